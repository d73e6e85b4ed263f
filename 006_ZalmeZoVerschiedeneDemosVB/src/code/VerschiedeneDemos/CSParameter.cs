/*
 * Shows optional and named parameters: Run calls Print four ways, leaving out trailing defaults or
 * skipping one by name. Print may prefix the time and restores the console color afterwards.
 */
using System;

namespace VerschiedeneDemos_CS.Sprachsyntax
{
  public class CS10_Parameter
  {
    public static void Run()
    {
        CS10_Parameter vm = new CS10_Parameter();
        vm.Print("Ausgabe ohne spezielle Farbe und ohne Datum.");
        vm.Print("Ausgabe in grün und ohne Datum.", ConsoleColor.Green);
        vm.Print("Ausgabe in grün und mit Datum.", ConsoleColor.Green, true);
        // The named argument skips Farbe, so it keeps its default Gray while Datum is set.
        vm.Print("Ausgabe ohne spezielle Farbe und mit Datum.", Datum: true);
    }

    public void Print (string text, ConsoleColor Farbe = ConsoleColor.Gray, bool Datum = false )
    {
      if (Datum) text = DateTime.Now.ToShortTimeString() + ": " + text;
      // The old color is saved so that later output is not left in the chosen color.
      var alt = Console.ForegroundColor;
      Console.ForegroundColor = Farbe;
      Console.WriteLine(text);
      Console.ForegroundColor = alt;
    }
  }
}
