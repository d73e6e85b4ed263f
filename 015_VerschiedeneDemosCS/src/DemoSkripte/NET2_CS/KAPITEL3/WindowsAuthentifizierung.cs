/*
 * Checks whether a domain account and password are accepted, either by binding to a directory path
 * with those credentials or by logging on through the Win32 API and wrapping the resulting token
 * in a WindowsIdentity. Both public methods return false instead of throwing when the check fails.
 */
using System;
using System.DirectoryServices;
using System.Security.Principal;
using System.Diagnostics;
using System.Runtime.InteropServices;

public class WindowsAuthentifizierung
{
    [DllImport("advapi32.dll", CharSet = CharSet.Auto, SetLastError = true)]
    static extern int LogonUser(
    String lpszUsername,
    String lpszDomain,
    String lpszPassword,
    int dwLogonType,
    int dwLogonProvider,
    ref IntPtr phToken);

    [DllImport("advapi32.dll", CharSet = CharSet.Auto, SetLastError = true)]
    extern private static int DuplicateToken
    (IntPtr ExistingTokenHandle, int
    ImpersonationLevel, ref IntPtr DuplicateTokenHandle);

    public static bool IsADSIAuthentifizierbar(string Pfad, string Domain, string BenutzerName, string Kennwort)
    {
        // The directory bind expects the down-level form, so "Domain" and "User" become
        // "Domain\User".
        string LDAPUser = Domain + @"\" + BenutzerName;
        Debug.WriteLine(Pfad);
        DirectoryEntry de = new DirectoryEntry (Pfad,LDAPUser,Kennwort);  

        try
        {
            Debug.WriteLine(LDAPUser);
            // DirectoryEntry binds lazily, so reading NativeGuid forces the bind with the given
            // credentials; a rejected login surfaces here as an exception and leads to false.
            Object obj = de.NativeGuid;
            return true;
        }
        catch (Exception ex)
        {
            Trace.WriteLine(ex.Message);
            return false;
        }
    }

    public static bool IsWin32Authentifizierbar(string Domain, string Benutzername, string Kennwort)
    {
        WindowsIdentity oWindowsIdentity = ImpersonateAnyUser(Benutzername, Domain, Kennwort);
        // Any failure in LogonUser or DuplicateToken yields null, so non-null means the
        // credentials were accepted.
        return oWindowsIdentity != null;
    }

    private static WindowsIdentity ImpersonateAnyUser(string userName, string domain, string password)
    {
        const int LOGON32_PROVIDER_DEFAULT = 0;
        const int LOGON32_LOGON_INTERACTIVE = 2;

        WindowsIdentity oWindowsIdentity = null;
        IntPtr userToken = IntPtr.Zero;
        IntPtr dupedToken = IntPtr.Zero;
        // LogonUser returns nonzero on success and writes the new token into userToken.
        if (LogonUser(userName, domain, password,
        LOGON32_LOGON_INTERACTIVE,      // benötigt gewisse Rechte
        LOGON32_PROVIDER_DEFAULT, ref userToken) != 0)
        {
            // Level 2 is passed as the impersonation level, and the duplicate, not the original
            // token, is wrapped in the identity.
            if (DuplicateToken(userToken, 2, ref dupedToken) != 0)
            {
                oWindowsIdentity = new WindowsIdentity(dupedToken);
                return oWindowsIdentity;
            }
        }
        return null;
    }
}
