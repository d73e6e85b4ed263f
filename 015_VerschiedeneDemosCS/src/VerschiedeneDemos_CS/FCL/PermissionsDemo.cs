/*
 * run limits the call stack to an empty permission set with PermitOnly and calls UserCode.
 * UserCode asserts an unrestricted set before writing a file, and RevertAll then removes the stack
 * overrides.
 */
using System.IO;
using System.Security;
using System.Security.Permissions;

namespace VerschiedeneDemos_CS
{
  public class PermissionDemo
  {
    public static void run()
    {
      PermissionSet permSet = new
      PermissionSet(PermissionState.None);

      permSet.PermitOnly();
      UserCode();
      CodeAccessPermission.RevertAll();
    }

    public static void UserCode()
    {
      new PermissionSet(PermissionState.Unrestricted).Assert();

      StreamWriter sr = new StreamWriter("c:\\temp\\test.txt");
      sr.Write("test");
      sr.Close();
    }
  }
}
