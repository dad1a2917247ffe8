/*
 * Carries a client number, an order number and an order name as plain settable properties.
 */
namespace WeldeVia.Definitions.Kanzlei
{
  #region Daten für Rechnungsstellung

  public class Auftragsdaten
  {
    public uint MandantNr { get; set; }
    public int AuftragNr { get; set; }
    public string AuftragName { get; set; }
  }
  #endregion
}
