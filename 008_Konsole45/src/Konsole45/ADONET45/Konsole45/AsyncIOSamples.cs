/*
 * Reads two fixed text files one after another with asynchronous stream reads while the caller
 * keeps running. run starts ProcessFilesAsync without awaiting it and then waits for console
 * input. ProcessFilesAsync awaits each read before starting the next, so the reads never overlap.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Threading.Tasks;

namespace AsyncIOSamples
{
    class AsyncIOSamples2
    {
        public static void run()
        {
            // The returned task is not awaited, so the message below can print while the first
            // file is still being read.
            ProcessFilesAsync();

            Console.WriteLine("Do something else in the main thread mean while!!!");
            // Keeps the process alive until Enter is pressed, which gives the pending reads time
            // to finish.
            Console.ReadLine();
        }

        private static async Task ProcessFilesAsync()
        {
            List<string> files = new List<string>();
            files.Add("h:\\temp\\DataFlatFile1.txt");
            files.Add("h:\\temp\\DataFlatFile2.txt");

            foreach (string file in files)
            {
                Console.WriteLine(file);
                var result = await ReadFileAsync(file);
            }
        }

        static async void WriteFileAsync(string content, string outputFileName)
        {
            using (StreamWriter outputFile = new StreamWriter(outputFileName))
            {
                await outputFile.WriteAsync(content);
            }
        }

        static async Task<string> ReadFileAsync(string fileName)
        {
            using (StreamReader reader = new StreamReader(fileName))
            {
                return await reader.ReadToEndAsync();
            }
        }

    }
}
