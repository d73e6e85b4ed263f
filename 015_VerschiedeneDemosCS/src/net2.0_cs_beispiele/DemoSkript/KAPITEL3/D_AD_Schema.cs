/*
 * Creates Active Directory schema objects and instances through both System.DirectoryServices and
 * the ADSI COM interfaces. AttributAnlegen probes for a free numbered attribute name, marking each
 * existing one defunct through DeactivateSchemaObject, then creates the attribute and asks the
 * server to reload its schema; ADS_AttributeAnlegen runs this for two base names.
 * ADS_KlasseAnlegen creates a class that may contain two numbered attributes, and
 * ADS_Alien_MassenAnlegen fills an organizational unit with 100 objects of that class through
 * ADS_Alien_Anlegen. The attribute and class names hard-coded in the later methods exist only if
 * the earlier methods produced them.
 */
using System;
using System.Collections.Generic;
using de.ZentaVia.DemoViewer;
using System.DirectoryServices;


namespace Demos.NET2.FCL
{
    class Verzeichnisdienste_ADS_Schema
    {

        /// <summary>
        /// Reset at each AttributAnlegen call; after its probe loop it holds the first suffix whose
        /// name was not found, which also becomes the last component of the attribute ID.
        /// </summary>
        private long Counter = 0;
        const int ADS_PROPERTY_APPEND = 3;
        const int DS_INSTANCETYPE_NC_IS_WRITEABLE = 4;

        /// <summary>
        /// Looks up cn=Name directly under the given schema container and, if found, sets isDefunct
        /// to mark that schema object inactive. It returns the entry whenever it was found, even if
        /// the update failed, and null when Find threw because no child matched, so callers use the
        /// result as an existence test.
        /// </summary>
        public DirectoryEntry DeactivateSchemaObject(string strSchemaNamingContext, string Name)
        {
            DirectoryEntry entry = null;

            try
            {
                Demo.Print("Suche Schema-Objekt: " + Name);

                DirectoryEntry rootEntry = new DirectoryEntry(strSchemaNamingContext);

                entry =  rootEntry.Children.Find("cn=" + Name);
                
            }
            catch (Exception e) { }

            if (entry != null)
            {
                try
                {
                    entry.Properties["isDefunct"].Add(true);
                    entry.CommitChanges();
                    Demo.Print("Schema-Objekt deaktiviert: " + Name);
                }  
                catch (Exception e) { }
            }
            return entry;
        }

        public void AttributAnlegen(ActiveDs.IADs objRoot, ActiveDs.IADs objSchema , string strSchemaNamingContext , ref string strAttributeName, long ID)
        {
            ActiveDs.IADs objNew = null;
            string strName = null;
            string strAttribute = null;

            Counter = 0;
            DirectoryEntry entry = null;
            // Example: with base name "Planet", if Planet1 and Planet2 exist and Planet3 does not,
            // both existing ones are marked defunct and the loop ends with Counter 3 and
            // strAttribute "Planet3".
            do {
                Counter++;
                strAttribute = strAttributeName + Counter;
                strName = "CN=" + strAttribute;
                entry = DeactivateSchemaObject(objSchema.ADsPath, strAttribute);
            } while (entry != null);

            objNew = (ActiveDs.IADs)((ActiveDs.IADsContainer)objSchema).Create("attributeSchema", strName);

            // The ID ends in ID and Counter, so ID 7002 with Counter 3 ends in ".7002.3"; each
            // numbered name gets its own ID.
            string strID = "1.2.840.113556.1.4." + ID + "." + Counter;
            Demo.Print("Attribut anlegen: " + strAttribute + " (" + strID + ") " );
            objNew.Put("attributeID", strID);
            objNew.Put("oMSyntax", 2);
            objNew.Put("attributeSyntax", "2.5.5.9");
            objNew.Put("isSingleValued", true);
            objNew.SetInfo();
            Demo.Print("Attribut erzeugt: " + objNew.Name);

            //
            // Schema Hat geändert, System benachrichtigen
            //
            objRoot.Put("schemaUpdateNow", 1);
            // The schemaUpdateNow value set on RootDSE is only sent to the server by this SetInfo.
            objRoot.SetInfo();
            // The ref parameter hands the actual numbered name, e.g. "Planet3", back to the
            // caller.
            strAttributeName = strAttribute;
            Demo.Print("Schema aktualisiert!");
        }

        public void ADS_AttributeAnlegen()
        {
            string strAttribute1 = "Planet";
            string strAttribute2 = "Universum";
            ActiveDs.IADs ADsdealt = null;
            ActiveDs.IADs ADsScheme = null;
            string strSchemaNameContext = null;

            // RootDSE supplies the schema partition's DN, which is appended to the server path to
            // bind to the schema container; the same RootDSE object later receives
            // schemaUpdateNow.
            ADsdealt = (ActiveDs.IADs)new  DirectoryEntry("LDAP://xfilesserver/RootDSE").NativeObject;
            strSchemaNameContext = ((object)ADsdealt.Get("schemaNamingContext")).ToString();
            ADsScheme = (ActiveDs.IADs)new DirectoryEntry("LDAP://xfilesserver/"+strSchemaNameContext).NativeObject;
            Demo.Print("Schema: " + ADsScheme.ADsPath);

            // Each call probes its own base name with a separate ID; the resulting names are
            // written back into strAttribute1 and strAttribute2.
            AttributAnlegen(ADsdealt, ADsScheme, strSchemaNameContext, ref strAttribute1, 7002);
            AttributAnlegen(ADsdealt, ADsScheme, strSchemaNameContext, ref strAttribute2, 7003);
            
        }

