/*
 * Demonstrates Active Directory work through System.DirectoryServices and the ADSI COM interfaces:
 * reading a user's attributes, listing an OU, changing a user, creating an OU, a group and users,
 * deleting a subtree and running an LDAP search. The constant LDAP paths at the top are shared by
 * most methods, and getAtt and getSAtt turn multi-valued attributes into one ";"-joined string for
 * printing. The user-creation overload serves both the single and the bulk creation demos. The
 * single user goes into OU=Directors and the group All Directors, which ADS_OU_Anlegen and
 * ADS_Gruppe_Anlegen create under LDAProot, so those two must run first.
 */
using System;
using System.DirectoryServices;
using ActiveDs;
using de.ZentaVia.DemoViewer;



namespace Demos.NET2.FCL
{
	[DemoAttribute()]
	public class Verzeichnisdienste
	{

		
		/// <summary>
		/// Domain root: the parent for the new OU and group and the base of the subtree search.
		/// </summary>
		const string LDAProot = "LDAP://xfilesserver/DC=FBI,DC=net";
		const string LDAP_USER = "LDAP://xfilesserver/CN=Fox Mulder,OU=Agents,DC=FBI,DC=net";
		const string LDAP_OU = "LDAP://xfilesserver/OU=agents,DC=FBI,DC=net";

		public Verzeichnisdienste()
		{
		}

		public void Windows_Authentifizierung()
		{
			Demo.Print (WindowsAuthentifizierung.IsADSIAuthentifizierbar("LDAP://xfilesserver/dc=fbi,dc=net","fbi","FoxMulder","<password>").ToString());
			Demo.Print (WindowsAuthentifizierung.IsADSIAuthentifizierbar ("WinNT://xfilesserver", "fbi", "FoxMulder", "<password>").ToString());
			Demo.Print (WindowsAuthentifizierung.IsWin32Authentifizierbar("E01", "ab", "123").ToString());
		}
		


		[AutoRun]
		public void ADS_Benutzer_Info()
		{
			DirectoryEntry o = new DirectoryEntry(Verzeichnisdienste.LDAP_USER);
			Demo.Print("Name: " + o.Name);
			Demo.Print ("Pfad: " + o.Path);
			Demo.Print("Klasse:" + o.SchemaClassName);
			// Reads only the first value directly, so unlike getAtt it throws when the attribute
			// has no value.
			Demo.Print ("SAMAccountName: " + o.Properties["samAccountName"][0].ToString());
			Demo.Print ("Description: " + getAtt(o, "Description"));
			Demo.Print ("telephoneNumber: " + getAtt(o, "telephoneNumber"));
			Demo.Print ("AccountExpires: " + getAtt(o, "AccountExpires"));
			// The same attribute again: the line above prints the raw COM object's text, this one
			// the converted date.
			Demo.Print ("AccountExpires: " + getDateTime(o, "AccountExpires"));
			Demo.Print ("City: " + getAtt(o, "l"));
			Demo.Print (((IADs)o.NativeObject).ADsPath.ToString());
		}

		public string getDateTime(DirectoryEntry o, string a)
		{
			// The attribute arrives as an ADSI large integer split into two 32-bit halves.
			ActiveDs.LargeInteger largeInteger = (ActiveDs.LargeInteger)o.Properties[a][0];
			// A stored value of 0 is reported as "n/a" instead of being converted.
			if ((((IADsLargeInteger)largeInteger).HighPart == 0) && (((IADsLargeInteger)largeInteger).LowPart == 0) )
				return "n/a";
			else
			{
				// The low half is cast to uint so a negative LowPart is not sign-extended; e.g.
				// HighPart 1 and LowPart -1 give 4294967296 + 4294967295 = 8589934591.
				Int64 fileTime = ((long)((IADsLargeInteger)largeInteger).HighPart << 32)
					+ (uint)((IADsLargeInteger)largeInteger).LowPart;
				// Int64.MaxValue is also reported as "n/a", since DateTime.FromFileTime cannot
				// convert it.
				if (fileTime == Int64.MaxValue)
					return "n/a";
				DateTime result = DateTime.FromFileTime(fileTime);
				return result.ToString();
			}
		}

		public void ADS_Benutzer_Liste()
		{
			DirectoryEntry o = new DirectoryEntry(LDAP_OU);
			// Children yields only the direct children of the OU, not deeper levels.
			foreach(DirectoryEntry o1 in o.Children)
			{
				Demo.Print (o1.SchemaClassName + ": " + o1.Path.ToString());
			}
		}

