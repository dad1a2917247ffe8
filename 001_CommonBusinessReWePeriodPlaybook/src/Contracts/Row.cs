using Newtonsoft.Json;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;

#pragma warning disable 1591

namespace Common.Business.ReWe.PeriodPlaybookApi.Contracts
{
    /// <summary>
    /// Datenzeile der Frage (eine <c>Buchungsnotiz</c>).
    /// </summary>
    public class Row
    {
        /// <summary>
        /// Optionale eindeutige Id der Zeile innerhalb der Frage.
        /// </summary>
        [JsonProperty("id", NullValueHandling = NullValueHandling.Ignore)]
        public string Id { get; set; }

        /// <summary>
        /// Id and Kommentar are omitted when null. Values and Metadata start empty and serialize as
        /// {}, and each Values key must match a column variable of the question.
        /// </summary>
        [JsonProperty("kommentar", NullValueHandling = NullValueHandling.Ignore)]
        public string Kommentar { get; set; }

        /// <summary>
        /// Werte der Zeile je Spaltenvariable.
        /// </summary>
        [JsonProperty("values")]
        public Dictionary<string, object> Values { get; set; } = new Dictionary<string, object>();

        /// <summary>
        /// Freie Metadaten je Zeile.
        /// </summary>
        [JsonProperty("metadata")]
        public Dictionary<string, string> Metadata { get; set; } = new Dictionary<string, string>();
    }
}
