/*
 * Reads flights, airports, passengers and bookings from the WWWings tables with ADO.NET, and books
 * or cancels seats. Each public read builds a SQL text and passes it with its parameters to its
 * own class's Lesen, which opens a new connection through Config.Oeffnen and maps each row by
 * column index into an object. Booking and cancelling run two statements in one transaction on one
 * connection, so the free-seat count and the booking rows change together or not at all.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using de.ZalmeZo.Collections;
using de.ZalmeZo.CRUD;
using de.ZalmeZo.PassagierSystem;

namespace de.ZalmeZo
{
    public static class FlugBLManager
    {
        /// <summary>
        /// The column order fixes the reader indexes in Lesen, from 0 for FL_FlugNr to 5 for
        /// FL_FreiePlaetze, so a change here needs the same change there. Callers append their
        /// clause starting with a space.
        /// </summary>
        const string Spalten = "SELECT FL_FlugNr, FL_Abflugort, FL_Zielort, FL_Datum, FL_Plaetze, FL_FreiePlaetze FROM FL_Fluege";

        /// <summary>The flight; an unknown flight number throws.</summary>
        public static Flug HoleFlug(long flugNr)
        {
            List<Flug> fluege = Lesen(Spalten + " WHERE FL_FlugNr = @nr", new SqlParameter("@nr", flugNr));
            if (fluege.Count == 0) throw new ArgumentException("Flug " + flugNr + " gibt es nicht.");
            return fluege[0];
        }

        public static List<Flug> HoleAlle()
        {
            return Lesen(Spalten + " ORDER BY FL_FlugNr");
        }

        /// <summary>The flights from and to the given airports; an empty one is not asked for.</summary>
        public static List<Flug> HoleAlle(string abflugort, string zielort)
        {
            // A null airport is sent as '', which makes its test true for every row. For example,
            // ("Rom", null) gives every flight leaving Rom, and (null, null) gives all flights, as
            // HoleAlle() does.
            return Lesen(Spalten + " WHERE (@von = '' OR FL_Abflugort = @von) AND (@nach = '' OR FL_Zielort = @nach) ORDER BY FL_FlugNr",
                new SqlParameter("@von", abflugort ?? ""), new SqlParameter("@nach", zielort ?? ""));
        }

        static List<Flug> Lesen(string sql, params SqlParameter[] parameter)
        {
            var fluege = new List<Flug>();
            using (SqlConnection connection = Config.Oeffnen())
            using (var command = new SqlCommand(sql, connection))
            {
                command.Parameters.AddRange(parameter);
                using (SqlDataReader reader = command.ExecuteReader())
                    while (reader.Read())
                        fluege.Add(new Flug
                        {
                            FlugNr = reader.GetInt32(0),
                            Abflugort = reader.GetString(1),
                            Zielort = reader.GetString(2),
                            Datum = reader.IsDBNull(3) ? (DateTime?)null : reader.GetDateTime(3),
                            Plaetze = reader.IsDBNull(4) ? (short?)null : reader.GetInt16(4),
                            FreiePlaetze = reader.IsDBNull(5) ? (int?)null : reader.GetInt32(5)
                        });
            }
            return fluege;
        }
    }

    public static class FlughaefenBLManager
    {
        public static FlughafenListe Abflughaefen()
        {
            return Lesen("SELECT DISTINCT FL_Abflugort FROM FL_Fluege ORDER BY FL_Abflugort", null);
        }

        public static FlughafenListe Ziele_Fuer_Abflugort(string abflugort)
        {
            return Lesen("SELECT DISTINCT FL_Zielort FROM FL_Fluege WHERE FL_Abflugort = @von ORDER BY FL_Zielort", abflugort);
        }

        static FlughafenListe Lesen(string sql, string abflugort)
        {
            var orte = new FlughafenListe();
            using (SqlConnection connection = Config.Oeffnen())
            using (var command = new SqlCommand(sql, connection))
            {
                if (abflugort != null) command.Parameters.AddWithValue("@von", abflugort);
                using (SqlDataReader reader = command.ExecuteReader())
                    while (reader.Read()) orte.Add(reader.GetString(0));
            }
            return orte;
        }
    }

    public static class Passagier_BLManager
    {
        /// <summary>
        /// The LEFT JOIN keeps passengers with no matching PE_Person row; their names come back as
        /// NULL, which Lesen turns into null.
        /// </summary>
        const string Spalten = "SELECT ps.PS_ID, pe.PE_Vorname, pe.PE_Name FROM PS_Passagier ps LEFT JOIN PE_Person pe ON pe.PE_PersonalausweisNr = ps.PS_PE_PersonalausweisNr";

        /// <summary>The passenger with the bookings; an unknown passenger number throws.</summary>
        public static Passagier HolePassagier(long passagierID)
        {
            List<Passagier> passagiere = Lesen(Spalten + " WHERE ps.PS_ID = @id", passagierID);
            if (passagiere.Count == 0) throw new ArgumentException("Passagier " + passagierID + " gibt es nicht.");
            Passagier passagier = passagiere[0];
            // The bookings come from a second query on a new connection with the same @id. The
            // condition starts with a space because Buchung_BLManager.Lesen appends it directly to
            // the table name.
            passagier.Buchungen.AddRange(Buchung_BLManager.Lesen(" WHERE GF_PS_ID = @id", passagierID));
            return passagier;
        }

        public static List<Passagier> HoleAlle()
        {
            return Lesen(Spalten + " ORDER BY ps.PS_ID", 0);
        }

        static List<Passagier> Lesen(string sql, long passagierID)
        {
            var passagiere = new List<Passagier>();
            using (SqlConnection connection = Config.Oeffnen())
            using (var command = new SqlCommand(sql, connection))
            {
                command.Parameters.AddWithValue("@id", passagierID);
                using (SqlDataReader reader = command.ExecuteReader())
                    while (reader.Read())
                        passagiere.Add(new Passagier
                        {
                            PassagierID = reader.GetInt32(0),
                            Vorname = reader.IsDBNull(1) ? null : reader.GetString(1),
                            Name = reader.IsDBNull(2) ? null : reader.GetString(2)
                        });
            }
            return passagiere;
        }
    }

    public static class Buchung_BLManager
    {
        /// <summary>Books the passenger on the flight: a free seat less, a booking more, in one transaction.</summary>
        public static Buchung Buchen(long passagierID, long flugNr)
        {
            // Both commands share this connection and transaction. If an exception leaves the
            // using block before Commit, disposing the uncommitted transaction rolls back the seat
            // decrement.
            using (SqlConnection connection = Config.Oeffnen())
            using (SqlTransaction transaction = connection.BeginTransaction())
            {
                // The > 0 guard joins the check and the decrement in one statement. A flight with
                // 1 free seat goes to 0, and the next booking then changes no row. A NULL count or
                // an unknown flight number also changes no row.
                var platz = new SqlCommand("UPDATE FL_Fluege SET FL_FreiePlaetze = FL_FreiePlaetze - 1 WHERE FL_FlugNr = @flug AND FL_FreiePlaetze > 0", connection, transaction);
                platz.Parameters.AddWithValue("@flug", flugNr);
                if (platz.ExecuteNonQuery() == 0) throw new InvalidOperationException("Flug " + flugNr + " hat keinen freien Platz.");
                // The SELECT in the same batch reads back the code of the row for this passenger
                // and flight. ExecuteScalar takes its first column of the first row, and
                // Convert.ToInt64 makes it long.
                var buchen = new SqlCommand("INSERT INTO GF_GebuchteFluege (GF_PS_ID, GF_FL_FlugNr) VALUES (@passagier, @flug); SELECT GF_Buchungscode FROM GF_GebuchteFluege WHERE GF_PS_ID = @passagier AND GF_FL_FlugNr = @flug", connection, transaction);
                buchen.Parameters.AddWithValue("@passagier", passagierID);
                buchen.Parameters.AddWithValue("@flug", flugNr);
                long code = Convert.ToInt64(buchen.ExecuteScalar());
                transaction.Commit();
                return new Buchung { Buchungscode = code, FlugNr = flugNr, PassagierID = passagierID };
            }
        }

        public static Buchung Buchen(Flug flug, Passagier passagier)
        {
            return Buchen(passagier.PassagierID, flug.FlugNr);
        }

        public static List<Buchung> HoleBuchungen()
        {
            return Lesen(" ORDER BY GF_Buchungscode", 0);
        }

        /// <summary>Deletes the booking with the code and gives its seat back; returns the number of bookings deleted.</summary>
        public static int BuchungenLoeschen(long buchungscode)
        {
            return Loeschen("GF_Buchungscode = @wert", buchungscode);
        }

        public static int AlleBuchungenLoeschenFuerPassagier(long passagierID)
        {
            return Loeschen("GF_PS_ID = @wert", passagierID);
        }

        static int Loeschen(string bedingung, long wert)
        {
            using (SqlConnection connection = Config.Oeffnen())
            using (SqlTransaction transaction = connection.BeginTransaction())
            {
                // This must run before the DELETE. Its subquery finds the flights through the
                // booking rows that the DELETE removes; run afterwards, it would match nothing and
                // return no seat.
                var plaetze = new SqlCommand("UPDATE FL_Fluege SET FL_FreiePlaetze = FL_FreiePlaetze + 1 WHERE FL_FlugNr IN (SELECT GF_FL_FlugNr FROM GF_GebuchteFluege WHERE " + bedingung + ")", connection, transaction);
                plaetze.Parameters.AddWithValue("@wert", wert);
                plaetze.ExecuteNonQuery();
                var loeschen = new SqlCommand("DELETE FROM GF_GebuchteFluege WHERE " + bedingung, connection, transaction);
                loeschen.Parameters.AddWithValue("@wert", wert);
                int anzahl = loeschen.ExecuteNonQuery();
                transaction.Commit();
                return anzahl;
            }
        }

        internal static List<Buchung> Lesen(string bedingung, long passagierID)
        {
            var buchungen = new List<Buchung>();
            using (SqlConnection connection = Config.Oeffnen())
            using (var command = new SqlCommand("SELECT GF_Buchungscode, GF_FL_FlugNr, GF_PS_ID FROM GF_GebuchteFluege" + bedingung, connection))
            {
                command.Parameters.AddWithValue("@id", passagierID);
                using (SqlDataReader reader = command.ExecuteReader())
                    while (reader.Read())
                        buchungen.Add(new Buchung { Buchungscode = reader.GetInt32(0), FlugNr = reader.GetInt32(1), PassagierID = reader.GetInt32(2) });
            }
            return buchungen;
        }
    }
}
