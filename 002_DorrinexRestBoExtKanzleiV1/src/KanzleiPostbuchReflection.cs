/*
 * Builds, once per process, the protobuf file descriptor for the deadline-tracking messages: the
 * request messages for selecting deadline entries, KCaseRechtsvermerk, KCaseHistorie, KCase and
 * KCaseList. The static constructor decodes an embedded Base64 schema and passes it to
 * FileDescriptor.FromGeneratedCode with a table that pairs each message class with its parser and
 * property names. The Descriptor property then serves the result. Generated message classes read
 * their descriptor by position from MessageTypes, as KPlanungsBedingungList does with index 3 of
 * its own reflection class, so the table order is tied to the schema's message order.
 */
#region Designer generated code

using pbr = global::Google.Protobuf.Reflection;
namespace Dorrinex.Rest.BoExt.Kanzlei.V1 {

  /// <summary>Holder for reflection information generated from Contracts/kanzlei_postbuch.proto</summary>
  public static class KanzleiPostbuchReflection {

    #region Descriptor
    /// <summary>
    /// Any read of this property first triggers the static constructor, which the runtime runs once
    /// per process. So callers always get the fully built descriptor and never a null.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    /// <summary>
    /// Written only by the static constructor below. It is never reassigned afterwards, so every
    /// message class shares one descriptor instance.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// If building the descriptor throws here, the runtime wraps the error in a
    /// TypeInitializationException. Every later access to this class then fails the same way, so a
    /// bad schema breaks all message types of this file at once.
    /// </summary>
    static KanzleiPostbuchReflection() {
      // The chunks are joined before decoding, so together they must form one valid Base64 text.
      // Editing a single chunk can shift the decoding of everything after it, and malformed text
      // makes FromBase64String throw a FormatException.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CiBDb250cmFjdHMva2FuemxlaV9wb3N0YnVjaC5wcm90bxIYYWRkaXNvbi5i",
            "b2V4dC5rYW56bGVpLnYxIqoCChtTZWxlY3RGcmlzdEVpbnRyYWVnZVJlcXVl",
            "c3QSDwoHamFoclZvbhgBIAEoBRIPCgdqYWhyQmlzGAIgASgFEhEKCXN0YXR1",
            "c1ZvbhgDIAEoBRIRCglzdGF0dXNCaXMYBCABKAUSFgoOZnJpc3RhYmxhdWZW",
            "b24YBSABKAkSFgoOZnJpc3RhYmxhdWZCaXMYBiABKAkSGgoSc2VsZWN0QXVz",
            "Z2V0cmFnZW5lGAcgASgIEhgKEHNlbGVjdFN0b3JuaWVydGUYCCABKAgSEwoL",
            "bWl0SGlzdG9yaWUYCSABKAgSFgoObWl0YXJiZWl0ZXJWb24YCiABKAUSFgoO",
            "bWl0YXJiZWl0ZXJCaXMYCyABKAUSGAoQdGFnZXNtYWhuZXJEYXR1bRgMIAEo",
            "CSIsChlTZWxlY3RGcmlzdEVpbnRyYWdSZXF1ZXN0Eg8KB2ZyaXN0TnIYASAB",
            "KAQiRgoiU2VsZWN0Vm9yamFockZyaXN0RWludHJhZWdlUmVxdWVzdBIPCgdq",
            "YWhyVm9uGAEgASgFEg8KB2phaHJCaXMYAiABKAUiMwogU2VsZWN0Vm9yamFo",
            "ckZyaXN0RWludHJhZ1JlcXVlc3QSDwoHZnJpc3ROchgBIAEoBCJaChJLQ2Fz",
            "ZVJlY2h0c3Zlcm1lcmsSEwoLYmV6ZWljaG51bmcYASABKAkSEAoIZXJsZWRp",
            "Z3QYAiABKAgSCwoDYXJ0GAMgASgFEhAKCG9iamVjdElkGAQgASgJIuYBCg1L",
            "Q2FzZUhpc3RvcmllEhsKE2FlbmRlcnVuZ3NaZWl0cHVua3QYASABKAkSDAoE",
            "dXNlchgCIAEoCRISCgpzdGF0dXNDb2RlGAMgASgFEhMKC2lzTmV1YW5sYWdl",
            "GAQgASgIEk0KC2FlbmRlcnVuZ2VuGAUgAygLMjguYWRkaXNvbi5ib2V4dC5r",
            "YW56bGVpLnYxLktDYXNlSGlzdG9yaWUuQWVuZGVydW5nZW5FbnRyeRoyChBB",
            "ZW5kZXJ1bmdlbkVudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToC",
            "OAEi7gcKBUtDYXNlEgoKAm5yGAEgASgEEgwKBHV1aWQYAiABKAkSEgoKc3Rh",
            "dHVzQ29kZRgDIAEoBRISCgpzdGF0dXNOYW1lGAQgASgJEhEKCW1hbmRhbnRO",
            "chgFIAEoBBITCgttYW5kYW50TmFtZRgGIAEoCRIRCglrYW56bGVpSWQYByAB",
            "KAQSGgoSa2FuemxlaUJlemVpY2hudW5nGAggASgJEhQKDGJlaG9lcmRlQ29k",
            "ZRgJIAEoBRIQCghiZWhvZXJkZRgKIAEoCRITCgtiZWhvZXJkZW5OchgLIAEo",
            "CRIcChRiZWhvZXJkZW5CZXplaWNobnVuZxgMIAEoCRISCgpidW5kZXNsYW5k",
            "GA0gASgJEhcKD2JldHJpZWJzc3RhZXR0ZRgOIAEoCRIVCg1kb2t1bWVudERh",
            "dHVtGA8gASgJEhgKEGJla2FubnRnYWJlRGF0dW0YECABKAkSEwoLZnJpc3Rh",
            "YmxhdWYYESABKAkSFAoMZnJpc3RhdXN0cmFnGBIgASgJEgwKBGphaHIYEyAB",
            "KAUSGQoRZG9rdW1lbnRUeXBOdW1tZXIYFCABKAUSHgoWZG9rdW1lbnRUeXBC",
            "ZXplaWNobnVuZxgVIAEoCRIYChBpc1p1c3RlbGxVcmt1bmRlGBYgASgIEhMK",
            "C2lzVm9yYmVoYWx0GBcgASgIEiEKGWhhc1ZvcmxhZXVmaWdlaXRzVmVybWVy",
            "a2UYGCABKAgSHgoWaGFzQW5oYWVuZ2lnZVZlcmZhaHJlbhgZIAEoCBIaChJo",
            "YXNWb3JhdXN6YWhsdW5nZW4YGiABKAgSHQoVaGFzVm9yZ2FlbmdlckJlc2No",
            "ZWlkGBsgASgIEkYKEHZvcmxhZXVmaWdrZWl0ZW4YHCADKAsyLC5hZGRpc29u",
            "LmJvZXh0LmthbnpsZWkudjEuS0Nhc2VSZWNodHN2ZXJtZXJrEkkKE2FuaGFl",
            "bmdpZ2VWZXJmYWhyZW4YHSADKAsyLC5hZGRpc29uLmJvZXh0LmthbnpsZWku",
            "djEuS0Nhc2VSZWNodHN2ZXJtZXJrEhMKC2lzUHJpb3JZZWFyGB4gASgIEhQK",
            "DHN0ZXVlcm51bW1lchgfIAEoCRI4CgdoaXN0b3J5GCAgAygLMicuYWRkaXNv",
            "bi5ib2V4dC5rYW56bGVpLnYxLktDYXNlSGlzdG9yaWUSEgoKcG9zdGJ1Y2hO",
            "chghIAEoBBIQCghnZWZ1bmRlbhgiIAEoCBIhChl6dXN0YWVuZGlnZXJNaXRh",
            "cmJlaXRlck5yGCMgASgDEhMKC3N0ZXVlcmFydE5yGCQgASgFEhwKFHN0ZXVl",
            "cmFydEJlemVpY2hudW5nGCUgASgJIlEKCUtDYXNlTGlzdBIuCgVjYXNlcxgB",
            "IAMoCzIfLmFkZGlzb24uYm9leHQua2FuemxlaS52MS5LQ2FzZRIUCgx2b3Jm",
            "cmlzdFRhZ2UYAiABKAVCIKoCHUFkZGlzb24uUmVzdC5Cb0V4dC5LYW56bGVp",
            "LlYxYgZwcm90bzM="));
      // The empty dependency array means no other proto file is needed to resolve this schema. In
      // the top-level info, the null class and parser stand for the file itself, and the nested
      // array lists one entry per message in schema order. Within each entry, property names are
      // matched to schema fields by position, so KCase's 37 names must stay in field order.
      // KCaseHistorie is the only entry with a nested-type array; its single null means that
      // nested message has no generated class of its own.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Dorrinex.Rest.BoExt.Kanzlei.V1.SelectFristEintraegeRequest), global::Dorrinex.Rest.BoExt.Kanzlei.V1.SelectFristEintraegeRequest.Parser, new[]{ "JahrVon", "JahrBis", "StatusVon", "StatusBis", "FristablaufVon", "FristablaufBis", "SelectAusgetragene", "SelectStornierte", "MitHistorie", "MitarbeiterVon", "MitarbeiterBis", "TagesmahnerDatum" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Dorrinex.Rest.BoExt.Kanzlei.V1.SelectFristEintragRequest), global::Dorrinex.Rest.BoExt.Kanzlei.V1.SelectFristEintragRequest.Parser, new[]{ "FristNr" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Dorrinex.Rest.BoExt.Kanzlei.V1.SelectVorjahrFristEintraegeRequest), global::Dorrinex.Rest.BoExt.Kanzlei.V1.SelectVorjahrFristEintraegeRequest.Parser, new[]{ "JahrVon", "JahrBis" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Dorrinex.Rest.BoExt.Kanzlei.V1.SelectVorjahrFristEintragRequest), global::Dorrinex.Rest.BoExt.Kanzlei.V1.SelectVorjahrFristEintragRequest.Parser, new[]{ "FristNr" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Dorrinex.Rest.BoExt.Kanzlei.V1.KCaseRechtsvermerk), global::Dorrinex.Rest.BoExt.Kanzlei.V1.KCaseRechtsvermerk.Parser, new[]{ "Bezeichnung", "Erledigt", "Art", "ObjectId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Dorrinex.Rest.BoExt.Kanzlei.V1.KCaseHistorie), global::Dorrinex.Rest.BoExt.Kanzlei.V1.KCaseHistorie.Parser, new[]{ "AenderungsZeitpunkt", "User", "StatusCode", "IsNeuanlage", "Aenderungen" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::Dorrinex.Rest.BoExt.Kanzlei.V1.KCase), global::Dorrinex.Rest.BoExt.Kanzlei.V1.KCase.Parser, new[]{ "Nr", "Uuid", "StatusCode", "StatusName", "MandantNr", "MandantName", "KanzleiId", "KanzleiBezeichnung", "BehoerdeCode", "Behoerde", "BehoerdenNr", "BehoerdenBezeichnung", "Bundesland", "Betriebsstaette", "DokumentDatum", "BekanntgabeDatum", "Fristablauf", "Fristaustrag", "Jahr", "DokumentTypNummer", "DokumentTypBezeichnung", "IsZustellUrkunde", "IsVorbehalt", "HasVorlaeufigeitsVermerke", "HasAnhaengigeVerfahren", "HasVorauszahlungen", "HasVorgaengerBescheid", "Vorlaeufigkeiten", "AnhaengigeVerfahren", "IsPriorYear", "Steuernummer", "History", "PostbuchNr", "Gefunden", "ZustaendigerMitarbeiterNr", "SteuerartNr", "SteuerartBezeichnung" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Dorrinex.Rest.BoExt.Kanzlei.V1.KCaseList), global::Dorrinex.Rest.BoExt.Kanzlei.V1.KCaseList.Parser, new[]{ "Cases", "VorfristTage" }, null, null, null, null)
          }));
    }
    #endregion
  }
}

#endregion Designer generated code
