/*
 * Starts an HTTP download in the background and, without waiting for it, prints a row of dots from
 * a worker task, so the output of both interleaves on the console. DownloadAsync awaits
 * GetHttpAsync, which fetches the response and then reads its body as bytes. Exceptions from
 * either await surface at DownloadAsync's await and are printed in red. Run awaits neither the
 * download nor the dots, so it returns right after starting both.
 */
using System;
using System.Threading.Tasks;
using System.Net.Http;
using System.Threading;

namespace Konsole45
{
    public class AsyncDemo
    {
        public static void Run()
        {
            DownloadAsync(new Uri("http://www.beispiel-server.example"));

            Console.WriteLine("Warten auf Tastendruck");
            // Writes 1000 dots at 200 ms each, about 200 seconds in total; the returned Task is
            // discarded and not awaited.
            WarteAnzeige(200);
        }

        async static void DownloadAsync(Uri URL)
        {
            WriteLineColor("DownloadAsync() - Schritt 1: Download Starten...", ConsoleColor.Green);
            Task<byte[]> taskGetHttpAsync = GetHttpAsync(new Uri("http://www.beispiel-server.example"));
            WriteLineColor("DownloadAsync() - Schritt 2: Download ist gestartet", ConsoleColor.Green);
            byte[] HttpContent;
            try
            {
                // Awaiting rethrows any exception from GetHttpAsync, such as a network error or a
                // body over the buffer limit, so the catch below handles it.
                HttpContent = await taskGetHttpAsync; // diese Anweisung dient der synchronisation im Thread
                                // hier startet der Wartezustand im Thread wegen evtl. blockierungen
            }
            catch (Exception ex)
            {
                WriteLineColor("DownloadAsync() - Fehler: " + ex.Message, ConsoleColor.Red);
                return;
            }
            WriteLineColor("DownloadAsync() - Schritt 3: Download fertig", ConsoleColor.Green);

            WriteLineColor("DownloadAsync() - Ergebnis: " + HttpContent.Length.ToString() + " Bytes empfangen", ConsoleColor.Green);
        }

        /// <summary>
        /// Nebenbei asynchron einen Webserver mit Daten abrufen
        /// </summary>
        /// <param name="currentURI"></param>
        /// <returns></returns>
        async static Task<byte[]> GetHttpAsync(Uri currentURI)
        {
            WriteLineColor("GetHttpAsync() -   Schritt 1. URL = " + currentURI, ConsoleColor.Yellow);
            var httpClient = new HttpClient();
            // A response body over 1,000,000 bytes makes the buffering fail with an exception
            // instead of being returned.
            httpClient.MaxResponseContentBufferSize = 1000000;

            WriteLineColor("GetHttpAsync() -   Schritt 2. URL = " + currentURI, ConsoleColor.Yellow);
            HttpResponseMessage response = await httpClient.GetAsync(currentURI);

            // The status code is only printed, so a non-success response still has its body read
            // and returned.
            WriteLineColor("GetHttpAsync() -   Schritt 3. URL = " + currentURI + " Status = " + response.StatusCode, ConsoleColor.Yellow);
            byte[] HttpContent = await response.Content.ReadAsByteArrayAsync();

            WriteLineColor("GetHttpAsync() -   Schritt 4. URL = " + currentURI + " Inhalt = " + HttpContent.Length, ConsoleColor.Yellow);
            return HttpContent;
        }

        /// <summary>
        /// Asynchrone Variante des Warteanzeige
        /// Die Warteanzeige läuft asynchron ab
        /// </summary>
        /// <param name="WartezeitMS"></param>
        /// <returns></returns>
        public async static Task WarteAnzeige(int WartezeitMS = 100)
        {
            Task task = new Task(() => { WriteWarteanzeige(1000, WartezeitMS); });
            task.Start();
            await task;
        }

        private static void WriteWarteanzeige(int Anzahl, int WartezeitMS)
        {
            for (int i = 0; i < Anzahl; i++)
            {
                Console.Write(".");
                // Sleep blocks only the worker thread, because this runs inside the Task started
                // by WarteAnzeige.
                Thread.Sleep(WartezeitMS);
            }
        }

        public static void WriteLineColor(string s, ConsoleColor c)
        {
            ConsoleColor currentColor = Console.ForegroundColor;

            Console.ForegroundColor = c;
            Console.WriteLine(s);

            // Restoring the saved color keeps later console output from inheriting the color of
            // this line.
            Console.ForegroundColor = currentColor;
        }
    }
}
