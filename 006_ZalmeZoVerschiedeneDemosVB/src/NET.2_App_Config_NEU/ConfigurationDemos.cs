/*
 * Reads and changes application configuration through System.Configuration. It lists and reads
 * appSettings and connectionStrings, inspects the exe and machine configuration files and their
 * sections, rewrites the Mailserver setting, and switches encryption of connectionStrings on or
 * off. Writes go through a Configuration object from OpenExeConfiguration and its Save method.
 * ConfigurationManager's cached values only show them after RefreshSection.
 */
using System.Configuration;
using System.Security.Cryptography;
using System.Data.SqlClient;

using de.ZalmeZo.MiscDemos;
using de.ZentaVia.DemoViewer;

namespace NET2.FCL
{
	/// <summary>
	/// Verwendung der .NET2-Konfigurationsdatien über das Configuration-Objektmodell.
	/// </summary>
	[DemoAttribute()]
	class ConfigurationDemos
	{
		// Lesen
		// Zum Einsatz des Konfigurationsdateihandlers wird Zugriff auf den Namespace 
		// System.Configurator benötigt
		public void Config_LesenAlle()
		{
			Demo.PrintHeader("Liste aller Anwendungseinstellungen:");

			// Liste der Einstellungen anzeigen:
			foreach (string key in ConfigurationManager.AppSettings)
			{
				// If a key has no value, the indexer gives null, which prints as an empty string.
				Demo.Print(key + " = " +ConfigurationManager.AppSettings[key]);
			}

			Demo.PrintHeader("Liste aller Verbindungszeichenfolgen:");

			// Liste der Verbindungszeichenfolgen anzeigen:
			foreach (ConnectionStringSettings connection in ConfigurationManager.ConnectionStrings)
			{
				Demo.Print(connection.Name + " = " + connection.ConnectionString);
			}
		}

		// Einzelne Konfigurationseinstellungen lesen
		public  void Config_LesenEinzelne()
		{
			Demo.PrintHeader("Einzelne Einstellungen:");

			//	Lesen der Werte:
			// Werte lesen:
			string Mailserver;
			string cs1;
			string cs2;
 
			Mailserver = ConfigurationManager.AppSettings["Mailserver"];
			// If either named connection string is missing, the indexer returns null and reading
			// ConnectionString throws NullReferenceException.
			cs1 = ConfigurationManager.ConnectionStrings["WWWDatenbank_MSSQL"].ConnectionString;
			cs2 = ConfigurationManager.ConnectionStrings["WWWDatenbank_Access"].ConnectionString;

			// Ausgabe in der Konsole
			Demo.Print("Mailserver: " + Mailserver);
			Demo.Print("Verbindungszeichenfolge 1: " + cs1);
			Demo.Print("Verbindungszeichenfolge 2: " + cs2);
		}




		// Lesen
		public void Anwendungskonfig_Lesen()
		{
			// Abrufen der aktuellen Konfiguration
			Configuration config = ConfigurationManager.OpenExeConfiguration(ConfigurationUserLevel.None);

			// Daten anzeigen:
			Demo.Print("Datei liegt hier: " + config.FilePath);
			Demo.Print("Computerebene?: " + config.EvaluationContext.IsMachineLevel);
			Demo.Print("HostingContext?: " + config.EvaluationContext.HostingContext.ToString());

			// Sections covers every section declared for this file, including those inherited from
			// machine level.
			foreach(ConfigurationSection c in config.Sections)
			{
				Demo.Print("Sektion: " + c.SectionInformation.Name);
				Demo.Print("   Schreibschutz?: " + c.SectionInformation.IsLocked);
				Demo.Print("   Verschlüsselt?: " + c.SectionInformation.IsProtected);
			}		
		}

		// Lesen der Maschineneinstellungen
		public void MaschineConfig_Lesen()
		{
			// Abrufen der aktuellen Konfiguration
			Configuration config = ConfigurationManager.OpenMachineConfiguration();

			// Daten anzeigen:
			Demo.Print("machine.config liegt hier: " + config.FilePath);
			Demo.Print("Computerebene?: " + config.EvaluationContext.IsMachineLevel.ToString());
			Demo.Print("HostingContext?: " + config.EvaluationContext.HostingContext.ToString());

			foreach(ConfigurationSection c in config.Sections)
			{
				Demo.Print("Sektion: " + c.SectionInformation.Name);
				Demo.Print("   Schreibschutz?: " + c.SectionInformation.IsLocked);
				Demo.Print("   Verschlüsselt?: " + c.SectionInformation.IsProtected);
			}		

		}

		// Schreiben
		public void Config_Schreiben()
		{
 
			ConfigurationSection section;
			Configuration config = ConfigurationManager.OpenExeConfiguration(ConfigurationUserLevel.None);
			section = config.GetSection("appSettings");

			// The key is removed first because Add on an existing key joins the new value to the
			// old one with a comma.
			config.AppSettings.Settings.Remove("Mailserver");
			config.AppSettings.Settings.Add("Mailserver", "Bochum");
			// Full writes all properties of the file, not only the ones that changed.
			config.Save(ConfigurationSaveMode.Full);
			// Without this refresh, AppSettings would still return the cached value read before
			// the save.
			ConfigurationManager.RefreshSection("appSettings");

			Demo.Print("Mailserver nun: "+ ConfigurationManager.AppSettings["Mailserver"]);


		}

		// Verschlüsseln
		public void Config_Verschlueseln()
		{
			// Zugriff auf die gewünschte Sektion (ConStrs)
			Demo.Print("Zugriff auf Sektion...");
			Configuration config = ConfigurationManager.OpenExeConfiguration(ConfigurationUserLevel.None);
			Configuration config2;

			ConfigurationSection section = config.GetSection("connectionStrings");
			Demo.Print("   Name: " + section.SectionInformation.Name);
			Demo.Print("   Verschlüsselt?: " + section.SectionInformation.IsProtected);
             
			// Each call flips the state: an unencrypted section gets encrypted and an encrypted
			// one gets decrypted.
			if(!section.SectionInformation.IsProtected)
			{
				// Verschlüsseln
				Demo.Print("Verschlüsseln...");
				// DataProtectionConfigurationProvider uses Windows DPAPI, so the encrypted section
				// can only be decrypted on the same machine.
				section.SectionInformation.ProtectSection("DataProtectionConfigurationProvider");
			}
			else
			{
				// Entschlüsseln
				Demo.Print("Entschlüsseln...");
				section.SectionInformation.UnprotectSection();
			}

			// .Save aufufen, wenn zurück geschrieben werden soll:
			config.Save();
   

			//// Prüfen, ob Verschlüsselung funktionierte:

			// Abrufen der aktuellen Konfiguration
			Demo.Print("Kontrolle...");
			// A newly opened Configuration reads the file again, so IsProtected shows the saved
			// state.
			config2 = ConfigurationManager.OpenExeConfiguration(ConfigurationUserLevel.None);
			ConfigurationSection section2 = config2.GetSection("connectionStrings");
                        
			Demo.Print("   Name: " + section2.SectionInformation.Name);
			Demo.Print("   Verschlüsselt?: " + section2.SectionInformation.IsProtected);

			Demo.Print("Nutzen...");

			// Die Verwendung der Konfigurationsdateien ist "transparent"!
			string connectionString = ConfigurationManager.ConnectionStrings["WWWDatenbank_MSSQL"].ConnectionString;
			Demo.Print("Verbindungszeichenfolge: " + connectionString);
			Demo.Print("Fertig! :-)");
		}
	}
}
