/*
 * Checks that two ways of parsing the same number agree, then round-trips seven bytes through
 * Base64 and lists them.
 */
using System;

using de.ZentaVia.DemoViewer;

namespace NET2.FCL
{
	/// <summary>
	/// Konvertierungsklasse (3.0):
	/// </summary>
	[DemoAttribute()]
	public class Converter
	{
		public void run()
		{
			byte[] bytes;
			string s1;

			long x;
			long y;

			string z = "1872";
			x = System.Convert.ToInt32(z);
			y = int.Parse(z);
			if(x==y)
				Demo.Print("OK");

			Demo.Print("--- Base64-Codierung einer Bytefolge");

			bytes = new byte[] {23,24,23,34,23,3,9};
			// Seven bytes make two three-byte groups plus one leftover byte, so the string has 12
			// characters ending in "==".
			s1 = Convert.ToBase64String(bytes);
			Demo.Print("Bytefolge als String: " + s1);
			bytes = Convert.FromBase64String(s1);
			Demo.Print("Ursprüngliche Bytefolge:");
			foreach(byte b in bytes)
			{
				Console.Write(b +";");
			}
			Demo.Print("");

		}
	}
}
