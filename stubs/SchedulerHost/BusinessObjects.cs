// Stand-in for the business-object library of the host (WeldeVia.Definitions): the library with
// its clients and the global order container, kept in memory and filled by the host.
using System;
using System.Collections.Generic;
using System.Linq;

namespace WeldeVia.Definitions
{
    public enum Implementierung { Fibu, Akte, ADO }

    public enum ProjektSachgebiet { Fibu }

    public interface IBOLibrary
    {
        string RootPath { get; }
        Implementierung SourceType { get; }
        IMandant GetMandant(uint mandantNr, bool isKanzlei);
        IGlobalDataFactory GetGlobalDataFactory();
    }

    public interface IGlobalDataFactory
    {
        IAuftragContainer GetAuftragContainer();
    }

    public interface IAuftragContainer : IDisposable
    {
        IList<IAuftrag> GetAuftraege(Dictionary<string, string> filter);
    }

    public interface IAuftrag
    {
        Dictionary<uint, string> DataString { get; }
    }

    public static class AuftragMethoden
    {
        public enum Aes : uint { AES_versionsnummer = 1 }
    }

    public interface IMandant
    {
        uint MandantNr { get; }
        bool IsKanzlei();
        IProject GetProject(ProjektSachgebiet sachgebiet, int nummer);
        Guid? GetPortalOrganizationId();
        IEnumerable<Fibu.Auswertungskreis> LoadAuswertungskreise();
    }

    public interface IProject
    {
        bool IsAbstract { get; }
    }

    public interface IWirtschaftsjahr : IDisposable
    {
        DateTime Beginn { get; }
    }

    public class BOLibrary : IBOLibrary, IGlobalDataFactory
    {
        public BOLibrary(string rootPath, Implementierung sourceType)
        {
            RootPath = rootPath;
            SourceType = sourceType;
        }

        public string RootPath { get; }
        public Implementierung SourceType { get; }
        public List<Mandant> Mandanten { get; } = new List<Mandant>();
        public List<Auftrag> Auftraege { get; } = new List<Auftrag>();

        public IMandant GetMandant(uint mandantNr, bool isKanzlei) =>
            Mandanten.FirstOrDefault(m => m.MandantNr == mandantNr && m.IsKanzlei() == isKanzlei);

        public IGlobalDataFactory GetGlobalDataFactory() => this;

        public IAuftragContainer GetAuftragContainer() => new AuftragContainer(Auftraege);

        private sealed class AuftragContainer : IAuftragContainer
        {
            private readonly List<Auftrag> _auftraege;

            public AuftragContainer(List<Auftrag> auftraege) => _auftraege = auftraege;

            /// <summary>The orders whose attributes hold every entry of the filter.</summary>
            public IList<IAuftrag> GetAuftraege(Dictionary<string, string> filter) =>
                _auftraege.Where(a => filter.All(f => a.Merkmale.TryGetValue(f.Key, out string value) && value == f.Value)).ToList<IAuftrag>();

            public void Dispose()
            {
            }
        }
    }

    public class Auftrag : IAuftrag
    {
        /// <summary>Attributes the order container filters on, such as mandant, prjid, vj and auftragForm.</summary>
        public Dictionary<string, string> Merkmale { get; } = new Dictionary<string, string>();
        public Dictionary<uint, string> DataString { get; } = new Dictionary<uint, string>();
    }

    public class Mandant : IMandant
    {
        private readonly bool _isKanzlei;

        public Mandant(uint mandantNr, string name, Guid? portalOrganizationId, Fibu.FibuProject fibuProject, bool isKanzlei = false)
        {
            MandantNr = mandantNr;
            Name = name;
            PortalOrganizationId = portalOrganizationId;
            FibuProject = fibuProject;
            _isKanzlei = isKanzlei;
        }

        public uint MandantNr { get; }
        public string Name { get; }
        public Guid? PortalOrganizationId { get; }
        public Fibu.FibuProject FibuProject { get; }
        public List<Fibu.Auswertungskreis> Auswertungskreise { get; } = new List<Fibu.Auswertungskreis>();

        public bool IsKanzlei() => _isKanzlei;

        public IProject GetProject(ProjektSachgebiet sachgebiet, int nummer) => FibuProject;

        public Guid? GetPortalOrganizationId() => PortalOrganizationId;

        public IEnumerable<Fibu.Auswertungskreis> LoadAuswertungskreise() => Auswertungskreise;
    }
}
