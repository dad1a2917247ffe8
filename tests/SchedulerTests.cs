/*
 * Runs the SDN data export SchedulerAction against a library with one client, whose accounting
 * project holds two fiscal years, three accounts, a cost center and one booking. The tests then
 * inspect what the run leaves behind: the outbox zip entries, the XML description, the sync states
 * written back into the project and the onboarding parameters. Every configured path points at its
 * own subfolder of a fresh temp folder that Dispose deletes, and the constructor registers one
 * export order with version 1. Run empties the outbox, passes the export description as one
 * property and executes the action, so each check sees only the files of the latest run.
 */
using System;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Xml.Linq;
using Common.Foundation.SDNFileUpload;
using Dorrinex.Configuration;
using WeldeVia.Definitions;
using WeldeVia.Definitions.Fibu;
using Xunit;
using SchedulerAction = Common.App.ReWe.SDNDatenExport.SchedulerAction;

namespace Tests
{
    /// <summary>The scheduler host's settings are process-wide, so these tests run one after another in this class.</summary>
    public sealed class SchedulerTests : IDisposable
    {
        /// <summary>
        /// The first finance report run reports this licence error but still delivers its export.
        /// </summary>
        private const string LicenceError = "Die CAR-Lizenz konnte nicht geprüft werden: Der Lizenzserver ist nicht erreichbar.";
        private static readonly Guid Organization = new Guid("6f9619ff-8b86-d011-b42d-00c04fc964ff");
        private readonly string _folder = Path.Combine(Path.GetTempPath(), "sdn-" + Guid.NewGuid().ToString("N"));
        private readonly FibuProject _project = new FibuProject();
        private BOLibrary _library;

        public SchedulerTests()
        {
            // Every known config element gets its own folder, created beforehand, so the outbox,
            // temp and profile paths used below exist in each test.
            foreach (KnownConfigElement setting in Enum.GetValues(typeof(KnownConfigElement)))
            {
                Directory.CreateDirectory(Path.Combine(_folder, setting.ToString()));
                ConfigValues.SetConfigValue(setting, Path.Combine(_folder, setting.ToString()));
            }
            _project.Wirtschaftsjahre.Add(new Wirtschaftsjahr(new DateTime(2024, 1, 1), new DateTime(2024, 12, 31)));
            _project.Wirtschaftsjahre.Add(new Wirtschaftsjahr(new DateTime(2025, 1, 1), new DateTime(2025, 12, 31)));
            _project.Konten.Add(new Konto(4930, "Bürobedarf", KontoArt.Sachkonto));
            _project.Konten.Add(new Konto(10001, "Kunde Huber", KontoArt.Debitor));
            _project.Konten.Add(new Konto(70001, "Lieferant Weber", KontoArt.Kreditor));
            _project.Kostenstellen.Add(new Kostenstelle(100, "Verwaltung"));
            _project.Buchungen.Add(new Buchung { Datum = new DateTime(2025, 1, 15), Belegnummer = "ER-2", Konto = 4930, Gegenkonto = 70001, Betrag = 89.90m, Erfasst = new DateTime(2025, 1, 16) });
            _library = new BOLibrary(Path.Combine(_folder, "Root"), Implementierung.Fibu);
            Directory.CreateDirectory(_library.RootPath);
            _library.Mandanten.Add(new Mandant(1, "Muster GmbH", Organization, _project));
            SdnOrder("1");
        }

        public void Dispose() => Directory.Delete(_folder, true);

        private void SdnOrder(string version)
        {
            // These order properties and the version string register the export; version 2, added
            // in the last test, makes the finance report run fail.
            var auftrag = new Auftrag { Merkmale = { ["mandant"] = "0", ["prjid"] = "6", ["vj"] = "0", ["auftragForm"] = "2095" } };
            auftrag.DataString[(uint)AuftragMethoden.Aes.AES_versionsnummer] = version;
            _library.Auftraege.Add(auftrag);
        }

        private SchedulerAction Run(params string[] exportBeschreibung)
        {
            // Clearing the outbox first lets Delivered expect exactly one zip and one xml from the
            // current run.
            foreach (string file in Directory.GetFiles(Folder(KnownConfigElement.OutboxPath))) File.Delete(file);
            var action = new SchedulerAction();
            action.Properties.Add(new ActionProperty("ExportBeschreibung", exportBeschreibung));
            action.Execute(_library);
            return action;
        }

