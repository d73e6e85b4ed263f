/*
 * A named pipe server and a client that share one pipe name and run in separate processes. The
 * server blocks until a client connects, then prints each received line until the client closes
 * its end. The client connects, writes two lines and closes.
 */
using System;
using System.IO;
using System.IO.Pipes;

namespace VerschiedeneDemos_CS.FCL3
{
    public class PipeDemo
    {
        public static void RunServer()
        {
            Console.WriteLine("Starte Server...");
            using (NamedPipeServerStream server = new NamedPipeServerStream("ZalmeZoPipe3"))
            {
                // Blocks until a client connects to the pipe name.
                server.WaitForConnection();

                using (StreamReader reader = new StreamReader(server))
                {
                    while (true)
                    {
                        string message = reader.ReadLine();
                        // ReadLine returns null once the client has closed its end, which ends the
                        // loop.
                        if (message == null)
                            break;

                        Console.WriteLine("Daten empfangen: " + message);
                    }
                }
                Console.WriteLine("Beende Server...");
            }
        }

        public static void RunClient()
        {
            Console.WriteLine("Starte Client...");
            NamedPipeClientStream pipeClient =
                new NamedPipeClientStream("ZalmeZoPipe3");
            // Blocks until a server with this name is waiting.
            pipeClient.Connect();

            StreamWriter writer = new StreamWriter(pipeClient);

            Console.WriteLine("Sende Daten...");
            writer.WriteLine("Daten...Daten...Daten...");
            writer.WriteLine("Daten...Daten...Daten...");

            // Closing the writer flushes the buffered lines and closes the pipe; the server sees
            // end of stream only after that.
            writer.Close();
            pipeClient.Close();

            Console.WriteLine("Client beendet!");
        }
    }
}
