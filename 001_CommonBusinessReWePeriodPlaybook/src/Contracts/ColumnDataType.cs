/*
 * Holds the four codes a Column's DataType string may carry; they are plain string constants, and
 * the shown validation never checks a column against them.
 */
using System.Diagnostics.CodeAnalysis;

#pragma warning disable 1591

namespace Common.Business.ReWe.PeriodPlaybookApi.Contracts
{
    /// <summary>
    /// Bekannte Spalten-Datentypen der Fragedefinitionen.
    /// </summary>
    public static class ColumnDataType
    {
        public const string Text = "TEXT";
        public const string MultilineText = "MULTILINE_TEXT";
        public const string Betrag = "BETRAG";
        public const string Select = "SELECT";
    }
}
