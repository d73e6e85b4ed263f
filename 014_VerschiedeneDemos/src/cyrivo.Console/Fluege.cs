/*
 * Holds one flight with its places, date and passenger list. Constructing a Flug registers it in
 * the static AlleFluege list, so creating an object is enough to make it part of the shared flight
 * set. The list keeps growing until someone calls Clear, as Init_Fluege does before it generates
 * flights. Passagiere starts empty and is filled from outside; the Buchung constructor adds the
 * booked passenger there.
 */
namespace de.ZalmeZo
{
	using System;
	using System.Diagnostics;
	using System.Data.Entity;
	using System.Xml.Serialization;
	using System.ComponentModel.DataAnnotations;

	/// <summary>
	/// Flüge, werden i.a. "eingeflogen", manchmal auch 'rein'.
	/// </summary>
	/// ZalmeZo - Business Objekt: Flüge - XMLSerialisierbare Klasse
	[DebuggerDisplay("Flug Nr={FlugNr} von {AbflugOrt} nach {ZielOrt}")]
	public class Flug 
	{
		#region Deklarationen
		// --------------------------------------------------------
		private long flugNr;
		private string abflugOrt;
		private string zielOrt;
		private long freiePlaetze;
		private bool nichtraucherflug;
		private DateTime _Datum;

		#endregion
		#region Navigationseigenschaften
		// --------------------------------------------------------
		public PassagierMenge Passagiere = new PassagierMenge() ;
		// Bezieht sich auf Klasse PASSAGIER, über Klasse BUCHUNG verknüpft

		#endregion
		#region Konstruktoren
		// --------------------------------------------------------
		public Flug()
		{
			// Registers every new instance, including throwaway ones, so AlleFluege keeps them
			// referenced. The static initializer runs before any instance exists, so the list is
			// never null here.
			AlleFluege.Add( this) ;
		}// -------------------------------------------------------
		#endregion
		#region Eigenschaften
		// --------------------------------------------------------

		public long FlugNr
		{
			get { return flugNr; }
			set { flugNr = value; }
		}// ------------------------------------------

		public string AbflugOrt
		{
			get { return abflugOrt; }
			set { abflugOrt = value; }
		}// ------------------------------------------

		public string ZielOrt
		{
			get { return zielOrt; }
			set { zielOrt = value; }
		}// ------------------------------------------

		long plaetze ;

		public long Plaetze
		{
			get { return plaetze; }
			set { plaetze = value; }
		}// --------------------------------------------

		/// <summary>
		/// Stored exactly as given. It is not derived from Plaetze or from the Passagiere count, so
		/// it is not kept in sync when bookings are added.
		/// </summary>
		public long FreiePlaetze
		{
			get { return freiePlaetze; }
			set { freiePlaetze = value; }
		}// --------------------------------------------

		public bool Nichtraucherflug
		{
			get { return nichtraucherflug; }
			set { nichtraucherflug = value; }
		}// ---------------------------------------------

		public DateTime Datum
		{
			get { return _Datum; }
			set { _Datum = value; }
		}// ----------------------------------------------
		#endregion
		// Klassenvariable 'alle Flüge'.
		public static FlugMenge AlleFluege = new FlugMenge() ;		
	}// ---------------------------------------------------------
}
