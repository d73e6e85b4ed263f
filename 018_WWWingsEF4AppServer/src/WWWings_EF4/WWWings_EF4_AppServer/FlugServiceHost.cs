// The host of the flight service: a WCF ServiceHost for FlugService (contract IFlugServiceSTE, basicHttpBinding)
// on http://localhost:8733/FlugService; Run keeps it up until the process is ended.
using System;
using System.ServiceModel;
using System.Threading;

namespace WWWings_EF4_AppServer
{
    public static class FlugServiceHost
    {
        public const string Adresse = "http://localhost:8733/FlugService";

        public static ServiceHost Starten(string adresse)
        {
            var host = new ServiceHost(typeof(FlugService));
            // the flights of a city are more than the default 64 KB
            host.AddServiceEndpoint(typeof(IFlugServiceSTE), new BasicHttpBinding { MaxReceivedMessageSize = int.MaxValue }, adresse);
            host.Open();
            return host;
        }

        public static void Run()
        {
            using (Starten(Adresse))
            {
                Console.WriteLine("FlugService läuft auf " + Adresse);
                Thread.Sleep(Timeout.Infinite);
            }
        }
    }
}