        private string Folder(KnownConfigElement setting) => Path.Combine(_folder, setting.ToString());

        private string[] Delivered(string extension) => Directory.GetFiles(Folder(KnownConfigElement.OutboxPath), "SDN_upload_*" + extension);

        private string[] ZipEntries()
        {
            using (ZipArchive zip = ZipFile.OpenRead(Delivered(".zip").Single()))
            {
                return zip.Entries.Select(e => e.FullName).OrderBy(n => n).ToArray();
            }
        }

        private XElement Description() => XElement.Load(Delivered(".xml").Single());

        private string[] SyncStates() => _project.SyncStates.Select(s => $"{s.Partner} {s.ObjectType} {s.Variant}").OrderBy(s => s).ToArray();

        private string[] TempCsvFiles() => Directory.GetFiles(Folder(KnownConfigElement.TempPath), "*.csv");

        [Fact]
        public void FinanzreportUpload_DeliversTheExportAndRecordsTheSyncState()
        {
            // The description names a delta export, yet the four sync states recorded are
            // CompleteCopy; bwa and kostenstellenstamm add their files, and no temp CSV remains.
            var first = Run("Mandant=1", "von=2025-01-01", "bis=2025-06-30", "WjBeginn=2025-01-01", "ExportAll", "SdnTargetFinanzReport", "bwa", "kostenstellenstamm");
            Assert.Equal(new[] { LicenceError }, first.Errors);
            Assert.Equal(new[] { "buchungen.csv", "bwa_2025.csv", "firmendaten.csv", "kontenstamm.csv", "kostenstellenstamm.csv", "opsoffen.csv" }, ZipEntries());
            Assert.Equal("Finanzreport (nur geänderte Daten)", Description().Element("Description").Value);
            Assert.Equal(new[] { "KVFd Buchung CompleteCopy", "KVFd DebitorKonto CompleteCopy", "KVFd KreditorKonto CompleteCopy", "KVFd SachKonto CompleteCopy" }, SyncStates());
            Assert.Empty(TempCsvFiles());

            // forcedCompleteCopy switches the description to the complete form and leaves out the
            // optional files, and keepTempFiles leaves one temp CSV for each of the four zip
            // entries.
            Run("Mandant=1", "bis=2025-06-30", "ExportAll", "SdnTargetFinanzReport", "forcedCompleteCopy", "keepTempFiles");
            Assert.Equal(new[] { "buchungen.csv", "firmendaten.csv", "kontenstamm.csv", "opsoffen.csv" }, ZipEntries());
            Assert.Equal("Finanzreport (vollständig)", Description().Element("Description").Value);
            Assert.Equal(4, TempCsvFiles().Length);

            // skipUpload delivers no zip but still sets the sync states, all of which now read
            // Delta.
            var skipped = Run("Mandant=1", "bis=2025-06-30", "ExportAll", "SdnTargetFinanzReport", "skipUpload");
            Assert.Empty(Delivered(".zip"));
            Assert.Contains("Finanzreport: Ausgabe erfolgte; Upload in Finanzreport wurde übersprungen; Synchronisierungsstati wurden gesetzt.", skipped.Warnings);
            Assert.All(_project.SyncStates, s => Assert.Equal(SynchronizationVariant.Delta, s.Variant));
        }

        [Fact]
        public void CompleteCopyListedInFRfcc_IsForcedOnceUntilTheMarkerIsWritten()
        {
            // Listing the organization GUID in upper case in FRfcc.csv forces one complete copy;
            // the marker file written under the profile path then returns the next run to the
            // delta form.
            File.WriteAllText(Path.Combine(_library.RootPath, "FRfcc.csv"), "Organisation\n" + Organization.ToString().ToUpperInvariant() + "\n");
            Run("Mandant=1", "bis=2025-06-30", "ExportAll", "SdnTargetFinanzReport");
            Assert.Equal("Finanzreport (vollständig)", Description().Element("Description").Value);
            string marker = Path.Combine(Folder(KnownConfigElement.ProfilePath), "User", "Fibu", "0", "FinanzReport", "1", "CheckedCompleteCopy.csv");
            Assert.True(File.Exists(marker));

            Run("Mandant=1", "bis=2025-06-30", "ExportAll", "SdnTargetFinanzReport");
            Assert.Equal("Finanzreport (nur geänderte Daten)", Description().Element("Description").Value);
        }

