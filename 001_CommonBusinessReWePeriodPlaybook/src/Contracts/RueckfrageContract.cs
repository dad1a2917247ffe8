using Newtonsoft.Json;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;

#pragma warning disable 1591

namespace Common.Business.ReWe.PeriodPlaybookApi.Contracts
{
    /// <summary>
    /// Vorgang/Frage an den Zeitraum-Playbook; der Fragetyp wird als Feld <see cref="Type"/> übertragen (vgl. Playbook-API-Definitionen).
    /// </summary>
    public class RueckfrageContract
    {
        /// <summary>
        /// This type serves both as the request body and as the parsed response of PostAsync. Id
        /// and Status are omitted from the request while they are null.
        /// </summary>
        [JsonProperty("id", NullValueHandling = NullValueHandling.Ignore)]
        public string Id { get; set; }

        /// <summary>
        /// Fragetyp (Zeichenkette nach Vereinbarung, z. B. <see cref="RueckfrageType.BuchungsdatenAnfrage"/>).
        /// </summary>
        [JsonProperty("type")]
        public string Type { get; set; }

        /// <summary>
        /// The questions accessor rejects a null or whitespace text before sending.
        /// </summary>
        [JsonProperty("frage")]
        public string Frage { get; set; }

        [JsonProperty("status", NullValueHandling = NullValueHandling.Ignore)]
        public string Status { get; set; }

        [JsonProperty("columns")]
        public List<Column> Columns { get; set; } = new List<Column>();

        [JsonProperty("rows")]
        public List<Row> Rows { get; set; } = new List<Row>();
    }
}
