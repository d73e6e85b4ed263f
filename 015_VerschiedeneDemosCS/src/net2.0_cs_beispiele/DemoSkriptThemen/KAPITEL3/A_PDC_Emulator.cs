/*
 * Runs Active Directory and local account demos through System.DirectoryServices and ADSI COM
 * interfaces, printing results via Demo. Directory objects are opened by LDAP or WinNT paths,
 * changes are staged on a DirectoryEntry and sent with CommitChanges. ADS_Benutzer_Anlegen
 * creates, activates and groups one user, and the mass demo calls it in a loop. getAtt and getSAtt
 * flatten multi-valued attributes into one string joined with semicolons.
 */
using System;
using System.Collections.Generic;
using System.DirectoryServices;
using de.ZentaVia.DemoViewer;
using System.IO;
using System.Xml.Serialization;




namespace Demos.NET2.FCL
{
    [DemoAttribute()]
    public class Verzeichnisdienste
    {
        const string LDAProot = "LDAP://xfilesserver/DC=FBI,DC=net";
        const string LDAP_USER = "LDAP://xfilesserver/CN=Fox Mulder,OU=Agents,DC=FBI,DC=net";
        const string LDAP_OU = "LDAP://xfilesserver/OU=agents,DC=FBI,DC=net";

        public void Windows_Authentifizierung()
        {
            Demo.Print(WindowsAuthentifizierung.IsADSIAuthentifizierbar("LDAP://xfilesserver/dc=fbi,dc=net", "fbi", "FoxMulder", "<password>").ToString());
            Demo.Print(WindowsAuthentifizierung.IsADSIAuthentifizierbar("WinNT://xfilesserver", "fbi", "FoxMulder", "<password>").ToString());
            Demo.Print(WindowsAuthentifizierung.IsWin32Authentifizierbar("E01", "ab", "<password>").ToString());
        }

        public void WinNT_Benutzer_Info()
        {
            DirectoryEntry localUser = null;
            localUser = new DirectoryEntry("WinNT://localhost/HS");

            Demo.Print("Name: " + localUser.Name);
            Demo.Print("Pfad: " + localUser.Path);
            Demo.Print("Klasse:" + localUser.SchemaClassName);

            foreach (String sAtt in localUser.Properties.PropertyNames)
            {
                // Prints only the first value of each property, even for multi-valued ones.
                Demo.Print(sAtt.ToString() + " = " + localUser.Properties[sAtt.ToString()][0].ToString());
            }
        }


        public void ADS_Benutzer_Info()
        {
            DirectoryEntry localUser = null;
            
            localUser = new DirectoryEntry(LDAP_USER);

            Demo.Print("Name: " + localUser.Name);
            Demo.Print("Pfad: " + localUser.Path);
            Demo.Print("Klasse:" + localUser.SchemaClassName);

            // Indexes directly, so a user without samAccountName throws here, unlike the getAtt
            // calls below.
            Demo.Print("SAMAccountName: " + localUser.Properties["samAccountName"][0].ToString());
            Demo.Print("Description: " + getAtt(localUser,"Description"));
            Demo.Print("telephoneNumber: " + getAtt(localUser, "telephoneNumber"));

            Demo.Print("AccountExpires: " + getAtt(localUser, "AccountExpires"));
            Demo.Print("AccountExpires: " + getDateTime(localUser, "AccountExpires"));

            Demo.Print("City: " + getAtt(localUser, "l"));

            // Casting NativeObject to the ADSI IADs interface reaches the same path through COM.
            Demo.Print((localUser.NativeObject as ActiveDs.IADs).ADsPath.ToString());
        }

        public string getDateTime(DirectoryEntry o, string a)
        {
            // Reads the first value as an ADSI LargeInteger split into two 32-bit halves.
            ActiveDs.LargeInteger oNum = (ActiveDs.LargeInteger)o.Properties[a][0];
            if (oNum.HighPart == 0 && oNum.LowPart == 0)
                return "n/a";
            else
            {
                // LowPart goes through UInt32 so a negative low half is not sign-extended, e.g.
                // HighPart 1 and LowPart -1 give 4294967296 + 4294967295 = 8589934591.
                Int64 nanoSecs = (Convert.ToInt64(oNum.HighPart) << 32) + (Int64)(UInt32)oNum.LowPart;
                // Both zero and Int64.MaxValue are treated as no date and reported as n/a.
                if (nanoSecs == Int64.MaxValue)
                    return "n/a";
                // FromFileTime reads the value as 100-nanosecond ticks since 1601 UTC and converts
                // it to local time.
                DateTime dt = System.DateTime.FromFileTime(nanoSecs);


                return dt.ToString();
            }
            
        }

        public void ADS_Benutzer_Liste()
        {
            DirectoryEntry oOU = new DirectoryEntry(LDAP_OU);

            foreach (DirectoryEntry child in oOU.Children)
                Demo.Print(child.SchemaClassName + ": " + child.Path.ToString());

        }

