/*
 * Person holds identity data and two computed values, GanzerName and Alter, which are worked out
 * again on every read. Passagier extends it with an ID and a Buchungen list. Its constructor adds
 * each new instance to the static AllePassagiere list. Init_Passagiere clears that list and then
 * creates 8 first names × 10 last names, giving 80 passengers. Buchung links a Passagier to a Flug
 * by adding entries to both sides.
 */
namespace de.ZalmeZo
{
	using System;
	using System.Data.Entity;
	using System.Xml.Serialization;
	using System.ComponentModel.DataAnnotations;

	/// <summary>
	/// Person ist die Oberklasse von Passagier.
	/// </summary>
	[Serializable()]
	public class Person 
	{
		#region Datenelemente, die korrespondierende Attribute halten
		// -----------------------------------------------------
		private string _PersonalausweisNr;

		private string _Vorname;

		private string _Nachname;

		/// <summary>
		/// If never set, this keeps DateTime's default value, and Alter then reports the full span
		/// from that default date to now.
		/// </summary>
		private DateTime _Geburtsdatum;

		#endregion
		#region Eigenschaften
		// -----------------------------------------------------
		public string PersonalausweisNr
		{
			get { return _PersonalausweisNr; }
			set { _PersonalausweisNr = value; }
		}// ------------------------------------------------------

		public string Vorname
		{
			get { return _Vorname; }
			set { _Vorname = value; }
		}// ------------------------------------------------------

		public string Nachname
		{
			get { return _Nachname; }
			set { _Nachname = value; }
		}// ------------------------------------------------------

		public DateTime Geburtsdatum
		{
			get { return _Geburtsdatum; }
			set { _Geburtsdatum = value; }
		}// ------------------------------------------------------
		#endregion
		#region Berechnete Werte
		// ------------------------------------------------------
		/// <summary>
		/// Serialisierbare Klassen benoetigen eine parameterlosen Konstruktor !
		/// </summary>
		public Person()
		{}// ----------------------------------------------------

		/// <summary>
		/// Der ganze Name als einzelnes Feld
		/// </summary>
		public string GanzerName
		{
			get
			{
				// A null part is concatenated as an empty string, so Vorname "Max" with a null
				// Nachname gives "Max ". The length of this string also seeds Random in
				// Init_Passagiere, so names of equal length get identical generated values.
				return Vorname + " " + Nachname ;
			}
		}// ------------------------------------------------------

		/// <summary>
		/// Rudimentäre (fehlerhafte) Alterbestimmung
		/// </summary>
		public int Alter 
		{
			// Whole days are divided by 365 with integer division. For example, 7305 days gives 20
			// and 7299 gives 19. Leap days are not counted, and a birth date in the future gives
			// zero or a negative value.
			get { return (DateTime.Now -  Geburtsdatum).Days/365; }
		}// ---------------------------------------------------------
		#endregion
	}// ---------------------------------------------------------
}

namespace de.ZalmeZo
{
	using System;

	// Einige using-Direktiven folgen
	using System.Data.Entity;
	using System.Xml.Serialization;

	/// <summary>
	/// Passagiere, sind die Kunden der Airline ZalmeZo.
	/// </summary>
	/// ZalmeZo - Business Objekt: Passagier - XMLSerialisierbare Klasse
	[Serializable]
	public class Passagier : Person
	{
		#region Datenelemente
		// --------------------------------------------
		private long passagierID ;
		#endregion
		#region Navigationseigenschaften
		// --------------------------------------------
		public BuchungsMenge Buchungen = new BuchungsMenge();
		// Über die Klasse BUCHUNG beziehen sich die Passgiere auf Flüge.
		#endregion
		#region Konstruktoren
		// --------------------------------------------
		public Passagier()
		{
			// Each new passenger is added to the shared list at construction. Without a prior
			// Clear, repeated initialisation therefore accumulates duplicates.
			AllePassagiere.Add(this);
		}
		#endregion
		#region Eigenschaften
		// --------------------------------------------

		public long PassagierID
		{
			get { return passagierID; }
			set { passagierID = value; }
		}// --------------------------------------
		#endregion
		// Klassenvariable'alle Passagiere'.
		public static PassagierMenge AllePassagiere =  new PassagierMenge() ;
	}// ----------------------------------------------------
}
