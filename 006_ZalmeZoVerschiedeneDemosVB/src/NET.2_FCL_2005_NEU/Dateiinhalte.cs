using System;
using System.IO;

using de.ZentaVia.DemoViewer;

namespace NET2.FCL
{
	/// <summary>
	/// Zusammenfassung für Dateiinhalte.
	/// </summary>
	[DemoAttribute()]
	public class Dateiinhalte
	{
		#region Textdateien lesen / schreiben

		// Schreibt in die Datei protokolldatei.txt
		public void Textdatei_Schreiben()
		{
			// Führendes ..\\ ist nötig, da Pfadangabe relativ zum Arbeitsverzeichnis ist!
			string dateipfad = "../../_daten/dateisystem/protokolldatei.txt";

			FileStream fsOutput;
			StreamWriter sw;

			// OpenOrCreate does not truncate. Without the seek below, new text would overwrite the
			// start of the file.
			fsOutput = new FileStream(dateipfad, FileMode.OpenOrCreate, FileAccess.Write);
			sw = new StreamWriter(fsOutput);
			
			// In Datensatz springen, da mit Append=TRUE arbeiten!
			sw.BaseStream.Seek(0, SeekOrigin.End);
			sw.WriteLine("Start des Programms: " + DateTime.Now.ToString());

			sw.Write("Datenblock: ");
			// Writes the 26 letters a to z.
			for(int i=0;i<26;i++)
			{
				sw.Write((char)('a'+i));
			}
			sw.WriteLine();
			sw.WriteLine("Ende des Programms: " + DateTime.Now.ToString());
			
			sw.Close();
			fsOutput.Close();
		}

		// Liesst aus der Datei protokolldatei.txt
		public void  Textdatei_Lesen()
		{
			// Führendes ..\\ ist nötig, da Pfadangabe relativ zum Arbeitsverzeichnis ist!
			string dateipfad = "../../_daten/dateisystem/protokolldatei.txt";
		
			FileStream fsInput;
			StreamReader sr;
		
			// OpenOrCreate creates an empty file if it is missing, and then nothing is printed.
			fsInput = new FileStream(dateipfad, FileMode.OpenOrCreate, FileAccess.ReadWrite);
			sr = new StreamReader(fsInput);
			
			sr.BaseStream.Seek(0, SeekOrigin.Begin);

			while(sr.Peek() > -1)
				Demo.Print(sr.ReadLine());

			sr.Close();
			fsInput.Close();
		}

		#endregion


		#region Binärdateien lesen / schreiben

		// Schreibt in die Datei daten.bin
		public void BinaerDatei_Schreiben()
		{
			// Führendes ..\\ ist nötig, da Pfadangabe relativ zum Arbeitsverzeichnis ist!
			string dateipfad = "../../_daten/dateisystem/daten.bin";
			FileStream fsOutput;
			BinaryWriter sw;
		
			fsOutput = new FileStream(dateipfad, FileMode.OpenOrCreate, FileAccess.Write);
			sw = new BinaryWriter(fsOutput);
			
			// In Datensatz springen, da mit Append=TRUE arbeiten!
			sw.BaseStream.Seek(0, SeekOrigin.End);
			
			// Each call appends 255 Int32 values, 1 to 255, at 4 bytes each, which is 1020 bytes.
			for(int i=0;i<255;i++)
				sw.Write(i+1);

			sw.Close();
			fsOutput.Close();

			Demo.Print("Daten in Protokoll geschrieben!");
		}

		// Liesst aus der Datei daten.bin
		public void BinaerDatei_Lesen()
		{
			// Führendes ..\\ ist nötig, da Pfadangabe relativ zum Arbeitsverzeichnis ist!
			string dateipfad = "../../_daten/dateisystem/daten.bin";
			FileStream fsInput;
			BinaryReader sr;
			string Daten;

			fsInput = new FileStream(dateipfad, FileMode.OpenOrCreate, FileAccess.ReadWrite);
			sr = new BinaryReader(fsInput);
			
			sr.BaseStream.Seek(0, SeekOrigin.Begin);

			Daten = string.Empty;
			// Reads 4-byte integers until the end. A file length that is not a multiple of 4 makes
			// ReadInt32 throw at the end.
			while(sr.BaseStream.Position < sr.BaseStream.Length)
			{
				if(Daten != "")
					Daten +=",";

				Daten +=  sr.ReadInt32();
			}

			Demo.Print(Daten);

			sr.Close();
		}

		#endregion

	}
}
