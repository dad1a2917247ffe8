using System;
using System.Collections.Generic;

namespace WeldeVia.Definitions.Kanzlei
{
  /// <summary>
  /// Diese Klasse stellt einen Gebuehrenposten (also einen Belegkettenposten) dar.
  /// Alle Rechnungsdaten werden als ConnectData übergeben. 
  /// </summary>
  public class GebuehrenPosition
  {

    /// <summary>
    /// Der Surrogat Schlüssel für diesen Gebührenposten
    /// </summary>
    public string SurrogatId { get; set; }
    /// <summary>
    /// Das Schlüsselfeld im Kanzleimodell: Mandantennummer
    /// </summary>
    public uint MandantNr { get; set; }
    /// <summary>
    /// Das Schlüsselfeld im Kanzleimodell: Arbeitsgebietnummer
    /// </summary>
    public uint ArbeitsgebietNr { get; set; }
    /// <summary>
    /// Das Schlüsselfeld im Kanzleimodell: Auftragsnummer
    /// </summary>
    public int AuftragNr { get; set; }
    /// <summary>
    /// Das Schlüsselfeld im Kanzleimodell: Taetigkeitsnummer
    /// </summary>
    public int TaetigkeitNr { get; set; }


    /// <summary>
    /// Das Feld StatusName beschreibt die detaillierte Art des Gebuehrenpostens. Die folgende Aufzählung wird durch die
    /// C-#Implementierung selbst vorgegeben: 
    /// </summary>
    public string StatusName { get; set; }

    /// <summary>
    /// KanzleiNr, PartnerNr and ProfitcenterNr are signed int, but GetGebuehrenPositionen takes
    /// KanzleiNr as uint. In an unchecked cast a negative value wraps to a large number, for
    /// example -1 becomes 4294967295.
    /// </summary>
    public int KanzleiNr { get; set; }
    public int PartnerNr { get; set; }
    public int ProfitcenterNr { get; set; }

    /// <summary>
    /// Fakturierperiode, die Abrechnungszeitraum
    /// </summary>
    public Nullable<DateTime> FakturierPeriode { get; set; }

    /// <summary>
    /// Es handelt sich hierbei um den Zeitpunkt der dem Mitarbeiter zugeordnet werden kann
    /// </summary>
    public Nullable<DateTime> VorgangsPeriode { get; set; }

    /// <summary>
    /// Das Rechnungsdatum
    /// </summary>
    public Nullable<DateTime> RechnungsDatum { get; set; }

    /// <summary>
    /// Die Prosaliste enthält nur Tätigkeiten für einen Auftrag. Aber immer alle eines. Die Nummer spezifiziert den Eintrag
    /// in der Prosaliste des jeweiligen Taetigkeitstyps.
    /// </summary>
    public int LfdNr { get; set; }

    /// <summary>
    /// Rechnungsnummer (Betreff der Rechnung)
    /// </summary>
    public Nullable<uint> RechnungsNr { get; set; }

    /// <summary>
    /// Der Honoraranteil des Gebührenpostens (bei Sachkosten i.d.R. 0)
    /// </summary>
    public double Gebuehr { get; set; }

    /// <summary>
    /// Interne Kosten(in der Regel vorinitialisiert: Vom Rechnungsdatum bis Heute)
    /// </summary>
    public double KostenIntern { get; set; }

    /// <summary>
    /// Externe Kosten
    /// </summary>
    public double KostenExtern { get; set; }

    /// <summary>
    /// Postpauschale
    /// </summary>
    public double PostPauschale { get; set; }

    /// <summary>
    /// Gesamtstunden der dem Arbeitgebiet zugeordneten Leistungserfassungsposten.
    /// </summary>
    public double LeistungsErfassungsStunden { get; set; }

    /// <summary>
    /// Immer: PartnerName Steht zumindest hier drin (sofern Partner auf Sachbearbeiter steht)
    /// </summary>
    public string Bezeichnung { get; set; }

    /// <summary>
    /// Summe der Reisekosten (als Zwischensumme aus Zehntelpositionen)
    /// </summary>
    public double ReiseKosten { get; set; }

    /// <summary>
    /// Summe der Auslagen (als Zwischensumme aus Zehntelpositionen)
    /// </summary>
    public double AuslageKosten { get; set; }