		public void ADS_Benutzer_Aendern()
		{
			DirectoryEntry o = new DirectoryEntry(Verzeichnisdienste.LDAP_USER);
			string d = getAtt(o, "Description");
			// Takes the text after the first colon as the counter, e.g. "Anzahl gelöster Fälle:
			// 41" gives " 41", which long.Parse accepts with its leading space, so cases becomes
			// 42.
			long cases = long.Parse(d.Substring(d.IndexOf(":")+1));
			cases = cases + 1;
			// Indexing [0] replaces only the first value, Value on the next line replaces the
			// whole attribute, and Add appends further values.
			o.Properties["Description"][0] = "Anzahl gelöster Fälle: " + cases;
			o.Properties["telephoneNumber"].Value = "001 123 123456";
			o.Properties["otherTelephone"].Add("001 11111111");
			o.Properties["otherTelephone"].Add("001 22222222");
			o.Properties["otherTelephone"].Add("001 33333333");

			Demo.Print ("Fox Mulder hat nun " + cases + " Fälle gelöst!");
			// The changes are only cached until CommitChanges writes them, so the message above is
			// printed before the write.
			o.CommitChanges();
		}


		public void ADS_OU_Anlegen()
		{
			DirectoryEntry ounew;
			DirectoryEntry oueltern = new DirectoryEntry(Verzeichnisdienste.LDAProot);
			// Children.Add only builds the entry locally; CommitChanges on the next line creates
			// it in the directory.
			ounew = oueltern.Children.Add("ou=Directors", "organizationalUnit");
			ounew.CommitChanges();
			Demo.Print ("OU angelegt! " + ounew.Path);
		}
		public string getAtt(DirectoryEntry de, string attributname)
		{
			// Starts empty so the first value gets no leading separator; values "a" and "b" give
			// "a;b", and no values give "".
			string o = "";
			PropertyValueCollection r =  de.Properties[attributname];
			foreach (object e in r)
			{
				if (o.Length == 0)
					o = e.ToString();
				else
				{
					o = o + ";" + e.ToString();
				}
			}
			return o;
		}
		public void ADS_Benutzer_Anlegen()
		{
			ADS_Benutzer_Anlegen(
				"LDAP://xfilesserver/OU=Directors,DC=FBI,DC=net",
				"Walter Skinner",
				"abc123/123",  // mind. 6 Zeichen
				"++01 123 123456", 
				"Washington",
				"WSkinner@fbi.org",
				"LDAP://xfilesserver/CN=All Directors,DC=FBI,DC=net"
				);

		}

		public void ADS_Benutzer_MassenAnlegen()
		{
			DateTime Start = DateTime.Now;
			for (long i = 1;  i<=100; i++)
			{
				string nr = string.Format("{0:0000}", i);
				string name = "Alien" + nr;
				string mail = "Alien" + nr + "@universe.org";
				// Cycles through ten locations: i = 7 gives "Planet 7", i = 10 gives "Planet 0".
				string ort = "Planet " + ((long)(i % 10));
				Demo.PrintHeader (name);
				ADS_Benutzer_Anlegen(
						"LDAP://xfilesserver/OU=Aliens,DC=FBI,DC=net", 
						name,
						"abc123/123",  // mind. 6 Zeichen
						"123", 
						ort,
						mail, 
						"LDAP://xfilesserver/CN=All Aliens,DC=FBI,DC=net"
				);
                

			}


			DateTime Ende = DateTime.Now;
			Demo.Print ("Dauer in Sekunden: " + (Ende -Start).TotalSeconds);
		}


