/*
 * Reads, changes, creates and checks Active Directory user accounts and group membership through
 * System.DirectoryServices.AccountManagement. Each method builds its own PrincipalContext from a
 * domain server and an LDAP container, then looks up principals in it. Changes made to a fetched
 * or new principal stay in memory until Save writes them to the directory. No state is shared
 * between the methods, but BenutzerZuGruppe looks up "FMulder", so it needs the account that
 * BenutzerAnlegen creates.
 */
using System;
using System.DirectoryServices.AccountManagement;

namespace VerschiedeneDemos_CS.FCL3
{
    public class ADManagement
    {
        public static void BenutzerSuchen()
        {
            // The third argument is the container distinguished name, so the FindBy searches below
            // are limited to that part of the directory.
            PrincipalContext ctx = new PrincipalContext(ContextType.Domain, "F111", "DC=FBI,DC=net");

            Console.WriteLine("---- Aktueller Benutzer: ");

            Console.WriteLine("Namen:");
            // UserPrincipal.Current describes the account the current thread runs under and does
            // not use ctx.
            Console.WriteLine(UserPrincipal.Current.Name);
            Console.WriteLine(UserPrincipal.Current.SamAccountName);
            Console.WriteLine(UserPrincipal.Current.DistinguishedName);
            Console.WriteLine(UserPrincipal.Current.DisplayName);
            Console.WriteLine(UserPrincipal.Current.EmployeeId);
            Console.WriteLine(UserPrincipal.Current.GivenName);
            Console.WriteLine(UserPrincipal.Current.Surname);
            Console.WriteLine(UserPrincipal.Current.Description);
            Console.WriteLine(UserPrincipal.Current.Sid);

            Console.WriteLine("Adressen:");
            Console.WriteLine(UserPrincipal.Current.EmailAddress);
            Console.WriteLine(UserPrincipal.Current.VoiceTelephoneNumber);

            Console.WriteLine("Konfiguration:");
            Console.WriteLine(UserPrincipal.Current.HomeDirectory);
            Console.WriteLine(UserPrincipal.Current.HomeDrive);
            Console.WriteLine(UserPrincipal.Current.Enabled);

            Console.WriteLine("Anmeldungen:");
            Console.WriteLine(UserPrincipal.Current.LastLogon);
            Console.WriteLine(UserPrincipal.Current.BadLogonCount);
            Console.WriteLine(UserPrincipal.Current.LastPasswordSet);
            Console.WriteLine(UserPrincipal.Current.PasswordNeverExpires);
            Console.WriteLine(UserPrincipal.Current.UserCannotChangePassword);

            Console.WriteLine("---- Bestimmter Benutzer: ");
            // FindByIdentity returns null when no account matches, so the next line needs "jdoe"
            // to exist.
            UserPrincipal oUserToFind = UserPrincipal.FindByIdentity(ctx, IdentityType.SamAccountName, "jdoe");
            Console.WriteLine(oUserToFind.Name);

            Console.WriteLine("Alle Benutzer, die in den letzten 30 Tagen ihr Kennwort falsch eingegeben haben:");
            // The cutoff is the local time now minus 30 days; run at 12:00, it is 12:00 thirty
            // days earlier, and GreaterThanOrEquals keeps accounts whose last bad attempt is at or
            // after that moment.
            foreach (UserPrincipal oUserToFind2 in
                UserPrincipal.FindByBadPasswordAttempt(ctx, DateTime.Now.Subtract(TimeSpan.FromDays(30)), MatchType.GreaterThanOrEquals))
            {
                Console.WriteLine(oUserToFind2.Name + ": " + oUserToFind2.LastBadPasswordAttempt);
            }

            Console.WriteLine("Alle Benutzer, die in den letzten 30 Tagen ihr Kennwort geändert haben:");
            // Same 30-day cutoff, compared against the time the password was last set.
            foreach (UserPrincipal oUserToFind2 in
                UserPrincipal.FindByPasswordSetTime(ctx, DateTime.Now.Subtract(TimeSpan.FromDays(30)), MatchType.GreaterThanOrEquals))
            {
                Console.WriteLine(oUserToFind2.Name + ":" + oUserToFind2.LastPasswordSet);
            }

            Console.WriteLine("Alle Benutzer, die in den letzten 24 Stunden angemeldet haben:");
            // Window of 24 hours: run at 09:00, accounts with a last logon from 09:00 the previous
            // day onward match.
            foreach (UserPrincipal oUserToFind2 in
                UserPrincipal.FindByLogonTime(ctx, DateTime.Now.Subtract(TimeSpan.FromHours(24)), MatchType.GreaterThanOrEquals))
            {
                Console.WriteLine(oUserToFind2.Name + ": " + oUserToFind2.LastLogon);
            }
        }

