// Does the host program's part: loads the plug-in, prints its names, shows its settings page with
// the settings file loaded and, when the window closes, writes the page's Config to that file.
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DXCTPlugin;

namespace ExampleHost
{
   static class Program
   {
      [STAThread]
      static void Main(string[] args)
      {
         if (args.Length != 1)
         {
            Console.Error.WriteLine("usage: ExampleHost.exe SETTINGS.xml");
            return;
         }
         Assembly assembly = Assembly.LoadFrom(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "PresentChangerUI.dll"));
         Type type = assembly.GetTypes().First(t => typeof(IUIPlugIn).IsAssignableFrom(t));
         IUIPlugIn plugIn = (IUIPlugIn)Activator.CreateInstance(type);
         Console.WriteLine("Typename: " + plugIn.Typename);
         Console.WriteLine("Displayname: " + plugIn.Displayname);
         Console.WriteLine("Category: " + plugIn.Category);

         Control page = plugIn.CreateUIControl();
         IUIControl settings = (IUIControl)page;
         if (File.Exists(args[0]))
         {
            settings.Config = File.ReadAllText(args[0]);
         }
         Form window = new Form { Text = plugIn.Displayname, ClientSize = page.Size };
         window.Controls.Add(page);
         Application.Run(window);

         File.WriteAllText(args[0], settings.Config);
         Console.WriteLine(settings.Config);
      }
   }
}
