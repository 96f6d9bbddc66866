// Stand-in for ToolTipLibrary, an outside library that is not here: a balloon tooltip, with the
// work handed on to Windows Forms' own ToolTip.
using System.ComponentModel;
using System.Windows.Forms;

namespace ToolTipLibrary
{
   public class BallonToolTip : ToolTip
   {
      public BallonToolTip(IContainer container) : base(container)
      {
         IsBalloon = true;
      }
   }
}