        public void ADS_KlasseAnlegen()
        {

            // lID drives both the class name "Alien4" and the last governsID component, 100 + 4 =
            // 104, so changing it changes both together.
            long lID = 4;        // Für den 4ten Alien - Organisationspfad!
            // ACHTUNG!!! IDs NUR EINMAL VERGEBEN!
            string schemaNewClass = "Alien"+lID;
            // These must name attributes that already exist in the schema, such as those
            // AttributAnlegen created with these suffixes.
            string schemaAttributeToAdd1 = "Planet10";
            string schemaAttributeToAdd2 = "Universum8";

            ActiveDs.IADs ADsDealt = null;
            ActiveDs.IADs ADSSchema = null;       
            string strSchemaNamingContext = null;

            ADsDealt = (ActiveDs.IADs)(new DirectoryEntry("LDAP://xfilesserver/RootDSE")).NativeObject;

            strSchemaNamingContext = (ADsDealt.Get("schemaNamingContext")).ToString();
            ADSSchema = (ActiveDs.IADs)(new DirectoryEntry("LDAP://xfilesserver/"+strSchemaNamingContext)).NativeObject;
            Demo.Print("Schema: " + ADSSchema.ADsPath);

            ActiveDs.IADs classAlien = null;   
            string schemaEntryName = null;
            schemaEntryName = "CN=" + schemaNewClass;

            classAlien = (ActiveDs.IADs)((ActiveDs.IADsContainer)ADSSchema).Create("classSchema", schemaEntryName);

            classAlien.Put("instanceType", 4);
            classAlien.Put("subClassOf", "contact");
            classAlien.Put("governsID", "1.2.840.113556.1.5.8000." + (100 + lID));
            classAlien.Put("rDNAttID", "cn");
            classAlien.Put("showInAdvancedViewOnly", true);
            classAlien.Put("adminDisplayName", schemaNewClass);
            classAlien.Put("adminDescription", schemaNewClass);
            classAlien.Put("objectClassCategory", 1);
            classAlien.Put("lDAPDisplayName", schemaNewClass);
            classAlien.Put("name", schemaNewClass);
            classAlien.Put("systemOnly", false);
            // PutEx with the append code adds both attribute names to the multi-valued mayContain
            // list instead of replacing it.
            classAlien.PutEx(ADS_PROPERTY_APPEND, "mayContain", new object[] { schemaAttributeToAdd1, schemaAttributeToAdd2 });
            classAlien.Put("systemMustContain", "cn");
            classAlien.Put("defaultSecurityDescriptor", "D:(A;;RPWPCRCCDCLCLORCWOWDSDDTSW;;;DA)(A;;RPWPCRCCDCLCLORCWOWDSDDTSW;;;SY)(A;;RPLCLORC;;;AU)");
            classAlien.Put("systemFlags", 16);
            classAlien.Put("defaultHidingValue", false);
            classAlien.Put("objectCategory", "CN=Class-Schema," + strSchemaNamingContext);
            classAlien.Put("defaultObjectCategory", "CN=Person," + strSchemaNamingContext);
            // The Put calls above only fill the local property cache; the class is created on the
            // server here.
            classAlien.SetInfo();
            Demo.Print("Klasse angelegt: " + classAlien.Name);
            // 
            //  Schema hat Änderungen 
            //
            ADsDealt.Put("schemaUpdateNow", 1);
            ADsDealt.SetInfo();

            Demo.Print("Schema aktualisiert!");
        }

        public void ADS_Alien_MassenAnlegen()
        {       
            DateTime oStart = DateTime.Now;
            // Example: i = 23 gives the name "Alien0023", planet 3 and universe 23; i = 100 gives
            // planet 0 and universe 0.
            for (int i = 1; i <= 100; i++) // für jeden Alien
            {
                string sCounter = string.Format("{0:0000}",i);
                string sName = "Alien"+sCounter;
                int nPlanet = i % 10;
                int nUniversum = i % 50;

                Demo.PrintHeader(sName); 

                // anlegen
                ADS_Alien_Anlegen("LDAP://xfilesserver/OU=Aliens,DC=FBI,DC=net", 
                                  sName,
                                  nPlanet,
                                  nUniversum);
            }
            DateTime oEnde = DateTime.Now;
            Demo.Print("Dauer in Sekunden: " + (oEnde - oStart).Seconds);
        }

        /// <summary>
        /// Recreates cn=name under the given OU as an object of class Alien4; an existing object
        /// with that name is removed first, so repeated runs replace it instead of failing on a
        /// duplicate. The two integers go into Planet10 and Universum8.
        /// </summary>
        public void ADS_Alien_Anlegen(string LDAP_OU, string name, int Planet, int Universum)
        {
            Demo.Print("# Anlegen des Aliens: " + name);
            DirectoryEntry oUOU = new DirectoryEntry(LDAP_OU);

            DirectoryEntries oChilds = oUOU.Children;
            DirectoryEntry localAlien = null;

            try
            {
                // Find throws when no child matches, which leaves localAlien null.
                localAlien = oChilds.Find("cn=" + name);
            }
            catch (Exception) { }
            if (localAlien != null)
            {
                Demo.Print("Alien existiert schon und wird daher gelöscht!");
                oChilds.Remove(localAlien);
            }

            // Children.Add only builds the entry locally; CommitChanges below creates it on the
            // server together with both attribute values.
            localAlien = oChilds.Add("cn=" + name, "Alien4");

            // Set Values
            localAlien.Properties["Planet10"].Add(Planet);
            localAlien.Properties["Universum8"].Add(Universum);

            localAlien.CommitChanges();

            Demo.Print("Alien wurde angelegt!");
        }
    }
}
