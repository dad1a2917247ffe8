using System;

namespace WeldeVia.Definitions.Kanzlei
{
  /// <summary>
  /// WeldeVia - gemeinsames Basisinterface der Kanzlei-Auswerter
  /// </summary>
  public interface IKanzlei
  {
  }

  /// <summary>
  /// WeldeVia - Basisinterface für BS-Kanzlei
  /// </summary>
  public interface IKanzleiBasis : IKanzlei, IDisposable
  {

    /// <summary>
    /// The interface extends IDisposable, so implementations should be disposed after use, e.g.
    /// with a using block. The date comes in as three separate numbers, Jahr, Monat and Tag, rather
    /// than as a DateTime.
    /// </summary>
    System.Collections.Generic.List<GebuehrenPosition> GetGebuehrenPositionen(uint KanzleiNr, uint MandantNr, uint TaetigkeitNr,
      uint LfdNr, uint Zeitraum, uint Jahr, uint Monat, uint Tag);

    /// <summary>
    /// The two overloads differ only in how many uint parameters they take. Positional uint
    /// arguments can be swapped without any compiler error, so pass them in the declared order.
    /// </summary>
    System.Collections.Generic.List<LeistungsPosition> GetKanzleiZeiten(uint KanzleiNr, uint MitarbeitNr, uint Arbeitsdatum,
                                                           uint Ident4, uint Ident5);

    Taetigkeit GetTaetigkeit(uint TaetigkeitNr);
    /// <summary>
    /// Has the same signature as GetTaetigkeit and returns the same type. Only the implementation
    /// decides which table is read.
    /// </summary>
    Taetigkeit GetLeistungsart(uint TaetigkeitNr);

    Auftragsdaten GetAuftrag(uint MandantNr, uint AuftragNr);

    /// <summary>
    /// This overload takes a date range, ArbeitsdatumVon to ArbeitsdatumBis, encoded as uint like
    /// in the other overload.
    /// </summary>
    System.Collections.Generic.List<LeistungsPosition> GetKanzleiZeiten(uint KanzleiNr, uint ArbeitsdatumVon,
                                                           uint ArbeitsdatumBis);

    void BuildTaetigkeitCache();
    void SetOptionPostpauschale(bool value);


    /// <summary>
    /// The keys and values are strings, and a Dictionary cannot hold duplicate keys.
    /// </summary>
    int ProcessInvoiceResponse(System.Collections.Generic.Dictionary<string, string> indexJson);

  }




  /// <summary>
  /// WeldeVia - Zusatzinterface, initialisiert OneClickFakturaDaten direkt als Rechnungsdaten
  /// </summary>
  public interface IKanzleiOneClickAppsAuswerter : IKanzlei, IDisposable
  {
    /// <summary>
    /// Lädt die letzte Auswerter Fehlermeldung
    /// </summary>
    string GetLastErrorMessage();

    /// <summary>
    /// Schlüsselmethode: Sucht die abzurechnenden Aufträge und übergibt diese an den Client.
    /// </summary>
    /// <param name="creationDate">Erstellungsdatum der Registerliste</param>
    /// <param name="strmProtocol">Streamwriter für das Protkoll</param>
    /// <param name="lstMdtData">Die entsprechenden Objekte.</param>
    /// <param name="nOptions">Optionen für die Kanzleiauswertung (aktuell R_NOT: EINZELPOSTEN = 1)</param>
    int GenerateOneClickAppsFaktura(DateTime creationDate, System.IO.StreamWriter strmProtocol,
                                           System.Collections.Generic.List<WeldeVia.Definitions.OneClickFakturaDaten.MandantDaten> lstMdtData,
                                                      int nOptions);
  }


}
