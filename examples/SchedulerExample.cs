/*
 * Creates the configured work, server, temp, profile and outbox folders under one folder, then
 * builds a BOLibrary with one Fibu client and one order that carries the SDN version. It runs the
 * SDN export SchedulerAction on that library with the export descriptions from the command line.
 * Afterwards it prints the action's errors, warnings and onboarding values, the project's sync
 * states, and every outbox file. For zip files it also lists their entries, and for XML files
 * their Description and UserData.
 */
using System;
using System.Globalization;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Threading;
using System.Xml.Linq;
using Common.Foundation.SDNFileUpload;
using Dorrinex.Configuration;
using WeldeVia.Definitions;
using WeldeVia.Definitions.Fibu;

namespace Examples
{
    /// <summary>
    /// Part 003: plays the scheduler host: builds the stand-in library with one client and runs the
    /// SDN export action for it.
    /// Input: folder for outbox and work folders, version of the SDN order, export description
    /// entries such as <c>Mandant=1 von=01.01.2025 bis=30.06.2025 ExportAll SdnTargetFinanzReport bwa</c>.
    /// </summary>
    internal static class SchedulerExample
    {
        public static int Run(string[] input)
        {
            if (input.Length < 3)
            {
                Console.Error.WriteLine("Aufruf: scheduler <Ordner> <SDN-Version> <Exportbeschreibung>…");
                return 2;
            }

            // The host runs in the German culture in which its dates are written.
            Thread.CurrentThread.CurrentCulture = new CultureInfo("de-DE");
            // A relative folder is resolved against the current directory so every configured path
            // is absolute.
            string folder = Path.GetFullPath(input[0]);
            // Each setting gets its own subfolder named after the enum value, for example
            // folder/OutboxPath. The folder is created before its path is stored.
            foreach (var setting in new[] { KnownConfigElement.WorkPath, KnownConfigElement.ServerBasePath, KnownConfigElement.TempPath, KnownConfigElement.ProfilePath, KnownConfigElement.OutboxPath })
            {
                string path = Path.Combine(folder, setting.ToString());
                Directory.CreateDirectory(path);
                ConfigValues.SetConfigValue(setting, path);
            }

            var project = new FibuProject();
            // Two calendar fiscal years; one booking falls in 2024 and three in 2025.
            project.Wirtschaftsjahre.Add(new Wirtschaftsjahr(new DateTime(2024, 1, 1), new DateTime(2024, 12, 31)));
            project.Wirtschaftsjahre.Add(new Wirtschaftsjahr(new DateTime(2025, 1, 1), new DateTime(2025, 12, 31)));
            project.Konten.Add(new Konto(1200, "Bank", KontoArt.Sachkonto));
            project.Konten.Add(new Konto(4930, "Bürobedarf", KontoArt.Sachkonto));
            project.Konten.Add(new Konto(8400, "Erlöse 19 %", KontoArt.Sachkonto));
            // The Debitor 10001 and Kreditor 70001 are used as account or contra account by the
            // bookings below.
            project.Konten.Add(new Konto(10001, "Kunde Huber", KontoArt.Debitor));
            project.Konten.Add(new Konto(70001, "Lieferant Weber", KontoArt.Kreditor));
            project.Kostenstellen.Add(new Kostenstelle(100, "Verwaltung"));
            project.Buchungen.Add(new Buchung { Datum = new DateTime(2024, 11, 4), Belegnummer = "AR-2024-31", Konto = 10001, Gegenkonto = 8400, Betrag = 2380m, Text = "Beratung November", Buchungskreis = 1, Erfasst = new DateTime(2024, 11, 4) });
            // Only this booking carries Kostenstelle 100, and its Erfasst date is one day after
            // Datum.
            project.Buchungen.Add(new Buchung { Datum = new DateTime(2025, 1, 15), Belegnummer = "ER-2025-2", Konto = 4930, Gegenkonto = 70001, Betrag = 89.90m, Text = "Papier", Kostenstelle = 100, Buchungskreis = 1, Erfasst = new DateTime(2025, 1, 16) });
            project.Buchungen.Add(new Buchung { Datum = new DateTime(2025, 2, 3), Belegnummer = "AR-2025-5", Konto = 10001, Gegenkonto = 8400, Betrag = 1190m, Text = "Beratung Januar", Buchungskreis = 1, Erfasst = new DateTime(2025, 2, 3) });
            // This payment of 2380 matches the November 2024 invoice to 10001 and is the only
            // booking marked Ausgeglichen.
            project.Buchungen.Add(new Buchung { Datum = new DateTime(2025, 3, 10), Belegnummer = "KA-2025-9", Konto = 1200, Gegenkonto = 10001, Betrag = 2380m, Text = "Zahlung Huber", Buchungskreis = 1, Erfasst = new DateTime(2025, 3, 11), Ausgeglichen = true });

            // Client number 1 matches the Mandant=1 of the sample export description.
            var mandant = new Mandant(1, "Muster GmbH", new Guid("6f9619ff-8b86-d011-b42d-00c04fc964ff"), project);
            // Auswertungskreis 1 contains Buchungskreis 1, which every booking above uses.
            mandant.Auswertungskreise.Add(new Auswertungskreis { AuswertungskreisID = 1, Buchungskreise = { new Buchungskreis { Nummer = 1 } } });
            var library = new BOLibrary(Path.Combine(folder, "Root"), Implementierung.Fibu);
            Directory.CreateDirectory(library.RootPath);
            library.Mandanten.Add(mandant);
            var auftrag = new Auftrag { Merkmale = { ["mandant"] = "0", ["prjid"] = "6", ["vj"] = "0", ["auftragForm"] = "2095" } };
            // The SDN version from the second argument goes into the DataString slot indexed by
            // AES_versionsnummer.
            auftrag.DataString[(uint)AuftragMethoden.Aes.AES_versionsnummer] = input[1];
            library.Auftraege.Add(auftrag);

            var action = new Common.App.ReWe.SDNDatenExport.SchedulerAction();
            // Every argument from the third on becomes one entry of the ExportBeschreibung
            // property.
            action.Properties.Add(new ActionProperty("ExportBeschreibung", input.Skip(2)));
            action.Execute(library);

            foreach (string error in action.Errors) Console.WriteLine($"Fehler: {error}");
            foreach (string warning in action.Warnings) Console.WriteLine($"Warnung: {warning}");
            // With :d and the German culture, dates print as, for example, 01.01.2025.
            Console.WriteLine($"Onboarding: Konten={action.ReweParameter.ZbrOnBoardingKonten}, Stamm={action.ReweParameter.ZbrOnBoardingStamm}, Wj={action.ReweParameter.ZbrOnBoardingWj:d}");
            foreach (SyncStatus status in project.SyncStates)
            {
                Console.WriteLine($"Sync-Status: {status.Partner} {status.ObjectType} {status.Variant} {status.State.PeriodStart:d}–{status.State.PeriodEnd:d}");
            }
            // The outbox path is read back from the configuration set above. Files are listed
            // sorted by full path.
            foreach (string file in Directory.GetFiles(ConfigValues.GetConfigValue(KnownConfigElement.OutboxPath)).OrderBy(f => f))
            {
                Console.WriteLine($"Postausgang: {Path.GetFileName(file)}");
                // EndsWith here is case-sensitive, so files ending in other extensions, or in
                // upper-case .ZIP or .XML, are listed by name only.
                if (file.EndsWith(".zip"))
                {
                    using (ZipArchive zip = ZipFile.OpenRead(file))
                    {
                        foreach (ZipArchiveEntry entry in zip.Entries) Console.WriteLine($"  {entry.FullName} ({entry.Length} Bytes)");
                    }
                }
                else if (file.EndsWith(".xml"))
                {
                    XElement description = XElement.Load(file);
                    // A file lacking a Description or UserData element throws
                    // NullReferenceException here.
                    Console.WriteLine($"  {description.Element("Description").Value}; {description.Element("UserData").ToString(SaveOptions.DisableFormatting)}");
                }
            }
            return 0;
        }
    }
}
