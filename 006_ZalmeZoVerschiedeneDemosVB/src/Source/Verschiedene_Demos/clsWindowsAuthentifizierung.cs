/*
 * Checks whether a domain user name and password are accepted, either by binding to a directory
 * path with them or by a Win32 logon. The directory check forces a bind and maps any exception to
 * false. The Win32 check logs on interactively, duplicates the token and reports success when an
 * identity was built.
 */
using System;
using System.DirectoryServices;
using System.Security.Principal;
using System.Diagnostics;

public class WindowsAuthentifizierung
{
		
	[System.Runtime.InteropServices.DllImport("advapi32.dll", 
		CharSet=System.Runtime.InteropServices.CharSet.Auto, SetLastError=true)]
	private static extern int LogonUser( string lpszUsername,  
		string lpszDomain,   string lpszPassword,  int dwLogonType, 
		int dwLogonProvider, ref IntPtr phToken);

	[System.Runtime.InteropServices.DllImport("advapi32.dll", CharSet = System.Runtime.InteropServices.CharSet.Auto, SetLastError = true)]
	private static extern int DuplicateToken(IntPtr ExistingTokenHandle, int ImpersonationLevel, ref IntPtr DuplicateTokenHandle);

	public static bool IsADSIAuthentifizierbar(string Pfad, string Domain, string BenutzerName, string Kennwort) {
		DirectoryEntry ae;
		string benutzer;

		benutzer = Domain + "\\" + BenutzerName;
          
		Debug.WriteLine (Pfad);
		ae = new DirectoryEntry(Pfad, benutzer, Kennwort);
          
		try 
		{
			Debug.WriteLine (benutzer);
			// Creating the DirectoryEntry does not contact the server; reading NativeGuid forces
			// the bind, so rejected credentials throw here.
			object o = ae.NativeGuid;
			return true; 
		}
		catch(Exception ex) 
		{
			Trace.WriteLine (ex.Message);
			return false; 
		}	
	}

	public static bool IsWin32Authentifizierbar(string Domain, string Benutzername, string Kennwort)
	{
		WindowsIdentity ImpID;

		ImpID =  ImpersonateAnyUser(Benutzername, Domain, Kennwort);
		// Null means LogonUser or DuplicateToken returned zero.
		if (ImpID == null) return false;
		return true;

	}

	private static WindowsIdentity ImpersonateAnyUser(string userName, string domain, string password)
	{

		int LOGON32_LOGON_INTERACTIVE = 2; 
		int LOGON32_PROVIDER_DEFAULT = 0;

		IntPtr tokenhandle = new IntPtr(0);
		IntPtr dupeTokenHandle = new IntPtr(0);
		
		int returnValue = LogonUser(userName, domain, password, LOGON32_LOGON_INTERACTIVE, LOGON32_PROVIDER_DEFAULT, ref tokenhandle);

		if (returnValue!=0) 
		{
			// Reached only after a successful logon, when tokenhandle holds a token.
			returnValue = DuplicateToken(tokenhandle, 2 /*impersonation*/, ref dupeTokenHandle);

			if (returnValue!=0) 
			{
				WindowsIdentity ImpersonatedUser = new WindowsIdentity(dupeTokenHandle); 
				return ImpersonatedUser;			
			}
	 
		}

		return null;
	}


}
