// The host of the example page Beispiel.aspx (copied beside the program): System.Web runs it in-process, in an
// application domain of its own; Run prints the page as a GET returns it, then after two postbacks through the
// CountingButton (the page's hidden fields and text boxes and the button's name, posted as a browser does).
using System;
using System.IO;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading;
using System.Web;
using System.Web.Hosting;

namespace ZalmeZo.WebSteuerelemente
{
    public class BeispielHost : MarshalByRefObject
    {
        public static void Run()
        {
            var host = Starten(Path.Combine(Path.GetDirectoryName(typeof(BeispielHost).Assembly.Location), "Beispiel"));
            string seite = host.Abrufen("Beispiel.aspx", null);
            Console.WriteLine(seite);
            for (int i = 0; i < 2; i++)
            {
                seite = host.Abrufen("Beispiel.aspx", Postback(seite, "Zaehlknopf"));
                Console.WriteLine(seite);
            }
        }

        public static BeispielHost Starten(string verzeichnis)
        {
            return (BeispielHost)ApplicationHost.CreateApplicationHost(typeof(BeispielHost), "/", verzeichnis);
        }

        /// <summary>GET of the page, or POST of the form when one is given.</summary>
        public string Abrufen(string seite, string formular)
        {
            var ausgabe = new StringWriter();
            var anfrage = new Anfrage(seite, formular, ausgabe);
            HttpRuntime.ProcessRequest(anfrage);
            anfrage.Fertig.WaitOne();
            return ausgabe.ToString();
        }

        /// <summary>The form of a postback: the page's hidden fields and text boxes and the button that was clicked.</summary>
        public static string Postback(string seite, string knopf)
        {
            var felder = Regex.Matches(seite, "<input[^>]*type=\"(hidden|text)\"[^>]*>").Cast<Match>()
                .Select(m => Attribut(m.Value, "name") + "=" + HttpUtility.UrlEncode(HttpUtility.HtmlDecode(Attribut(m.Value, "value"))));
            return string.Join("&", felder) + "&" + knopf + "=" + knopf;
        }

        static string Attribut(string tag, string name)
        {
            return Regex.Match(tag, name + "=\"([^\"]*)\"").Groups[1].Value;
        }

        class Anfrage : SimpleWorkerRequest
        {
            readonly byte[] formular;
            public readonly ManualResetEvent Fertig = new ManualResetEvent(false);

            public Anfrage(string seite, string formular, TextWriter ausgabe) : base(seite, "", ausgabe)
            {
                this.formular = formular == null ? null : Encoding.UTF8.GetBytes(formular);
            }

            public override string GetHttpVerbName() { return formular == null ? "GET" : "POST"; }
            public override string GetKnownRequestHeader(int index)
            {
                if (formular == null) return base.GetKnownRequestHeader(index);
                if (index == HeaderContentType) return "application/x-www-form-urlencoded";
                if (index == HeaderContentLength) return formular.Length.ToString();
                return base.GetKnownRequestHeader(index);
            }
            public override byte[] GetPreloadedEntityBody() { return formular; }
            public override bool IsEntireEntityBodyIsPreloaded() { return formular != null; }
            public override void EndOfRequest() { base.EndOfRequest(); Fertig.Set(); }
        }
    }
}
