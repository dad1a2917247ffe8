// Stand-in for the accounting export of the ReWe export tool
// (Common.Business.ReWe.ExportTool.Accounting): the scheduler settings read from the action's
// properties, the message content for the Belegmanagement/Belegarchiv targets (SmartConnect,
// SmartBox) written as CSV from the stand-in client's accounting project, the sync states that
// follow a delivered message, and the journal lock rules.
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Dorrinex.Framework.Base;
using WeldeVia.Definitions;
using WeldeVia.Definitions.Fibu;

namespace Common.Business.ReWe.ExportTool.Accounting
{
    public enum AccountingLicenseToBeSet { SmartConnect, SmartBox, RoboticAccounting }

    public class ReweActionProperty
    {
        public enum ValueType { Single, List }

        public string Name { get; set; }
        public string Value { get; set; }
        public List<string> Values { get; set; }
        public ValueType Type { get; set; }

        internal IEnumerable<string> Entries() => Type == ValueType.List ? Values : new[] { Value };
    }

    /// <summary>
    /// The settings of one run. A flag is on when one of the properties handed in has an entry of
    /// its name, compared ignoring case; the sync versions come from entries such as
    /// "AccountingTargetSyncVersion=2".
    /// </summary>
    public class ReweSchedulerSetting
    {
        public enum OnPremiseInstallationType { nurAdo, nurAkte, AkteUndAdo }

        private readonly HashSet<string> _entries = new HashSet<string>(StringComparer.OrdinalIgnoreCase);

        public OnPremiseInstallationType InstallationType { get; set; }
        public bool ExportOPData { get; set; }
        public List<AccountingLicenseToBeSet> AccountingLicensesToBeSet { get; } = new List<AccountingLicenseToBeSet>();

        public bool ExportAll => Has(nameof(ExportAll));
        public bool SdnTargetFinanzReport => Has(nameof(SdnTargetFinanzReport));
        public bool SdnTargetSmartConnect => Has(nameof(SdnTargetSmartConnect));
        public bool SdnTargetSmartBox => Has(nameof(SdnTargetSmartBox));
        public bool MasterData => Has(nameof(MasterData));
        public bool Firmendaten => Has(nameof(Firmendaten));
        public bool TwinfieldMigration => Has(nameof(TwinfieldMigration));
        public bool ForcedCompleteCopy => Has(nameof(ForcedCompleteCopy));

        public void SetSetLicenseSettings(ReweActionProperty property)
        {
            foreach (string entry in property?.Entries() ?? Enumerable.Empty<string>())
            {
                if (Enum.TryParse(entry, true, out AccountingLicenseToBeSet license)) AccountingLicensesToBeSet.Add(license);
            }
        }

        public void SetOnboardingSettings(ReweActionProperty property) => Add(property);

        public void SetSaveMessageFileSettings(ReweActionProperty property) => Add(property);

        public void SetExportBeschreibungSettings(ReweActionProperty property) => Add(property);

        private void Add(ReweActionProperty property) => _entries.UnionWith(property?.Entries() ?? Enumerable.Empty<string>());

        private bool Has(string flag) => _entries.Contains(flag);

        public bool IsOnboardingSmartConnect() => Has("OnboardingSmartConnect");
        public bool IsOnboardingSmartBox() => Has("OnboardingSmartBox");
        public bool IsOnboardingRoboticAccounting() => Has("OnboardingRoboticAccounting");
        public bool IsAccountingFullSyncSachKonto() => Has("AccountingFullSyncSachKonto");
        public bool IsAccountingFullSyncDebitorKonto() => Has("AccountingFullSyncDebitorKonto");
        public bool IsAccountingFullSyncKreditorKonto() => Has("AccountingFullSyncKreditorKonto");
        public bool IsAccountingFullSyncBuchung() => Has("AccountingFullSyncBuchung");
        public bool IsAccountingFullSyncBuchungsBeleg() => Has("AccountingFullSyncBuchungsBeleg");

        public bool IsAnyAccountingFullSync() => IsAccountingFullSyncSachKonto() || IsAccountingFullSyncDebitorKonto()
            || IsAccountingFullSyncKreditorKonto() || IsAccountingFullSyncBuchung() || IsAccountingFullSyncBuchungsBeleg();

