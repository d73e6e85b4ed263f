/*
 * Prints a non-empty heading in yellow, restores gray, and appends the same text as a line to
 * Fragen.txt.
 */
using System;

namespace de.ZalmeZo.Test.LINQ
{
  class Util
  {
    public static void HeadLine(string s)
    {
      if (s == "")
        return;
      Console.ForegroundColor= ConsoleColor.Yellow;
      Console.WriteLine(s);
      Console.ForegroundColor= ConsoleColor.Gray;
      System.IO.StreamWriter sw = new System.IO.StreamWriter("Fragen.txt", true);
      sw.WriteLine(s);
      sw.Close();
    }
  }
}
