/*
 * Sets up the console window and colours, draws a diagonal of text, then shifts it right column by
 * column with beeps, and waits for a key.
 */
using System;
using System.Threading;

using de.ZentaVia.DemoViewer;

namespace NET2.ConsoleDemo
{
	/// <summary>
	/// Konsolenanwdungen: Breite, Farben, Position
	/// </summary>
	[DemoAttribute()]
	public class ConsoleDemo
	{
		public void run()
		{
			int i = 0,n;

			Console.Title = "Konsolendemo (System.Console 2.0)";

			Console.WindowLeft = 0;
			Console.WindowTop = 0;
			Console.SetWindowPosition(0,0);
			Console.SetWindowSize(50,30);

			Console.BackgroundColor = ConsoleColor.White;
			Console.ForegroundColor = ConsoleColor.Black;
			Console.WriteLine("Laufschrift");

			Console.WriteLine("LargestWindowHeight=" + Console.LargestWindowHeight);
			Console.WriteLine("LargestWindowWidth=" + Console.LargestWindowWidth);
			
			Console.BackgroundColor = ConsoleColor.White;
			Console.ForegroundColor = ConsoleColor.Red;
			Console.CursorVisible = false; 
	


			Console.BackgroundColor = ConsoleColor.Black;
			Console.ForegroundColor = ConsoleColor.Yellow;
			for (i=0; i<20; i++)
			{
				// For i = 3 the text starts at row 7, column 3, so the twenty lines form a
				// diagonal.
				Console.CursorTop = 4+i;
				Console.CursorLeft = i;
				Console.Write("www.demo-portal.example");
			}

			for(i=0;i<10;i++)
			{
				Thread.Sleep(500);
				// Moves the area starting at column i, row 4 one column to the right; the vacated
				// column is filled with blanks.
				Console.MoveBufferArea(i, 4, 50, 30, i+1, 4);
				// The beep lasts 50 ms longer each step, from 50 to 500 ms.
				Console.Beep(10000, (i+1) * 50);
			}

			Console.Beep(100,2000);
			
			// Wait for kbd input...
			Console.ReadKey();
		}
	}
}
