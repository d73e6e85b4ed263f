/*
 * Serves the demo catalog as HTML on localhost, one request at a time. Each request looks up a
 * demo from the klasse and methode query values. A request to /run that finds a demo executes it
 * through DemoKatalog.Ausfuehren and shows its output. Any other request gets the list page from
 * Liste. Every inserted text passes through Html.
 */
using System;
using System.Linq;
using System.Net;
using System.Reflection;
using System.Text;

namespace de.ZentaVia.DemoViewer
{
    /// <summary>
    /// The demo viewer as a page on http://localhost:PORT/ (PORT: environment variable DEMOVIEWER_PORT, else 8099):
    /// the list of demos, and /run?klasse=...&amp;methode=... runs one and shows its output. The constructor serves
    /// until the process ends; [AutoRun] demos are shown on the start page.
    /// </summary>
    public class WebViewer
    {
        public WebViewer(Assembly assembly)
        {
            string port = Environment.GetEnvironmentVariable("DEMOVIEWER_PORT") ?? "8099";
            var listener = new HttpListener();
            listener.Prefixes.Add("http://localhost:" + port + "/");
            listener.Start();
            Console.WriteLine("DemoViewer: http://localhost:" + port + "/");
            // The loop has no exit. A long-running demo blocks every later request, because
            // GetContext is only called again after the response has been sent.
            while (true)
            {
                var context = listener.GetContext();
                string html;
                var methode = DemoKatalog.Finden(assembly, context.Request.QueryString["klasse"], context.Request.QueryString["methode"]);
                if (context.Request.Url.AbsolutePath == "/run" && methode != null)
                    html = "<h2>" + Html(methode.DeclaringType.Name + "." + methode.Name) + "</h2><pre>" + Html(DemoKatalog.Ausfuehren(methode)) + "</pre><p><a href=\"/\">Alle Demos</a></p>";
                else
                    html = Liste(assembly);
                var bytes = Encoding.UTF8.GetBytes("<!DOCTYPE html><html><head><meta charset=\"utf-8\"><title>DemoViewer</title></head><body>" + html + "</body></html>");
                // An unknown demo under /run gets status 404 but still has the list page as its
                // body. Every other path, including unknown ones, gets 200.
                context.Response.StatusCode = context.Request.Url.AbsolutePath == "/run" && methode == null ? 404 : 200;
                context.Response.ContentType = "text/html; charset=utf-8";
                try
                {
                    context.Response.OutputStream.Write(bytes, 0, bytes.Length);
                    context.Response.Close();
                }
                catch (Exception ex) when (ex is HttpListenerException || ex is System.IO.IOException || ex is ObjectDisposedException)
                {
                    // Writing fails when the client has gone away. Aborting the response keeps the
                    // loop alive instead of ending the server.
                    context.Response.Abort();
                }
            }
        }

        static string Liste(Assembly assembly)
        {
            var sb = new StringBuilder("<h1>DemoViewer - " + Html(assembly.GetName().Name) + "</h1>");
            // Each request for the start page reruns all [AutoRun] demos.
            foreach (var m in DemoKatalog.AutoRun(assembly))
                sb.Append("<h2>" + Html(m.DeclaringType.Name + "." + m.Name) + "</h2><pre>" + Html(DemoKatalog.Ausfuehren(m)) + "</pre>");
            foreach (var klasse in DemoKatalog.Klassen(assembly))
            {
                sb.Append("<h3>" + Html(klasse.FullName) + "</h3><ul>");
                foreach (var m in DemoKatalog.Methoden(klasse))
                    sb.Append("<li><a href=\"/run?klasse=" + Uri.EscapeDataString(klasse.FullName) + "&amp;methode=" + Uri.EscapeDataString(m.Name) + "\">" + Html(m.Name) + "</a></li>");
                sb.Append("</ul>");
            }
            return sb.ToString();
        }

        static string Html(string text) => WebUtility.HtmlEncode(text);
    }
}