        [Fact]
        public void AccountingUpload_DeliversTheMessageAndSetsTheOnboarding()
        {
            var action = Run("Mandant=1", "ExportAll", "SdnTargetSmartConnect", "OnboardingSmartConnect");
            Assert.Empty(action.Errors);
            Assert.Equal(new[] { "accounting_buchungen.csv", "accounting_konten.csv" }, ZipEntries());
            XElement description = Description();
            Assert.Equal("Daten Belegmanagement", description.Element("Description").Value);
            // With the Fibu implementation OnPremisePlatform stays empty; the ADO library below
            // fills in a fixed platform name.
            Assert.Equal("", description.Element("UserData").Element("userdata").Element("OnPremisePlatform").Value);
            Assert.Equal(new[] { "SmartConnect Buchung CompleteCopy", "SmartConnect DebitorKonto CompleteCopy", "SmartConnect KreditorKonto CompleteCopy", "SmartConnect SachKonto CompleteCopy" }, SyncStates());
            Assert.True(action.ReweParameter.ZbrOnBoardingKonten);
            Assert.True(action.ReweParameter.ZbrOnBoardingStamm);
            // The onboarding fiscal year starts where the earlier of the project's two fiscal
            // years starts.
            Assert.Equal(new DateTime(2024, 1, 1), action.ReweParameter.ZbrOnBoardingWj);

            // Exporting only company data to the SmartBox target writes just that file, records no
            // SmartBox sync state and leaves account onboarding off.
            var firmendaten = Run("Mandant=1", "Firmendaten", "SdnTargetSmartBox");
            Assert.Empty(firmendaten.Errors);
            Assert.Equal(new[] { "accounting_firmendaten.csv" }, ZipEntries());
            Assert.DoesNotContain(_project.SyncStates, s => s.Partner == SynchronizationPartner.SmartBox);
            Assert.False(firmendaten.ReweParameter.ZbrOnBoardingKonten);

            // A second library over the same root uses the ADO implementation and takes over the
            // clients and orders.
            var ado = new BOLibrary(_library.RootPath, Implementierung.ADO);
            ado.Mandanten.AddRange(_library.Mandanten);
            ado.Auftraege.AddRange(_library.Auftraege);
            _library = ado;
            Assert.Empty(Run("Mandant=1", "Firmendaten", "SdnTargetSmartBox").Errors);
            Assert.Equal("Dorrinex", Description().Element("UserData").Element("userdata").Element("OnPremisePlatform").Value);
        }

        [Fact]
        public void RefusedRuns_LogTheirErrorAndRecordNothing()
        {
            // The migration option is refused outright with a fixed error.
            var twinfield = Run("Mandant=1", "TwinfieldMigration");
            Assert.Equal(new[] { "Die Migration der Daten von Angebot & Rechnung von Twinfield zu sevDesk ist nicht mehr möglich!" }, twinfield.Errors);

            // With the outbox set to a folder that does not exist the upload fails and no sync
            // state may be recorded; the path is restored afterwards for the rest of the test.
            ConfigValues.SetConfigValue(KnownConfigElement.OutboxPath, Path.Combine(_folder, "fehlt"));
            var failedUpload = Run("Mandant=1", "bis=2025-06-30", "ExportAll", "SdnTargetFinanzReport");
            Assert.Contains(failedUpload.Errors, e => e.StartsWith("Fehler in Common.App.ReWe.SDNDatenExport.SchedulerAction beim Upload der Datei"));
            Assert.Empty(_project.SyncStates);
            ConfigValues.SetConfigValue(KnownConfigElement.OutboxPath, Folder(KnownConfigElement.OutboxPath));

            // With a second order of version 2, the run reports that version as its only error and
            // delivers nothing to the outbox.
            SdnOrder("2");
            var version = Run("Mandant=1", "bis=2025-06-30", "ExportAll", "SdnTargetFinanzReport");
            Assert.Contains("Finanz-Reports-Version: 2", version.Errors.Single());
            Assert.Empty(Directory.GetFiles(Folder(KnownConfigElement.OutboxPath)));
        }
    }
}
