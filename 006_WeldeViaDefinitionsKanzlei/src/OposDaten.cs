/*
 * Each JsonProperty attribute fixes the JSON key Newtonsoft.Json uses, so a C# property can be
 * renamed without changing the format, but editing an attribute string changes it.
 */
using Newtonsoft.Json;

namespace WeldeVia.Definitions.Kanzlei
{
  /// <summary>
  /// Diese Werte bleiben aktuell unverändert in OneClickApps
  /// </summary>
  public class OposDaten
  {
    // Fibu-Kundenkonto
    [JsonProperty("Fibu_Kundenkonto")]
    public string FibuKundenkonto { get; set; }

    // Versandart
    [JsonProperty("Versandart")]
    public int? Versandart { get; set; }

    // E-Mail-Adressen
    [JsonProperty("E-Mail-Adressen")]
    public string EMailAdressen { get; set; }


    /// <summary>
    /// SEPA dates are held as strings, so no date parsing happens here.
    /// </summary>
    [JsonProperty("SEPA_Gueltig_bis")]
    public string SepaGueltigBis { get; set; }

    [JsonProperty("SEPA_Typ")]
    public string SepaTyp { get; set; }

    [JsonProperty("SEPA_Rhythmus")]
    public string SepaRhythmus { get; set; }

    [JsonProperty("SEPA_IBAN")]
    public string SepaIban { get; set; }

    [JsonProperty("SEPA_Mandatsreferenz")]
    public string SepaMandatsreferenz { get; set; }

    [JsonProperty("SEPA_Datum_letzte_Verwendung")]
    public string SepaDatumLetzteVerwendung { get; set; }

    /// <summary>
    /// This hyphenated key is not a valid C# name, so the attribute is needed here.
    /// </summary>
    [JsonProperty("Beleg-PDFs")]
    public string BelegPDFs { get; set; }

    [JsonProperty("Kundennummer")]
    public string Kundennummer { get; set; }


  }
}
