namespace de.ZalmeZo
{
	using System;
	using System.Linq;

	/// <summary>
	/// Eine Beziehung zwischen den Klassen FLUG und PASSAGIER realisiert dar Objekt Buchung
	/// </summary>
	[Serializable]
	public class Buchung
	{
		// Einige Referenzen ...
		public Passagier Passagier;

		public Flug Flug;

		private long buchungscode = 0;

		/// <summary>
		/// Dieser Konstruktor stellt das Minimum dar ...
		/// </summary>
		/// <param name="f"></param>
		/// <param name="p"></param>
		public Buchung(Flug f, Passagier p)
		{
			Flug = f;
			Passagier = p;

			// Eintrag des Passagiers in der Flug
			f.Passagiere.Add(p);
			// Eintrag der Buchung beim Passagier
			p.Buchungen.Add(this);
		}// ------------------------------------------------------------

		public long Buchungscode
		{
			get { return buchungscode; }
			set { buchungscode = value; }
		}
	}// ------------------------------------------------------

	/// <summary>
	/// Diese Klasse enthält statische (Hilfs-) Methoden 
	/// für das Testen und Füllen mit Test-Daten
	/// </summary>
	public class BO_Init
	{
		/// <summary>
		/// Initalisierung der Business Objekte.
		/// </summary>
		public static void Init()
		{
			// Flights and passengers must exist before Init_Buchungen runs, because it reads
			// Flug.AlleFluege and Passagier.AllePassagiere.
			Init_Fluege();
			Init_Passagiere();
			Init_Buchungen();
		}// --------------------------------------------

		/// <summary>
		/// Diese Methode erstellt eine Menge von PASSAGIER-Test-Objekten
		/// </summary>
		public static void Init_Passagiere()
		{
			string[] nn = new string[]{"Müller","Meier","Schulze","Hirsch","Kohl","Schröder","Merkel","Fischer","Westerwelle", "Gysi"} ;
			string[] vn = new string[]{"Max","Hans","Helmut","Gerhard","Angela","Joschka","Guido","Gregor"} ;

			long id = 0 ;

			Passagier.AllePassagiere.Clear() ;

			// 8 first names times 10 last names give IDs 0..79.
			foreach(string vname in vn)
			{
				foreach(string nname in nn)
				{
					Passagier p1 = new Passagier() ;
					p1.Vorname = vname ;
					p1.Nachname = nname ;
					// The seed is the name length, so equal-length names get the same age of 1..79
					// years.
					p1.Geburtsdatum = DateTime.Now.AddYears( - Convert.ToInt32( new Random( p1.GanzerName.Length).Next(1, 80)));
					p1.PassagierID = id ;
					id++ ;
			}
			}

			Console.WriteLine( "Anzahl Passagiere nacher: " + Passagier.AllePassagiere.Count) ;
		}// -------------------------------------------------------------------------------

		public static void Init_Fluege()
		{
			string[] orte 
				= new string[]{ "Berlin", "Frankfurt", "München", "Hamburg",  "Köln/Bonn",  "Rom", 
					"London", "Paris", "Mailand",  "Prag", "Moskau", "New York",  "Seattle",
					"Essen/Mülheim",  "Kapstadt", "Madrid", "Oslo", "Dallas"} ;

			Console.WriteLine( "Tabelle FL_Fluege wird initialisiert...") ;

			// Liste von Flügen löschen ...
			Flug.AlleFluege.Clear() ;

			int flugnr = 1000 ;

			foreach ( string ort1 in orte)
			{
				foreach( string ort2 in orte )
				{
					if ( ort1 != ort2 )
					{
						DateTime datum = DateTime.Now.AddMinutes( Convert.ToInt64( new Random( ( Convert.ToInt32( DateTime.Now.Millisecond))).Next( 5000))) ;
						// The seed is the destination length, so the value is fixed per
						// destination, in the range 1..4.
						int freiePlaetze = new Random( ort2.Length).Next( 1,5) ;

						// 18 places give 306 ordered pairs, times 50 days, so 15300 flights
						// numbered 1100..16399.
						for ( byte j = 1 ; j <= 50 ; ++j )
						{
							datum = datum.AddDays( 1) ;

							long anzahlReservierungen = Convert.ToInt32( new Random( ort2.Length).Next( 200)) ;

							Flug f = new Flug() ;
							f.FlugNr = 100+ flugnr ;
							f.AbflugOrt = ort1 ;
							f.ZielOrt = ort2 ;
							f.Plaetze = 250 ;
							f.FreiePlaetze = freiePlaetze ;
							f.Datum = datum ;
							flugnr++ ;
						} // Flüge je Tagespaar
					}
				} // Zielorte
			} // Abflugorte

			Console.WriteLine( "Anzahl Flüge nacher: " + Flug.AlleFluege.Count) ;
		}// -------------------------------------------


		/// <summary>
		/// Erzeugt Buchungen für die Passagiere
		/// </summary>
		public static void Init_Buchungen()
		{
			long bC = 0 ;
			foreach ( Passagier p in Passagier.AllePassagiere)
			{
				// Seeded by name length, so names of equal length get the same count; Next(20)
				// yields 0..19, and 0 or 1 gives no booking.
				int anzFluege = new Random( p.GanzerName.Length).Next( 20) ;
				for ( int i = 1 ; i < anzFluege ; i++)
				{
						bC ++ ;
					// Index starts at 1, so this loop never books element 0; f is null when i
					// reaches the flight count.
					Flug f = Flug.AlleFluege.Select( f1 => f1).ElementAtOrDefault( i) ;
					Buchung b = new Buchung( f, p);
					b.Buchungscode = bC ;
				}
			}
		}
	}// ---------------------------------------------------------
}