        public void ADS_Benutzer_Aendern()
        {
            DirectoryEntry localUser = null;
            localUser = new DirectoryEntry(LDAP_USER);

            string sDescription = getAtt(localUser, "Description");
            // Takes the text after the first colon, e.g. "Anzahl gelöster Fälle: 5" gives " 5",
            // which long.Parse accepts as 5. Without a colon IndexOf gives -1, so the whole text
            // is parsed.
            long nFaelle = long.Parse(sDescription.Substring(sDescription.IndexOf(":") + 1)) ;
            nFaelle++;
           
            // This edit and the ones below are only staged on the entry; none reaches the
            // directory until CommitChanges.
            localUser.Properties["Description"][0] = "Anzahl gelöster Fälle: " + nFaelle;
            // Setting multivalued attribute
            localUser.Properties["otherTelephone"].Add("001 123 123456");
            localUser.Properties["telephoneNumber"].Value = "001 11111111";
            localUser.Properties["otherTelephone"].Add("001 11111111");
            localUser.Properties["otherTelephone"].Add("001 22222222");
            localUser.Properties["otherTelephone"].Add("001 33333333");
            Demo.Print("Fox Mulder hat nun " + nFaelle  + " Fälle gelöst!"); 
            localUser.CommitChanges();                

        }

        public void ADS_OU_Anlegen()
        {
            DirectoryEntry rootDSE = null;
            DirectoryEntry ou = null;
            rootDSE = new DirectoryEntry(LDAProot);
            // Adds the organizational unit under the domain root; it exists only after
            // CommitChanges.
            ou = rootDSE.Children.Add("ou=Directors", "organizationalUnit");
            ou.CommitChanges();
            Demo.Print("OU angelegt! " + ou.Path);
        }

        public string getAtt(DirectoryEntry de, string attributname)
        {
            PropertyValueCollection pvc = null;
            string s = "";
            pvc = de.Properties[attributname];
            foreach (Object o in pvc)
            {
                // Joins all values with semicolons, e.g. two phone numbers become "a;b", and gives
                // an empty string when there is none.
                if (s.Length == 0) s = o.ToString(); else s = s + ";" + o.ToString();
            }
            return s;
        }

        public void ADS_Benutzer_Anlegen()
        {
            ADS_Benutzer_Anlegen("LDAP://xfilesserver/OU=Directors,DC=FBI,DC=net",
                 "Walter Skinner",
                 "<password>",
                 "++01 123 123456",
                 "Washington",
                 "WSkinner@fbi.org",
                 "LDAP://xfilesserver/CN=All Directors,DC=FBI,DC=net"
                 );
        }

        public void ADS_Benutzer_MassenAnlegen()
        {
            DateTime oStart = DateTime.Now;
            const string LDAP_OU ="LDAP://xfilesserver/OU=Aliens,DC=FBI,DC=net";
            const string LDAP_Gruppe = "LDAP://xfilesserver/CN=All Aliens,DC=FBI,DC=net";

            for (long i = 1; i <= 100; i++)
            {// für jeden Benutzer

                // Pads the counter to four digits, so i = 7 gives "Alien0007" and "Planet 7",
                // while i = 10 gives "Alien0010" and "Planet 0".
                string sCounter = string.Format("{0:0000}", i);
                string sName = "Alien" + sCounter;
                string sMail = "Alien" + sCounter + "@universe.org";
                string sPlanet = "Planet " + (i % 10); 

                Demo.PrintHeader(sName);

                // anlegen
                ADS_Benutzer_Anlegen(LDAP_OU, sName,"<password>","123", sPlanet, sMail, LDAP_Gruppe);

            }
            DateTime oEnde = DateTime.Now;
            Demo.Print("Dauer in Sekunden: " + (oEnde - oStart).Seconds);
        }

        // Zeitdifferenz-Berechnung
        public void Test()
        {
            // 07.10.2005
            DateTime d1 = new DateTime(2005, 10, 7);

            // 15.07.2006
            DateTime d2 = new DateTime(2006, 7, 15);

            // Prints the whole days between the two dates, 281 for these values.
            Demo.Print((d2 - d1).Days.ToString());
        }

