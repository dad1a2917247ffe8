// Stand-in for the ReWe export tool (Common.Business.ReWe.ExportTool): writes the Finanzreport
// files (accounts, cost centres, bookings, open items, company data, BWAs) as CSV from the
// stand-in client's accounting project; bookings are a complete copy of the fiscal year or the
// delta since the last sync state of the action journal.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using Dorrinex.Framework.Base;
using WeldeVia.Definitions;
using WeldeVia.Definitions.Fibu;

namespace Common.Business.ReWe.ExportTool
{
    public static class ExportTool
    {
        /// <summary>The file of that pattern and extension in the folder, or in the temp folder when none is given.</summary>
        public static string GetFileNameWithPatternAndExtension(string folder, string pattern, string extension) =>
            Path.Combine(string.IsNullOrEmpty(folder) ? Tools.GetTempFolder() : folder, pattern + "." + extension);
    }

    /// <summary>The CSV files both exports write.</summary>
    internal static class ExportFiles
    {
        public static string Betrag(decimal betrag) => betrag.ToString("0.00", CultureInfo.InvariantCulture);

        public static void Write(string path, string header, IEnumerable<string> lines) =>
            File.WriteAllLines(path, new[] { header }.Concat(lines));

        public static void Konten(string path, IEnumerable<Konto> konten) =>
            Write(path, "Konto;Bezeichnung;Art", konten.Select(k => $"{k.Nummer};{k.Bezeichnung};{k.Art}"));

        public static void Buchungen(string path, IEnumerable<Buchung> buchungen) =>
            Write(path, "Datum;Beleg;Konto;Gegenkonto;Betrag;Text;Kostenstelle", buchungen.Select(b =>
                $"{b.Datum:yyyy-MM-dd};{b.Belegnummer};{b.Konto};{b.Gegenkonto};{Betrag(b.Betrag)};{b.Text};{b.Kostenstelle}"));

        public static void Firmendaten(string path, Mandant mandant) =>
            Write(path, "Mandant;Name;Organisation", new[] { $"{mandant.MandantNr};{mandant.Name};{mandant.PortalOrganizationId}" });

        /// <summary>Bookings up to the date on a customer or supplier account that are not cleared.</summary>
        public static IEnumerable<Buchung> OffenePosten(FibuProject project, DateTime bis)
        {
            var personenkonten = new HashSet<int>(project.Konten.Where(k => k.Art != KontoArt.Sachkonto).Select(k => k.Nummer));
            return project.Buchungen.Where(b => !b.Ausgeglichen && b.Datum <= bis && (personenkonten.Contains(b.Konto) || personenkonten.Contains(b.Gegenkonto)));
        }
    }

    public class ExportToolExport
    {
        private readonly Mandant _mandant;
        private readonly FibuProject _project;
        private readonly string[] _args;
        private readonly List<string> _messages = new List<string>();
        private List<Buchung> _buchungen = new List<Buchung>();
        private bool _completeCopyRecognized;
        private bool _changesInPrevWj;

        public ExportToolExport(IMandant mandant, string[] args)
        {
            _mandant = (Mandant)mandant;
            _project = _mandant.FibuProject;
            _args = args;
        }

        public bool LastSyncSuccessKonten { get; private set; }
        public bool LastSyncSuccessBuchungen { get; private set; }
        public DateTime LastVonKontenDate { get; private set; }
        public DateTime LastBisKontenDate { get; private set; }
        public DateTime LastVonBuchungsDate { get; private set; }
        public DateTime LastBisBuchungsDate { get; private set; }
        public SynchronizationVariant LastSyncVarianteKonto { get; private set; }
        public SynchronizationVariant LastSyncVarianteBuchungen { get; private set; }

        private bool Has(string option) => _args.Any(a => string.Equals(a, option, StringComparison.OrdinalIgnoreCase));

        private DateTime? Date(string key)
        {
            string entry = _args.FirstOrDefault(a => a.StartsWith(key + "=", StringComparison.OrdinalIgnoreCase));
            return entry != null && DateTime.TryParse(entry.Substring(key.Length + 1), out DateTime date) ? date : (DateTime?)null;
        }

        /// <summary>
        /// Chooses the bookings: a complete copy of the fiscal year of bis (with the previous year on
        /// KomplettAusgabeMitVorjahr) when forced or when the journal has no Finanzreport sync state
        /// yet, otherwise the bookings entered or changed since that state.
        /// </summary>
        public bool AnalyzeDataForCompleteCopyToFinanzReport()
        {
            DateTime bis = Date("bis") ?? DateTime.Today;
            Wirtschaftsjahr wj = _project.Wirtschaftsjahr(bis);
            if (wj == null)
            {
                _messages.Add($"Für den {bis:d} ist kein Wirtschaftsjahr angelegt.");
                return false;
            }

            SyncStatus last = _project.GetSyncStatus(SynchronizationPartner.KVFd, ActionJournalCriteria.ObjectType.Buchung);
            DateTime von;
            if (Has("forcedCompleteCopy") || last == null)
            {
                _completeCopyRecognized = !Has("forcedCompleteCopy");
                von = Has("KomplettAusgabeMitVorjahr") ? (_project.Wirtschaftsjahr(wj.Beginn.AddDays(-1)) ?? wj).Beginn : wj.Beginn;
                LastSyncVarianteBuchungen = SynchronizationVariant.CompleteCopy;
                _buchungen = _project.Buchungen.Where(b => von <= b.Datum && b.Datum <= bis).ToList();
            }
            else
            {
                von = Date("von") ?? last.State.PeriodEnd;
                LastSyncVarianteBuchungen = SynchronizationVariant.Delta;
                _buchungen = _project.Buchungen.Where(b => b.Erfasst > last.State.TimeStamp && b.Datum <= bis).ToList();
                _changesInPrevWj = _buchungen.Any(b => b.Datum < wj.Beginn);
            }

            LastSyncVarianteKonto = LastSyncVarianteBuchungen;
            LastVonKontenDate = LastVonBuchungsDate = von;
            LastBisKontenDate = LastBisBuchungsDate = bis;
            return true;
        }

