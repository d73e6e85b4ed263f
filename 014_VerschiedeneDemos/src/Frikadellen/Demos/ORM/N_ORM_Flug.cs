/*
 * Turns flight records from a DataTable row or an open data reader into Flug objects, mapping null
 * seat counts to 0 and a null date to DateTime.MinValue. Only the reader path also stores each
 * flight in the shared Flug.Fluege dictionary, keyed by flight number.
 */
#region Using directives


using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Data;
using System.Data.OleDb;
using System.Data.SqlClient;
#endregion

namespace de.ZalmeZo.ORM
{
  internal class ORM_Flug
  {
    
    public static Flug MapRow(DataRow dr)
      
    {
      // Builds the object straight from the row's columns and, unlike the reader overload, leaves
      // Flug.Fluege untouched.
      return new Flug{ FlugNr    = Convert.ToInt64(dr["fl_flugnr"]), 
                        AbflugOrt = dr["fl_AbflugOrt"].ToString() ?? "n/a",
                        ZielOrt   = dr["fl_ZielOrt"].ToString() ?? "n/a",
                        Plaetze   = dr["fl_Plaetze"] is DBNull ? 0 : Convert.ToInt64(dr["fl_Plaetze"]), 
                        FreiePlaetze = dr["fl_FreiePlaetze"] is DBNull ? 0 : Convert.ToInt64(dr["fl_FreiePlaetze"]), 
                        Datum = dr["Fl_Datum"] is DBNull ? DateTime.MinValue : Convert.ToDateTime(dr["Fl_Datum"])
       };
    }

    public static Flug MapRow(IDataReader dr)
    {
      Flug f = new Flug(); 
      f.FlugNr = Convert.ToInt64(dr["fl_flugnr"]);
      f.AbflugOrt = dr["fl_AbflugOrt"].ToString() ?? "n/a";
      f.ZielOrt = dr["fl_ZielOrt"].ToString() ?? "n/a";
      f.Plaetze = GetLong(dr, "fl_Plaetze");
      f.FreiePlaetze =  GetLong(dr, "fl_FreiePlaetze");
      f.Datum = GetDateTime(dr,"Fl_Datum") ;

      // The first flight read for a number stays in the dictionary; a later row with the same
      // number is returned but not stored.
      if (!Flug.Fluege.ContainsKey(f.FlugNr))
              Flug.Fluege.Add(f.FlugNr, f);
      return f;

    
    }

    // Hilfsfunktion
    public static long GetLong(IDataReader dr, string Name)
    {
      if (dr[Name] is DBNull)
        return 0;
      return Convert.ToInt64(dr[Name]);
    }

    /// <summary>
    /// Datetime (nullable)
    /// </summary>
    public static DateTime GetDateTime(IDataReader dr, string Name)
    {
      if (dr[Name] is DBNull)
        return DateTime.MinValue;
      return Convert.ToDateTime(dr[Name]);
    }


    /// <summary>
    /// Keeps the table's row order and uses the DataRow overload, so Flug.Fluege stays unchanged.
    /// </summary>
    public static List<Flug> MapTable( DataTable dt )
    {
      List<Flug> erg = new List<Flug>();
      Flug f;
      foreach (var dr in dt.Rows)
      {
        f = MapRow((DataRow) dr);
        erg.Add(f);
      }
      return erg;
    }

  }
}
