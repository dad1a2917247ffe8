/*
 * Runs one scheduled ReWe export for a single Mandant. ExecuteCore reads the settings and the
 * "ExportBeschreibung" key/value entries, checks that the upload is allowed, and then either
 * writes Finanzreport CSV files, BWAs and portal tile data in DoExportAndUploadToFinanzReport, or
 * hands an accounting export to MsgContentBuilder through DoExportAndUploadToAccounting. The
 * Finanzreport path and the standard accounting path lock the Fibu project's action journal, zip
 * the created files into the temp folder, upload them with a MessageDescription and finalize the
 * journal's sync states only after the upload succeeded. A one-time CAR onboarding pass can follow
 * a completed Finanzreport delivery, and its outcome is stored per portal organization in an INI
 * file under the configured server base path. The field _exportToolExport is shared state:
 * ExecuteCore must set it before DoExportAndUploadToFinanzReport or WriteBWAs reads it.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using System.Xml.Linq;
using Common.Business.Global.PortalTileHelper;
using Common.Business.ReWe.ExportTool;
using Common.Business.ReWe.ExportTool.Accounting;
using Common.Foundation.Global.ConnectSDN;
using Common.Foundation.SDNFileUpload;
using WeldeVia.Definitions;
using WeldeVia.Definitions.Fibu;
using SDN.Deployment.WeldeViaToZip;
using Dorrinex.Configuration;
using Dorrinex.Framework.Base;
using Dorrinex.Sys.Win32;
using Dorrinex.Business.Global.PortalApiHelper;

namespace Common.App.ReWe.SDNDatenExport
{
    /// <summary>
    /// Scheduler action for the ReWe export. Depending on the settings, it sends the Finanzreport
    /// data and optionally the one-time CAR initialization, or the accounting data for DORRINEX
    /// Direkt Belegmanagement/Belegarchiv.
    /// </summary>
    public class SchedulerAction : Common.Foundation.SDNFileUpload.SchedulerAction
    {

        /// <summary>
        /// Name reported to the scheduler base class through the ActionName override.
        /// </summary>
        private const string _actionName = "ReWe -SDNDatenExport";
        /// <summary>
        /// Prefix of the INI section for the CAR onboarding status; GetCarOnboardingIniSection
        /// appends the portal organization id, so each organization gets its own section.
        /// </summary>
        private const string CarOnboardingIniSection = "CAR";
        /// <summary>
        /// INI key holding "1" after a successful CAR onboarding upload and "0" after a failed one;
        /// IsCarOnboardingSuccessful treats only 1 as done.
        /// </summary>
        private const string CarOnboardingSuccessKey = "ErfolgreicherUpload";
        /// <summary>
        /// INI key holding the UTC round-trip timestamp of the last status write, read back by
        /// WriteCarOnboardingStatus to verify that the write took effect.
        /// </summary>
        private const string CarOnboardingTimestampKey = "Zeitstempel";
        /// <summary>
        /// Export engine for the Finanzreport path, built in ExecuteCore from the combined
        /// parameter list. DoExportAndUploadToFinanzReport and WriteBWAs dereference it, so it must
        /// be set before either runs; the CAR pass replaces it with an instance built from its own
        /// parameter array.
        /// </summary>
        private ExportToolExport _exportToolExport = null;
        /// <summary>
        /// Cache for GetMandantNr; 0 means "not read yet", so a description without a parsable
        /// "Mandant=" entry is searched again on every call.
        /// </summary>
        private uint _mandantNr = 0;

        /// <summary>
        /// Exposes the constant so the base class can use it for this action.
        /// </summary>
        protected override string ActionName { get { return _actionName; } }

        /// <summary>
        /// Typed view of the base Paramater; the cast only succeeds while Paramater holds the
        /// ReweSchedulerActionParameter set in the constructor, otherwise it throws
        /// InvalidCastException.
        /// </summary>
        public ReweSchedulerActionParameter ReweParameter { get { return (ReweSchedulerActionParameter)Paramater; } }

        public SchedulerAction()
        {
            // Tells the base class to send the data through the portal.
            SendDataOverPortal = true;
            // Must stay a ReweSchedulerActionParameter, because ReweParameter casts to it and the
            // accounting onboarding writes its Zbr flags into it.
            Paramater = new ReweSchedulerActionParameter();
        }

        /// <summary>
        /// Entry point per run. Reads settings, checks version compatibility, resolves the Mandant
        /// and file names from the export description, decides whether a complete copy is forced,
        /// and then picks the Finanzreport and/or accounting path from the ReweSchedulerSetting
        /// flags.
        /// </summary>
        protected override void ExecuteCore(IBOLibrary library)
        {
            // Settings come from the action properties SetLicense, Onboarding,
            // saveMessageFileForTesting, ExportBeschreibung, OnPremiseInstallationType and
            // ExportOPData.
            ReweSchedulerSetting reweSchedulerSetting = CreateReweSchedulerSetting(library);

            int sdnVersion;
            // On false nothing is exported; sdnVersion then carries the version read from the
            // order data, or -1 when none could be parsed, for the error text below.
            if (IsUploadAllowed(out sdnVersion))
            {
                // The inner braces only scope kanzleimandantValue. Boolean.TryParse accepts "True"
                // or "true" in any case; a missing entry or any other text leaves the flag false.
                bool isKanzleiMandant = false;
                {
                    string kanzleimandantValue;
                    if (GetValueFromExportDS("Kanzleimandant=", out kanzleimandantValue))
                        Boolean.TryParse(kanzleimandantValue, out isKanzleiMandant);
                }
                // GetMandantNr parses the "Mandant=" entry once and caches it in _mandantNr.
                IMandant srcMandant = library.GetMandant(GetMandantNr(), isKanzleiMandant);

                // Each of the five file names below comes from its own description key; when the
                // key is missing or empty, ExportTool builds a default name from an empty pattern,
                // the given base name and the csv extension.
                string firmenDatenFileName;
                GetValueFromExportDS("firmenDatenFileName", out firmenDatenFileName);

                if (string.IsNullOrEmpty(firmenDatenFileName))
                {
                    firmenDatenFileName = ExportTool.GetFileNameWithPatternAndExtension("", "firmendaten", "csv");
                }

                string kontenStammFileName;
                GetValueFromExportDS("kontoStammFileName", out kontenStammFileName);

                if (string.IsNullOrEmpty(kontenStammFileName))
                {
                    kontenStammFileName = ExportTool.GetFileNameWithPatternAndExtension("", "kontenstamm", "csv");
                }

                string kostenStellenStammFileName;
                GetValueFromExportDS("kostenStellenStammFileName", out kostenStellenStammFileName);

                if (string.IsNullOrEmpty(kostenStellenStammFileName))
                {
                    kostenStellenStammFileName = ExportTool.GetFileNameWithPatternAndExtension("", "kostenstellenstamm", "csv");
                }

                string buchungenFileName;
                GetValueFromExportDS("buchungenFileName", out buchungenFileName);

                if (string.IsNullOrEmpty(buchungenFileName))
                {
                    buchungenFileName = ExportTool.GetFileNameWithPatternAndExtension("", "buchungen", "csv");
                }

                string opOffenFileName;
                GetValueFromExportDS("OPsOffenFileName", out opOffenFileName);

                if (string.IsNullOrEmpty(opOffenFileName))
                {
                    opOffenFileName = ExportTool.GetFileNameWithPatternAndExtension("", "opsoffen", "csv");
                }

                // Both dates fall back to a fixed date when the key is missing and become
                // DateTime.MinValue when the value exists but does not parse (see the DateTime
                // overload of GetValueFromExportDS).
                DateTime von;
                GetValueFromExportDS("von", out von);

                DateTime bis;
                GetValueFromExportDS("bis", out bis);

                //Export von 1 Wirtschaftsjahr erzwingen
                bool forcedCompleteCopy = IsExport("forcedCompleteCopy");
                // True only when the FRfcc.csv list in rootPath names this Mandant's portal
                // organization id and the CheckedCompleteCopy.csv marker is not in the profile
                // yet.
                bool forcedCompleteCopyFromFile = false;
                // The file check is skipped when the description already forces a complete copy,
                // so the marker file is neither read nor written in that case.
                if (!forcedCompleteCopy)
                {
                    // Akte sources and libraries without a root path look for FRfcc.csv in the
                    // application's base directory instead.
                    var rootPath = library.RootPath;
                    if (string.IsNullOrEmpty(rootPath) || library.SourceType == Implementierung.Akte)
                        rootPath = AppDomain.CurrentDomain.BaseDirectory;
                    CheckForceComplete(rootPath, srcMandant, out forcedCompleteCopyFromFile);
                    if (forcedCompleteCopyFromFile)
                        forcedCompleteCopy = true;
                }

                // The two BWA options are mutually exclusive by construction:
                // KomplettAusgabeMitVorjahr only counts for a complete copy,
                // ForcedBWAAusgabeImVorjahr only for a delta run.
                bool komplettAusgabeMitVorjahr = false;
                bool forcedBwaAusgabeImVorjahr = false;
                if (forcedCompleteCopy)
                {
                    komplettAusgabeMitVorjahr = IsExport("KomplettAusgabeMitVorjahr");
                }
                else
                {
                    forcedBwaAusgabeImVorjahr = IsExport("ForcedBWAAusgabeImVorjahr");
                }

                // Parameter list for ExportToolExport: always "ExportOnly", then every description
                // entry in order, then "forcedCompleteCopy" when it was forced by file, so the
                // engine sees the same decision the scheduler made.
                List<string> definedExports = new List<string>();
                definedExports.AddRange(new[] { "ExportOnly" });

                // GetExportDescription returns an empty list when the "ExportBeschreibung"
                // property is missing, leaving only "ExportOnly".
                foreach (var item in GetExportDescription())
                {
                    definedExports.Add(item);
                }
                // Only the file-driven case is appended here; a "forcedCompleteCopy" entry already
                // in the description is part of the loop above.
                if (forcedCompleteCopyFromFile)
                    definedExports.Add("forcedCompleteCopy");
                // Traces the final parameter list, one entry per line, after the "ExecuteCore
                // Args:" header.
                var trc = new StringBuilder();
                trc.AppendLine("ExecuteCore Args:");
                foreach (var item in definedExports)
                {
                    trc.AppendLine(item);
                }
                Static.Trace.TraceInformation(trc.ToString());

                // Exact, case-insensitive entry "keepTempFiles"; when present, the created CSV
                // files stay on disk after upload.
                bool keepTempFiles = IsExport("keepTempFiles");

                // True only when a complete copy is forced and either the "syncForCarOnly" entry
                // is present or todebug.ini sets Fibu/SyncForCarOnly to 1; such a run skips the
                // accounting uploads and the journal finalization.
                bool syncForCarOnly = this.IsSyncForCarOnly(reweSchedulerSetting.ForcedCompleteCopy);

                // ExportAll is the normal upload; the else branch covers the one-shot modes
                // MasterData, Firmendaten and TwinfieldMigration.
                if (reweSchedulerSetting.ExportAll)
                {
                    if(reweSchedulerSetting.SdnTargetFinanzReport)
                    {
                        // Must be assigned before DoExportAndUploadToFinanzReport, which reads
                        // _exportToolExport for every export step.
                        this._exportToolExport = new ExportToolExport(srcMandant, definedExports.ToArray());
                        // Evaluated before the regular delivery so the warning below appears in
                        // the same run that will carry the onboarding data.
                        var carOnboardingPending = this.IsCarOnboardingPending(srcMandant);
                        if (carOnboardingPending)
                        {
                            this.LogWarning("Beim nächsten Upload werden die erforderlichen Initialisierungsdaten automatisch vorbereitet und mit übertragen");
                        }
                        Static.Trace.TraceInformation("Common.App.ReWe.SDNDatenExport.ExecuteCore Parameter: All FinanzReport");

                        // Returns true only when the zip was really uploaded; with "skipUpload" or
                        // any failure it returns false, which also suppresses the CAR pass below.
                        var deliveryCompleted = DoExportAndUploadToFinanzReport(
                            library,
                            srcMandant,
                            kontenStammFileName,
                            kostenStellenStammFileName,
                            buchungenFileName,
                            opOffenFileName,
                            firmenDatenFileName,
                            forcedCompleteCopy,
                            komplettAusgabeMitVorjahr,
                            von,
                            bis,
                            forcedBwaAusgabeImVorjahr,
                            isKanzleiMandant,
                            keepTempFiles);

                        // The second pass needs all three: an onboarding still pending before this
                        // run, a completed regular delivery, and a valid "CarOnboardingVon=" date
                        // (TryGetCarOnboardingStartDate logs an error otherwise).
                        if (carOnboardingPending && deliveryCompleted && this.TryGetCarOnboardingStartDate(out DateTime carOnboardingFrom))
                        {
                            // Builds the CAR parameter list from definedExports: every "Von="
                            // entry is dropped case-insensitively, one "Von=" with the onboarding
                            // start date in the current culture is added, then
                            // "forcedCompleteCopy" and "syncForCarOnly". Distinct removes
                            // case-insensitive duplicates, e.g. a "forcedCompleteCopy" already
                            // added from the file appears once.
                            var carOnboardingActionParameter = (from exportSetting in definedExports
                                                               where exportSetting.StartsWith("Von=", StringComparison.OrdinalIgnoreCase) == false
                                                               select exportSetting).Concat(new[]
                                                               {
                                                                   "Von=" + carOnboardingFrom.ToString(CultureInfo.CurrentCulture),
                                                               }).Concat(new[]
                                                               {
                                                                   "forcedCompleteCopy",
                                                                   "syncForCarOnly",
                                                               }).Distinct(StringComparer.OrdinalIgnoreCase).ToArray();
                            // Replaces the shared export engine, so the second
                            // DoExportAndUploadToFinanzReport call works with the CAR parameters
                            // and not with the regular ones.
                            this._exportToolExport = new ExportToolExport(srcMandant, carOnboardingActionParameter);
                            // Forced complete copy with the previous-year BWA from the onboarding
                            // start date up to bis, no forced previous-year BWA, and
                            // isCarOnboarding set. The scheduler's own IsExport checks still read
                            // the "ExportBeschreibung" property, not the array built above, so
                            // isCarOnboarding is what skips OPs and journal updates in this pass.
                            this.DoExportAndUploadToFinanzReport(
                                library,
                                srcMandant,
                                kontenStammFileName,
                                kostenStellenStammFileName,
                                buchungenFileName,
                                opOffenFileName,
                                firmenDatenFileName,
                                true,
                                true,
                                carOnboardingFrom,
                                bis,
                                false,
                                isKanzleiMandant,
                                keepTempFiles,
                                true);
                        }
                    }

                    // In ExportAll mode the accounting upload also needs a SmartConnect or
                    // SmartBox target and is skipped during a CAR-only sync.
                    if (!syncForCarOnly && (reweSchedulerSetting.SdnTargetSmartConnect || reweSchedulerSetting.SdnTargetSmartBox))
                    {
                        DoExportAndUploadToAccounting(library, srcMandant, reweSchedulerSetting);
                    }
                }
                else
                {
                    // MasterData uploads to accounting without a target check; Firmendaten needs a
                    // SmartConnect or SmartBox target. Both are skipped for a CAR-only sync, and
                    // the first matching branch wins, so MasterData takes priority over
                    // Firmendaten and TwinfieldMigration.
                    if (!syncForCarOnly && reweSchedulerSetting.MasterData)
                    {
                        DoExportAndUploadToAccounting(library, srcMandant, reweSchedulerSetting);
                    }
                    else if (!syncForCarOnly && reweSchedulerSetting.Firmendaten
                        && (reweSchedulerSetting.SdnTargetSmartConnect || reweSchedulerSetting.SdnTargetSmartBox))
                    {
                        DoExportAndUploadToAccounting(library, srcMandant, reweSchedulerSetting);
                    }
                    else if (reweSchedulerSetting.TwinfieldMigration)
                    {
                        // TwinfieldMigration no longer exports anything; the run only logs this
                        // error.
                        LogError("Die Migration der Daten von Angebot & Rechnung von Twinfield zu sevDesk ist nicht mehr möglich!");
                    }
                }
            }
            else
            {
                // Reached when IsUploadAllowed failed. Uses the base class Library, not the
                // library argument, to name the source type in the message.
                string src = base.Library.SourceType.ToString();
                // The message combines the source type, the version value given in the format call
                // and the Finanzreport version read from the order data (-1 when none was found).
                base.LogError("Fehler beim Upload der Finanz-Reports-Daten:\n" +
                    "Der Upload zum Auswertungsserver ist nicht gestattet, da die Versionen von " + src + " und den Finanz-Reports nicht kompatibel sind.\n" +
                    string.Format("{0}-Version: {1}\n", src, 1) +
                    string.Format("Finanz-Reports-Version: {0}\n", sdnVersion) +
                    "Bitte installieren Sie die aktuelle " + src + "-Hauptversion bzw. die aktuellen Service Releases.");
            }
        }

        /// <summary>
        /// Runs one Finanzreport delivery and returns true only when the zip was actually uploaded.
        /// Locks the action journal, writes the CSV and BWA files through _exportToolExport, zips
        /// and uploads them, finalizes the journal's KVFd sync states for regular runs, updates the
        /// portal tile, records the CAR status for onboarding passes, starts the taxonomy upload
        /// and deletes the CSVs unless keepTempFiles is set. With isCarOnboarding the OP export and
        /// journal update are skipped.
        /// </summary>
        private bool DoExportAndUploadToFinanzReport(IBOLibrary library, IMandant srcMandant, string kontenStammFileName, string kostenStellenStammFileName, string buchungenFileName, string opOffenFileName, string firmenDatenFileName, bool forcedCompleteCopy, bool komplettAusgabeMitVorjahr, DateTime vonDate, DateTime bisDate, bool forcedBwaAusgabeImVorjahr, bool isKanzleiMandant, bool keepTempFiles, bool isCarOnboarding = false)
        {
            // Stays false on every path except an upload that was performed and not skipped.
            bool deliveryCompleted = false;
            {
                // Paths of every file written in this run, used both as zip input and as the
                // delete list at the end.
                ArrayList createdFiles = new ArrayList();
                // Shows the wait cursor for the duration; it is set back to Default before
                // returning on the normal path.
                Cursor.Current = Cursors.WaitCursor;

                // Project 0 of the Fibu area. A null project only writes a trace and returns
                // false; an abstract project returns false without any message.
                IProject project = srcMandant.GetProject(ProjektSachgebiet.Fibu, 0);

                if (project != null)
                {
                    if (!project.IsAbstract)
                    {
                        // IFibuProject
                        IFibuProject fibuProject = (IFibuProject)project;

                        // The action journal stores per-partner sync states and provides the lock
                        // that keeps parallel synchronizations apart.
                        IFibuActionJournalManager actionJournalManager = fibuProject.GetFibuActionJournalManager();

                        if (actionJournalManager != null)
                        {
                            // Tracks whether this call acquired the lock itself; only then does
                            // the finally block release it.
                            bool locked = false;
                            // Tries to take the exclusive lock only when nobody holds it;
                            // LockForSynchronization returns 0 on success.
                            if (!actionJournalManager.IsLockedForSynchronization(ActionJournalLockMode.BusinessObjectExclusiveWithContainerAccess))
                            {
                                if (actionJournalManager.LockForSynchronization(ActionJournalLockMode.BusinessObjectExclusiveWithContainerAccess) == 0)
                                {
                                    locked = true;
                                }
                            }

                            // Checked again because the export proceeds whenever the journal is
                            // locked, including a lock that already existed before this call; such
                            // a lock is left in place afterwards because locked stays false.
                            if (actionJournalManager.IsLockedForSynchronization(ActionJournalLockMode.BusinessObjectExclusiveWithContainerAccess))
                            {
                                try
                                {
                                    // Re-reads the INI status, because another run may have
                                    // finished the onboarding since IsCarOnboardingPending was
                                    // checked in ExecuteCore.
                                    bool carOnboardingAlreadyDone = isCarOnboarding && this.IsCarOnboardingSuccessful(srcMandant);
                                    if (carOnboardingAlreadyDone)
                                    {
                                        Static.Trace.TraceInformation("CAR-Onboarding für Mandant {0} wurde zwischenzeitlich bereits übertragen.", srcMandant.MandantNr);
                                    }

                                    // Every file is written only when the engine's analysis
                                    // succeeds; a failed analysis writes nothing and the
                                    // IsExportSuccessful check below decides what is logged.
                                    if (!carOnboardingAlreadyDone && _exportToolExport.AnalyzeDataForCompleteCopyToFinanzReport())
                                    {
                                        // The order of writes also sets the zip content:
                                        // Kontenstamm, optional Kostenstellenstamm, Buchungen,
                                        // optional OPs, Firmendaten, then BWAs.
                                        _exportToolExport.WriteKontenStammdatenToFinanzReport(kontenStammFileName);
                                        createdFiles.Add(kontenStammFileName);

                                        // Kostenstellenstamm only with an exact
                                        // "kostenstellenstamm" entry and only when the engine
                                        // reports that it wrote the file, so a missing file is
                                        // never zipped.
                                        if (IsExport("kostenstellenstamm"))
                                        {
                                            if (_exportToolExport.WriteKostenStellenStammdaten(kostenStellenStammFileName))
                                            {
                                                createdFiles.Add(kostenStellenStammFileName);
                                            }
                                        }

                                        // The Buchungen file is always written in this branch;
                                        // together with the Konten file it sets the LastSync*
                                        // values used when finalizing the journal.
                                        _exportToolExport.WriteBuchungenToFinanzReport(buchungenFileName);
                                        createdFiles.Add(buchungenFileName);

                                        // OP data are skipped for the CAR pass, for a CAR-only
                                        // sync, and when todebug.ini sets Early
                                        // Access/FinanzreportDisableExportOPs to 1.
                                        if (!isCarOnboarding && !this.IsSyncForCarOnly(forcedCompleteCopy)
                                            && Dorrinex.Configuration.IniAccess.GetLokalenWert("Early Access", "FinanzreportDisableExportOPs", 0, "todebug.ini", false) != 1)
                                        {
                                            _exportToolExport.WriteOPDatenOffen(opOffenFileName);
                                            createdFiles.Add(opOffenFileName);
                                        }

                                        // The second argument is passed as false for every
                                        // Finanzreport export.
                                        _exportToolExport.WriteFirmenDatenMandant(firmenDatenFileName, false);
                                        createdFiles.Add(firmenDatenFileName);

                                        // BWAs are only written with an exact "bwa" entry in the
                                        // description.
                                        if (IsExport("bwa"))
                                        {
                                            // Two extra BWA outputs: one for the previous fiscal
                                            // year and one starting at the von date.
                                            bool additionalBwaExportSinceVonDate = false;
                                            bool additionalBwaExportInPrevWj = false;
                                            // A forced complete copy adds both extra BWAs only
                                            // with KomplettAusgabeMitVorjahr and neither without
                                            // it.
                                            if (forcedCompleteCopy)
                                            {
                                                if (komplettAusgabeMitVorjahr)
                                                {
                                                    additionalBwaExportInPrevWj = true;
                                                    additionalBwaExportSinceVonDate = true;
                                                }
                                            }
                                            else
                                            {
                                                // For a delta run the engine's findings decide: a
                                                // recognized complete copy, then changes in the
                                                // previous fiscal year, else the forced option from
                                                // the description.
                                                if (_exportToolExport.WasCompleteCopyRecognized())
                                                {
                                                    // GetWJ returns the fiscal year containing the date,
                                                    // or null; both years are disposed after the
                                                    // comparison.
                                                    using (IWirtschaftsjahr wjVon = fibuProject.GetWJ(vonDate))
                                                    {
                                                        if (wjVon != null)
                                                        {
                                                            using (IWirtschaftsjahr wjBis = fibuProject.GetWJ(bisDate))
                                                            {
                                                                if (wjBis != null)
                                                                {
                                                                    // Different fiscal-year starts mean the von..bis
                                                                    // range spans a year change, e.g. von in one year
                                                                    // and bis in the next, so the previous year's BWA is
                                                                    // added too.
                                                                    if (!wjVon.Beginn.Equals(wjBis.Beginn))
                                                                    {
                                                                        additionalBwaExportInPrevWj = true;
                                                                    }
                                                                }
                                                            }
                                                        }
                                                    }
                                                }
                                                else if (_exportToolExport.WhereChangesInPrevWjRecognized())
                                                {
                                                    // Changes booked into the previous fiscal year need
                                                    // a fresh previous-year BWA even though this run is
                                                    // a delta.
                                                    additionalBwaExportInPrevWj = true;
                                                }
                                                else
                                                {
                                                    // Without engine findings, only
                                                    // ForcedBWAAusgabeImVorjahr from the description
                                                    // adds the previous-year BWA.
                                                    additionalBwaExportInPrevWj = forcedBwaAusgabeImVorjahr;
                                                }
                                            }

                                            // WriteBWAs reads BWAConfigFilename, WjBeginn,
                                            // AktBuPeriode and AuswertungsKreisNr from the
                                            // description and returns the paths of the written
                                            // files.
                                            List<string> additionalBwaExportedFilePaths = WriteBWAs(srcMandant, additionalBwaExportInPrevWj,
                                                additionalBwaExportSinceVonDate) as List<string>;

                                            // The BWA files join the zip and the delete list like
                                            // the CSV files.
                                            createdFiles.AddRange(additionalBwaExportedFilePaths);
                                        }
                                    }
                                    else if (!carOnboardingAlreadyDone)
                                    {
                                        Static.Trace.TraceInformation("AnalyzeDataForCompleteCopy() schlug fehl!");
                                    }

                                    // Zipping and uploading happen only when the engine reports
                                    // success; otherwise its messages are logged and copied to the
                                    // action parameter.
                                    if (!carOnboardingAlreadyDone && _exportToolExport.IsExportSuccessful())
                                    {
                                        // ZIP-Datei erstellen
                                        string zipFile = Path.Combine(Tools.GetTempFolder(), string.Format("SDN_upload_{0}.zip", DateTime.Now.ToString("yyyyMMdd_HHmmss")));
                                        // The zip name uses the yyyyMMdd_HHmmss pattern, so its
                                        // resolution is one second.
                                        ZipTool.ZipFiles(createdFiles, zipFile);

                                        // MessageDescription-Objekt erstellen
                                        MessageDescription description = this.CreateMessageDescription(srcMandant.MandantNr, srcMandant.IsKanzlei(), "ReweFileImport", "All", "BusinessFactDomain", "sdn.domain.bf.base");

                                        // A null description skips the whole upload, leaving
                                        // deliveryCompleted false and the journal unchanged.
                                        if (description != null)
                                        {
                                            // Label chosen in order: CAR pass, then forced
                                            // complete copy, else delta; the bis date is passed
                                            // along as the content date.
                                            description.SetDescription(
                                                isCarOnboarding ? "Online Reporting (Initialisierung)" : forcedCompleteCopy ? "Finanzreport (vollständig)" : "Finanzreport (nur geänderte Daten)",
                                                bisDate);
                                            // ContentDate is set to bis as well, so the delivery
                                            // is dated by the end of the exported range.
                                            description.ContentDate = bisDate;

                                            // With an exact "skipUpload" entry the files are still
                                            // written and the sync states still finalized, but
                                            // nothing is sent.
                                            var skipUpload = IsExport("skipUpload");
                                            if (skipUpload)
                                            {
                                                LogWarning("Finanzreport: Ausgabe erfolgte; Upload in Finanzreport wurde übersprungen; Synchronisierungsstati wurden gesetzt.");
                                            }

                                            // A skipped upload counts as success for the journal
                                            // update, but deliveryCompleted becomes true only for
                                            // a real upload.
                                            if (skipUpload || UploadFile(zipFile, description))
                                            {
                                                // This value is what ExecuteCore uses to decide
                                                // whether the CAR pass may follow.
                                                deliveryCompleted = skipUpload == false;
                                                // update action journal for this sync
                                                if (isCarOnboarding == false && this.IsSyncForCarOnly(forcedCompleteCopy) == false)
                                                {
                                                    // Both the Konten and the Buchungen sync must have
                                                    // succeeded; otherwise the journal keeps its old
                                                    // state and the next run exports the same changes
                                                    // again.
                                                    if (_exportToolExport.LastSyncSuccessKonten
                                                        && _exportToolExport.LastSyncSuccessBuchungen)
                                                    {
                                                        // Starts the two-phase finalization; 0 means it
                                                        // began and must end with either Commit or Abort.
                                                        if (actionJournalManager.BeginFinalizeSynchronization() == 0)
                                                        {
                                                            try
                                                            {
                                                                // One timestamp is shared by the account and booking
                                                                // states so both record the same sync moment.
                                                                var newSyncTimeStamp = DateTime.Now;
                                                                SynchronizationState syncStateKonto = new SynchronizationState();
                                                                syncStateKonto.PeriodStart = _exportToolExport.LastVonKontenDate;
                                                                syncStateKonto.PeriodEnd = _exportToolExport.LastBisKontenDate;
                                                                syncStateKonto.TimeStamp = newSyncTimeStamp;
                                                                // The millisecond part is stored as nanoseconds: 123
                                                                // ms gives 123,000,000.
                                                                syncStateKonto.TimeStampNanoSecondsPart = newSyncTimeStamp.Millisecond * 1000000;
                                                                // The same Konten state and variant are recorded for
                                                                // Sachkonten, Debitoren and Kreditoren under the
                                                                // KVFd partner.
                                                                int retSachkonto = actionJournalManager.SetSyncStatus(SynchronizationPartner.KVFd, _exportToolExport.LastSyncVarianteKonto, ActionJournalCriteria.ObjectType.SachKonto, syncStateKonto);
                                                                int retDebitor = actionJournalManager.SetSyncStatus(SynchronizationPartner.KVFd, _exportToolExport.LastSyncVarianteKonto, ActionJournalCriteria.ObjectType.DebitorKonto, syncStateKonto);
                                                                int retKreditor = actionJournalManager.SetSyncStatus(SynchronizationPartner.KVFd, _exportToolExport.LastSyncVarianteKonto, ActionJournalCriteria.ObjectType.KreditorKonto, syncStateKonto);

                                                                // Bookings get their own period from the engine's
                                                                // LastVonBuchungsDate and LastBisBuchungsDate.
                                                                SynchronizationState syncStateBuchung = new SynchronizationState();
                                                                syncStateBuchung.PeriodStart = _exportToolExport.LastVonBuchungsDate;
                                                                syncStateBuchung.PeriodEnd = _exportToolExport.LastBisBuchungsDate;
                                                                syncStateBuchung.TimeStamp = newSyncTimeStamp;
                                                                syncStateBuchung.TimeStampNanoSecondsPart = newSyncTimeStamp.Millisecond * 1000000;
                                                                int retBuchung = actionJournalManager.SetSyncStatus(SynchronizationPartner.KVFd, _exportToolExport.LastSyncVarianteBuchungen, ActionJournalCriteria.ObjectType.Buchung, syncStateBuchung);

                                                                // The commit needs all four SetSyncStatus calls to
                                                                // return 0; a single failure aborts the whole
                                                                // finalization.
                                                                if (retSachkonto == 0 && retDebitor == 0 && retKreditor == 0 && retBuchung == 0)
                                                                {
                                                                    actionJournalManager.CommitFinalizeSynchronization();

                                                                    // save status for complete copy
                                                                    if (_exportToolExport.LastSyncVarianteBuchungen == SynchronizationVariant.CompleteCopy)
                                                                    {
                                                                        // After a committed complete copy the profile marker
                                                                        // is written, so CheckForceComplete no longer forces
                                                                        // a copy from FRfcc.csv for this Mandant.
                                                                        this.WriteCheckedCompleteCopyStatus(srcMandant);
                                                                    }
                                                                }
                                                                else
                                                                {
                                                                    // Abort discards the statuses set above in this
                                                                    // finalization.
                                                                    actionJournalManager.AbortFinalizeSynchronization();
                                                                }
                                                            }
                                                            catch (Exception ex)
                                                            {
                                                                // Any exception aborts the finalization before it is
                                                                // rethrown; the outer catch then logs it and the
                                                                // lock is still released in finally.
                                                                actionJournalManager.AbortFinalizeSynchronization();
                                                                throw ex;
                                                            }
                                                        }
                                                    }
                                                }
                                                // Tile update errors are caught and logged here so
                                                // that the CAR status write and the taxonomy upload
                                                // below still run.
                                                try
                                                {
                                                    int akt_bu_periode;
                                                    // Missing or non-numeric "AktBuPeriode" gives 0.
                                                    GetValueFromExportDS("AktBuPeriode", out akt_bu_periode);

                                                    string awkBuchungskreise = string.Empty;
                                                    int awkNr;
                                                    // An Auswertungskreis number above 0 replaces the
                                                    // empty Buchungskreis string with that circle's
                                                    // Buchungskreis numbers.
                                                    GetValueFromExportDS("AuswertungsKreisNr", out awkNr);
                                                    if (awkNr > 0)
                                                    {
                                                        // No circle with this id leaves the string empty.
                                                        var awk = srcMandant.LoadAuswertungskreise().FirstOrDefault(a => a.AuswertungskreisID == awkNr);
                                                        if (awk != null)
                                                        {
                                                            StringBuilder sb = new StringBuilder();
                                                            foreach (var bk in awk.Buchungskreise)
                                                            {
                                                                // Builds a '|'-separated list: Buchungskreise 1, 2
                                                                // and 3 give "1|2|3|", and TrimEnd below removes the
                                                                // last '|' to give "1|2|3".
                                                                sb.AppendFormat("{0}|", bk.Nummer);
                                                            }

                                                            awkBuchungskreise = sb.ToString().TrimEnd('|');
                                                        }
                                                    }

                                                    int tileImmediatelyValue;
                                                    // Non-zero "TileImmediately" sets the immediate
                                                    // flag; missing or non-numeric gives 0 and therefore
                                                    // false.
                                                    GetValueFromExportDS("TileImmediately", out tileImmediatelyValue);

                                                    bool tileImmediately = tileImmediatelyValue != 0;
                                                    Static.Trace.TraceInformation(string.Format("Tiles Immediately={0}", tileImmediately));
                                                    // For non-Akte sources the tile keeps its default
                                                    // Buchungszustand, Kumulierungskreise and BWA-Rahmen
                                                    // values.
                                                    UpdatePortalTile updatePortalTile = new UpdatePortalTile();

                                                    // Akte sources read all tile values from the
                                                    // description and overwrite the Buchungskreis string
                                                    // built from the Auswertungskreis.
                                                    if (base.Library.SourceType == Implementierung.Akte)
                                                    {
                                                        // für Akte gelten besondere Werte
                                                        if(!GetValueFromExportDS("TileBuchungskreisIDs", out awkBuchungskreise))
                                                        {
                                                            // A missing "TileBuchungskreisIDs" entry means the
                                                            // value "0".
                                                            awkBuchungskreise = "0";
                                                        }
                                                        string tileBuchungszustand;
                                                        if(!GetValueFromExportDS("TileBuchungsZustand", out tileBuchungszustand))
                                                        {
                                                            // A missing "TileBuchungsZustand" entry means the
                                                            // value "3".
                                                            tileBuchungszustand = "3";
                                                        }
                                                        string tileKummulierungskreise;
                                                        if(!GetValueFromExportDS("TileKumulierungskreise", out tileKummulierungskreise))
                                                        {
                                                            // A missing "TileKumulierungskreise" entry is passed
                                                            // as null rather than an empty string.
                                                            tileKummulierungskreise = null;
                                                        }
                                                        string tileBwaRahmenId;
                                                        if (!GetValueFromExportDS("TileBwaRahmenId", out tileBwaRahmenId))
                                                        {
                                                            // A missing "TileBwaRahmenId" entry means "0".
                                                            tileBwaRahmenId = "0";
                                                        }

                                                        // In the next steps the Buchungskreis list is
                                                        // converted from '#' to '|', e.g. "1#4" becomes
                                                        // "1|4" as in the Auswertungskreis case, and the
                                                        // Kumulierungskreise from '#' to ';', with an empty
                                                        // value becoming null.
                                                        Static.Trace.TraceInformation(string.Format("Akte Tiles idBwaRahmen={0}", tileBwaRahmenId));
                                                        // Tile Buchungskreise String reparieren
                                                        awkBuchungskreise = awkBuchungskreise.Replace('#', '|');

                                                        Static.Trace.TraceInformation(string.Format("Akte Tiles Buchungskreis-String={0}", awkBuchungskreise));
                                                        // Tile Kumulierungskreise String reparieren
                                                        tileKummulierungskreise = string.IsNullOrEmpty(tileKummulierungskreise) ? null : tileKummulierungskreise.Replace('#', ';');

                                                        Static.Trace.TraceInformation(string.Format("Akte Tiles Kumulierungskreis-String={0}", tileKummulierungskreise ?? "null"));
                                                        // Werte an UpdatePortalTile übergeben.
                                                        updatePortalTile.buchungszustand = tileBuchungszustand;
                                                        // Assigned after the '#' to ';' conversion, so the
                                                        // tile receives ';'-separated values or null.
                                                        updatePortalTile.kumulierungskreise = tileKummulierungskreise;
                                                        // A non-numeric BWA-Rahmen id leaves the tile's own
                                                        // bwaRahmenID unchanged.
                                                        if(int.TryParse(tileBwaRahmenId, out int idBwaRahmen))
                                                            updatePortalTile.bwaRahmenID = idBwaRahmen;
                                                    }

                                                    // Also passes whether the source is ADO, the Kanzlei
                                                    // flag, the immediate flag and the base library;
                                                    // false is only traced.
                                                    if (!updatePortalTile.UpdateTile((int)srcMandant.MandantNr, akt_bu_periode, bisDate, awkBuchungskreise, base.Library.SourceType == Implementierung.ADO, isKanzleiMandant, tileImmediately, base.Library))
                                                    {
                                                        // False is not treated as an error because it is
                                                        // also returned when no transfer is needed.
                                                        Static.Trace.TraceInformation("updatePortalTile lieferte false, was fehlerhaft oder keine Übertragung notwendig, da kleineres Auswertungsdatum, bedeuten kann.");
                                                    }
                                                }
                                                catch (Exception ex)
                                                {
                                                    // The whole exception including its stack trace goes
                                                    // into the log message.
                                                    this.LogError(string.Format("Fehler in Common.App.ReWe.SDNDatenExport.SchedulerAction beim Erstellen/Upload der Tiledaten:\n{0}", ex));
                                                }

                                                // Success is written only for a real upload; a CAR
                                                // pass with "skipUpload" leaves the INI status
                                                // untouched, so onboarding stays pending.
                                                if (isCarOnboarding && deliveryCompleted)
                                                {
                                                    // Marks this portal organization as onboarded, so
                                                    // later runs see IsCarOnboardingPending return
                                                    // false.
                                                    this.WriteCarOnboardingStatus(srcMandant, true);
                                                }

                                                try
                                                {
                                                    // The four ref values are filled by the helper but
                                                    // not used afterwards in this method.
                                                    var messageReference = "";
                                                    var messageText = "";
                                                    var filePath = "";
                                                    var uploadUri = "";

                                                    // Taxonomy upload for the Finanzreport, using the
                                                    // Mandant from the description, the Kanzlei flag and
                                                    // the bis date; its errors are logged and do not
                                                    // change deliveryCompleted.
                                                    TaxonomieCloonyUploadActionHelper.TaxonomieCloonyUpload(
                                                        library,
                                                        Convert.ToUInt64(GetMandantNr()),
                                                        isKanzleiMandant,
                                                        bisDate,
                                                        "accounting.reporting.accountingreports",
                                                        "Upload Finanzreport",
                                                        ref messageReference,
                                                        ref messageText,
                                                        ref filePath,
                                                        ref uploadUri);
                                                }
                                                catch (Exception ex)
                                                {
                                                    // Logged only; the Finanzreport delivery itself has
                                                    // already succeeded at this point.
                                                    this.LogError(string.Format("Fehler in Common.App.ReWe.SDNDatenExport.SchedulerAction beim Erstellen/Upload der Cloony Taxonomie:\n{0}", ex));
                                                }
                                            }
                                            else
                                            {
                                                // A failed CAR upload writes "0", which
                                                // IsCarOnboardingSuccessful also treats as not done,
                                                // so the next run tries again.
                                                if (isCarOnboarding)
                                                {
                                                    this.WriteCarOnboardingStatus(srcMandant, false);
                                                }

                                                // No journal update happens on this path, so the
                                                // next run repeats the same delta.
                                                LogError("Fehler in Common.App.ReWe.SDNDatenExport.SchedulerAction beim Upload der Datei '" + zipFile + "' zum Auswertungsserver!");
                                            }
                                        }
                                    }
                                    else
                                    {
                                        // The engine's collected messages are logged and also
                                        // stored as the parameter's ErrorMessage for the caller.
                                        LogError("Fehler in Common.App.ReWe.SDNDatenExport.SchedulerAction beim Export der Rewe-Daten für den Auswertungsserver: '" + _exportToolExport.GetMessages() + "'");
                                        base.Paramater.ErrorMessage = _exportToolExport.GetMessages();
                                    }

                                    // Files that are already gone are skipped, so a partly written
                                    // list does not throw.
                                    if (!keepTempFiles)
                                    {
                                        foreach (string deleteFile in createdFiles)
                                        {
                                            if (System.IO.File.Exists(deleteFile))
                                            {
                                                System.IO.File.Delete(deleteFile);
                                            }
                                        }
                                    }
                                }
                                catch (Exception ex)
                                {
                                    // Exceptions from export, zip, upload or journal finalization
                                    // end here; they are logged and the method returns
                                    // deliveryCompleted as set so far.
                                    LogError("Datenübertragung an Finanzreport wurde aufgrund eines Fehlers abgebrochen!", ex);
                                }
                                finally
                                {
                                    // Only a lock taken by this call is released; a lock that
                                    // already existed stays untouched.
                                    if (locked)
                                    {
                                        actionJournalManager.UnlockForSynchronization(ActionJournalLockMode.BusinessObjectExclusiveWithContainerAccess);
                                    }
                                }
                            }
                            else
                            {
                                // Lock failure message naming the lock mode and whether the
                                // Mandant is a Kanzlei.
                                string katego = srcMandant.IsKanzlei() ? "Kanzlei" : "Mandant";

                                string errorMsg = string.Format("Upload Finanzreport: Lock {0} konnte bei {1} Nr: {2} nicht auf das Fibuprojekt gesetzt werden!",
                                    ActionJournalLockMode.BusinessObjectExclusiveWithContainerAccess, katego, srcMandant.MandantNr);
                                Static.Trace.TraceEvent(TraceEventType.Error, 0, errorMsg);
                                LogError(errorMsg);
                            }
                            // The journal manager is released after each attempt and not reused.
                            actionJournalManager.Dispose();
                            actionJournalManager = null;
                        }
                    }
                }
                else
                {
                    string katego = srcMandant.IsKanzlei() ? "Kanzlei" : "Mandant";

                    // Informational only; note the arguments are given as number first, name
                    // second.
                    Static.Trace.TraceInformation("Kein Zugriff auf das Fibuprojekt fuer {1} Nr: {0}.", srcMandant.MandantNr, katego);
                }
                // Restores the normal cursor after the wait cursor set at the start.
                Cursor.Current = Cursors.Default;
            }

            // True only for a real, non-skipped upload, which ExecuteCore requires before starting
            // the CAR pass.
            return deliveryCompleted;
        }

        /// <summary>
        /// Export und Upload zum NdaB SmartConnect bzw. Smartbox des neuen Accounting-Einsatzes.
        /// </summary>
        /// <param name="boLibrary"></param>
        /// <param name="srcMandant"></param>
        /// <param name="reweSchedulerSetting"></param>
        private void DoExportAndUploadToAccounting(IBOLibrary boLibrary, IMandant srcMandant, ReweSchedulerSetting reweSchedulerSetting)
        {
            // Joins the licenses with ", ", e.g. two licenses A and B give "A, B"; an empty
            // collection gives an empty string.
            string accountingLicensesToBeSet = string.Empty;
            foreach (AccountingLicenseToBeSet accountingLicenseToBeSet in reweSchedulerSetting.AccountingLicensesToBeSet)
            {
                if (0 < accountingLicensesToBeSet.Length)
                {
                    accountingLicensesToBeSet += ", ";
                }
                accountingLicensesToBeSet += accountingLicenseToBeSet.ToString();
            }

            // Traces every setting that steers the accounting export in one multi-line block, so a
            // run can be understood from the trace alone.
            Static.Trace.TraceInformation(
                string.Format(
                    @"Common.App.ReWe.SDNDatenExport.DoExportAndUploadToAccounting - Start:
				Parameter:
				ExportAll (normaler Upload): {0}
				 - FullSync (primär Daten aus Projekt, nicht aus ActionJournal): {1}
				   - FullSync Sachkonto: {2}
				   - FullSync DebitorKonto: {3}
				   - FullSync Kreditokonto: {4}
				   - FullSync Buchung: {5}
				   - FullSync Buchungsbeleg: {6}
				   - ActualVersion: {7}
				   - TargetVersion: {8}
				MasterData (Onboarding-Upload): {9}
				Firmendaten (spezieller Upload aus JW): {10}

				SdnTargetSmartConnect: {11}
				SdnTargetSmartBox: {12}
				IsOnboardingSmartConnect: {13}
				IsOnboardingSmartBox: {14}
				IsOnboardingRoboticAccounting: {15}
                AccountingLicensesToBeSet: {16}
                OnPremiseInstallationType: {17}
                ExportOPData: {18}",
                    reweSchedulerSetting.ExportAll,
                    reweSchedulerSetting.IsAnyAccountingFullSync(),
                    reweSchedulerSetting.IsAccountingFullSyncSachKonto(),
                    reweSchedulerSetting.IsAccountingFullSyncDebitorKonto(),
                    reweSchedulerSetting.IsAccountingFullSyncKreditorKonto(),
                    reweSchedulerSetting.IsAccountingFullSyncBuchung(),
                    reweSchedulerSetting.IsAccountingFullSyncBuchungsBeleg(),
                    reweSchedulerSetting.GetAccountingActualSyncVersion(),
                    reweSchedulerSetting.GetAccountingTargetSyncVersion(),
                    reweSchedulerSetting.MasterData,
                    reweSchedulerSetting.Firmendaten,
                    reweSchedulerSetting.SdnTargetSmartConnect,
                    reweSchedulerSetting.SdnTargetSmartBox,
                    reweSchedulerSetting.IsOnboardingSmartConnect(),
                    reweSchedulerSetting.IsOnboardingSmartBox(),
                    reweSchedulerSetting.IsOnboardingRoboticAccounting(),
                    accountingLicensesToBeSet,
                    reweSchedulerSetting.InstallationType,
                    reweSchedulerSetting.ExportOPData));

            // Wait cursor for the duration of the accounting export, reset at the end.
            Cursor.Current = Cursors.WaitCursor;

            // A null project is skipped silently; an abstract one writes a critical trace.
            IProject project = srcMandant.GetProject(ProjektSachgebiet.Fibu, 0);
            if (project != null)
            {
                if (!project.IsAbstract)
                {
                    var fibuProject = (IFibuProject)project;
                    // Firmendaten selects the lock-free company-data-only upload; every other case
                    // goes through the standard path with journal lock and sync states.
                    if (reweSchedulerSetting.Firmendaten)
                    {
                        this.DoExportAndUploadFirmendatenToAccounting(boLibrary, srcMandant, fibuProject, reweSchedulerSetting);
                    }
                    else
                    {
                        this.DoExportAndUploadStandardDataToAccounting(boLibrary, srcMandant, reweSchedulerSetting, fibuProject);
                    }
                }
                else
                {
                    // The abstract-project case is only traced, not logged through LogError.
                    string katego = srcMandant.IsKanzlei() ? "Kanzlei" : "Mandant";
                    string errorMessage = string.Format("Kein Zugriff auf das Fibuprojekt fuer {0} Nr: {1}.", katego, srcMandant.MandantNr);
                    Static.Trace.TraceEvent(TraceEventType.Critical, 0, errorMessage);
                }
            }

            Cursor.Current = Cursors.Default;

            Static.Trace.TraceInformation("Common.App.ReWe.SDNDatenExport.DoExportAndUploadToAccounting - End");
        }

        /// <summary>
        /// Standard-Upload für DORRINEX Direkt Belegmanagement / Belegarchiv.
        /// </summary>
        /// <param name="boLibrary"></param>
        /// <param name="srcMandant"></param>
        /// <param name="reweSchedulerSetting"></param>
        /// <param name="fibuProject"></param>
        private void DoExportAndUploadStandardDataToAccounting(IBOLibrary boLibrary, IMandant srcMandant, ReweSchedulerSetting reweSchedulerSetting, IFibuProject fibuProject)
        {
            // Nothing happens, not even the queue watcher steps below, when the project has no
            // action journal manager.
            IFibuActionJournalManager actionJournalManager = fibuProject.GetFibuActionJournalManager();
            if (actionJournalManager != null)
            {
                // The lock mode depends on the settings and is reused for the lock, the sync-state
                // check and the unlock.
                var actionJournalLockMode = AccountingTools.GetActionJournalLockMode(reweSchedulerSetting);

                bool isLockedForSynchronizationByMe;
                // Proceeds when the lock was taken or is not needed; the out flag says whether
                // this call holds the lock and must release it.
                if (AccountingTools.IsLockSuccessfulOrNotNecessary(actionJournalManager, actionJournalLockMode, out isLockedForSynchronizationByMe))
                {
                    // Declared before try so the queue watcher step after finally can use it even
                    // when the export threw.
                    string onSuccessCopyAttachmentsFilesPath = string.Empty;
                    try
                    {
                        // Taken before the export starts and passed on as the sync-state
                        // timestamp.
                        DateTime newSyncTimeStamp = DateTime.Now;

                        // The builder reads the project through the journal manager and the
                        // settings, writes the content files and later computes the sync states.
                        MsgContentBuilder msgContentBuilder = new MsgContentBuilder(boLibrary, srcMandant, actionJournalManager, reweSchedulerSetting);
                        ArrayList createdFiles = msgContentBuilder.CreateStandardContentFiles();
                        // Directory of the document uploads, handed to the queue watcher step
                        // after the lock is released.
                        onSuccessCopyAttachmentsFilesPath = msgContentBuilder.GetBelegUploadDir();

                        // Content failures skip the upload and log the builder's hints instead.
                        if (msgContentBuilder.WasContentCreatedSuccessfully())
                        {
                            // The message date is the builder's period start. With "skipUpload"
                            // this still returns true, so the sync states are written without an
                            // upload.
                            if (CreateAndUploadAccountingMessage(srcMandant, msgContentBuilder.GetMessageContentPeriodFrom(), createdFiles))
                            {
                                // Sync states are written only after a successful (or skipped)
                                // upload, so a failed upload sends the same data again next run.
                                WriteAccountingSyncStates(actionJournalManager, reweSchedulerSetting, msgContentBuilder, actionJournalLockMode, newSyncTimeStamp);

                                // After an onboarding request the parameter flags mark accounts
                                // and master data as onboarded and store the period start as the
                                // onboarding year.
                                if (AccountingTools.IsAnyAccountingOnboardingRequested(reweSchedulerSetting))
                                {
                                    ReweParameter.ZbrOnBoardingKonten = true;
                                    ReweParameter.ZbrOnBoardingStamm = true;

                                    ReweParameter.ZbrOnBoardingWj = msgContentBuilder.GetMessageContentPeriodFrom();
                                }
                            }
                        }
                        else
                        {
                            this.LogError("Fehler beim Export der Rewe-Daten fuer DORRINEX Direkt Belegmanagement/Belegarchiv:");
                            // The hints are '|'-separated; each part becomes its own error entry,
                            // e.g. "a|b" gives two entries.
                            msgContentBuilder.GetUserHints().Split('|').ToList().ForEach(LogError);
                        }

                        // Exact "keepTempFiles" entry keeps the content files; otherwise existing
                        // ones are deleted.
                        if (!IsExport("keepTempFiles"))
                        {
                            foreach (string deleteFile in createdFiles)
                            {
                                if (File.Exists(deleteFile))
                                {
                                    File.Delete(deleteFile);
                                }
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        // The exception message goes to the trace as critical and the full
                        // exception to the log.
                        Static.Trace.TraceEvent(TraceEventType.Critical, 0, ex.Message);
                        LogError("Datenübertragung an DORRINEX Direkt Belegmanagement/Belegarchiv wurde aufgrund eines Fehlers abgebrochen!", ex);
                    }
                    finally
                    {
                        // Only a lock held by this call is released.
                        if (isLockedForSynchronizationByMe)
                        {
                            actionJournalManager.UnlockForSynchronization(actionJournalLockMode);
                        }
                    }

                    // Runs after the lock is released and also after a failed or aborted export.
                    // onSuccessCopyAttachmentsFilesPath stays empty if MsgContentBuilder threw
                    // before GetBelegUploadDir was reached.
                    SmartBoxTool.RenameQueueWatcherAccountingBelegFilesToEnableTheirUpload(reweSchedulerSetting, onSuccessCopyAttachmentsFilesPath);
                    // Both queue watcher steps run whether the export succeeded, failed or threw,
                    // as long as the lock step succeeded.
                    SmartBoxTool.CheckQueueWatcherConfiguration(boLibrary, reweSchedulerSetting);
                }
                else
                {
                    // Lock failure: nothing is exported and the queue watcher steps are skipped.
                    string katego = srcMandant.IsKanzlei() ? "Kanzlei" : "Mandant";
                    string errorMsg = string.Format("Upload Accounting: Lock {0} konnte bei {1} Nr: {2} nicht auf das Fibuprojekt gesetzt werden!",
                        actionJournalLockMode, katego, srcMandant.MandantNr);
                    Static.Trace.TraceEvent(TraceEventType.Error, 0, errorMsg);
                    LogError(errorMsg);
                }

                // Released after both the success and the lock-failure branch.
                actionJournalManager.Dispose();
            }
        }

        /// <summary>
        /// Upload für DORRINEX Direkt Belegmanagement / Belegarchiv - Übertragung nur der Firmendaten für den Self-Service.
        /// </summary>
        /// <param name="boLibrary"></param>
        /// <param name="srcMandant"></param>
        /// <param name="fibuProject"></param>
        /// <param name="reweSchedulerSetting"></param>
        private void DoExportAndUploadFirmendatenToAccounting(IBOLibrary boLibrary, IMandant srcMandant, IFibuProject fibuProject, ReweSchedulerSetting reweSchedulerSetting)
        {
            // Company-data-only upload: no journal lock, no sync states, and the upload result is
            // only logged inside CreateAndUploadAccountingMessage.
            IFibuActionJournalManager actionJournalManager = fibuProject.GetFibuActionJournalManager();
            if (actionJournalManager != null)
            {
                try
                {
                    // The journal manager is still handed to the builder, which needs it for its
                    // content.
                    MsgContentBuilder msgContentBuilder = new MsgContentBuilder(boLibrary, srcMandant, actionJournalManager, reweSchedulerSetting);
                    ArrayList createdFiles = msgContentBuilder.CreateFirmendatenContentFiles();

                    if (msgContentBuilder.WasContentCreatedSuccessfully())
                    {
                        // The returned success flag is not used; a failed upload is logged by
                        // CreateAndUploadAccountingMessage itself.
                        CreateAndUploadAccountingMessage(srcMandant, msgContentBuilder.GetMessageContentPeriodFrom(), createdFiles);
                    }
                    else
                    {
                        this.LogError("Fehler beim Export der Firmendaten für DORRINEX Direkt Belegmanagement/Belegarchiv:");
                        msgContentBuilder.GetUserHints().Split('|').ToList().ForEach(LogError);
                    }

                    // Same temp file cleanup as the standard path.
                    if (!IsExport("keepTempFiles"))
                    {
                        foreach (string deleteFile in createdFiles)
                        {
                            if (File.Exists(deleteFile))
                            {
                                File.Delete(deleteFile);
                            }
                        }
                    }
                }
                catch (Exception ex)
                {
                    // Only the message text is logged here, not the full exception.
                    Static.Trace.TraceEvent(TraceEventType.Critical, 0, ex.Message);
                    LogError(ex.Message);
                }

                // Disposed after the try/catch, so an exception from the builder still releases
                // the manager.
                actionJournalManager.Dispose();
            }
        }

        /// <summary>
        /// Records the post-upload sync states for every active accounting partner in one journal
        /// finalization. Each partner gets states for Sachkonto, Debitor, Kreditor and Buchung from
        /// the builder; the finalization commits only when every active partner succeeded,
        /// otherwise it aborts and logs the builder's hints.
        /// </summary>
        private void WriteAccountingSyncStates(IFibuActionJournalManager actionJournalManager, ReweSchedulerSetting schedulerSettings, MsgContentBuilder msgContentBuilder, ActionJournalLockMode lockMode, DateTime newSyncTimeStamp)
        {
            // Repeats the content check, so a call after a failed export writes nothing.
            if (msgContentBuilder.WasContentCreatedSuccessfully())
            {
                // With a lock mode that needed no lock the journal may be unlocked here; then only
                // a trace is written and no state is stored.
                if (actionJournalManager.IsLockedForSynchronization(lockMode))
                {
                    // Begin returns 0 when finalization may proceed; otherwise nothing is written
                    // and no message is produced.
                    if (actionJournalManager.BeginFinalizeSynchronization() == 0)
                    {
                        try
                        {
                            // Stays 0 when SmartConnect is neither onboarding nor a target, so an
                            // inactive partner never blocks the commit.
                            int retSmartConnect = 0;
                            // SmartConnect is active for an onboarding request or when it is an
                            // upload target.
                            if (schedulerSettings.IsOnboardingSmartConnect() || schedulerSettings.SdnTargetSmartConnect)
                            {
                                retSmartConnect = -1; // Damit durch reine Betrachtung von retSmartBox ein Erfolg nicht möglich ist

                                SynchronizationVariant syncVariantSachkonto = default(SynchronizationVariant);
                                SynchronizationState syncStateSachkonto = null;
                                // The builder returns 0 and fills the variant and state by ref; a
                                // non-zero code or a null state is logged with that code and
                                // SetSyncStatus is skipped.
                                var retSachkonto = msgContentBuilder.CreateSyncStateAfterUpload(SynchronizationPartner.SmartConnect, ActionJournalCriteria.ObjectType.SachKonto, newSyncTimeStamp, ref syncVariantSachkonto, ref syncStateSachkonto);
                                // On success the code from SetSyncStatus replaces the builder's
                                // code, so the final check below sees the journal's result.
                                if (retSachkonto == 0 && syncStateSachkonto != null)
                                {
                                    retSachkonto = actionJournalManager.SetSyncStatus(SynchronizationPartner.SmartConnect, syncVariantSachkonto, ActionJournalCriteria.ObjectType.SachKonto, syncStateSachkonto);
                                }
                                else
                                {
                                    LogError("Fehler beim Ermitteln des DORRINEX Direkt Belegmanagement-SyncStates für Sachkonten: " + retSachkonto);
                                }

                                SynchronizationVariant syncVariantDebitor = default(SynchronizationVariant);
                                SynchronizationState syncStateDebitor = null;
                                var retDebitor = msgContentBuilder.CreateSyncStateAfterUpload(SynchronizationPartner.SmartConnect, ActionJournalCriteria.ObjectType.DebitorKonto, newSyncTimeStamp, ref syncVariantDebitor, ref syncStateDebitor);
                                if (retDebitor == 0 && syncStateDebitor != null)
                                {
                                    retDebitor = actionJournalManager.SetSyncStatus(SynchronizationPartner.SmartConnect, syncVariantDebitor, ActionJournalCriteria.ObjectType.DebitorKonto, syncStateDebitor);
                                }
                                else
                                {
                                    LogError("Fehler beim Ermitteln des DORRINEX Direkt Belegmanagement-SyncStates für Debitorkonten: " + retDebitor);
                                }

                                SynchronizationVariant syncVariantKreditor = default(SynchronizationVariant);
                                SynchronizationState syncStateKreditor = null;
                                var retKreditor = msgContentBuilder.CreateSyncStateAfterUpload(SynchronizationPartner.SmartConnect, ActionJournalCriteria.ObjectType.KreditorKonto, newSyncTimeStamp, ref syncVariantKreditor, ref syncStateKreditor);
                                if (retKreditor == 0 && syncStateKreditor != null)
                                {
                                    retKreditor = actionJournalManager.SetSyncStatus(SynchronizationPartner.SmartConnect, syncVariantKreditor, ActionJournalCriteria.ObjectType.KreditorKonto, syncStateKreditor);
                                }
                                else
                                {
                                    LogError("Fehler beim Ermitteln des DORRINEX Direkt Belegmanagement-SyncStates für Kreditorkonten: " + retKreditor);
                                }

                                SynchronizationVariant syncVariantBuchung = default(SynchronizationVariant);
                                SynchronizationState syncStateBuchung = null;
                                var retBuchung = msgContentBuilder.CreateSyncStateAfterUpload(SynchronizationPartner.SmartConnect, ActionJournalCriteria.ObjectType.Buchung, newSyncTimeStamp, ref syncVariantBuchung, ref syncStateBuchung);
                                if (retBuchung == 0 && syncStateBuchung != null)
                                {
                                    retBuchung = actionJournalManager.SetSyncStatus(SynchronizationPartner.SmartConnect, syncVariantBuchung, ActionJournalCriteria.ObjectType.Buchung, syncStateBuchung);
                                }
                                else
                                {
                                    LogError("Fehler beim Ermitteln des DORRINEX Direkt Belegmanagement-SyncStates für Buchungen: " + retBuchung);
                                }

                                // All four object types must succeed before SmartConnect counts as
                                // done; any code other than 0 keeps it at -1.
                                if (retSachkonto == 0 && retDebitor == 0 && retKreditor == 0 && retBuchung == 0)
                                {
                                    retSmartConnect = 0;
                                }
                            }

                            int retSmartBox = 0;
                            // Same sequence for SmartBox, active for an onboarding request or when
                            // it is an upload target.
                            if (schedulerSettings.IsOnboardingSmartBox() || schedulerSettings.SdnTargetSmartBox)
                            {
                                retSmartBox = -1; // Damit durch reine Betrachtung von retSmartConnect ein Erfolg nicht möglich ist

                                SynchronizationVariant syncVariantSachkonto = default(SynchronizationVariant);
                                SynchronizationState syncStateSachkonto = null;
                                var retSachkonto = msgContentBuilder.CreateSyncStateAfterUpload(SynchronizationPartner.SmartBox, ActionJournalCriteria.ObjectType.SachKonto, newSyncTimeStamp, ref syncVariantSachkonto, ref syncStateSachkonto);
                                if (retSachkonto == 0 && syncStateSachkonto != null)
                                {
                                    retSachkonto = actionJournalManager.SetSyncStatus(SynchronizationPartner.SmartBox, syncVariantSachkonto, ActionJournalCriteria.ObjectType.SachKonto, syncStateSachkonto);
                                }
                                else
                                {
                                    LogError("Fehler beim Ermitteln des DORRINEX Direkt Belegarchiv-SyncStates für Sachkonten: " + retSachkonto);
                                }

                                SynchronizationVariant syncVariantDebitor = default(SynchronizationVariant);
                                SynchronizationState syncStateDebitor = null;
                                var retDebitor = msgContentBuilder.CreateSyncStateAfterUpload(SynchronizationPartner.SmartBox, ActionJournalCriteria.ObjectType.DebitorKonto, newSyncTimeStamp, ref syncVariantDebitor, ref syncStateDebitor);
                                if (retDebitor == 0 && syncStateDebitor != null)
                                {
                                    retDebitor = actionJournalManager.SetSyncStatus(SynchronizationPartner.SmartBox, syncVariantDebitor, ActionJournalCriteria.ObjectType.DebitorKonto, syncStateDebitor);
                                }
                                else
                                {
                                    LogError("Fehler beim Ermitteln des DORRINEX Direkt Belegarchiv-SyncStates für Debitorkonten: " + retDebitor);
                                }

                                SynchronizationVariant syncVariantKreditor = default(SynchronizationVariant);
                                SynchronizationState syncStateKreditor = null;
                                var retKreditor = msgContentBuilder.CreateSyncStateAfterUpload(SynchronizationPartner.SmartBox, ActionJournalCriteria.ObjectType.KreditorKonto, newSyncTimeStamp, ref syncVariantKreditor, ref syncStateKreditor);
                                if (retKreditor == 0 && syncStateKreditor != null)
                                {
                                    retKreditor = actionJournalManager.SetSyncStatus(SynchronizationPartner.SmartBox, syncVariantKreditor, ActionJournalCriteria.ObjectType.KreditorKonto, syncStateKreditor);
                                }
                                else
                                {
                                    LogError("Fehler beim Ermitteln des DORRINEX Direkt Belegarchiv-SyncStates für Kreditorkonten: " + retKreditor);
                                }

                                SynchronizationVariant syncVariantBuchung = default(SynchronizationVariant);
                                SynchronizationState syncStateBuchung = null;
                                var retBuchung = msgContentBuilder.CreateSyncStateAfterUpload(SynchronizationPartner.SmartBox, ActionJournalCriteria.ObjectType.Buchung, newSyncTimeStamp, ref syncVariantBuchung, ref syncStateBuchung);
                                if (retBuchung == 0 && syncStateBuchung != null)
                                {
                                    retBuchung = actionJournalManager.SetSyncStatus(SynchronizationPartner.SmartBox, syncVariantBuchung, ActionJournalCriteria.ObjectType.Buchung, syncStateBuchung);
                                }
                                else
                                {
                                    LogError("Fehler beim Ermitteln des DORRINEX Direkt Belegarchiv-SyncStates für Buchungen: " + retBuchung);
                                }

                                if (retSachkonto == 0 && retDebitor == 0 && retKreditor == 0 && retBuchung == 0)
                                {
                                    retSmartBox = 0;
                                }
                            }

                            // Example: only SmartBox active and all four of its calls return 0
                            // gives retSmartConnect 0 and retSmartBox 0, so the finalization
                            // commits.
                            if (retSmartConnect == 0 && retSmartBox == 0)
                            {
                                actionJournalManager.CommitFinalizeSynchronization();
                            }
                            else
                            {
                                // Before aborting, the builder's hints are logged one per
                                // '|'-separated part.
                                msgContentBuilder.GetUserHints().Split('|').ToList().ForEach(LogError);
                                actionJournalManager.AbortFinalizeSynchronization();
                            }
                        }
                        catch (Exception ex)
                        {
                            // Aborts on any exception and rethrows it to the caller's catch, which
                            // logs it while the lock is still released in its finally.
                            actionJournalManager.AbortFinalizeSynchronization();
                            throw ex;
                        }
                    }
                }
                else
                {
                    // Trace includes the lock mode that was expected.
                    Static.Trace.TraceInformation(string.Format("Das ActionJournal ist nicht gelockt {0}!", lockMode));
                }
            }
        }

        /// <summary>
        /// Upload nach Sync-Export für DORRINEX Direkt Belegmanagement / Belegarchiv.
        /// </summary>
        /// <param name="srcMandant"></param>
        /// <param name="fromDateForAccounting"></param>
        /// <param name="files"></param>
        /// <returns></returns>
        private bool CreateAndUploadAccountingMessage(IMandant srcMandant, DateTime fromDateForAccounting, ArrayList files)
        {
            // True after a real upload and also when the upload was skipped; false when it failed
            // or no description could be created.
            bool deliveryCompleted = false;
            {
                // ZIP-Datei erstellen
                string zipFile = Path.Combine(Tools.GetTempFolder(), string.Format("SDN_upload_{0}.zip", DateTime.Now.ToString("yyyyMMdd_HHmmss")));
                // Zip name with a one-second timestamp in the temp folder; the zip is not added to
                // the caller's delete list.
                ZipTool.ZipFiles(files, zipFile);

                // MessageDescription-Objekt erstellen
                MessageDescription description = this.CreateMessageDescription(srcMandant.MandantNr, srcMandant.IsKanzlei(), "ReweFileImportMessageProcessor", "Standard", "AccountingDomain", "sdn.domain.accounting");

                if (description != null)
                {
                    // Accounting messages are dated by the period start, unlike the Finanzreport,
                    // which uses the bis date.
                    description.SetDescription("Daten Belegmanagement", fromDateForAccounting);

                    description.ContentDate = fromDateForAccounting;

                    // xml anhängen
                    description.userDataXml = GetUserDataXmlAsString();

                    // Exact "skipUpload" entry: the zip is still built, nothing is sent, and the
                    // method reports success.
                    var skipUpload = IsExport("skipUpload");
                    if (skipUpload)
                    {
                        LogWarning("Message zu DORRINEX Direkt Belegmanagement/Belegarchiv: Ausgabe erfolgte; Upload wurde übersprungen.");
                    }
                    // UploadFile is not called when skipUpload is set, because || stops after the
                    // first true.
                    if (skipUpload || UploadFile(zipFile, description))
                    {
                        deliveryCompleted = true;
                    }
                    else
                    {
                        LogError("Fehler in Common.App.ReWe.SDNDatenExport.CreateAndUploadAccountingMessage beim Upload der Datei '" + zipFile + "' für Accounting!");
                    }
                }
            }

            return deliveryCompleted;
        }

        /// <summary>
        /// Export und Upload für TwinfieldMigration. Das Ablaufverhalten ähnelt dem FinanReport-Upload.
        /// </summary>
        /// <param name="library"></param>
        /// <param name="srcMandant"></param>
        /// <param name="kontenStammFileName"></param>
        /// <param name="firmenDatenFileName"></param>
        /// <param name="buchungenFileName"></param>
        /// <param name="bisDate"></param>
        /// <param name="keepTempFiles"></param>
        private void DoExportAndUploadForTwinfieldMigration(IBOLibrary library, IMandant srcMandant, string kontenStammFileName, string buchungenFileName, string firmenDatenFileName, DateTime bisDate, bool keepTempFiles)
        {
            // darf nicht ausgeführt werden
            Static.Trace.TraceEvent(TraceEventType.Critical, 0, "Common.App.ReWe.SDNDatenExport.ExecuteCore Start Parameter: twinfieldMigration - ist nicht mehr erlaubt!");
        }


        /// <summary>
        /// Builds a one-element XML string telling the portal which source platform sent the data.
        /// For Akte it returns
        /// &lt;userdata&gt;&lt;OnPremisePlatform&gt;Akte&lt;/OnPremisePlatform&gt;&lt;/userdata&gt;;
        /// ADO gets its platform name; every other source gets an empty element.
        /// </summary>
        private string GetUserDataXmlAsString()
        {
            // für Hinterlegung Fibu/Akte/ADO im Portal
            XElement userdata = new XElement("userdata");
            // Uses the base class Library to read the source type.
            if (base.Library.SourceType == Implementierung.ADO)
            {
                userdata.Add(new XElement("OnPremisePlatform", "Dorrinex"));
            }
            else if (base.Library.SourceType == Implementierung.Akte)
            {
                userdata.Add(new XElement("OnPremisePlatform", "Akte"));
            }
            else
            {
                userdata.Add(new XElement("OnPremisePlatform", ""));
            }

            // DisableFormatting keeps the XML on one line without indentation.
            return userdata.ToString(SaveOptions.DisableFormatting);
        }

        /// <summary>
        /// true - Upload sollte erfolgen
        /// </summary>
        /// <param name="sdnVersion"></param>
        /// <returns></returns>
        private bool IsUploadAllowed(out int sdnVersion)
        {
            // Starts as allowed, so no container or no matching order means the upload goes ahead.
            bool check = true;
            // -1 reports "no version read" to the caller's error message.
            sdnVersion = -1;
            //Übertragung an Finanzreport bzw. Belegmanagement so lassen, auch wenn die Lizenz fehlt
            bool isSoftwareLicensed = false;
            // Override file is todebug.ini in the configured work path.
            string iniPath = ConfigValues.GetConfigValue(KnownConfigElement.WorkPath);
            iniPath = Path.Combine(iniPath, "Todebug.ini");
            if (File.Exists(iniPath))
            {
                IniFile f = new IniFile(iniPath);
                // Any ForceUploadAllowed value above 0 skips the order lookup; sdnVersion then
                // stays -1.
                if (f.ReadIniInt32("FinanzReports", "ForceUploadAllowed", 0) > 0)
                {
                    isSoftwareLicensed = true;
                }
            }

            if (!isSoftwareLicensed)
            {
                // The null-conditional calls leave container null when the library or factory is
                // missing; using accepts null and the check stays true.
                using (IAuftragContainer container = this.Library?.GetGlobalDataFactory()?.GetAuftragContainer())
                {
                    if (container != null)
                    {
                        // Fixed filter values passed as strings to the order container as given.
                        var filter = new Dictionary<string, string>()
                        {
                            { "mandant", "0" },
                            { "prjid", "6" },
                            { "vj", "0" },
                            { "auftragForm", 2095.ToString() }
                        };

                        IList<IAuftrag> auftraege = container.GetAuftraege(filter);
                        // Finding any order first blocks the upload; only a readable version can
                        // unblock it.
                        if (auftraege.Count > 0)
                        {
                            check = false;
                        }

                        if (auftraege.Count > 0)
                        {
                            // probiere Version des SDN aus
                            string sSdnVersion;
                            int iSdnVersion;
                            // Reads the version entry of the last returned order; a missing or
                            // non-numeric entry keeps the upload blocked.
                            if (auftraege.Last().DataString.TryGetValue((uint)AuftragMethoden.Aes.AES_versionsnummer, out sSdnVersion))
                            {
                                if (int.TryParse(sSdnVersion, out iSdnVersion))
                                {
                                    sdnVersion = iSdnVersion;
                                    // Only version 1 allows the upload; any other number, e.g. 2,
                                    // blocks it and is reported by ExecuteCore.
                                    check = sdnVersion == 1;
                                }
                            }
                        }
                    }
                }
            }

            // True when allowed, false when blocked.
            return check;
        }

        /// <summary>
        /// erzwingt neues Kopieren des Wirtschaftsjahres, falls die Datei vorhanden ist und gelöscht wird.
        /// Die Datei wird erst nach dem letzten Verarbeitungsschritt angelegt, so dass auch zwischen den Läufen ein Delta-Kopieren gegeben ist!
        /// </summary>
        /// <param name="rootPath"></param>
        /// <param name="srcMandant"></param>
        /// <param name="forcedCompleteCopyFromFile"></param>
        private void CheckForceComplete(string rootPath, IMandant srcMandant, out bool forcedCompleteCopyFromFile)
        {
            // False on every path except a portal id found in the FRfcc.csv list.
            forcedCompleteCopyFromFile = false;
            // Each missing precondition (Mandant, root path, portal id, profile path) ends with a
            // trace and leaves the result false.
            if (srcMandant != null)
            {
                if (!string.IsNullOrEmpty(rootPath))
                {
                    // The portal organization id is the value looked up in FRfcc.csv.
                    Guid? portalId = srcMandant.GetPortalOrganizationId();
                    if (portalId.HasValue)
                    {
                        // Per-Mandant user profile in the Fibu module under the "FinanzReport"
                        // name; the same location holds the marker written by
                        // WriteCheckedCompleteCopyStatus.
                        ProfileContext profCtx = new ProfileContext(ProfileType.User, ModuleNumber.Fibu, 0, "FinanzReport");
                        profCtx.ContextName = srcMandant.MandantNr.ToString();
                        string filePath = new FileSystemProfileProvider().GetProfileLocation(profCtx);
                        if (!string.IsNullOrEmpty(filePath))
                        {
                            string markerFile = Path.Combine(filePath, "CheckedCompleteCopy.csv");
                            // An existing marker ends the check: this Mandant has already been
                            // handled and runs stay delta.
                            if (File.Exists(markerFile) == false)
                            {
                                // FRfcc.csv in the root path holds the ids of organizations that
                                // need a complete copy.
                                string fileName = Path.Combine(rootPath, "FRfcc.csv");
                                string content = string.Empty;
                                try
                                {
                                    // A missing or unreadable file is only traced and leaves
                                    // content empty, which counts as an empty list.
                                    content = File.ReadAllText(fileName);
                                }
                                catch (Exception ex)
                                {
                                    Static.Trace.TraceInformation("Common.App.ReWe.SDNDatenExport.SchedulerAction.CheckForceComplete: File.ReadAllText auf {0} liefert Exception {1}!", fileName, ex);
                                }

                                if (!string.IsNullOrEmpty(content))
                                {
                                    string portalIdString = portalId.ToString();
                                    if (!string.IsNullOrEmpty(portalIdString))
                                    {
                                        // Plain case-insensitive substring search over the whole
                                        // file; the id may appear anywhere in it, in any case.
                                        if (0 <= content.IndexOf(portalIdString, StringComparison.OrdinalIgnoreCase))
                                        {
                                            // The marker is not written here; the Finanzreport
                                            // path writes it after a committed complete copy.
                                            forcedCompleteCopyFromFile = true;
                                        }
                                        else
                                        {
                                            // An organization not in the list gets the marker at
                                            // once, so the file is not read again for it.
                                            WriteCheckedCompleteCopyStatus(srcMandant);
                                        }
                                    }
                                    else
                                    {
                                        Static.Trace.TraceInformation("Common.App.ReWe.SDNDatenExport.SchedulerAction.CheckForceComplete: PortalOrganizationId-String ist leer!");
                                    }
                                }
                                else
                                {
                                    Static.Trace.TraceInformation("Common.App.ReWe.SDNDatenExport.SchedulerAction.CheckForceComplete: Liste ist leer!");
                                }
                            }
                            else
                            {
                                Static.Trace.TraceInformation("Common.App.ReWe.SDNDatenExport.SchedulerAction.CheckForceComplete: File {0} existiert bereits - alles OK!", markerFile);
                            }
                        }
                        else
                        {
                            Static.Trace.TraceInformation("Common.App.ReWe.SDNDatenExport.SchedulerAction.CheckForceComplete: Pfad konnte nicht ermittelt werden!");
                        }
                    }
                    else
                    {
                        Static.Trace.TraceInformation("Common.App.ReWe.SDNDatenExport.SchedulerAction.CheckForceComplete: keine PortalOrganizationsId!");
                    }
                }
                else
                {
                    Static.Trace.TraceInformation("Common.App.ReWe.SDNDatenExport.SchedulerAction.CheckForceComplete: kein RootPath!");
                }
            }
            else
            {
                Static.Trace.TraceInformation("Common.App.ReWe.SDNDatenExport.SchedulerAction.CheckForceComplete: kein srcMandant!");
            }
        }

        /// <summary>
        /// Writes the CheckedCompleteCopy.csv marker with the current local time in "G" format into
        /// the per-Mandant profile location, so CheckForceComplete stops forcing a complete copy.
        /// An existing marker is left unchanged, and write errors are only traced.
        /// </summary>
        private void WriteCheckedCompleteCopyStatus(IMandant srcMandant)
        {
            ProfileContext profCtx = new ProfileContext(ProfileType.User, ModuleNumber.Fibu, 0, "FinanzReport");
            profCtx.ContextName = srcMandant.MandantNr.ToString();
            string filePath = new FileSystemProfileProvider().GetProfileLocation(profCtx);
            if (!string.IsNullOrEmpty(filePath))
            {
                string markerFile = Path.Combine(filePath, "CheckedCompleteCopy.csv");
                // Existing markers are never overwritten, so the first write time is kept.
                if (File.Exists(markerFile) == false)
                {
                    try
                    {
                        // The content is only the time; CheckForceComplete only checks whether the
                        // file exists.
                        File.WriteAllText(markerFile, DateTime.Now.ToString("G"));
                    }
                    catch (Exception)
                    {
                        // A failed write is only traced; the next run will then check FRfcc.csv
                        // again.
                        Static.Trace.TraceInformation("Common.App.ReWe.SDNDatenExport.SchedulerAction.WriteCheckedCompleteCopyStatus: File {0} konnte nicht geschrieben werden!", markerFile);
                    }
                }
                else
                {
                    Static.Trace.TraceInformation("Common.App.ReWe.SDNDatenExport.SchedulerAction.WriteCheckedCompleteCopyStatus: File {0} existiert bereits - alles ok!", markerFile);
                }
            }
            else
            {
                Static.Trace.TraceInformation("Common.App.ReWe.SDNDatenExport.SchedulerAction.WriteCheckedCompleteCopyStatus: Pfad konnte nicht ermittelt werden!");
            }
        }

        /// <summary>
        /// Reads the onboarding start date from the "CarOnboardingVon=" description entry. Returns
        /// false and logs an error when the entry is missing, does not parse, or parses to
        /// DateTime.MinValue; vonDate is then DateTime.MinValue.
        /// </summary>
        private bool TryGetCarOnboardingStartDate(out DateTime vonDate)
        {
            vonDate = DateTime.MinValue;
            // Checked in order: entry present, date parses in the current culture, date not
            // MinValue.
            if (!this.GetValueFromExportDS("CarOnboardingVon=", out string carOnboardingVon)
                || !DateTime.TryParse(carOnboardingVon, out vonDate)
                || vonDate == DateTime.MinValue)
            {
                this.LogError("Der Zeitraum für das CAR-Onboarding fehlt oder ist ungültig.");
                return false;
            }

            return true;
        }

        /// <summary>
        /// True only when no successful onboarding is recorded, the Mandant has a non-empty portal
        /// organization id, and that organization's enabled apps include the CAR app id. Any
        /// failure of the license lookup logs an error and returns false, so no onboarding is
        /// started on an uncertain license.
        /// </summary>
        private bool IsCarOnboardingPending(IMandant srcMandant)
        {
            // A recorded success ends the check before any license lookup.
            if (this.IsCarOnboardingSuccessful(srcMandant))
            {
                return false;
            }

            var portalOrganizationId = srcMandant.GetPortalOrganizationId();
            // Without a portal id the INI section cannot be formed, so onboarding is skipped with
            // a warning.
            if (portalOrganizationId.HasValue == false || portalOrganizationId.Value == Guid.Empty)
            {
                this.LogWarning("CAR-Onboarding wird übersprungen: Die Portal-Organisations-ID des Mandanten fehlt.");
                return false;
            }

            try
            {
                var licenseCheckHelper = new LicenseCheckHelper();
                // Maps organization id strings to sets of enabled app ids; null means the lookup
                // failed and ErrorText holds the reason.
                var organizationLicenses = licenseCheckHelper.GetEnabledAppIdsByOrganization();
                if (organizationLicenses == null)
                {
                    this.LogError("Die CAR-Lizenz konnte nicht geprüft werden: " + licenseCheckHelper.ErrorText);
                    return false;
                }

                // The key is the Guid in its default hyphenated form; an organization missing from
                // the map counts as not licensed.
                return organizationLicenses.TryGetValue(
                           portalOrganizationId.Value.ToString(),
                           out HashSet<string> enabledAppIds)
                       && enabledAppIds.Contains("<CAR-APP-ID>");
            }
            catch (Exception exception)
            {
                // Exceptions from the license check are logged and treated as "not pending".
                this.LogError("Die CAR-Lizenz konnte nicht geprüft werden.", exception);
                return false;
            }
        }

        /// <summary>
        /// True only when the organization's INI section holds 1 under the success key. A missing
        /// key reads as 0; a missing config path or portal id throws inside and is logged, also
        /// giving false.
        /// </summary>
        private bool IsCarOnboardingSuccessful(IMandant srcMandant)
        {
            try
            {
                var iniFile = new IniFile(GetDorrinexConfigIniPath());
                // The default 0 makes an absent entry read as not done.
                return iniFile.ReadIniInt32(GetCarOnboardingIniSection(srcMandant), CarOnboardingSuccessKey, 0) == 1;
            }
            catch (Exception exception)
            {
                this.LogError("Der CAR-Onboarding-Status konnte nicht aus DorrinexConfig.ini gelesen werden.", exception);
                return false;
            }
        }

        /// <summary>
        /// Path of the INI file holding the CAR status, under the configured server base path;
        /// throws InvalidOperationException when that path is empty.
        /// </summary>
        private static string GetDorrinexConfigIniPath()
        {
            var configPath = ConfigValues.GetConfigValue(KnownConfigElement.ServerBasePath);
            // Empty or null base path is an error, not a fallback, so the callers log it.
            if (string.IsNullOrEmpty(configPath))
            {
                throw new InvalidOperationException("Der Konfigurationspfad für DorrinexConfig.ini konnte nicht ermittelt werden.");
            }

            return Path.Combine(configPath, "DorrinexConfig.ini");
        }

        /// <summary>
        /// Builds the per-organization section name, throwing when the Mandant has no portal id or
        /// an empty one.
        /// </summary>
        private static string GetCarOnboardingIniSection(IMandant srcMandant)
        {
            var portalOrganizationId = srcMandant.GetPortalOrganizationId();
            if (portalOrganizationId.HasValue == false || portalOrganizationId.Value == Guid.Empty)
            {
                throw new InvalidOperationException("Die Portal-Organisations-ID für den CAR-Onboarding-Status fehlt.");
            }

            // "D" gives the hyphenated Guid, e.g. "CAR.xxxxxxxx-xxxx-xxxx-xxxx-xxxxxxxxxxxx".
            return string.Format("{0}.{1:D}", CarOnboardingIniSection, portalOrganizationId.Value);
        }

        /// <summary>
        /// Stores the onboarding outcome ("1" or "0") and a UTC timestamp in the organization's
        /// section, then reads both back to verify the write. Any failure is logged and not thrown,
        /// so the delivery result is not affected.
        /// </summary>
        private void WriteCarOnboardingStatus(IMandant srcMandant, bool uploadSuccessful)
        {
            try
            {
                var iniFile = new IniFile(GetDorrinexConfigIniPath());
                var section = GetCarOnboardingIniSection(srcMandant);
                // Round-trip "o" format with the invariant culture gives a string that can be
                // compared exactly on read-back.
                var timestamp = DateTime.UtcNow.ToString("o", CultureInfo.InvariantCulture);
                iniFile.WriteIni(section, CarOnboardingSuccessKey, uploadSuccessful ? "1" : "0");
                iniFile.WriteIni(section, CarOnboardingTimestampKey, timestamp);

                // Read-back uses -1 as default, so a missing success key never matches 0 or 1; the
                // timestamp must match ordinally.
                var trackingSaved = iniFile.ReadIniInt32(section, CarOnboardingSuccessKey, -1)
                    == (uploadSuccessful ? 1 : 0)
                    && string.Equals(
                        iniFile.ReadIni(section, CarOnboardingTimestampKey, string.Empty),
                        timestamp,
                        StringComparison.Ordinal);

                // Only logged; the status may still be partly written.
                if (!trackingSaved)
                {
                    this.LogError("Der CAR-Onboarding-Status konnte nicht verifiziert in DorrinexConfig.ini gespeichert werden.");
                }
            }
            catch (Exception exception)
            {
                this.LogError("Der CAR-Onboarding-Status konnte nicht in DorrinexConfig.ini gespeichert werden.", exception);
            }
        }

        /// <summary>
        /// liest die Parameter
        /// </summary>
        /// <returns></returns>
        private ReweSchedulerSetting CreateReweSchedulerSetting(IBOLibrary boLibrary)
        {
            // New settings object; each property below is optional and may reach its setter as
            // null.
            ReweSchedulerSetting reweSchedulerSetting = new ReweSchedulerSetting();

            ActionProperty setLicenseActionProperty;
            // A missing property leaves the out value for ConvertActionProperties to turn into
            // null.
            TryGetProperty("SetLicense", out setLicenseActionProperty);
            ReweActionProperty setLicenseReweActionProperty = ConvertActionProperties(setLicenseActionProperty);
            // The settings object decides itself how to treat a null property.
            reweSchedulerSetting.SetSetLicenseSettings(setLicenseReweActionProperty);

            ActionProperty onboardingActionProperty;
            TryGetProperty("Onboarding", out onboardingActionProperty);
            ReweActionProperty onboardingReweActionProperty = ConvertActionProperties(onboardingActionProperty);
            reweSchedulerSetting.SetOnboardingSettings(onboardingReweActionProperty);

            ActionProperty saveMessageFileActionProperty;
            TryGetProperty("saveMessageFileForTesting", out saveMessageFileActionProperty);
            ReweActionProperty saveMessageFileReweActionProperty = ConvertActionProperties(saveMessageFileActionProperty);
            reweSchedulerSetting.SetSaveMessageFileSettings(saveMessageFileReweActionProperty);

            ActionProperty exportBeschreibungActionProperty;
            TryGetProperty("ExportBeschreibung", out exportBeschreibungActionProperty);
            ReweActionProperty exportBeschreibungReweActionProperty = ConvertActionProperties(exportBeschreibungActionProperty);
            reweSchedulerSetting.SetExportBeschreibungSettings(exportBeschreibungReweActionProperty);

            ReweSchedulerSetting.OnPremiseInstallationType installationType =
                ReweSchedulerSetting.OnPremiseInstallationType.nurAkte;
            // Only ADO sources read the installation type; all others use nurAkte.
            if (Implementierung.ADO == boLibrary.SourceType)
            {
                ActionProperty onPremiseInstallationTypeActionProperty;
                TryGetProperty("OnPremiseInstallationType", out onPremiseInstallationTypeActionProperty);
                ReweActionProperty onPremiseInstallationTypeReweActionProperty = ConvertActionProperties(onPremiseInstallationTypeActionProperty);
                // Enum.TryParse writes its out value even on failure. An unrecognized text
                // therefore leaves the enum's zero value; a missing property keeps the nurAkte set above.
                if (onPremiseInstallationTypeReweActionProperty != null)
                {
                    Enum.TryParse(onPremiseInstallationTypeReweActionProperty.Value, out installationType);
                }
            }
            else
            {
                // Explicitly nurAkte for every non-ADO source.
                installationType = ReweSchedulerSetting.OnPremiseInstallationType.nurAkte;
            }

            reweSchedulerSetting.InstallationType = installationType;

            ActionProperty exportOpData;
            TryGetProperty("ExportOPData", out exportOpData);
            ReweActionProperty exportOPDataReweActionProperty = ConvertActionProperties(exportOpData);

            // ExportOPData becomes true only for the exact value "1"; a missing property or any
            // other value leaves the settings' default.
            if (exportOPDataReweActionProperty != null)
            {
                if (exportOPDataReweActionProperty.Value.Equals("1"))
                {
                    reweSchedulerSetting.ExportOPData = true;
                }
            }

            return reweSchedulerSetting;
        }

        /// <summary>
        /// wandelt eine ActionProperty in eine ReweActionProperty um
        /// </summary>
        /// <returns>liefert die konvertierte ActionProperty, sonst null</returns>
        private static ReweActionProperty ConvertActionProperties(ActionProperty actionProperty)
        {
            // Null in gives null out.
            ReweActionProperty reweActionProperty = null;

            // Copies name, single value and value list, then maps the type.
            if (actionProperty != null)
            {
                reweActionProperty = new ReweActionProperty();

                reweActionProperty.Name = actionProperty.Name;
                reweActionProperty.Value = actionProperty.Value;
                reweActionProperty.Values = actionProperty.Values;

                switch (actionProperty.Type)
                {
                    case Common.Foundation.SDNFileUpload.ActionProperty.ValueType.Single:
                        {
                            reweActionProperty.Type = ReweActionProperty.ValueType.Single;
                        }
                        break;

                    case Common.Foundation.SDNFileUpload.ActionProperty.ValueType.List:
                        {
                            reweActionProperty.Type = ReweActionProperty.ValueType.List;
                        }
                        break;
                    default:
                        // Any type other than Single or List throws, and the exception leaves
                        // CreateReweSchedulerSetting.
                        throw new ArgumentOutOfRangeException();
                }
            }

            return reweActionProperty;
        }

        /// <summary>
        /// Passes the BWA settings from the export description and the two extra-output flags to
        /// the shared export engine and returns the written file paths. A missing WjBeginn uses the
        /// fixed fallback date; a missing AktBuPeriode or AuswertungsKreisNr uses 0.
        /// </summary>
        private IList<string> WriteBWAs(IMandant srcMandant, bool additionalBwaExportInPrevWj, bool additionalBwaExportSinceVonDate)
        {
            string bwaConfigFileName;
            GetValueFromExportDS("BWAConfigFilename", out bwaConfigFileName);

            DateTime wjBeginn;
            // Uses the DateTime overload, so an unparsable value becomes DateTime.MinValue.
            GetValueFromExportDS("WjBeginn", out wjBeginn);

            int aktBuPeriode;
            GetValueFromExportDS("AktBuPeriode", out aktBuPeriode);

            int auswertungsKreisNr;
            GetValueFromExportDS("AuswertungsKreisNr", out auswertungsKreisNr);

            // The first argument is passed as an empty string.
            return _exportToolExport.WriteBWAs("", bwaConfigFileName, wjBeginn, aktBuPeriode, auswertungsKreisNr,
                additionalBwaExportInPrevWj, additionalBwaExportSinceVonDate);
        }

        /// <summary>
        /// true - wenn der Schlüssel bei exportDS ist
        /// </summary>
        /// <returns></returns>
        private bool IsExportDescription(string key)
        {
            bool b = false;
            string value;
            // True only when the entry exists and its value starts with "true" in any case, so
            // "True" and "trueish" both count while "1" does not.
            if (GetValueFromExportDS(key, out value) && value.ToLower().StartsWith("true"))
            {
                b = true;
            }
            return b;
        }

        /// <summary>
        /// Integer view of a description entry: 0 when the key is missing or the value is not an
        /// integer.
        /// </summary>
        private void GetValueFromExportDS(string key, out int value)
        {
            // Set first because int.TryParse is only reached when the key exists.
            value = 0;
            string s;
            if (GetValueFromExportDS(key, out s))
            {
                // A failed parse sets value to 0.
                int.TryParse(s, out value);
            }
        }

        /// <summary>
        /// Date view of a description entry. A missing key gives a fixed fallback date; a present
        /// but unparsable value gives DateTime.MinValue, because DateTime.TryParse writes MinValue
        /// on failure.
        /// </summary>
        private void GetValueFromExportDS(string key, out DateTime dateTime)
        {
            // Every path overwrites this value, so the current time is never returned.
            dateTime = DateTime.Now;
            string s;
            if (GetValueFromExportDS(key, out s))
            {
                // Parsed with the current culture.
                DateTime.TryParse(s, out dateTime);
            }
            else
            {
                // Fallback for a missing key.
                dateTime = new DateTime(2013, 1, 1);
            }
        }

        /// <summary>
        /// liefert den Wert der angegebenen Schlüssels
        /// </summary>
        /// <param name="key"></param>
        /// <param name="value"></param>
        /// <returns></returns>
        private bool GetValueFromExportDS(string key, out string value)
        {
            bool b = false;
            // An empty string and false are returned when no entry matches or the entry has no
            // '='.
            value = "";
            try
            {
                // Takes the first entry whose lowercase text starts with the lowercase key. Keys
                // without '=' also match longer names, e.g. key "von" matches "VonXYZ=1" before
                // "Von=2" when it comes first. The cast throws if the list is not a List<string>,
                // which the catch reports.
                string item = ((List<string>)GetExportDescription()).Find(item2 => { return item2.ToLower().StartsWith(key.ToLower()); });
                if (item != null && item.Length > 0)
                {
                    // Splits on every '=' and keeps only the second part, so "A=b=c" yields "b".
                    string[] split = item.Split(new[] { '=' });
                    if (split.Length > 1)
                    {
                        // The value is taken as is, without trimming.
                        value = split[1];
                        b = true;
                    }
                }
            }
            catch (Exception ex)
            {
                LogError(string.Format("Fehler in Common.App.ReWe.SDNDatenExport.SchedulerAction beim Auslesen der Exportbeschreibung, GetValueFromExportDS(string, string)"));
                // Logs and rethrows wrapped, so a broken description stops the run.
                throw new Exception("GetValueFromExportDS(string, string)", ex);
            }
            return b;
        }

        /// <summary>
        /// A CAR-only sync exists only inside a forced complete copy; it is then switched on by the
        /// "syncForCarOnly" entry or by Fibu/SyncForCarOnly=1 in todebug.ini.
        /// </summary>
        private bool IsSyncForCarOnly(bool forcedCompleteCopy)
        {
            // The forcedCompleteCopy argument is checked first, so a delta run never reads the INI
            // value.
            return forcedCompleteCopy && (IsExport("syncForCarOnly")
                || Dorrinex.Configuration.IniAccess.GetLokalenWert("Fibu", "SyncForCarOnly", 0, "todebug.ini", false) == 1);
        }

        /// <summary>
        /// true - wenn der Export angefordert wurde
        /// </summary>
        /// <param name="exportTyp"></param>
        /// <returns></returns>
        private bool IsExport(string exportTyp)
        {
            // Whole-entry comparison ignoring case: "bwa" matches "BWA" but not "bwa=1".
            return ((List<string>)GetExportDescription()).Exists((item) => { return item.ToLower() == exportTyp.ToLower(); });
        }

        /// <summary>
        /// liefert die Mandantennr
        /// </summary>
        /// <returns></returns>
        private uint GetMandantNr()
        {
            // Reads the description only while the cache is still 0.
            if (_mandantNr == 0)
            {
                string mandantNr;
                if (GetValueFromExportDS("Mandant=", out mandantNr))
                {
                    // A non-numeric or negative value leaves 0, so the next call searches again.
                    uint.TryParse(mandantNr, out _mandantNr);
                }
            }
            return _mandantNr;
        }

        /// <summary>
        /// liefert die Parameterliste
        /// </summary>
        /// <returns></returns>
        private IList<string> GetExportDescription()
        {
            // Empty list when the property is missing or has an unknown type.
            IList<string> returnValue = new List<string>();
            try
            {
                ActionProperty actionProperty;
                TryGetProperty("ExportBeschreibung", out actionProperty);

                // A list property returns its values; a single property returns a one-element
                // list.
                if (actionProperty != null)
                {
                    if (actionProperty.Type == Common.Foundation.SDNFileUpload.ActionProperty.ValueType.List)
                    {
                        // Returns the property's Values as given, not a new list built here.
                        returnValue = actionProperty.Values;
                    }
                    else if (actionProperty.Type == Common.Foundation.SDNFileUpload.ActionProperty.ValueType.Single)
                    {
                        returnValue.Add(actionProperty.Value);
                    }
                }
            }
            catch (Exception ex)
            {
                LogError(string.Format("Fehler in Common.App.ReWe.SDNDatenExport.SchedulerAction beim Auslesen der Exportbeschreibung"));
                // Logs, then rethrows wrapped so the caller sees the failing step.
                throw new Exception("GetExportDescription()", ex);
            }
            return returnValue;
        }

        /// <summary>
        /// liefert die Hauptzieladresse
        /// </summary>
        /// <returns></returns>
        private IList<string> GetSDNTargets()
        {
            // Same lookup as GetExportDescription, for the "SDNTargets" property.
            IList<string> returnValue = new List<string>();
            try
            {
                ActionProperty actionProperty;
                // A missing property gives an empty list.
                TryGetProperty("SDNTargets", out actionProperty);

                if (actionProperty != null)
                {
                    if (actionProperty.Type == Common.Foundation.SDNFileUpload.ActionProperty.ValueType.List)
                    {
                        returnValue = actionProperty.Values;
                    }
                    else if (actionProperty.Type == Common.Foundation.SDNFileUpload.ActionProperty.ValueType.Single)
                    {
                        returnValue.Add(actionProperty.Value);
                    }
                }
            }
            catch (Exception ex)
            {
                LogError(string.Format("Fehler in Common.App.ReWe.SDNDatenExport.SchedulerAction beim Auslesen der SDNTargets"));
                throw new Exception("GetSDNTargets()", ex);
            }
            return returnValue;
        }

        /// <summary>
        /// fügt dem LogAdapter einen Fehlereintrag hinzu
        /// </summary>
        /// <param name="errorMessage"></param>
        public void LogError(string errorMessage)
        {
            // Public pass-through to the base class log, which the List.ForEach calls above use as
            // a method group.
            base.LogError(errorMessage);
        }

        /// <summary>
        /// fügt dem LogAdapter einen Fehlereintrag hinzu
        /// </summary>
        /// <param name="errorMessage"></param>
        /// <param name="exception"></param>
        public void LogError(string errorMessage, Exception exception)
        {
            // Public pass-through that also logs the exception.
            base.LogError(errorMessage, exception);
        }

    }
}
