namespace WeldeVia.Definitions.OneClickFakturaDaten
{
  /// <summary>
  /// Rechnungsdaten eines Mandanten, die IKanzleiOneClickAppsAuswerter.GenerateOneClickAppsFaktura füllt.
  /// </summary>
  public class MandantDaten
  {
  }
}