        public int GetAccountingActualSyncVersion() => Number("AccountingActualSyncVersion=");
        public int GetAccountingTargetSyncVersion() => Number("AccountingTargetSyncVersion=");

        private int Number(string key)
        {
            string entry = _entries.FirstOrDefault(e => e.StartsWith(key, StringComparison.OrdinalIgnoreCase));
            return entry != null && int.TryParse(entry.Substring(key.Length), out int number) ? number : 0;
        }
    }

    public static class AccountingTools
    {
        /// <summary>A full sync needs the container exclusively; a delta sync locks the business objects only.</summary>
        public static ActionJournalLockMode GetActionJournalLockMode(ReweSchedulerSetting setting) =>
            setting.IsAnyAccountingFullSync() || setting.MasterData
                ? ActionJournalLockMode.BusinessObjectExclusiveWithContainerAccess
                : ActionJournalLockMode.BusinessObjectExclusive;

        /// <summary>True when the journal is locked in the mode, by this call (lockedByMe) or already before it.</summary>
        public static bool IsLockSuccessfulOrNotNecessary(IFibuActionJournalManager journal, ActionJournalLockMode mode, out bool lockedByMe)
        {
            lockedByMe = !journal.IsLockedForSynchronization(mode) && journal.LockForSynchronization(mode) == 0;
            return journal.IsLockedForSynchronization(mode);
        }

        public static bool IsAnyAccountingOnboardingRequested(ReweSchedulerSetting setting) =>
            setting.IsOnboardingSmartConnect() || setting.IsOnboardingSmartBox() || setting.IsOnboardingRoboticAccounting();
    }

    public static class SmartBoxTool
    {
        /// <summary>Attachments wait as "*.wait" until their message is out; this releases them for the queue watcher.</summary>
        public static void RenameQueueWatcherAccountingBelegFilesToEnableTheirUpload(ReweSchedulerSetting setting, string belegUploadDir)
        {
            if (string.IsNullOrEmpty(belegUploadDir) || !Directory.Exists(belegUploadDir)) return;
            foreach (string file in Directory.GetFiles(belegUploadDir, "*.wait"))
            {
                File.Move(file, Path.ChangeExtension(file, null));
            }
        }

        /// <summary>The queue watcher is a service of the host that the stand-in does not run; there is nothing to check.</summary>
        public static void CheckQueueWatcherConfiguration(IBOLibrary library, ReweSchedulerSetting setting)
        {
        }
    }

    /// <summary>
    /// Builds the message for the requested targets. Per target and object type the content is a
    /// complete copy (full sync switch, master data, or no sync state yet) or the delta since the
    /// target's last sync state.
    /// </summary>
    public class MsgContentBuilder
    {
        private readonly Mandant _mandant;
        private readonly FibuProject _project;
        private readonly ReweSchedulerSetting _setting;
        private readonly List<string> _hints = new List<string>();
        private readonly Dictionary<string, KeyValuePair<SynchronizationVariant, SynchronizationState>> _content =
            new Dictionary<string, KeyValuePair<SynchronizationVariant, SynchronizationState>>();
        private DateTime _periodFrom;

        public MsgContentBuilder(IBOLibrary library, IMandant mandant, IFibuActionJournalManager journal, ReweSchedulerSetting setting)
        {
            _mandant = (Mandant)mandant;
            _project = _mandant.FibuProject;
            _setting = setting;
        }

        private static readonly ActionJournalCriteria.ObjectType[] ObjectTypes =
        {
            ActionJournalCriteria.ObjectType.SachKonto, ActionJournalCriteria.ObjectType.DebitorKonto,
            ActionJournalCriteria.ObjectType.KreditorKonto, ActionJournalCriteria.ObjectType.Buchung,
        };

        private bool FullSync(ActionJournalCriteria.ObjectType type)
        {
            switch (type)
            {
                case ActionJournalCriteria.ObjectType.SachKonto: return _setting.IsAccountingFullSyncSachKonto();
                case ActionJournalCriteria.ObjectType.DebitorKonto: return _setting.IsAccountingFullSyncDebitorKonto();
                case ActionJournalCriteria.ObjectType.KreditorKonto: return _setting.IsAccountingFullSyncKreditorKonto();
                default: return _setting.IsAccountingFullSyncBuchung();
            }
        }

