using Newtonsoft.Json;
using System.Diagnostics.CodeAnalysis;

#pragma warning disable 1591

namespace Common.Business.ReWe.PeriodPlaybookApi.Contracts
{
    /// <summary>
    /// Spaltendefinition der tabellarischen Darstellung einer Frage (Playbook-API-Definitionen).
    /// </summary>
    public class Column
    {
        /// <summary>
        /// Row value keys refer to this variable, which must be non-empty and unique within a
        /// question.
        /// </summary>
        [JsonProperty("variable")]
        public string Variable { get; set; }

        [JsonProperty("label")]
        public string Label { get; set; }

        /// <summary>
        /// Siehe <see cref="ColumnDataType"/> (nur TEXT, MULTILINE_TEXT, BETRAG, SELECT).
        /// </summary>
        [JsonProperty("dataType")]
        public string DataType { get; set; }

        /// <summary>
        /// Null Options are left out of the JSON, while ReadOnly is always sent and defaults to
        /// false.
        /// </summary>
        [JsonProperty("options", NullValueHandling = NullValueHandling.Ignore)]
        public string[] Options { get; set; }

        [JsonProperty("readOnly")]
        public bool ReadOnly { get; set; }
    }
}