    /// <summary>
    /// Reisekosten bei unmittelbar auftretenden Kosten
    /// </summary>
    public double ReiseKostenErloes { get; set; }
    /// <summary>
    /// Auslagen bei unmittelbar auftretenden Kosten
    /// </summary>
    public double AuslageKostenErloes { get; set; }

    /// <summary>
    /// Vorausgezahlter Betrag als Summe aller verwendeten Vorauszahlungsbeträge
    /// 
    /// Ohne diese Info weiß nämlich das RechnungsTool nicht, was mit der verwendeten Vorauszahlung geschehen soll:
    /// Zurückzahlung oder Verrechnung. Beim Grundbuch ist alles klar: Normale Gebühren sind immer mit Vorauszahlung verrechnet. 
    /// Aber bei Notariat haben Sachkosten keine Vorauszahlung. Das Klärt sich erst beim zusammenfassen der vererbten Gebühr
    /// dazu. Ist der Betrag der vererbten Gebühr immer deckungsgleich mit der ersetzten, ist alles in Butter. Bei zusätzlichen
    /// Sachkosten liegt der "neue" Betrag höher und es ist klar, dass der zusätzliche Sachkostenbetrag verrechnet werden muss.
    /// Allerdings ist es genau so gut möglich, dass eine anderwertige Kostenposition ausfällt (ergo, die vererbte Gebühr wird
    /// niedriger). Das klärt nun das Feld VorauszahlungsBetrag. Es ist bedeutungsgleich mit einem Fragezeichen.
    /// </summary>
    public double VorauszahlungsBetrag { get; set; }

    /// <summary>
    /// Abrechnungsart (i.d.R. GKG zzgl. MwSt oder UstFrei)
    /// </summary>
    public string Abrechnungsart { get; set; }

    /// <summary>
    /// Aufsplitten von BelegPosition und Co
    /// </summary>
    public List<LeistungsPosition> LeistungsPositionen { get; set; }

    /// <summary>
    /// Der Ort der Kanzleiniederlassung (in der Regel)
    /// </summary>
    public string Standort { get; set; }

    /// <summary>
    /// Der Partner der Kanzlei der die Abrechnung machen soll (bei zweck gebundenen Vorauszahlungen)
    /// </summary>
    public string Partner { get; set; }

    /// <summary>
    /// Has no rule linking it to Gebuehr or the cost fields, so it is not derived from them here.
    /// Like every amount in this class it is double, which can carry binary rounding; round to
    /// cents before comparing sums or moving values into ERechnung.
    /// </summary>
    public double Erloes { get; set; }

    /// <summary>
    /// Der einzigste Tröster is, der Schlussrechnungsgebührenposten zeigt auf den entsprechenden AbschlussGebührenPosten
    /// </summary>
    public bool IsSchlussrechnung { get; set; }

    /// <summary>
    /// Und hier kommt der Verweis auf den dazugehörigen Abschluss-Gebuehren-Posten
    /// </summary>
    public string SurrogatIdSchlussrechnung { get; set; }


    //////////////////////////////////////////////////////////////////
    /// Zweiter Block: Akteninfo
    /// //////////////////////////////////////////////////////////////
    /// 

    /// <summary>
    /// zu erledigen.. gebrochener teilbetrag z.b.
    /// </summary>
    public string Arbeitszustand { get; set; }
    /// <summary>
    /// Zehntelzahl(Wert des Gegenstandes)
    /// </summary>
    public Nullable<double> Zehntel { get; set; }


    /// <summary>
    /// Die Zehntel-Faktor (t=0,45; t=0,75, t=1,25 oder t=2,00). Der Vervielfachungsfaktor der den Zehntelsatz passend macht. Also ein Zehntelsatz mit dem Faktor 2 ergibt
    /// den Satz, der sonst bei 2 Zehntel gilt.
    /// </summary>
    public Nullable<uint> Zehntelsatz { get; set; }

    /// <summary>
    /// Der saftigste Faktor von allen: Wenn die Zehntelgebühr sich um diesen Faktor erhöht gilt das als eigener Posten.
    /// </summary>
    public Nullable<uint> Faktor { get; set; }

    /// <summary>
    /// Wenn das Zehntel nicht berechnet wird...Welchen Hinweis auf der Rechnung hat der Sachbearbeiter vergeben?
    /// </summary>
    public string ZehntelString { get; set; }

