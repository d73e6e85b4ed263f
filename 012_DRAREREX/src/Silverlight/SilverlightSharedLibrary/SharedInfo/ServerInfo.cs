/*
 * Records a snapshot of the running machine when constructed: local time, OS platform and version,
 * processor count and the calling assembly's full name; the server and client variants inherit it,
 * the server one adding an authenticated user.
 */
using System;
using System.Reflection;

namespace SilverlightSharedLibrary
{
    public class ComputerInfo
    {
        public DateTime DateTime;
        public string ComputerName;
        public string OS;
        public string OSProductName;
        public string OSBuild;
        public string Webserver;
        public string Hardware;
        public string Identity;
        public string Assembly;
        public ComputerInfo()
        {
            DateTime = DateTime.Now;
            OS = Environment.OSVersion.Platform + " " + Environment.OSVersion.Version;
            Hardware = Environment.ProcessorCount + " CPUs";
            // Built through ServerInfo or ClientInfo, the caller is the derived constructor in
            // this same library, so this library's name is stored.
            Assembly = System.Reflection.Assembly.GetCallingAssembly().FullName;
        }
    }
    public class ServerInfo : ComputerInfo
    {
        public string AuthenticatedUser;
    }
    public class ClientInfo : ComputerInfo
    {
    }
}