        public DirectoryEntry ADS_Benutzer_Anlegen(
                        string LDAP_OU, string Name, 
                        string Kennwort, string Tel, string Ort, string Email,
                        string LDAP_Gruppe)
        {
            Demo.Print("# Anlegen des Benutzerkontos: " + Name);
            DirectoryEntry oUOU = new DirectoryEntry(LDAP_OU);

            DirectoryEntries oChilds = oUOU.Children;
            DirectoryEntry localUser = null;

            try
            {
                // Find throws when no child matches, and the empty catch turns that into localUser
                // staying null.
                localUser = oChilds.Find("cn=" + Name);
            }
            catch (Exception) { }
            if (localUser != null)
            {
                Demo.Print("Benutzer existiert schon und wird daher gelöscht!");
                // Removes an existing account of that name, so each run starts from a newly
                // created user.
                oChilds.Remove(localUser);
            }
            
            localUser = oChilds.Add("cn=" + Name, "user");

            // Setting single value
            localUser.Properties["l"].Add(Ort);
            // Setting multivalue
            localUser.Properties["telephoneNumber"].Add(Tel);
            localUser.Properties["mail"].Add(Email);
            localUser.Properties["displayName"].Add(Name);
            // The first commit creates the object in the directory, which must happen before the
            // password can be set through ADSI.
            localUser.CommitChanges();

            Demo.Print("Benutzer angelegt: " + localUser.Path.ToString());

            ActiveDs.IADsUser nativeUser = (ActiveDs.IADsUser)localUser.NativeObject;
            nativeUser.SetPassword(Kennwort);
  
            // Enabling is staged on the native object and saved by the second CommitChanges.
            nativeUser.AccountDisabled = false;

            localUser.CommitChanges();
            Demo.Print("Benutzer aktiviert!");

            // als Mitglied zu einer Gruppe machen

            DirectoryEntry oBasicGroup = new DirectoryEntry( LDAP_Gruppe);

            ActiveDs.IADsGroup iADsGroup = (ActiveDs.IADsGroup)oBasicGroup.NativeObject;

            // IADsGroup.Add takes the member's ADsPath and writes the membership through COM right
            // away, with no CommitChanges.
            iADsGroup.Add(localUser.Path.ToString());
            Demo.Print("Benutzer zu Gruppe " + oBasicGroup.Name + " hinzugefügt!");
            return localUser;
        }

        public void ADS_Gruppe_Anlegen()
        {
            DirectoryEntry rootDSE = null;
            DirectoryEntry oBasicGroup = null;
            DirectoryEntries oChilds = null;


            rootDSE = new DirectoryEntry(LDAProot);

            oChilds = rootDSE.Children;

            try
            {
                // The search here also names the group schema class, and a miss again leaves
                // oBasicGroup null.
                oBasicGroup = oChilds.Find("cn=All Directors", "group");
            }
            catch (Exception) { }
            if (oBasicGroup != null)
            {
                Demo.Print("Gruppe existiert schon und wird daher gelöscht!");
                oChilds.Remove(oBasicGroup);
            }

            oBasicGroup = oChilds.Add("cn=All Directors", "group");
            // Sets sAMAccountName explicitly before the group's first commit.
            oBasicGroup.Properties["sAMAccountName"].Add("All Directors");
            oBasicGroup.CommitChanges();

            Demo.Print("Gruppe angelegt! " + oBasicGroup.Path); 
        }


        public void ADS_Objekt_Loeschen()
        {
            DirectoryEntry localobject = null;
            localobject = new DirectoryEntry(LDAP_OU);

            // Delete the object
            localobject.DeleteTree();
            Demo.Print("Gelöscht " + localobject.Path.ToString());
        }

        public void LDAP_Suche()
        {
            Demo.Print("Suchanfrage im ADS");
            Demo.Print(@"Suche: " + "(&(objectCategory=person)(objectClass=user)(userAccountControl:1.2.840.113556.1.4.803:=2))" + " in " + LDAProot);
            DirectorySearcher deSearch = new DirectorySearcher();
            deSearch.SearchRoot = new DirectoryEntry(LDAProot);
            // Selects person-category user objects whose userAccountControl has the flag with
            // value 2 set, matched through the bitwise-AND matching rule given by that OID.
            deSearch.Filter = "(&(objectCategory=person)(objectClass=user)(userAccountControl:1.2.840.113556.1.4.803:=2))";
            deSearch.SearchScope = SearchScope.Subtree;

            // Only these attributes come back in each SearchResult, and getSAtt can read only
            // these.
            deSearch.PropertiesToLoad.Add("displayName");
            deSearch.PropertiesToLoad.Add("l");
            deSearch.PropertiesToLoad.Add("description");
            deSearch.PropertiesToLoad.Add("samaccountname");
           
            SearchResultCollection results = deSearch.FindAll();
            Demo.Print("Anzahl Ergebnisobjekte: " + results.Count);


            foreach (SearchResult oSearchResult in results)
            {
                Demo.Print(getSAtt(oSearchResult, "samaccountname") + " wohnt in " + getSAtt(oSearchResult, "l"));
            }
        }

        public string getSAtt(SearchResult se, string attributname)
        {
            ResultPropertyValueCollection pvc = null;
            string s="";
            pvc = se.Properties[attributname];
            // Attributes missing from a result are skipped, so it yields an empty string, not an
            // error.
            if (se.Properties.Contains(attributname))
            {
                foreach (Object o in pvc)
                {
                    if (s.Length == 0) s = o.ToString(); else s = s + ";" + o.ToString();
                }
            }
            return s;

        }

    }
}