    /// <summary>
    /// Der Wert des Gegenstandes für Schätzwerte zum Beispiel
    /// </summary>
    public Nullable<double> Gegenstandswert { get; set; }

    /// <summary>
    /// Gebührenposten bei Zeiterfassungspflichtigen Arbeitsposten: Zeitaufwand
    /// </summary>
    public Nullable<double> StundenBerechnet { get; set; }
    /// <summary>
    /// Stundensatz
    /// </summary>

    public Nullable<double> Stundensatz { get; set; }
    /// <summary>
    /// Anzahl der berechneten Stueckpreiseinheiten
    /// </summary>

    public Nullable<double> StueckBerechnet { get; set; }
    /// <summary>
    /// Stueckpreis
    /// </summary>
    public Nullable<double> Stueckpreis { get; set; }


  }

  /// <summary>
  /// One recorded work entry. GebuehrenPosition.LeistungsPositionen has no initialiser, so it is
  /// null until filled and must be checked before iterating. Anteil is a fraction from 0 to 1, so
  /// 0.25 means 25 % of the total billing. TaetigkeitNr is uint? here, int in GebuehrenPosition and
  /// uint in Taetigkeit, so matching them needs a cast and a null check.
  /// </summary>
  public class LeistungsPosition
  {
    /// <summary>
    /// Der Surrogat Schlüssel für den Leistungsposten
    /// </summary>
    public string SurrogatId { get; set; }
    /// <summary>
    /// Interne Kosten
    /// </summary>
    public double KostenIntern { get; set; }


    /// <summary>
    /// Externe Kosten
    /// </summary>
    public double KostenExtern { get; set; }

    /// <summary>
    /// Die Mitarbeiternummer bezieht sich auf den Unternehmensnamen
    /// </summary>
    public int MitarbeiterNr { get; set; }

    /// <summary>
    /// Both dates are nullable. ArbeitsZeitraum stores only the start of the period and no end. The
    /// GetKanzleiZeiten lookups take dates as uint, not DateTime.
    /// </summary>
    public Nullable<DateTime> ArbeitsDatum { get; set; }

    /// <summary>
    /// Es handelt sich um die Leistungserfassung (Notariat). Die Parameter stellen den genauen Zeitraum dar:
    /// Start
    /// </summary>
    public Nullable<DateTime> ArbeitsZeitraum { get; set; }

    /// <summary>
    /// Stunden im Buchungssatz: Bei Notariat wird somit der gesamte erfasste Aufwand benannt (ohne Pausierungen)
    /// </summary>                                                        
    public double Stunden { get; set; }

    /// <summary>
    /// Diese Zeiten werden nicht auf die Leistungserfassung gebucht
    /// </summary>
    public bool IsKanzleiZeit { get; set; }

    /// <summary>
    /// Zugehoerige Taetigkeitsart
    /// </summary>
    public Nullable<uint> TaetigkeitNr { get; set; }

    /// <summary>
    /// Fakturierter Anteil an der Gesamtabrechnung: 0 bis 1 (1 steht für 100%)
    /// </summary>
    public double Anteil { get; set; }

    /// <summary>
    /// Beschreibung: Taetigkeit + Cascade Text-Feld, falls vorhanden
    /// </summary>
    public string Text { get; set; }

  }

  /// <summary>
  /// Carries TaetigkeitName and ArbeitsgebietName alongside their numbers, so callers of
  /// GetTaetigkeit get the names without a second lookup. Each activity belongs to exactly one
  /// ArbeitsgebietNr.
  /// </summary>
  public class Taetigkeit
  {
    /// <summary>
    /// Nummer der Bearbeitung der Tätigkeit
    /// </summary>
    public uint TaetigkeitNr { get; set; }


    /// <summary>
    /// Name der Bearbeitung der Tätigkeit
    /// </summary>
    public string TaetigkeitName { get; set; }
    /// <summary>
    /// Die Zuordnung zur weiteren Unterklasse von Tätigkeit: Das Arbeitsgebiet
    /// </summary>
    public uint ArbeitsgebietNr { get; set; }


    /// <summary>
    /// Name des Arbeitsgebiets in der die Tätigkeit ausgeführt werden soll
    /// </summary>
    public string ArbeitsgebietName { get; set; }



  }


}