        public static void BenutzerAendern()
        {
            PrincipalContext ctx = new PrincipalContext(ContextType.Domain, "F111", "DC=FBI,DC=net");

            Console.WriteLine("--- Benutzer holen: ");
            UserPrincipal user = UserPrincipal.FindByIdentity(ctx, IdentityType.SamAccountName, "jdoe");
            Console.WriteLine(user.Name);
            Console.WriteLine(user.EmailAddress);

            Console.WriteLine("--- Benutzer verändern: ");
            // Only the in-memory principal changes here; the directory still holds the old
            // address.
            user.EmailAddress = "jdoe@demofirma.example";

            Console.WriteLine("--- Änderungen speichern: ");
            // Save sends the changed attribute to the directory; if it is skipped, the new address
            // is lost.
            user.Save();
        }

        public static void BenutzerAnlegen()
        {
            // The container is the Users container, so the new UserPrincipal is created there when
            // saved.
            PrincipalContext ctx = new PrincipalContext(ContextType.Domain,
              "F111", "cn=Users,DC=FBI,DC=net");

            UserPrincipal user = new UserPrincipal(ctx);

            user.Surname = "Mulder";
            user.GivenName = "Fox";
            user.DisplayName = "Fox Mulder";
            user.SamAccountName = "FMulder";

            // Password and Enabled are set before the one Save that creates the account.
            user.SetPassword("Sehr+Geheim");
            user.Enabled = true;

            // Save on a new principal creates the directory object; an existing SamAccountName
            // makes it fail.
            user.Save();
        }

        public static void BenutzerZuGruppe()
        {
            PrincipalContext ctx = new PrincipalContext(ContextType.Domain,
              "F111", "DC=FBI,DC=net");

            Console.WriteLine("--- Benutzer holen");
            UserPrincipal user = UserPrincipal.FindByIdentity(ctx, IdentityType.SamAccountName, "FMulder");

            Console.WriteLine("--- Gruppe holen");
            // Without an IdentityType the string is matched against any of the identity types.
            GroupPrincipal gruppe = GroupPrincipal.FindByIdentity(ctx, "FBI Agents");

            Console.WriteLine("--- Benutzer zuordnen");
            // Adding to Members changes only the local group object until the group is saved.
            gruppe.Members.Add(user);

            Console.WriteLine("--- Gruppe speichern");
            gruppe.Save();
        }

        public static void KennwortPruefung()
        {
            string name = "SabineBernd";
            string vname = "Sabine Bernd";
            string passwort = "falschesKennwort";
            string neuesPasswort = "test+123";

            // A null server name lets the context connect to a domain controller of the machine's
            // domain.
            PrincipalContext ctx = new PrincipalContext(ContextType.Domain, null, "DC=FBI,DC=net");

            // ValidateCredentials reports a wrong password as false instead of throwing.
            bool isValid = ctx.ValidateCredentials(name, passwort);
            if (!isValid)
                Console.WriteLine("falsches Kennwort");

            // The lookup uses IdentityType.Name with the full name, while validation uses the
            // logon name; both must belong to the same account.
            UserPrincipal oUserToFind = UserPrincipal.FindByIdentity(ctx, IdentityType.Name, vname);
            // On an account that already exists in the directory, SetPassword takes effect at
            // once, without Save.
            oUserToFind.SetPassword(neuesPasswort);
            Console.WriteLine("Kennwort gesetzt!");

            // The second check uses the new password, so it succeeds once SetPassword has gone
            // through.
            isValid = ctx.ValidateCredentials(name, neuesPasswort);
            if (isValid)
                Console.WriteLine("richtiges Kennwort!");
        }
    }
}
