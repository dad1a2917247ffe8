/*
 * Builds one Protocol Buffers file descriptor from embedded serialized bytes. It binds each
 * message class of the contract to that descriptor, then defines SelectKanzleienRequest, a message
 * with no declared fields. The static constructor of KanzleiStammdatenReflection runs before any
 * message's Descriptor is read. Each message finds its own schema by position in MessageTypes, so
 * the order of the type registrations must match the order of messages inside the embedded bytes.
 * SelectKanzleienRequest carries only unknown fields: whatever tags it parses are kept, compared
 * in equality, counted in size and written back out unchanged.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#region Messages
namespace Dorrinex.Rest.BoExt.Kanzlei.V1 {
  /// <summary>
  /// Holds the single descriptor shared by every message class in this namespace; message classes
  /// reach it through their own static Descriptor properties rather than building schemas
  /// themselves.
  /// </summary>
  public static class KanzleiStammdatenReflection {

    /// <summary>
    /// Returns the descriptor assigned in the static constructor; because that constructor always
    /// runs before this getter, callers never observe the unassigned field.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned exactly once, in the static constructor, and never reassigned afterwards.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs once per application domain, before the first access to Descriptor; if decoding or
    /// descriptor building throws here, the runtime wraps it in a TypeInitializationException and
    /// every later access to this class fails the same way.
    /// </summary>
    static KanzleiStammdatenReflection() {
      // The string pieces are joined before decoding, so a piece boundary may fall inside a Base64
      // group; only the joined string has to be valid Base64. The resulting bytes are a serialized
      // file descriptor that the next step parses.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CiJDb250cmFjdHMva2FuemxlaV9zdGFtbWRhdGVuLnByb3RvEhhhZGRpc29u",
            "LmJvZXh0LmthbnpsZWkudjEiGAoWU2VsZWN0S2FuemxlaWVuUmVxdWVzdCIa",
            "ChhTZWxlY3RTdGV1ZXJhcnRlblJlcXVlc3QiIgogU2VsZWN0Vm9yYXVzemFo",
            "bHVuZ3NhcnRlblJlcXVlc3QiGwoZU2VsZWN0VGFldGlna2VpdGVuUmVxdWVz",
            "dCIhCh9TZWxlY3RWb3JsYWV1ZmlnVmVybWVya2VSZXF1ZXN0IiQKIkdldE5p",
            "Y2h0QmVyZWNobmV0VWViZXJzaWNodFJlcXVlc3QiIgogR2V0UmVjaG51bmdz",
            "RWluc3RlbGx1bmdlblJlcXVlc3QiIAoeU2VsZWN0R2VidWVocmVuVGFiZWxs",
            "ZW5SZXF1ZXN0IjMKGlNlbGVjdFN0dW5kZW5zYWV0emVSZXF1ZXN0EhUKDW1p",
            "dGFyYmVpdGVyTnIYASABKA0iTgoeR2V0UmVzcG9uc2libGVBdXRob3JpdHlS",
            "ZXF1ZXN0EhMKC3N0ZXVlcmFydE5yGAEgASgFEhcKD2JldHJpZWJzc3RhZXR0",
            "ZRgCIAEoCSIxCgdLT2ZmaWNlEhEKCWthbnpsZWlOchgBIAEoDRITCgtrYW56",
            "bGVpTmFtZRgCIAEoCSJBCgtLT2ZmaWNlTGlzdBIyCgdvZmZpY2VzGAEgAygL",
            "MiEuYWRkaXNvbi5ib2V4dC5rYW56bGVpLnYxLktPZmZpY2UiQQoSS05pY2h0",
            "QmVyZWNobmV0Um93EhEKCW1hbmRhbnROchgBIAEoBBIYChBhbnphaGxQb3Np",
            "dGlvbmVuGAIgASgFIlEKE0tOaWNodEJlcmVjaG5ldExpc3QSOgoEcm93cxgB",
            "IAMoCzIsLmFkZGlzb24uYm9leHQua2FuemxlaS52MS5LTmljaHRCZXJlY2hu",
            "ZXRSb3ciawoPS1ZvcmxhZXVmaWdJbmZvEg4KBm51bW1lchgBIAEoAxILCgNh",
            "cnQYAiABKAUSEgoKdm9ybGFldWZpZxgDIAEoCRIUCgxlcmxhZXV0ZXJ1bmcY",
            "BCABKAkSEQoJaXNJbmFrdGl2GAUgASgIIlIKE0tWb3JsYWV1ZmlnSW5mb0xp",
            "c3QSOwoIdmVybWVya2UYASADKAsyKS5hZGRpc29uLmJvZXh0LmthbnpsZWku",
            "djEuS1ZvcmxhZXVmaWdJbmZvItgBCghLVGF4VHlwZRIOCgZudW1tZXIYASAB",
            "KAUSFwoPa3VyekJlemVpY2hudW5nGAIgASgJEhMKC2JlemVpY2hudW5nGAMg",
            "ASgJEhwKFHphaGx1bmdzcmh5dGhtdXNDb2RlGAQgASgFEhgKEHphaGx1bmdz",
            "cmh5dGhtdXMYBSABKAkSGAoQbWFuZGFudGVudHlwQ29kZRgGIAEoBRIUCgxt",
            "YW5kYW50ZW50eXAYByABKAkSFAoMYmVob2VyZGVDb2RlGAggASgFEhAKCGJl",
            "aG9lcmRlGAkgASgJIkQKDEtUYXhUeXBlTGlzdBI0Cgh0YXhUeXBlcxgBIAMo",
            "CzIiLmFkZGlzb24uYm9leHQua2FuemxlaS52MS5LVGF4VHlwZSKlAQoTS0Fk",
            "dmFuY2VQYXltZW50VHlwZRIOCgZudW1tZXIYASABKAUSFwoPa3VyekJlemVp",
            "Y2hudW5nGAIgASgJEhMKC2JlemVpY2hudW5nGAMgASgJEhwKFHphaGx1bmdz",
            "cmh5dGhtdXNDb2RlGAQgASgFEhgKEHphaGx1bmdzcmh5dGhtdXMYBSABKAkS",
            "GAoQZXJzdGVGYWVsbGlna2VpdBgGIAEoCSJlChdLQWR2YW5jZVBheW1lbnRU",
            "eXBlTGlzdBJKChNhZHZhbmNlUGF5bWVudFR5cGVzGAEgAygLMi0uYWRkaXNv",
            "bi5ib2V4dC5rYW56bGVpLnYxLktBZHZhbmNlUGF5bWVudFR5cGUivgEKC0tU",
            "YWV0aWdrZWl0Eg4KBm51bW1lchgBIAEoAxIXCg9rdXJ6QmV6ZWljaG51bmcY",
            "AiABKAkSDAoEdGV4dBgDIAEoCRILCgN0eXAYBCABKAkSDgoGa29zdGVuGAUg",
            "ASgBEhEKCWlzSW5ha3RpdhgGIAEoCBIaChJpc3RGaXh1bVRhZXRpZ2tlaXQY",
            "ByABKAgSEwoLZXJsb2VzS29udG8YCCABKAkSFwoPZXJsb2VzS29udG9IYWxi",
            "GAkgASgJIk4KD0tUYWV0aWdrZWl0TGlzdBI7Cgx0YWV0aWdrZWl0ZW4YASAD",
            "KAsyJS5hZGRpc29uLmJvZXh0LmthbnpsZWkudjEuS1RhZXRpZ2tlaXQigwEK",
            "DEtTdHVuZGVuU2F0ehIOCgZiZXRyYWcYASABKAESFAoMYmV0cmFnRXh0ZXJu",
            "GAIgASgBEgsKA2FydBgDIAEoCRIZChFhYnJlY2hudW5nc0dydXBwZRgEIAEo",
            "BRIRCglndWVsdGlnQWIYBSABKAkSEgoKZ3VlbHRpZ0JpcxgGIAEoCSJRChBL",
            "U3R1bmRlblNhdHpMaXN0Ej0KDXN0dW5kZW5zYWV0emUYASADKAsyJi5hZGRp",
            "c29uLmJvZXh0LmthbnpsZWkudjEuS1N0dW5kZW5TYXR6IrIBChVLUmVzcG9u",
            "c2libGVBdXRob3JpdHkSEAoIZ2VmdW5kZW4YASABKAgSEwoLYmV6ZWljaG51",
            "bmcYAiABKAkSFQoNYXV0aG9yaXR5S2luZBgDIAEoCRIUCgxiYW5rbGVpdHph",
            "aGwYBCABKAkSEAoIYmFua25hbWUYBSABKAkSEwoLa29udG9udW1tZXIYBiAB",
            "KAkSDAoEaWJhbhgHIAEoCRIQCghzd2lmdEJpYxgIIAEoCSK6BwoQS0ludm9p",
            "Y2VTZXR0aW5ncxIWCg5taW5kZXN0R2VidWVochgBIAEoARIcChRwb3N0cGF1",
            "c2NoYWxlUHJvemVudBgCIAEoAhIYChBwb3N0cGF1c2NoYWxlTWF4GAMgASgC",
            "EhMKC2ttUGF1c2NoYWxlGAQgASgCEhYKDnRhZ2VzZ2VsZEJpczRoGAUgASgC",
            "EhYKDnRhZ2VzZ2VsZEJpczhoGAYgASgCEhgKEHRhZ2VzZ2VsZFVlYmVyOGgY",
            "ByABKAISFgoOc2NocmVpYmdlYnVlaHIYCCABKAESFwoPbnVtbWVybmtyZWlz",
            "Vm9uGAkgASgEEhcKD251bW1lcm5rcmVpc0JpcxgKIAEoBBIWCg5mYWVsbGln",
            "SW5UYWdlbhgLIAEoBRIgChhmYWVsbGlnSW5UYWdlblphUmVjaG51bmcYDCAB",
            "KAUSHAoUcG9zdGdlYnVlaHJNb2R1c0NvZGUYDSABKAUSGAoQcG9zdGdlYnVl",
            "aHJNb2R1cxgOIAEoCRIgChhwb3N0Z2VidWVockJlaVBhdXNjaGFsZW4YDyAB",
            "KAgSFwoPdGV4dFBvc3RnZWJ1ZWhyGBAgASgJEhkKEXRleHRTYW1tZWxhdXNs",
            "YWdlGBEgASgJEhYKDnJlY2hudW5nc3RpdGVsGBIgASgJEhgKEGd1dHNjaHJp",
            "ZnRzdGl0ZWwYEyABKAkSIgoaZ2xhZXR0dW5nU2NobHVzc3JlY2hudW5nZW4Y",
            "FiABKAgSIgoaZ2xhZXR0dW5nUnVuZHVuZ3NkaWZmZXJlbnoYFyABKAESIgoa",
            "ZVJlY2hudW5nRm9ybWF0VW50ZXJuZWhtZW4YGCABKAUSHAoUZVJlY2hudW5n",
            "Rm9ybWF0U3RwZmwYGSABKAUSHgoWaXN0QXJjaGl2aWVyZW5SZWNobnVuZxga",
            "IAEoCBIfChdpc3RFaW50cmFnT2ZmaWNlbWFuYWdlchgbIAEoCBIbChNpc3RF",
            "cmxvZXNhdWZ0ZWlsdW5nGBwgASgIEhcKD2lzdEJ1Y2h1bmdzdGV4dBgdIAEo",
            "CBIdChVpc3RWZXJidWNoZW5aYWhsdW5nZW4YHiABKAgSIgoaaXN0UmVjaG51",
            "bmdJbk9mZmljZW1hbmFnZXIYHyABKAgSGAoQaXN0RGViaXRTb2xsSW5adhgg",
            "IAEoCBIYChBpc3RMc0RhdHVtTGF5b3V0GCEgASgIEh0KFWlzdFJlY2hudW5n",
            "c05yTWl0SmFochgiIAEoCBIQCghnZWZ1bmRlbhgjIAEoCEoECBQQFUoECBUQ",
            "FiI2ChBLR2VnZW5zdGFuZHNXZXJ0EgwKBHdlcnQYASABKAESFAoMdm9sbGVH",
            "ZWJ1ZWhyGAIgASgBIpoBChFLR2VidWVocmVuVGFiZWxsZRIXCg9rdXJ6QmV6",
            "ZWljaG51bmcYASABKAkSEwoLYmV6ZWljaG51bmcYAiABKAkSEQoJZ3VlbHRp",
            "Z0FiGAMgASgJEkQKEGdlZ2Vuc3RhbmRzV2VydGUYBCADKAsyKi5hZGRpc29u",
            "LmJvZXh0LmthbnpsZWkudjEuS0dlZ2Vuc3RhbmRzV2VydCJfChVLR2VidWVo",
            "cmVuVGFiZWxsZUxpc3QSRgoRZ2VidWVocmVuVGFiZWxsZW4YASADKAsyKy5h",
            "ZGRpc29uLmJvZXh0LmthbnpsZWkudjEuS0dlYnVlaHJlblRhYmVsbGVCIKoC",
            "HUFkZGlzb24uUmVzdC5Cb0V4dC5LYW56bGVpLlYxYgZwcm90bzM="));
      // Parses the descriptor bytes with no dependency files (empty array) and no top-level enums
      // or extensions (the two leading nulls). It attaches one entry per message giving the CLR
      // type, its parser and its property names. Entries are matched to descriptor messages by
      // position, so SelectKanzleienRequest being first is what makes MessageTypes[0] correct
      // below. Property name lists must match the C# property names for reflection-based access
      // such as JSON formatting. Messages without fields, like the first eight requests, pass null
      // instead of a name list.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Dorrinex.Rest.BoExt.Kanzlei.V1.SelectKanzleienRequest), global::Dorrinex.Rest.BoExt.Kanzlei.V1.SelectKanzleienRequest.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Dorrinex.Rest.BoExt.Kanzlei.V1.SelectSteuerartenRequest), global::Dorrinex.Rest.BoExt.Kanzlei.V1.SelectSteuerartenRequest.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Dorrinex.Rest.BoExt.Kanzlei.V1.SelectVorauszahlungsartenRequest), global::Dorrinex.Rest.BoExt.Kanzlei.V1.SelectVorauszahlungsartenRequest.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Dorrinex.Rest.BoExt.Kanzlei.V1.SelectTaetigkeitenRequest), global::Dorrinex.Rest.BoExt.Kanzlei.V1.SelectTaetigkeitenRequest.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Dorrinex.Rest.BoExt.Kanzlei.V1.SelectVorlaeufigVermerkeRequest), global::Dorrinex.Rest.BoExt.Kanzlei.V1.SelectVorlaeufigVermerkeRequest.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Dorrinex.Rest.BoExt.Kanzlei.V1.GetNichtBerechnetUebersichtRequest), global::Dorrinex.Rest.BoExt.Kanzlei.V1.GetNichtBerechnetUebersichtRequest.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Dorrinex.Rest.BoExt.Kanzlei.V1.GetRechnungsEinstellungenRequest), global::Dorrinex.Rest.BoExt.Kanzlei.V1.GetRechnungsEinstellungenRequest.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Dorrinex.Rest.BoExt.Kanzlei.V1.SelectGebuehrenTabellenRequest), global::Dorrinex.Rest.BoExt.Kanzlei.V1.SelectGebuehrenTabellenRequest.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Dorrinex.Rest.BoExt.Kanzlei.V1.SelectStundensaetzeRequest), global::Dorrinex.Rest.BoExt.Kanzlei.V1.SelectStundensaetzeRequest.Parser, new[]{ "MitarbeiterNr" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Dorrinex.Rest.BoExt.Kanzlei.V1.GetResponsibleAuthorityRequest), global::Dorrinex.Rest.BoExt.Kanzlei.V1.GetResponsibleAuthorityRequest.Parser, new[]{ "SteuerartNr", "Betriebsstaette" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Dorrinex.Rest.BoExt.Kanzlei.V1.KOffice), global::Dorrinex.Rest.BoExt.Kanzlei.V1.KOffice.Parser, new[]{ "KanzleiNr", "KanzleiName" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Dorrinex.Rest.BoExt.Kanzlei.V1.KOfficeList), global::Dorrinex.Rest.BoExt.Kanzlei.V1.KOfficeList.Parser, new[]{ "Offices" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Dorrinex.Rest.BoExt.Kanzlei.V1.KNichtBerechnetRow), global::Dorrinex.Rest.BoExt.Kanzlei.V1.KNichtBerechnetRow.Parser, new[]{ "MandantNr", "AnzahlPositionen" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Dorrinex.Rest.BoExt.Kanzlei.V1.KNichtBerechnetList), global::Dorrinex.Rest.BoExt.Kanzlei.V1.KNichtBerechnetList.Parser, new[]{ "Rows" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Dorrinex.Rest.BoExt.Kanzlei.V1.KVorlaeufigInfo), global::Dorrinex.Rest.BoExt.Kanzlei.V1.KVorlaeufigInfo.Parser, new[]{ "Nummer", "Art", "Vorlaeufig", "Erlaeuterung", "IsInaktiv" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Dorrinex.Rest.BoExt.Kanzlei.V1.KVorlaeufigInfoList), global::Dorrinex.Rest.BoExt.Kanzlei.V1.KVorlaeufigInfoList.Parser, new[]{ "Vermerke" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Dorrinex.Rest.BoExt.Kanzlei.V1.KTaxType), global::Dorrinex.Rest.BoExt.Kanzlei.V1.KTaxType.Parser, new[]{ "Nummer", "KurzBezeichnung", "Bezeichnung", "ZahlungsrhythmusCode", "Zahlungsrhythmus", "MandantentypCode", "Mandantentyp", "BehoerdeCode", "Behoerde" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Dorrinex.Rest.BoExt.Kanzlei.V1.KTaxTypeList), global::Dorrinex.Rest.BoExt.Kanzlei.V1.KTaxTypeList.Parser, new[]{ "TaxTypes" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Dorrinex.Rest.BoExt.Kanzlei.V1.KAdvancePaymentType), global::Dorrinex.Rest.BoExt.Kanzlei.V1.KAdvancePaymentType.Parser, new[]{ "Nummer", "KurzBezeichnung", "Bezeichnung", "ZahlungsrhythmusCode", "Zahlungsrhythmus", "ErsteFaelligkeit" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Dorrinex.Rest.BoExt.Kanzlei.V1.KAdvancePaymentTypeList), global::Dorrinex.Rest.BoExt.Kanzlei.V1.KAdvancePaymentTypeList.Parser, new[]{ "AdvancePaymentTypes" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Dorrinex.Rest.BoExt.Kanzlei.V1.KTaetigkeit), global::Dorrinex.Rest.BoExt.Kanzlei.V1.KTaetigkeit.Parser, new[]{ "Nummer", "KurzBezeichnung", "Text", "Typ", "Kosten", "IsInaktiv", "IstFixumTaetigkeit", "ErloesKonto", "ErloesKontoHalb" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Dorrinex.Rest.BoExt.Kanzlei.V1.KTaetigkeitList), global::Dorrinex.Rest.BoExt.Kanzlei.V1.KTaetigkeitList.Parser, new[]{ "Taetigkeiten" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Dorrinex.Rest.BoExt.Kanzlei.V1.KStundenSatz), global::Dorrinex.Rest.BoExt.Kanzlei.V1.KStundenSatz.Parser, new[]{ "Betrag", "BetragExtern", "Art", "AbrechnungsGruppe", "GueltigAb", "GueltigBis" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Dorrinex.Rest.BoExt.Kanzlei.V1.KStundenSatzList), global::Dorrinex.Rest.BoExt.Kanzlei.V1.KStundenSatzList.Parser, new[]{ "Stundensaetze" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Dorrinex.Rest.BoExt.Kanzlei.V1.KResponsibleAuthority), global::Dorrinex.Rest.BoExt.Kanzlei.V1.KResponsibleAuthority.Parser, new[]{ "Gefunden", "Bezeichnung", "AuthorityKind", "Bankleitzahl", "Bankname", "Kontonummer", "Iban", "SwiftBic" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Dorrinex.Rest.BoExt.Kanzlei.V1.KInvoiceSettings), global::Dorrinex.Rest.BoExt.Kanzlei.V1.KInvoiceSettings.Parser, new[]{ "MindestGebuehr", "PostpauschaleProzent", "PostpauschaleMax", "KmPauschale", "TagesgeldBis4H", "TagesgeldBis8H", "TagesgeldUeber8H", "Schreibgebuehr", "NummernkreisVon", "NummernkreisBis", "FaelligInTagen", "FaelligInTagenZaRechnung", "PostgebuehrModusCode", "PostgebuehrModus", "PostgebuehrBeiPauschalen", "TextPostgebuehr", "TextSammelauslage", "Rechnungstitel", "Gutschriftstitel", "GlaettungSchlussrechnungen", "GlaettungRundungsdifferenz", "ERechnungFormatUnternehmen", "ERechnungFormatStpfl", "IstArchivierenRechnung", "IstEintragOfficemanager", "IstErloesaufteilung", "IstBuchungstext", "IstVerbuchenZahlungen", "IstRechnungInOfficemanager", "IstDebitSollInZv", "IstLsDatumLayout", "IstRechnungsNrMitJahr", "Gefunden" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Dorrinex.Rest.BoExt.Kanzlei.V1.KGegenstandsWert), global::Dorrinex.Rest.BoExt.Kanzlei.V1.KGegenstandsWert.Parser, new[]{ "Wert", "VolleGebuehr" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Dorrinex.Rest.BoExt.Kanzlei.V1.KGebuehrenTabelle), global::Dorrinex.Rest.BoExt.Kanzlei.V1.KGebuehrenTabelle.Parser, new[]{ "KurzBezeichnung", "Bezeichnung", "GueltigAb", "GegenstandsWerte" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Dorrinex.Rest.BoExt.Kanzlei.V1.KGebuehrenTabelleList), global::Dorrinex.Rest.BoExt.Kanzlei.V1.KGebuehrenTabelleList.Parser, new[]{ "GebuehrenTabellen" }, null, null, null, null)
          }));
    }
  }

  /// <summary>
  /// Shows the JSON diagnostic text from ToString in the debugger, unquoted because of nq. The
  /// message has no declared fields, so a fresh instance serializes to zero bytes and any tag it
  /// reads becomes an unknown field.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class SelectKanzleienRequest : pb::IMessage<SelectKanzleienRequest>
      , pb::IBufferMessage
  {
    /// <summary>
    /// One shared parser for the type; its factory creates a fresh empty instance for each parse,
    /// so parsed results never share state with each other.
    /// </summary>
    private static readonly pb::MessageParser<SelectKanzleienRequest> _parser = new pb::MessageParser<SelectKanzleienRequest>(() => new SelectKanzleienRequest());
    /// <summary>
    /// Stays null until an unknown tag is parsed or merged in; every member below checks for null
    /// before using it, so an empty message costs no allocation.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    /// <summary>
    /// Entry point for parsing this message from bytes or streams; it uses the factory in _parser
    /// to obtain the instance to fill.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<SelectKanzleienRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 0 matches the position of SelectKanzleienRequest in the registration list of the
      // static constructor; reordering either side would give this class the schema of another
      // message.
      get { return global::Dorrinex.Rest.BoExt.Kanzlei.V1.KanzleiStammdatenReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      // Satisfies the non-generic IMessage interface by returning the same static descriptor, so
      // generic code and typed code see one schema.
      get { return Descriptor; }
    }

    /// <summary>
    /// Nothing to initialize: the only state, _unknownFields, starts as null.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public SelectKanzleienRequest() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public SelectKanzleienRequest(SelectKanzleienRequest other) : this() {
      // Clones the unknown fields instead of sharing the reference, so merging into the copy later
      // does not change the original.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public SelectKanzleienRequest Clone() {
      // Delegates to the copy constructor, so a clone carries the same unknown fields as its
      // source and compares equal to it.
      return new SelectKanzleienRequest(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // A non-matching type becomes null through the as cast, and the typed overload then returns
      // false for it.
      return Equals(other as SelectKanzleienRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(SelectKanzleienRequest other) {
      // A null argument is never equal, even though this instance may itself have no content.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      // Same instance short-cut; it also avoids comparing the unknown field set with itself.
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // With no declared fields, equality rests entirely on unknown fields; the static Equals
      // treats two null sets as equal, so two fresh instances compare equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Starts at 1 and mixes in only the unknown fields; two instances without unknown fields
      // therefore both hash to 1, matching Equals treating them as equal.
      int hash = 1;
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Produces the JSON diagnostic form used by the debugger display attribute on this class;
      // for an instance with no unknown fields this is an empty JSON object.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // Hands the message to the buffer-based writer, which calls InternalWriteTo below with a
      // write context over the same output.
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Unknown fields are the only content, so an instance that never saw one writes no bytes at
      // all.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Mirrors InternalWriteTo: a fresh instance reports size 0, matching the zero bytes it
      // writes; the two methods must stay in step or length-prefixed embedding of this message
      // would be wrong.
      int size = 0;
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(SelectKanzleienRequest other) {
      // Merging from null is a no-op rather than an error.
      if (other == null) {
        return;
      }
      // Adds the other message's unknown fields to this one's, creating the set on first need;
      // nothing else exists to merge.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Routes parsing through the buffer-based reader, which calls InternalMergeFrom below with a
      // parse context over the input.
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      // Holds the field number shifted left by three, with the wire type in the low three bits.
      uint tag;
      // A tag of 0 signals the end of the input or of the current length limit, which ends the
      // loop normally.
      while ((tag = input.ReadTag()) != 0) {
        // Wire type 4 marks an end group. For example tag 12 is field 1 with wire type 4, since 12
        // & 7 = 4. Returning here, without consuming anything further, leaves the group's closing
        // marker for the caller that opened the group.
        if ((tag & 7) == 4) {
          // Abort on any end group tag.
          return;
        }
        // Every tag is unknown to this message. It is stored with its value, for example tag 8
        // (field 1, varint) plus its number, so that re-serializing reproduces the input, and it
        // counts in equality and size.
        _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
      }
    }
  }
}
#endregion


#endregion Designer generated code
