// Stands in for the Small Basic library; its graphics window prints what it draws.
using System;

namespace Microsoft.SmallBasic.Library
{
  public record struct Primitive(string Text)
  {
    public static implicit operator Primitive(string text) => new(text);
    public override string ToString() => Text;
  }
  public static class Clock
  {
    public static int Hour => DateTime.Now.Hour;
    public static int Minute => DateTime.Now.Minute;
    public static int Second => DateTime.Now.Second;
  }
  public static class GraphicsWindow
  {
    public static int FontSize;
    public static string BrushColor, Title;
    /// <summary>
    /// Prints the text to the console, ignoring position and width; Small Basic draws it wrapped in
    /// the window.
    /// </summary>
    public static void DrawBoundText(int x, int y, int width, string text) => Console.WriteLine(text);
    public static void Clear() => Console.Clear();
  }
  public static class Program
  {
    public static void Delay(int milliseconds) => System.Threading.Thread.Sleep(milliseconds);
  }
}

namespace Microsoft.SmallBasic.Library.Internal
{
  public static class SmallBasicApplication
  {
    public static void BeginProgram()
    {
    }
  }
}
