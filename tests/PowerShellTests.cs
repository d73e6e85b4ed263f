/*
 * Runs PowerShell scripts that use the cmdlet module and checks the lines they print. Each call
 * writes a temporary script with the module import and the connection string placed before the
 * test lines, runs it with pwsh from the repository's tool folder, and returns the non-empty
 * output lines. The booking test assumes passenger 2727 has no bookings beforehand, because it
 * expects exactly one booking after its own and none after removal.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Text;
using Microsoft.VisualStudio.TestTools.UnitTesting;

namespace Tests
{
    /// <summary>
    /// 017's cmdlets in PowerShell 7 (pwsh from .tools, as .ci/run installs it) on the WWWings4 database.
    /// </summary>
    [TestClass]
    public class PowerShellTests
    {
        static string[] Pwsh(string skript)
        {
            string wurzel = AppDomain.CurrentDomain.BaseDirectory;
            while (!Directory.Exists(Path.Combine(wurzel, "017_ZalmeZoPowerShellCSCommandlets"))) wurzel = Path.GetDirectoryName(wurzel);
            // A new GUID in the name keeps repeated or parallel runs from sharing a script file.
            string datei = Path.Combine(Path.GetTempPath(), "powershelltest-" + Guid.NewGuid().ToString("N") + ".ps1");
            // The script is written with a UTF-8 byte order mark, so its encoding is explicit to
            // pwsh.
            File.WriteAllText(datei, "Import-Module ./017_ZalmeZoPowerShellCSCommandlets/bin/Debug/net10.0/ZalmeZo.PowerShell.CSCommandlets.dll\n"
                + "$CS_WWWings = 'Data Source=localhost;Initial Catalog=WWWings4;User ID=wwwings;Password=wwwings'\n" + skript, new UTF8Encoding(true));
            var start = new ProcessStartInfo(Path.Combine(wurzel, ".tools", "pwsh"), "-NoProfile -NonInteractive -File " + datei)
            {
                WorkingDirectory = wurzel,
                UseShellExecute = false,
                RedirectStandardOutput = true,
                StandardOutputEncoding = Encoding.UTF8
            };
            using (Process pwsh = Process.Start(start))
            {
                // The output is read fully before waiting, so a full pipe cannot block the
                // process. The script file is deleted only after pwsh has exited.
                string ausgabe = pwsh.StandardOutput.ReadToEnd();
                pwsh.WaitForExit();
                File.Delete(datei);
                return ausgabe.Split(new[] { '\n', '\r' }, StringSplitOptions.RemoveEmptyEntries);
            }
        }

        [TestMethod]
        public void Fluege_NachNummerUndStreckeUndFlugziele()
        {
            // Each script line prints a tagged result so the assertions can pick lines by their
            // prefix. The failing call with ID 5 is caught, and its message is printed instead.
            string[] zeilen = Pwsh(string.Join("\n",
                "Get-Flug -ID 101 | % { 'Flug ' + $_.FlugNr + ' ' + $_.Abflugort + ' ' + $_.Zielort }",
                "'Strecke ' + ((Get-Flug -Abflugort Rom -Zielort Moskau | % { $_.Abflugort + '-' + $_.Zielort }) -join ',')",
                "try { Get-Flug -ID 5 } catch { 'Abgelehnt ' + $_.Exception.Message }",
                "'Abflughaefen ' + ((Get-Flugziele) -join ',')",
                "'Ziele ' + ((Get-Flugziele -Abflugort Rom) -join ',')"));

            CollectionAssert.Contains(zeilen, "Flug 101 Seattle Rom");
            Assert.AreEqual("Strecke Rom-Moskau", zeilen.Single(z => z.StartsWith("Strecke ")));
            // The test expects ID 5 to be rejected by parameter validation with a message naming
            // the minimum of 100.
            StringAssert.Contains(zeilen.Single(z => z.StartsWith("Abgelehnt ")), "minimum allowed range of 100");
            // Substring(13) removes "Abflughaefen " (13 characters), leaving the comma-separated
            // list; Substring(6) below removes "Ziele ".
            CollectionAssert.IsSubsetOf(new[] { "Rom", "Seattle" }, zeilen.Single(z => z.StartsWith("Abflughaefen ")).Substring(13).Split(','));
            string[] ziele = zeilen.Single(z => z.StartsWith("Ziele ")).Substring(6).Split(',');
            CollectionAssert.Contains(ziele, "Moskau");
            // Destinations from Rom must not include Rom itself.
            CollectionAssert.DoesNotContain(ziele, "Rom");
        }

        [TestMethod]
        public void Passagiere_EinerUndAlle()
        {
            string[] zeilen = Pwsh("(Get-Passagier -ID 2746).GanzerName\n'Alle ' + (Get-Passagier).Count");

            CollectionAssert.Contains(zeilen, "Jan Meier");
            CollectionAssert.Contains(zeilen, "Alle 103");
        }

        [TestMethod]
        public void Buchungen_BuchenZeigenLoeschenUndFehler()
        {
            // The script books a seat, checks that one seat was taken and the booking is listed,
            // then runs Remove-Buchung with -WhatIf, which must change nothing, before removing
            // for real. The last two lines collect non-terminating errors through -ErrorVariable
            // so the script keeps going.
            string[] zeilen = Pwsh(string.Join("\n",
                "$vorher = (Get-Flug -ID 120).FreiePlaetze",
                "$b = New-Buchung -FlugID 120 -PassagierID 2727",
                "'Plaetze ' + ($vorher - (Get-Flug -ID 120).FreiePlaetze)",
                "'Gelistet ' + @(Get-Buchung -PassagierNummer 2727 | ? Buchungscode -eq $b.Buchungscode).Count",
                "Remove-Buchung -PassagierID 2727 -WhatIf | Out-Null",
                "'NachWhatIf ' + (Get-Passagier -ID 2727).Buchungen.Count",
                "'Entfernt ' + (Remove-Buchung -PassagierID 2727 -Confirm:$false)",
                "'Danach ' + (Get-Passagier -ID 2727).Buchungen.Count + ' ' + ($vorher - (Get-Flug -ID 120).FreiePlaetze)",
                "New-Buchung -FlugID 9999 -PassagierID 2727 -ErrorVariable f -ErrorAction SilentlyContinue; 'Fehler ' + $f[0].Exception.Message",
                "New-Buchung -FlugID 120 -PassagierID 99999 -ErrorVariable g -ErrorAction SilentlyContinue; 'Fehler ' + $g[0].Exception.Message"));

            CollectionAssert.Contains(zeilen, "Plaetze 1");
            CollectionAssert.Contains(zeilen, "Gelistet 1");
            CollectionAssert.Contains(zeilen, "NachWhatIf 1");
            CollectionAssert.Contains(zeilen, "Entfernt 1");
            // After removal the passenger has no bookings and the seat count is back to where it
            // started.
            CollectionAssert.Contains(zeilen, "Danach 0 0");
            CollectionAssert.Contains(zeilen, "Fehler Ungültige Flugnummer!");
            CollectionAssert.Contains(zeilen, "Fehler Ungültige Passagiernummer!");
        }

        [TestMethod]
        public void Rechnerangaben()
        {
            // The machine name and processor count from the cmdlets must match what .NET reports
            // for the same host.
            string[] zeilen = Pwsh("'Name ' + (Get-Computername)\n'Prozessoren ' + (Get-ComputerInfo).ProcessorCount");

            CollectionAssert.Contains(zeilen, "Name " + Environment.MachineName);
            CollectionAssert.Contains(zeilen, "Prozessoren " + Environment.ProcessorCount);
        }
    }
}
