// Stand-in for meldaren.Resources, an outside library that is not here: sets each control's
// tooltip from the "<control name>.ToolTip" entries of a type's resources.
using System;
using System.Windows.Forms;
using ToolTipLibrary;

namespace meldaren.Resources
{
   public class ResourceManager
   {
      private readonly System.Resources.ResourceManager resources;

      public ResourceManager(Type type)
      {
         resources = new System.Resources.ResourceManager(type);
      }

      public void SetPropertiesFromResources(Control.ControlCollection controls, BallonToolTip toolTip)
      {
         foreach (Control control in controls)
         {
            string text = resources.GetString(control.Name + ".ToolTip");
            if (text != null)
            {
               toolTip.SetToolTip(control, text);
            }
            SetPropertiesFromResources(control.Controls, toolTip);
         }
      }
   }
}
