/*
 * Gives the plugin host constant display text and a type name for this plugin, and builds the
 * plugin's user-interface control on request through CreateUIControl.
 */
using System.Drawing;
using System.Windows.Forms;
using DXCTPlugin;

namespace PresentChangerUI
{
   public class UIPlugin : IUIPlugIn
   {
      #region IUIPlugIn Members

      public string Displayname
      {
         get { return "Present Changer"; }
      }

      public string  Description
      {
         get { return ""; }
      }

      public string  Category
      {
         get { return "unknown"; }
      }

      public Icon   Displayicon
      {
         get { return null; }
      }

      #endregion

      #region IPlugIn Members

      public string  Typename
      {
         get { return "PresentChanger"; }
      }

      /// <summary>
      /// Each call constructs a new UIControl, so repeated calls never share one instance.
      /// </summary>
      public Control CreateUIControl()
      {
         return new UIControl();
      }

      #endregion
   }
}
