/*
 * Shows a live 12-hour clock in the graphics window by redrawing the current time once a second in
 * an endless loop.
 */
using Microsoft.SmallBasic.Library;
using Microsoft.SmallBasic.Library.Internal;

internal sealed class _SmallBasicProgram
{
  static Primitive status;
  static Primitive currenttime;
  
  internal static void Main()
  {
    SmallBasicApplication.BeginProgram();
    GraphicsWindow.FontSize = 26;
    GraphicsWindow.BrushColor = "Red";
    GraphicsWindow.Title = "Clock";
    
    for(;;)
    {
        // Hours 12 to 23 count as PM. The display maps hour 0 to 12 and hour 13 to 1 through
        // (Hour+11)%12+1.
        if(Clock.Hour >= 12) 
        {
            status = "PM";
        }
        else
        {
            status = "AM";
        }
        
        // Nothing is zero-padded, so 3:05:09 PM shows as "3 : 5 : 9 PM".
        currenttime = (Clock.Hour+11)%12+1+" : "+Clock.Minute+" : "+Clock.Second+" " + status;    
        GraphicsWindow.DrawBoundText(100, 100, 400, "Time: "+currenttime);
        Program.Delay(1000);
        // Clearing after the delay keeps each reading on screen for a second. Without it, new text
        // would draw over the old.
        GraphicsWindow.Clear();
    }
  }
}
