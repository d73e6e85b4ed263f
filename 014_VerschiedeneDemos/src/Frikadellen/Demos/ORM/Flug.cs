/*
 * Holds one flight's data in plain properties and keeps a static registry, Fluege, sorted by
 * flight number. The constructors taking number, origin and destination store the new object
 * there, replacing any earlier entry with the same number. The registry therefore holds the most
 * recently constructed flight for each number. The parameterless constructor does not register the
 * object.
 */
using System;
using System.Collections.Generic;
namespace de.ZalmeZo.ORM
{
  using System.Collections;

  using System.Data.Common;
  using System.Data.SqlClient;
  using System.Collections.Generic;

	
  public class Flug
  {
    #region Fields

    private long flugNr;
    private string abflugOrt;
    private string zielOrt;
    /// <summary>
    /// Not set by any constructor, so it starts at 0.
    /// </summary>
    private long plaetze;
    private long freiePlaetze;
    private bool nichtraucherflug;

    #endregion

    #region Properties

    public long FlugNr
    {
      get { return flugNr; }
      set { flugNr = value; }
    }

    public string AbflugOrt
    {
      get { return abflugOrt; }
      set { abflugOrt = value; }
    }

    public string ZielOrt
    {
      get { return zielOrt; }
      set { zielOrt = value; }
    }

    public long Plaetze
    {
      get { return plaetze; }
      set { plaetze = value; }
    }

    public long FreiePlaetze
    {
      get { return freiePlaetze; }
      set { freiePlaetze = value; }
    }

    public bool Nichtraucherflug
    {
      get { return nichtraucherflug; }
      set { nichtraucherflug = value; }
    }

    // Prop mit lokalem Backer
    public DateTime Datum
    {
      get { return _Datum; }
      set { _Datum = value; }
    }
    /// <summary>
    /// Initialised when the object is created, so Datum defaults to the creation time unless it is
    /// set.
    /// </summary>
    DateTime _Datum = DateTime.Now;
    #endregion

    #region c'tor

    public Flug(long FlugNr, string AbflugOrt, string ZielOrt)
    {
      this.FlugNr = FlugNr;
      this.AbflugOrt = AbflugOrt;
      this.ZielOrt = ZielOrt;

      // SortedList.Add throws on a duplicate key, hence the removal first.
      if (Fluege.ContainsKey(this.FlugNr))
        Fluege.Remove(this.FlugNr);
      Fluege.Add(this.FlugNr, this);

      Console.WriteLine("Flug-Objekt wurde instanziiert: " + this.FlugNr);
    }

    public Flug(long FlugNr, string AbflugOrt, string ZielOrt, DateTime Datum)
      : this(FlugNr, AbflugOrt, ZielOrt)
    {
      // Runs after the chained constructor has already registered and printed the flight.
      this.Datum = Datum;
    }



    public Flug()
    {}

    #endregion


    // ein shared Feld mit der Kollektion für alle Objekt-Instanzen:
    // Sortierte Liste gesamt

    public static SortedList<long, Flug> Fluege = new SortedList<long, Flug>();
  }
}
