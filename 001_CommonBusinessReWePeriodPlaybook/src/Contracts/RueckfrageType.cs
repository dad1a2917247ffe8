using System.Diagnostics.CodeAnalysis;

#pragma warning disable 1591

namespace Common.Business.ReWe.PeriodPlaybookApi.Contracts
{
    /// <summary>
    /// Bekannte Fragetypen.
    /// </summary>
    public static class RueckfrageType
    {
        /// <summary>
        /// Anfrage nach Buchungsdaten.
        /// </summary>
        public const string BuchungsdatenAnfrage = "BUCHUNGSDATEN_ANFRAGE";
    }
}
