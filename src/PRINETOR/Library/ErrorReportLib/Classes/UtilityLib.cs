/*
 * Shows a one-off balloon tooltip with a title and text over a given control, positioned at an
 * offset and hidden after a given time.
 */
using System.Windows.Forms;

namespace PRINETOR.Library.ErrorReportLib.Classes
{
	/// <summary>
	/// Expose utilities relevant to this library.
	/// </summary>
	public class UtilityLib
   {
      public static void PopBubble(Control control, string bubbleTitle, string bubbleText, int x, int y, int duration)
      {
         ToolTip toolTip = new ToolTip();
         toolTip.ToolTipTitle = bubbleTitle;
         toolTip.UseFading = true;
         toolTip.UseAnimation = true;
         toolTip.IsBalloon = true;
         toolTip.ShowAlways = true;
   
         toolTip.AutoPopDelay = 5000;
         toolTip.InitialDelay = 500;
         toolTip.ReshowDelay = 500;
         toolTip.Active = true;

         // The x and y offsets are relative to the control's client area, and duration is in
         // milliseconds.
         toolTip.Show(bubbleText, control, x, y, duration);
      }
	}
}
