// Stand-in for the host program's plug-in interfaces (DXCTPlugin), an outside library that is not
// here: only the members that the plug-in implements.
using System.Drawing;
using System.Windows.Forms;

namespace DXCTPlugin
{
   public interface IPlugIn
   {
      string Typename { get; }
      Control CreateUIControl();
   }

   public interface IUIPlugIn : IPlugIn
   {
      string Displayname { get; }
      string Description { get; }
      string Category { get; }
      Icon Displayicon { get; }
   }

   public interface IUIControl
   {
      string Config { get; set; }
   }
}
