/*
 * Demonstrates optional and named parameters: Print defaults to gray text without a time, and Run
 * passes zero, one or two optional arguments, skipping Farbe by naming Datum.
 */
using System;
using System.Windows.Forms;

namespace VerschiedeneDemos_CS.Sprachsyntax
{
    public class CS10_Parameter
    {
        public static void Run()
        {
            CS10_Parameter c = new CS10_Parameter();

            c.Print("Ausgabe ohne spezielle Farbe und ohne Datum.");
            c.Print("Ausgabe in grün und ohne Datum.", ConsoleColor.Green);
            c.Print("Ausgabe in grün und mit Datum.", ConsoleColor.Green, true);
            c.Print("Ausgabe ohne spezielle Farbe und mit Datum.", Datum: true);
        }


        public void Print(string text, ConsoleColor Farbe = ConsoleColor.Gray, bool Datum = false)
        {
            // The prefix uses the current culture's short time format, for example "14:05: "
            // before the text.
            if (Datum) text = DateTime.Now.ToShortTimeString() + ": " + text;
            // The previous color is saved and put back after writing, so Farbe affects only this
            // one line.
            var alteFarbe = Console.ForegroundColor;
            Console.ForegroundColor = Farbe;
            Console.WriteLine(text);
            Console.ForegroundColor = alteFarbe;
        }

        public static void MsgBox(string text, string caption = "Hinweis")
        {
            var titel = caption;
            MessageBox.Show(text, titel);
        }

        public static void RunDemo2()
        { // optionale Parameter
            NET4_GL.Person P1 = NET4_GL.Person.Create("Meier");
            Console.WriteLine(P1.Name);

            NET4_GL.Person P2 = NET4_GL.Person.Create("");
            Console.WriteLine(P2.Name);
        }
    }
}
