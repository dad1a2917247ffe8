// Stand-in for the accounting business objects of the host (WeldeVia.Definitions.Fibu): the
// accounting project with its fiscal years, accounts, cost centres and bookings, and its action
// journal, which really locks and keeps sync states between BeginFinalize and Commit.
using System;
using System.Collections.Generic;
using System.Linq;

namespace WeldeVia.Definitions.Fibu
{
    public enum ActionJournalLockMode { BusinessObjectExclusiveWithContainerAccess, BusinessObjectExclusive }

    public enum SynchronizationPartner { KVFd, SmartConnect, SmartBox }

    public enum SynchronizationVariant { Delta, CompleteCopy }

    public static class ActionJournalCriteria
    {
        public enum ObjectType { SachKonto, DebitorKonto, KreditorKonto, Buchung }
    }

    public enum KontoArt { Sachkonto, Debitor, Kreditor }

    public class SynchronizationState
    {
        public DateTime PeriodStart { get; set; }
        public DateTime PeriodEnd { get; set; }
        public DateTime TimeStamp { get; set; }
        public int TimeStampNanoSecondsPart { get; set; }
    }

    /// <summary>A committed sync state of one partner and object type.</summary>
    public sealed class SyncStatus
    {
        public SynchronizationPartner Partner { get; set; }
        public ActionJournalCriteria.ObjectType ObjectType { get; set; }
        public SynchronizationVariant Variant { get; set; }
        public SynchronizationState State { get; set; }
    }

    public interface IFibuProject : IProject
    {
        IFibuActionJournalManager GetFibuActionJournalManager();
        IWirtschaftsjahr GetWJ(DateTime datum);
    }

    public interface IFibuActionJournalManager : IDisposable
    {
        bool IsLockedForSynchronization(ActionJournalLockMode mode);
        int LockForSynchronization(ActionJournalLockMode mode);
        void UnlockForSynchronization(ActionJournalLockMode mode);
        int BeginFinalizeSynchronization();
        int SetSyncStatus(SynchronizationPartner partner, SynchronizationVariant variant, ActionJournalCriteria.ObjectType objectType, SynchronizationState state);
        void CommitFinalizeSynchronization();
        void AbortFinalizeSynchronization();
    }

    public class Wirtschaftsjahr : IWirtschaftsjahr
    {
        public Wirtschaftsjahr(DateTime beginn, DateTime ende)
        {
            Beginn = beginn;
            Ende = ende;
        }

        public DateTime Beginn { get; }
        public DateTime Ende { get; }

        public void Dispose()
        {
        }
    }

    public class Konto
    {
        public Konto(int nummer, string bezeichnung, KontoArt art)
        {
            Nummer = nummer;
            Bezeichnung = bezeichnung;
            Art = art;
        }

        public int Nummer { get; }
        public string Bezeichnung { get; }
        public KontoArt Art { get; }
    }

    public class Kostenstelle
    {
        public Kostenstelle(int nummer, string bezeichnung)
        {
            Nummer = nummer;
            Bezeichnung = bezeichnung;
        }

        public int Nummer { get; }
        public string Bezeichnung { get; }
    }

    public class Buchung
    {
        public DateTime Datum { get; set; }
        public string Belegnummer { get; set; }
        public int Konto { get; set; }
        public int Gegenkonto { get; set; }
        public decimal Betrag { get; set; }
        public string Text { get; set; }
        public int Kostenstelle { get; set; }
        public int Buchungskreis { get; set; }
        /// <summary>When the booking was entered or last changed; a delta export takes what changed after the last sync.</summary>
        public DateTime Erfasst { get; set; }
        /// <summary>A booking on a customer or supplier account that is not cleared is an open item.</summary>
        public bool Ausgeglichen { get; set; }
    }

    public class Buchungskreis
    {
        public int Nummer { get; set; }
    }

    public class Auswertungskreis
    {
        public int AuswertungskreisID { get; set; }
        public List<Buchungskreis> Buchungskreise { get; } = new List<Buchungskreis>();
    }

    public class FibuProject : IFibuProject
    {
        private readonly Dictionary<string, SyncStatus> _committed = new Dictionary<string, SyncStatus>();
        private ActionJournalLockMode? _lockMode;
        private Dictionary<string, SyncStatus> _pending;

        public bool IsAbstract => false;
        public List<Wirtschaftsjahr> Wirtschaftsjahre { get; } = new List<Wirtschaftsjahr>();
        public List<Konto> Konten { get; } = new List<Konto>();
        public List<Kostenstelle> Kostenstellen { get; } = new List<Kostenstelle>();
        public List<Buchung> Buchungen { get; } = new List<Buchung>();

        /// <summary>The committed sync states of the action journal.</summary>
        public IEnumerable<SyncStatus> SyncStates { get { lock (_committed) return _committed.Values.ToList(); } }

        public SyncStatus GetSyncStatus(SynchronizationPartner partner, ActionJournalCriteria.ObjectType objectType)
        {
            lock (_committed)
            {
                return _committed.TryGetValue(Key(partner, objectType), out SyncStatus status) ? status : null;
            }
        }

        public Wirtschaftsjahr Wirtschaftsjahr(DateTime datum) => Wirtschaftsjahre.FirstOrDefault(wj => wj.Beginn <= datum && datum <= wj.Ende);

        public IWirtschaftsjahr GetWJ(DateTime datum) => Wirtschaftsjahr(datum);

        public IFibuActionJournalManager GetFibuActionJournalManager() => new ActionJournalManager(this);

        private static string Key(SynchronizationPartner partner, ActionJournalCriteria.ObjectType objectType) => $"{partner}/{objectType}";

        private sealed class ActionJournalManager : IFibuActionJournalManager
        {
            private readonly FibuProject _project;

            public ActionJournalManager(FibuProject project) => _project = project;

            public bool IsLockedForSynchronization(ActionJournalLockMode mode)
            {
                lock (_project._committed) return _project._lockMode == mode;
            }

            public int LockForSynchronization(ActionJournalLockMode mode)
            {
                lock (_project._committed)
                {
                    if (_project._lockMode != null) return -1;
                    _project._lockMode = mode;
                    return 0;
                }
            }

            public void UnlockForSynchronization(ActionJournalLockMode mode)
            {
                lock (_project._committed)
                {
                    if (_project._lockMode == mode) _project._lockMode = null;
                }
            }

            public int BeginFinalizeSynchronization()
            {
                lock (_project._committed)
                {
                    if (_project._lockMode == null || _project._pending != null) return -1;
                    _project._pending = new Dictionary<string, SyncStatus>();
                    return 0;
                }
            }

            public int SetSyncStatus(SynchronizationPartner partner, SynchronizationVariant variant, ActionJournalCriteria.ObjectType objectType, SynchronizationState state)
            {
                lock (_project._committed)
                {
                    if (_project._pending == null) return -1;
                    _project._pending[Key(partner, objectType)] = new SyncStatus { Partner = partner, ObjectType = objectType, Variant = variant, State = state };
                    return 0;
                }
            }

            public void CommitFinalizeSynchronization()
            {
                lock (_project._committed)
                {
                    foreach (var status in _project._pending ?? new Dictionary<string, SyncStatus>())
                    {
                        _project._committed[status.Key] = status.Value;
                    }
                    _project._pending = null;
                }
            }

            public void AbortFinalizeSynchronization()
            {
                lock (_project._committed) _project._pending = null;
            }

            public void Dispose()
            {
            }
        }
    }
}