        public bool WasCompleteCopyRecognized() => _completeCopyRecognized;

        public bool WhereChangesInPrevWjRecognized() => _changesInPrevWj;

        public void WriteKontenStammdatenToFinanzReport(string fileName)
        {
            ExportFiles.Konten(fileName, _project.Konten);
            LastSyncSuccessKonten = true;
        }

        public bool WriteKostenStellenStammdaten(string fileName)
        {
            if (_project.Kostenstellen.Count == 0)
            {
                return false;
            }
            ExportFiles.Write(fileName, "Kostenstelle;Bezeichnung", _project.Kostenstellen.Select(k => $"{k.Nummer};{k.Bezeichnung}"));
            return true;
        }

        public void WriteBuchungenToFinanzReport(string fileName)
        {
            ExportFiles.Buchungen(fileName, _buchungen);
            LastSyncSuccessBuchungen = true;
        }

        public void WriteOPDatenOffen(string fileName) => ExportFiles.Buchungen(fileName, ExportFiles.OffenePosten(_project, LastBisBuchungsDate));

        public void WriteFirmenDatenMandant(string fileName, bool erweitert) => ExportFiles.Firmendaten(fileName, _mandant);

        /// <summary>
        /// One BWA per fiscal year: the fiscal year of wjBeginn, with the previous one on prevWj and
        /// every one since the von date on sinceVon. Each lists per account the balance of each
        /// period, up to aktBuPeriode in the current year; awkNr limits the bookings to the
        /// Buchungskreise of that evaluation group.
        /// </summary>
        public IList<string> WriteBWAs(string folder, string bwaConfigFileName, DateTime wjBeginn, int aktBuPeriode, int awkNr, bool prevWj, bool sinceVon)
        {
            var files = new List<string>();
            Wirtschaftsjahr current = _project.Wirtschaftsjahr(wjBeginn) ?? _project.Wirtschaftsjahr(LastBisBuchungsDate);
            if (current == null)
            {
                return files;
            }
            DateTime von = Date("von") ?? current.Beginn;
            var jahre = _project.Wirtschaftsjahre.Where(wj => wj == current
                    || (prevWj && wj.Ende == current.Beginn.AddDays(-1))
                    || (sinceVon && wj.Ende >= von && wj.Beginn < current.Beginn))
                .OrderBy(wj => wj.Beginn);

            var kreise = _mandant.Auswertungskreise.FirstOrDefault(a => a.AuswertungskreisID == awkNr)?.Buchungskreise.Select(b => b.Nummer).ToList();
            foreach (Wirtschaftsjahr wj in jahre)
            {
                int perioden = wj == current && aktBuPeriode > 0 ? aktBuPeriode : 12;
                var salden = new SortedDictionary<int, decimal[]>();
                foreach (Buchung b in _project.Buchungen.Where(b => wj.Beginn <= b.Datum && b.Datum <= wj.Ende && (kreise == null || kreise.Contains(b.Buchungskreis))))
                {
                    int periode = (b.Datum.Year - wj.Beginn.Year) * 12 + b.Datum.Month - wj.Beginn.Month;
                    if (periode >= perioden) continue;
                    Saldo(salden, b.Konto, perioden)[periode] += b.Betrag;
                    Saldo(salden, b.Gegenkonto, perioden)[periode] -= b.Betrag;
                }
                string file = ExportTool.GetFileNameWithPatternAndExtension(folder, $"bwa_{wj.Beginn:yyyy}", "csv");
                ExportFiles.Write(file, "Konto;" + string.Join(";", Enumerable.Range(1, perioden)),
                    salden.Select(s => s.Key + ";" + string.Join(";", s.Value.Select(ExportFiles.Betrag))));
                files.Add(file);
            }
            return files;
        }

        private static decimal[] Saldo(SortedDictionary<int, decimal[]> salden, int konto, int perioden)
        {
            if (!salden.TryGetValue(konto, out decimal[] saldo))
            {
                saldo = new decimal[perioden];
                salden.Add(konto, saldo);
            }
            return saldo;
        }

        public bool IsExportSuccessful() => _messages.Count == 0;

        public string GetMessages() => string.Join(Environment.NewLine, _messages);
    }
}
