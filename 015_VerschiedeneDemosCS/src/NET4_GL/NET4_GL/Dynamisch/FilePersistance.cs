/*
 * Appends the current time as a line to c:\temp\ plus the given name, returns that path, and
 * counts calls in a static field.
 */
using System;

namespace NET4_GL {
    public class FilePersistance {
        string Path;
        public static int Calls = 0;

        public string AppendTo (string s) {
            Calls++;
            Path = @"c:\temp\"+s;
            System.IO.StreamWriter sw = new System.IO.StreamWriter(Path, true);
            sw.WriteLine(DateTime.Now);
            sw.Close();
            return Path;
        }
    }
}