		public void Test()
		{
			DateTime t1 = new DateTime ( 2005, 10, 7); 
			DateTime t2 = new DateTime (2006, 7, 15);
			Demo.Print(t2.Subtract(t1).Days.ToString());
			
		}


						
		/// <summary>
		/// Creates a user under the given OU, replacing any same-named entry, sets password and
		/// enabled state, adds it to the group and returns the new entry.
		/// </summary>
		public System.DirectoryServices.DirectoryEntry ADS_Benutzer_Anlegen(string LDAP_OU, string Name, string Kennwort, string Tel, string Ort, string Email, string LDAP_Gruppe)
		{
			DirectoryEntries dieS;
			DirectoryEntry neuDE; 
			DirectoryEntry existDE; 
			existDE = null;

			Demo.Print ("# Anlegen des Benutzerkontos: " + Name); 

			dieS = new DirectoryEntry(LDAP_OU).Children;

			try 
			{
				// Find throws when no such child exists; the empty catch leaves existDE null, so
				// only an existing entry is removed.
				existDE = dieS.Find("cn=" + Name); 
			} 
				catch(System.Exception) 
			{} 
			if (existDE != null)
			{
				Demo.Print ("Benutzer existiert schon und wird daher gelöscht!");
				dieS.Remove(existDE);
			}

			neuDE = dieS.Add("cn=" + Name, "user");
			neuDE.Properties["l"].Add(Ort);
			neuDE.Properties["telephoneNumber"].Add(Tel);
			neuDE.Properties["mail"].Add(Email);
			neuDE.Properties["displayName"].Add(Name);
			// This first commit creates the account in the directory, which the ADSI password call
			// below needs.
			neuDE.CommitChanges(); 
			Demo.Print ("Benutzer angelegt: " + neuDE.Path.ToString());

			// Kennwort vergeben
			((IADsUser)neuDE.NativeObject).SetPassword(Kennwort);
			
			// Anschliessend muss das Konto mit einer Kennwortrichtlinie 
			// kompatibel sein. Daher wird erst jetzt das Konto aktiviert!
			((IADsUser)neuDE.NativeObject).AccountDisabled = false; 
			// The second commit writes the enabled state set after the password.
			neuDE.CommitChanges();
			Demo.Print ("Benutzer aktiviert!");


			// Benutzer einer Gruppe zuordnen
			DirectoryEntry zielgruppe = new DirectoryEntry(LDAP_Gruppe);
			((IADsGroup)zielgruppe.NativeObject).Add(neuDE.Path.ToString());
			Demo.Print ("Benutzer zu Gruppe " + zielgruppe.Name + " hinzugefügt!");

			return neuDE;
			}


		
		public void ADS_Gruppe_Anlegen()
		{
			DirectoryEntries dieS;
			DirectoryEntry neuDE; 
			DirectoryEntry existDE; 
			DirectoryEntry deJetzt;

			deJetzt = new DirectoryEntry(LDAProot);
			dieS = deJetzt.Children;
			existDE = null;
			neuDE = null;

			try
			{
				// Limits the lookup to entries of schema class group.
				existDE = dieS.Find("cn=All Directors", "group");
			}
			catch (Exception)
			{
			}
			if (existDE != null)
			{
				Demo.Print ("Gruppe existiert schon und wird daher gelöscht!");
				dieS.Remove(existDE);
			}
			neuDE = dieS.Add("cn=All Directors", "group");
			neuDE.Properties["sAMAccountName"].Add("All Directors");

			neuDE.CommitChanges();
			Demo.Print ("Gruppe angelegt! " + neuDE.Path);
		}



		public void ADS_Objekt_Loeschen()
		{	
			DirectoryEntry deOU; 
			deOU = new DirectoryEntry(LDAP_OU);
			// DeleteTree removes the OU with everything below it; DN matching is case-insensitive,
			// so this also removes the user at LDAP_USER that ADS_Benutzer_Info and
			// ADS_Benutzer_Aendern read.
			deOU.DeleteTree();
			Demo.Print ("Gelöscht " + deOU.Path.ToString());
		}





		
		public void LDAP_Suche()
		{
			Demo.Print ("Suchanfrage im ADS");
			Demo.Print ("Suche: (&(objectCategory=person)(objectClass=user)" +
				"(userAccountControl:1.2.840.113556.1.4.803:=2)) in " + LDAProot);
			DirectorySearcher ds = new DirectorySearcher();
			ds.SearchRoot = new DirectoryEntry(LDAProot);
			// The extensible match with this rule ID ANDs userAccountControl bitwise, selecting
			// users whose flags include the bit with value 2.
			ds.Filter = "(&(objectCategory=person)(objectClass=user)" +
				"(userAccountControl:1.2.840.113556.1.4.803:=2))";
			ds.SearchScope = SearchScope.Subtree;
			ds.PropertiesToLoad.Add("displayName");
			ds.PropertiesToLoad.Add("l");
			ds.PropertiesToLoad.Add("description");
			ds.PropertiesToLoad.Add("samaccountname");
			// Die Suchabfrage wird per FindAll an das ADS geschickt
			SearchResultCollection rangliste = ds.FindAll();
			
			// FindAll runs the query; Count reports the number of matches returned.
			Demo.Print ("Anzahl Ergebnisobjekte: " + rangliste.Count);
			
			foreach (SearchResult rang in rangliste)
			{
				// Attribute
				Demo.Print (getSAtt(rang,"samaccountname")  +" wohnt in " + getSAtt(rang,"l"));
			}
		}


		public string getSAtt(SearchResult se, string attributname)
		{
			string o = "";
			object e = null;
			ResultPropertyValueCollection r =se.Properties[attributname];
			// An attribute missing from the result, or not in PropertiesToLoad, yields "" instead
			// of an exception.
			if (se.Properties.Contains(attributname))
			{
			
				foreach (object e1 in r)
				{
					e = e1;
					if (o.Length == 0) o = e.ToString();
					else
					{
						o = o + ";" + e.ToString();
					}
				}
			}
			return o;
		}

    }
}