        public ArrayList CreateStandardContentFiles()
        {
            var files = new ArrayList();
            if (_project.Wirtschaftsjahre.Count == 0)
            {
                _hints.Add($"Für Mandant {_mandant.MandantNr} ist kein Wirtschaftsjahr angelegt.");
                return files;
            }
            DateTime first = _project.Wirtschaftsjahre.Min(wj => wj.Beginn);
            DateTime today = DateTime.Today;
            var partners = new List<SynchronizationPartner>();
            if (_setting.SdnTargetSmartConnect || _setting.IsOnboardingSmartConnect()) partners.Add(SynchronizationPartner.SmartConnect);
            if (_setting.SdnTargetSmartBox || _setting.IsOnboardingSmartBox()) partners.Add(SynchronizationPartner.SmartBox);

            var buchungen = new HashSet<Buchung>();
            _periodFrom = today;
            foreach (SynchronizationPartner partner in partners)
            {
                foreach (ActionJournalCriteria.ObjectType type in ObjectTypes)
                {
                    SyncStatus last = _project.GetSyncStatus(partner, type);
                    bool complete = last == null || FullSync(type) || _setting.MasterData;
                    DateTime von = complete ? first : last.State.PeriodEnd;
                    _content[partner + "/" + type] = new KeyValuePair<SynchronizationVariant, SynchronizationState>(
                        complete ? SynchronizationVariant.CompleteCopy : SynchronizationVariant.Delta,
                        new SynchronizationState { PeriodStart = von, PeriodEnd = today });
                    if (von < _periodFrom) _periodFrom = von;
                    if (type == ActionJournalCriteria.ObjectType.Buchung)
                    {
                        buchungen.UnionWith(_project.Buchungen.Where(b => complete || b.Erfasst > last.State.TimeStamp));
                    }
                }
            }

            string konten = ExportTool.GetFileNameWithPatternAndExtension("", "accounting_konten", "csv");
            ExportFiles.Konten(konten, _project.Konten);
            files.Add(konten);
            string buchungenFile = ExportTool.GetFileNameWithPatternAndExtension("", "accounting_buchungen", "csv");
            ExportFiles.Buchungen(buchungenFile, buchungen.OrderBy(b => b.Datum));
            files.Add(buchungenFile);
            if (_setting.ExportOPData)
            {
                string offen = ExportTool.GetFileNameWithPatternAndExtension("", "accounting_opsoffen", "csv");
                ExportFiles.Buchungen(offen, ExportFiles.OffenePosten(_project, today));
                files.Add(offen);
            }
            return files;
        }

        public ArrayList CreateFirmendatenContentFiles()
        {
            string file = ExportTool.GetFileNameWithPatternAndExtension("", "accounting_firmendaten", "csv");
            ExportFiles.Firmendaten(file, _mandant);
            _periodFrom = _project.Wirtschaftsjahr(DateTime.Today)?.Beginn ?? DateTime.Today;
            return new ArrayList { file };
        }

        public string GetBelegUploadDir()
        {
            string folder = Path.Combine(Tools.GetTempFolder(), "Belege_" + _mandant.MandantNr);
            Directory.CreateDirectory(folder);
            return folder;
        }

        public bool WasContentCreatedSuccessfully() => _hints.Count == 0;

        public DateTime GetMessageContentPeriodFrom() => _periodFrom;

        public string GetUserHints() => string.Join("|", _hints);

        /// <summary>The sync state of what the delivered message held for the target and object type; -1 when it held nothing of it.</summary>
        public int CreateSyncStateAfterUpload(SynchronizationPartner partner, ActionJournalCriteria.ObjectType type, DateTime timeStamp,
            ref SynchronizationVariant variant, ref SynchronizationState state)
        {
            if (!_content.TryGetValue(partner + "/" + type, out var content))
            {
                _hints.Add($"Die Nachricht enthielt keine {type} für {partner}.");
                return -1;
            }
            variant = content.Key;
            state = new SynchronizationState
            {
                PeriodStart = content.Value.PeriodStart,
                PeriodEnd = content.Value.PeriodEnd,
                TimeStamp = timeStamp,
                TimeStampNanoSecondsPart = timeStamp.Millisecond * 1000000,
            };
            return 0;
        }
    }
}
