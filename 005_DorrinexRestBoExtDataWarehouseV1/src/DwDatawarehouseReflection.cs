#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Dorrinex.Rest.BoExt.DataWarehouse.V1 {

  /// <summary>Holder for reflection information generated from Contracts/dw_datawarehouse.proto</summary>
  public static partial class DwDatawarehouseReflection {
    #region Descriptor
    /// <summary>File descriptor for Contracts/dw_datawarehouse.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the cached descriptor without any locking. The runtime runs the static constructor
      // before the first access to any static member of this class, so callers never see the field
      // unset, and every call returns the same instance. If that constructor threw, for example on
      // a malformed payload, each access here raises TypeInitializationException instead of
      // returning a value.
      get { return descriptor; }
    }
    /// <summary>
    /// Backing field for Descriptor. Only the static constructor writes it, and callers read it
    /// only through the property. It is not declared readonly, but nothing in this class assigns it
    /// again after initialization.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs once under the runtime's type-initialization lock, so concurrent first readers of
    /// Descriptor wait instead of building duplicate descriptors. Decoding must finish before
    /// FromGeneratedCode is called, because that call parses the complete byte array to find the
    /// file's messages and enums.
    /// </summary>
    static DwDatawarehouseReflection() {
      // The payload is split into string literals only so the lines stay readable; string.Concat
      // rejoins them in order before Convert.FromBase64String turns the text into the serialized
      // file descriptor bytes. An edit that breaks the base64 alphabet or padding throws
      // FormatException here. An edit that keeps valid base64 but changes the bytes makes
      // FromGeneratedCode reject or misread the descriptor.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CiBDb250cmFjdHMvZHdfZGF0YXdhcmVob3VzZS5wcm90bxIeYWRkaXNvbi5i",
            "b2V4dC5kYXRhd2FyZWhvdXNlLnYxIoQBCglDdWJlSWRlbnQSQQoKaWRlbnRf",
            "dHlwZRgBIAEoDjItLmFkZGlzb24uYm9leHQuZGF0YXdhcmVob3VzZS52MS5D",
            "dWJlSWRlbnRUeXBlEg4KBnNjaGVtYRgCIAEoBBIOCgZudW1tZXIYAyABKAQS",
            "FAoMa29zdGVuc3RlbGxlGAQgASgEIpICCg5DdWJlRGltZW5zaW9ucxI+Cgh6",
            "ZWl0cmF1bRgBIAEoDjIsLmFkZGlzb24uYm9leHQuZGF0YXdhcmVob3VzZS52",
            "MS5DdWJlWmVpdHJhdW0SPAoHd2VydGFydBgCIAEoDjIrLmFkZGlzb24uYm9l",
            "eHQuZGF0YXdhcmVob3VzZS52MS5DdWJlV2VydGFydBJACgdiZXJlaWNoGAMg",
            "ASgOMi8uYWRkaXNvbi5ib2V4dC5kYXRhd2FyZWhvdXNlLnYxLkN1YmVXZXJ0",
            "YmVyZWljaBJACgdhYmdyaWZmGAQgASgOMi8uYWRkaXNvbi5ib2V4dC5kYXRh",
            "d2FyZWhvdXNlLnYxLkN1YmVXZXJ0YWJncmlmZiLkAgoUR2V0QmVsZWdEYXRl",
            "blJlcXVlc3QSDwoHYmVyZWljaBgBIAEoCRIMCgRkYXRlGAIgASgJEj0KCmlk",
            "ZW50X2Zyb20YAyABKAsyKS5hZGRpc29uLmJvZXh0LmRhdGF3YXJlaG91c2Uu",
            "djEuQ3ViZUlkZW50EjsKCGlkZW50X3RvGAQgASgLMikuYWRkaXNvbi5ib2V4",
            "dC5kYXRhd2FyZWhvdXNlLnYxLkN1YmVJZGVudBJCCgpkaW1lbnNpb25zGAUg",
            "ASgLMi4uYWRkaXNvbi5ib2V4dC5kYXRhd2FyZWhvdXNlLnYxLkN1YmVEaW1l",
            "bnNpb25zEhMKC3BlcmlvZGVfdm9uGAYgASgFEhMKC3BlcmlvZGVfYmlzGAcg",
            "ASgFEhQKDGFmYV92YXJpYW50ZRgIIAEoBRIVCg1iaWxhbnpfc2NoZW1hGAkg",
            "ASgNEhYKDmJ1Y2h1bmdza3JlaXNlGAogAygNIqcBCgdEd0JlbGVnEhYKDmJ1",
            "Y2h1bmdzX2RhdHVtGAEgASgJEhMKC2JlbGVnX2RhdHVtGAIgASgJEg4KBm51",
            "bW1lchgDIAEoCRIPCgdudW1tZXIyGAQgASgJEg4KBmJldHJhZxgFIAEoARIM",
            "CgR0ZXh0GAYgASgJEg0KBWtvbnRvGAcgASgJEhMKC2dlZ2VuX2tvbnRvGAgg",
            "ASgJEgwKBGxpbmsYCSABKAkiUAoVR2V0QmVsZWdEYXRlblJlc3BvbnNlEjcK",
            "BmJlbGVnZRgBIAMoCzInLmFkZGlzb24uYm9leHQuZGF0YXdhcmVob3VzZS52",
            "MS5Ed0JlbGVnItcBChhHZXRLZW5uemFobERldGFpbFJlcXVlc3QSDwoHYmVy",
            "ZWljaBgBIAEoCRIMCgRkYXRlGAIgASgJEkEKDmtlbm56YWhsX2lkZW50GAMg",
            "ASgLMikuYWRkaXNvbi5ib2V4dC5kYXRhd2FyZWhvdXNlLnYxLkN1YmVJZGVu",
            "dBIUCgxrb250ZW5yYWhtZW4YBCABKAUSFQoNYmlsYW56X3NjaGVtYRgFIAEo",
            "DRIUCgxhZmFfdmFyaWFudGUYBiABKAUSFgoOYnVjaHVuZ3NrcmVpc2UYByAD",
            "KA0ipQEKEER3S2VubnphaGxEZXRhaWwSDgoGbnVtbWVyGAEgASgDEgwKBG5h",
            "bWUYAiABKAkSFAoMZm9ybXVsYV90ZXJtGAMgASgJEhYKDmdyZW56d2VydF9h",
            "YncxGAQgASgBEhYKDmdyZW56d2VydF9hYncyGAUgASgBEhUKDWdyZW56d2Vy",
            "dF9hYnMYBiABKAESFgoOaGFzX2dyZW56d2VydGUYByABKAgiKQoZR2V0S2Vu",
            "bnphaGxTY2hlbWFzUmVxdWVzdBIMCgRkYXRlGAEgASgJIjAKEER3S2Vubnph",
            "aGxTY2hlbWESDgoGbnVtbWVyGAEgASgFEgwKBG5hbWUYAiABKAkiXwoaR2V0",
            "S2VubnphaGxTY2hlbWFzUmVzcG9uc2USQQoHc2NoZW1hcxgBIAMoCzIwLmFk",
            "ZGlzb24uYm9leHQuZGF0YXdhcmVob3VzZS52MS5Ed0tlbm56YWhsU2NoZW1h",
            "ImEKFEdldEtlbm56YWhsZW5SZXF1ZXN0EgwKBGRhdGUYASABKAkSDgoGc2No",
            "ZW1hGAIgASgFEhQKDGtvbnRlbnJhaG1lbhgDIAEoBRIVCg1iaWxhbnpfc2No",
            "ZW1hGAQgASgNImsKDUR3S2VubnphaGxSb3cSDgoGbnVtbWVyGAEgASgDEgwK",
            "BG5hbWUYAiABKAkSFAoMZm9ybXVsYV90ZXJtGAMgASgJEhMKC2lzX3N0YW5k",
            "YXJkGAQgASgIEhEKCWthdGVnb3JpZRgFIAEoCCJaChVHZXRLZW5uemFobGVu",
            "UmVzcG9uc2USQQoKa2VubnphaGxlbhgBIAMoCzItLmFkZGlzb24uYm9leHQu",
            "ZGF0YXdhcmVob3VzZS52MS5Ed0tlbm56YWhsUm93In4KCkFuc2ljaHRLZXkS",
            "DwoHYmVyZWljaBgBIAEoCRIMCgRuYW1lGAIgASgJEgwKBGRhdGUYAyABKAkS",
            "FAoMYWZhX3ZhcmlhbnRlGAQgASgFEhUKDWJpbGFuel9zY2hlbWEYBSABKA0S",
            "FgoOYnVjaHVuZ3NrcmVpc2UYBiADKA0iTwoUQ3JlYXRlQW5zaWNodFJlcXVl",
            "c3QSNwoDa2V5GAEgASgLMiouYWRkaXNvbi5ib2V4dC5kYXRhd2FyZWhvdXNl",
            "LnYxLkFuc2ljaHRLZXkiIwoVQ3JlYXRlQW5zaWNodFJlc3BvbnNlEgoKAm9r",
            "GAEgASgIIk8KFERlbGV0ZUFuc2ljaHRSZXF1ZXN0EjcKA2tleRgBIAEoCzIq",
            "LmFkZGlzb24uYm9leHQuZGF0YXdhcmVob3VzZS52MS5BbnNpY2h0S2V5IiMK",
            "FURlbGV0ZUFuc2ljaHRSZXNwb25zZRIKCgJvaxgBIAEoCCJPChRBbnNpY2h0",
            "RXhpc3RzUmVxdWVzdBI3CgNrZXkYASABKAsyKi5hZGRpc29uLmJvZXh0LmRh",
            "dGF3YXJlaG91c2UudjEuQW5zaWNodEtleSInChVBbnNpY2h0RXhpc3RzUmVz",
            "cG9uc2USDgoGZXhpc3RzGAEgASgIIiIKEkdldEJlcmVpY2hlUmVxdWVzdBIM",
            "CgRkYXRlGAEgASgJIiQKE0dldEJlcmVpY2hlUmVzcG9uc2USDQoFbmFtZXMY",
            "ASADKAkiNAoTR2V0QW5zaWNodGVuUmVxdWVzdBIMCgRkYXRlGAEgASgJEg8K",
            "B2JlcmVpY2gYAiABKAkiJQoUR2V0QW5zaWNodGVuUmVzcG9uc2USDQoFbmFt",
            "ZXMYASADKAki1AEKFkdldEFuc2ljaHRUYWJsZVJlcXVlc3QSDwoHYmVyZWlj",
            "aBgBIAEoCRIMCgRuYW1lGAIgASgJEgwKBGRhdGUYAyABKAkSFAoMYWZhX3Zh",
            "cmlhbnRlGAQgASgFEhUKDWJpbGFuel9zY2hlbWEYBSABKA0SFgoOYnVjaHVu",
            "Z3NrcmVpc2UYBiADKA0SDwoHcGVyaW9kZRgHIAEoBRIcChRkZWZhdWx0X2tv",
            "c3RlbnN0ZWxsZRgIIAEoBBIZChFkZWZhdWx0X2tvc3RrcmVpcxgJIAEoBSKF",
            "AQoPRHdBbnNpY2h0U3BhbHRlEg0KBXRpdGVsGAEgASgJEg4KBnRpdGVsMhgC",
            "IAEoCRIOCgZ0aXRlbDMYAyABKAkSDgoGdGl0ZWw0GAQgASgJEg4KBmZvcm1h",
            "dBgFIAEoCRITCgthdXNyaWNodHVuZxgGIAEoCRIOCgZicmVpdGUYByABKAUi",
            "PgoORHdBbnNpY2h0WmVsbGUSDgoGZm9ybWF0GAEgASgJEgwKBHRleHQYAiAB",
            "KAkSDgoGYmV0cmFnGAMgASgBIooBCg5Ed0Fuc2ljaHRaZWlsZRI+CgZ6ZWxs",
            "ZW4YASADKAsyLi5hZGRpc29uLmJvZXh0LmRhdGF3YXJlaG91c2UudjEuRHdB",
            "bnNpY2h0WmVsbGUSOAoFaWRlbnQYAiABKAsyKS5hZGRpc29uLmJvZXh0LmRh",
            "dGF3YXJlaG91c2UudjEuQ3ViZUlkZW50IskBChdHZXRBbnNpY2h0VGFibGVS",
            "ZXNwb25zZRJACgdzcGFsdGVuGAEgAygLMi8uYWRkaXNvbi5ib2V4dC5kYXRh",
            "d2FyZWhvdXNlLnYxLkR3QW5zaWNodFNwYWx0ZRI+CgZ6ZWlsZW4YAiADKAsy",
            "Li5hZGRpc29uLmJvZXh0LmRhdGF3YXJlaG91c2UudjEuRHdBbnNpY2h0WmVp",
            "bGUSFAoMZml4ZV9zcGFsdGVuGAMgASgFEhYKDnVlYmVyc2NocmlmdGVuGAQg",
            "AygJIvsBChlHZXRJZGVudExpc3RGcm9tVG9SZXF1ZXN0Eg8KB2JlcmVpY2gY",
            "ASABKAkSDAoEZGF0ZRgCIAEoCRI9CgppZGVudF9mcm9tGAMgASgLMikuYWRk",
            "aXNvbi5ib2V4dC5kYXRhd2FyZWhvdXNlLnYxLkN1YmVJZGVudBI7CghpZGVu",
            "dF90bxgEIAEoCzIpLmFkZGlzb24uYm9leHQuZGF0YXdhcmVob3VzZS52MS5D",
            "dWJlSWRlbnQSFAoMYWZhX3ZhcmlhbnRlGAUgASgFEhUKDWJpbGFuel9zY2hl",
            "bWEYBiABKA0SFgoOYnVjaHVuZ3NrcmVpc2UYByADKA0iVwoaR2V0SWRlbnRM",
            "aXN0RnJvbVRvUmVzcG9uc2USOQoGaWRlbnRzGAEgAygLMikuYWRkaXNvbi5i",
            "b2V4dC5kYXRhd2FyZWhvdXNlLnYxLkN1YmVJZGVudCK0AQoUR2V0VGV4dFZh",
            "bHVlc1JlcXVlc3QSDwoHYmVyZWljaBgBIAEoCRIMCgRkYXRlGAIgASgJEjgK",
            "BWlkZW50GAMgASgLMikuYWRkaXNvbi5ib2V4dC5kYXRhd2FyZWhvdXNlLnYx",
            "LkN1YmVJZGVudBIUCgxhZmFfdmFyaWFudGUYBCABKAUSFQoNYmlsYW56X3Nj",
            "aGVtYRgFIAEoDRIWCg5idWNodW5nc2tyZWlzZRgGIAMoDSJdCg1DdWJlVGV4",
            "dFZhbHVlEj4KBnNwYWx0ZRgBIAEoDjIuLmFkZGlzb24uYm9leHQuZGF0YXdh",
            "cmVob3VzZS52MS5DdWJlVGV4dFNwYWx0ZRIMCgR0ZXh0GAIgASgJIlYKFUdl",
            "dFRleHRWYWx1ZXNSZXNwb25zZRI9CgZ2YWx1ZXMYASADKAsyLS5hZGRpc29u",
            "LmJvZXh0LmRhdGF3YXJlaG91c2UudjEuQ3ViZVRleHRWYWx1ZSJpChRHZXRB",
            "YnNjaG5pdHRlUmVxdWVzdBIMCgRkYXRlGAEgASgJEhQKDGFmYV92YXJpYW50",
            "ZRgCIAEoBRIVCg1iaWxhbnpfc2NoZW1hGAMgASgNEhYKDmJ1Y2h1bmdza3Jl",
            "aXNlGAQgAygNIiYKFUdldEFic2Nobml0dGVSZXNwb25zZRINCgVuYW1lcxgB",
            "IAMoCSIVChNHZXRXZXJ0YXJ0ZW5SZXF1ZXN0IiUKFEdldFdlcnRhcnRlblJl",
            "c3BvbnNlEg0KBW5hbWVzGAEgAygJIhMKEUdldEZvcm1hdGVSZXF1ZXN0IiMK",
            "EkdldEZvcm1hdGVSZXNwb25zZRINCgVuYW1lcxgBIAMoCSJuChlHZXRXaXJ0",
            "c2NoYWZ0c2phaHJSZXF1ZXN0EgwKBGRhdGUYASABKAkSFAoMYWZhX3Zhcmlh",
            "bnRlGAIgASgFEhUKDWJpbGFuel9zY2hlbWEYAyABKA0SFgoOYnVjaHVuZ3Nr",
            "cmVpc2UYBCADKA0iRQoaR2V0V2lydHNjaGFmdHNqYWhyUmVzcG9uc2USCwoD",
            "dm9uGAEgASgJEgsKA2JpcxgCIAEoCRINCgVydW1wZhgDIAEoCCKAAQodR2V0",
            "TmV4dFdpcnRzY2hhZnRzamFoclJlcXVlc3QSDAoEZGF0ZRgBIAEoCRIUCgxh",
            "ZmFfdmFyaWFudGUYAiABKAUSFQoNYmlsYW56X3NjaGVtYRgDIAEoDRIWCg5i",
            "dWNodW5nc2tyZWlzZRgEIAMoDRIMCgRzdGVwGAUgASgFIjoKHkdldE5leHRX",
            "aXJ0c2NoYWZ0c2phaHJSZXNwb25zZRILCgN2b24YASABKAkSCwoDYmlzGAIg",
            "ASgJInIKHUlzUnVtcGZXaXJ0c2NoYWZ0c2phaHJSZXF1ZXN0EgwKBGRhdGUY",
            "ASABKAkSFAoMYWZhX3ZhcmlhbnRlGAIgASgFEhUKDWJpbGFuel9zY2hlbWEY",
            "AyABKA0SFgoOYnVjaHVuZ3NrcmVpc2UYBCADKA0iLwoeSXNSdW1wZldpcnRz",
            "Y2hhZnRzamFoclJlc3BvbnNlEg0KBXJ1bXBmGAEgASgIKsECCg1DdWJlSWRl",
            "bnRUeXBlEg0KCVVOQkVLQU5OVBAAEhMKD0JJTEFOWl9QT1NJVElPThABEgkK",
            "BUtPTlRPEAISEAoMR1JVUFBFTlNVTU1FEAMSDQoJS09TVFdFUlQxEAQSDQoJ",
            "S09TVFdFUlQyEAUSDAoIS0VOTlpBSEwQBhILCgdERUJJVE9SEAcSDAoIS1JF",
            "RElUT1IQCBITCg9LRU5OWkFITF9TQ0hFTUEQCRIOCgpBQlJFQ0hOVU5HEAoS",
            "DAoIQU5MX1dHVVQQCxINCglUQVhPTk9NSUUQDBIQCgxCV0FfUE9TSVRJT04Q",
            "DRIOCgpCV0FfU0NIRU1BEA4SFwoTS0ZSX1BPU0lUSU9OX0RJUkVLVBAPEhkK",
            "FUtGUl9QT1NJVElPTl9JTkRJUkVLVBAQEhAKDFZGRV9QT1NJVElPThARKkMK",
            "DEN1YmVaZWl0cmF1bRILCgdQRVJJT0RFEAASCwoHUVVBUlRBTBABEg0KCUtV",
            "TVVMSUVSVBACEgoKBkJJTEFOWhADKlgKC0N1YmVXZXJ0YXJ0EgcKA0lTVBAA",
            "EggKBFBMQU4QARIQCgxQUk9HTk9TRV9ORUcQAhIQCgxQUk9HTk9TRV9QT1MQ",
            "AxISCg5QUk9HTk9TRV9UUkVORBAEKj8KD0N1YmVXZXJ0YmVyZWljaBIKCgZH",
            "RVNBTVQQABIMCghWQVJJQUJFTBABEgcKA0ZJWBACEgkKBU1FTkdFEAMqYAoP",
            "Q3ViZVdlcnRhYmdyaWZmEhIKDkFCR1JJRkZfR0VTQU1UEAASEgoOQU5GQU5H",
            "U0JFU1RBTkQQARIICgRTT0xMEAISCQoFSEFCRU4QAxIQCgxWRVJLRUhSU1pB",
            "SEwQBCrGAQoOQ3ViZVRleHRTcGFsdGUSDQoJVEVYVF9LRUlOEAASDAoIVEVY",
            "VF9BUlQQARIPCgtURVhUX0ZPUk1BVBACEhMKD1RFWFRfR0xJRURFUlVORxAD",
            "EhcKE1RFWFRfSURFTlRJRklLQVRJT04QBBIdChlURVhUX0tPU1RFTlNURUxM",
            "RV9UUkFFR0VSEAUSDgoKVEVYVF9aRUlMRRAGEhQKEFRFWFRfQkVaRUlDSE5V",
            "TkcQBxITCg9URVhUX0RFRklOSVRJT04QCEImqgIjQWRkaXNvbi5SZXN0LkJv",
            "RXh0LkRhdGFXYXJlaG91c2UuVjFiBnByb3RvMw=="));
      // FromGeneratedCode parses the bytes against an empty dependency list, so the file imports
      // no other descriptors, and binds descriptor elements to CLR types purely by position. The
      // first array pairs the six enums with the file's top-level enums in declaration order, and
      // null follows for extensions. Then one entry per top-level message gives its class, static
      // Parser and property names in field order; for example, CubeIdent's first descriptor field
      // binds to IdentType. Trailing nulls mean no oneofs, nested enums, extensions or nested
      // messages. GetWertartenRequest and GetFormateRequest pass null names because they have no
      // fields.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { },
          new pbr::GeneratedClrTypeInfo(new[] {typeof(global::Dorrinex.Rest.BoExt.DataWarehouse.V1.CubeIdentType), typeof(global::Dorrinex.Rest.BoExt.DataWarehouse.V1.CubeZeitraum), typeof(global::Dorrinex.Rest.BoExt.DataWarehouse.V1.CubeWertart), typeof(global::Dorrinex.Rest.BoExt.DataWarehouse.V1.CubeWertbereich), typeof(global::Dorrinex.Rest.BoExt.DataWarehouse.V1.CubeWertabgriff), typeof(global::Dorrinex.Rest.BoExt.DataWarehouse.V1.CubeTextSpalte), }, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Dorrinex.Rest.BoExt.DataWarehouse.V1.CubeIdent), global::Dorrinex.Rest.BoExt.DataWarehouse.V1.CubeIdent.Parser, new[]{ "IdentType", "Schema", "Nummer", "Kostenstelle" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Dorrinex.Rest.BoExt.DataWarehouse.V1.CubeDimensions), global::Dorrinex.Rest.BoExt.DataWarehouse.V1.CubeDimensions.Parser, new[]{ "Zeitraum", "Wertart", "Bereich", "Abgriff" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Dorrinex.Rest.BoExt.DataWarehouse.V1.GetBelegDatenRequest), global::Dorrinex.Rest.BoExt.DataWarehouse.V1.GetBelegDatenRequest.Parser, new[]{ "Bereich", "Date", "IdentFrom", "IdentTo", "Dimensions", "PeriodeVon", "PeriodeBis", "AfaVariante", "BilanzSchema", "Buchungskreise" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Dorrinex.Rest.BoExt.DataWarehouse.V1.DwBeleg), global::Dorrinex.Rest.BoExt.DataWarehouse.V1.DwBeleg.Parser, new[]{ "BuchungsDatum", "BelegDatum", "Nummer", "Nummer2", "Betrag", "Text", "Konto", "GegenKonto", "Link" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Dorrinex.Rest.BoExt.DataWarehouse.V1.GetBelegDatenResponse), global::Dorrinex.Rest.BoExt.DataWarehouse.V1.GetBelegDatenResponse.Parser, new[]{ "Belege" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Dorrinex.Rest.BoExt.DataWarehouse.V1.GetKennzahlDetailRequest), global::Dorrinex.Rest.BoExt.DataWarehouse.V1.GetKennzahlDetailRequest.Parser, new[]{ "Bereich", "Date", "KennzahlIdent", "Kontenrahmen", "BilanzSchema", "AfaVariante", "Buchungskreise" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Dorrinex.Rest.BoExt.DataWarehouse.V1.DwKennzahlDetail), global::Dorrinex.Rest.BoExt.DataWarehouse.V1.DwKennzahlDetail.Parser, new[]{ "Nummer", "Name", "FormulaTerm", "GrenzwertAbw1", "GrenzwertAbw2", "GrenzwertAbs", "HasGrenzwerte" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Dorrinex.Rest.BoExt.DataWarehouse.V1.GetKennzahlSchemasRequest), global::Dorrinex.Rest.BoExt.DataWarehouse.V1.GetKennzahlSchemasRequest.Parser, new[]{ "Date" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Dorrinex.Rest.BoExt.DataWarehouse.V1.DwKennzahlSchema), global::Dorrinex.Rest.BoExt.DataWarehouse.V1.DwKennzahlSchema.Parser, new[]{ "Nummer", "Name" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Dorrinex.Rest.BoExt.DataWarehouse.V1.GetKennzahlSchemasResponse), global::Dorrinex.Rest.BoExt.DataWarehouse.V1.GetKennzahlSchemasResponse.Parser, new[]{ "Schemas" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Dorrinex.Rest.BoExt.DataWarehouse.V1.GetKennzahlenRequest), global::Dorrinex.Rest.BoExt.DataWarehouse.V1.GetKennzahlenRequest.Parser, new[]{ "Date", "Schema", "Kontenrahmen", "BilanzSchema" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Dorrinex.Rest.BoExt.DataWarehouse.V1.DwKennzahlRow), global::Dorrinex.Rest.BoExt.DataWarehouse.V1.DwKennzahlRow.Parser, new[]{ "Nummer", "Name", "FormulaTerm", "IsStandard", "Kategorie" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Dorrinex.Rest.BoExt.DataWarehouse.V1.GetKennzahlenResponse), global::Dorrinex.Rest.BoExt.DataWarehouse.V1.GetKennzahlenResponse.Parser, new[]{ "Kennzahlen" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Dorrinex.Rest.BoExt.DataWarehouse.V1.AnsichtKey), global::Dorrinex.Rest.BoExt.DataWarehouse.V1.AnsichtKey.Parser, new[]{ "Bereich", "Name", "Date", "AfaVariante", "BilanzSchema", "Buchungskreise" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Dorrinex.Rest.BoExt.DataWarehouse.V1.CreateAnsichtRequest), global::Dorrinex.Rest.BoExt.DataWarehouse.V1.CreateAnsichtRequest.Parser, new[]{ "Key" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Dorrinex.Rest.BoExt.DataWarehouse.V1.CreateAnsichtResponse), global::Dorrinex.Rest.BoExt.DataWarehouse.V1.CreateAnsichtResponse.Parser, new[]{ "Ok" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Dorrinex.Rest.BoExt.DataWarehouse.V1.DeleteAnsichtRequest), global::Dorrinex.Rest.BoExt.DataWarehouse.V1.DeleteAnsichtRequest.Parser, new[]{ "Key" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Dorrinex.Rest.BoExt.DataWarehouse.V1.DeleteAnsichtResponse), global::Dorrinex.Rest.BoExt.DataWarehouse.V1.DeleteAnsichtResponse.Parser, new[]{ "Ok" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Dorrinex.Rest.BoExt.DataWarehouse.V1.AnsichtExistsRequest), global::Dorrinex.Rest.BoExt.DataWarehouse.V1.AnsichtExistsRequest.Parser, new[]{ "Key" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Dorrinex.Rest.BoExt.DataWarehouse.V1.AnsichtExistsResponse), global::Dorrinex.Rest.BoExt.DataWarehouse.V1.AnsichtExistsResponse.Parser, new[]{ "Exists" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Dorrinex.Rest.BoExt.DataWarehouse.V1.GetBereicheRequest), global::Dorrinex.Rest.BoExt.DataWarehouse.V1.GetBereicheRequest.Parser, new[]{ "Date" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Dorrinex.Rest.BoExt.DataWarehouse.V1.GetBereicheResponse), global::Dorrinex.Rest.BoExt.DataWarehouse.V1.GetBereicheResponse.Parser, new[]{ "Names" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Dorrinex.Rest.BoExt.DataWarehouse.V1.GetAnsichtenRequest), global::Dorrinex.Rest.BoExt.DataWarehouse.V1.GetAnsichtenRequest.Parser, new[]{ "Date", "Bereich" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Dorrinex.Rest.BoExt.DataWarehouse.V1.GetAnsichtenResponse), global::Dorrinex.Rest.BoExt.DataWarehouse.V1.GetAnsichtenResponse.Parser, new[]{ "Names" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Dorrinex.Rest.BoExt.DataWarehouse.V1.GetAnsichtTableRequest), global::Dorrinex.Rest.BoExt.DataWarehouse.V1.GetAnsichtTableRequest.Parser, new[]{ "Bereich", "Name", "Date", "AfaVariante", "BilanzSchema", "Buchungskreise", "Periode", "DefaultKostenstelle", "DefaultKostkreis" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Dorrinex.Rest.BoExt.DataWarehouse.V1.DwAnsichtSpalte), global::Dorrinex.Rest.BoExt.DataWarehouse.V1.DwAnsichtSpalte.Parser, new[]{ "Titel", "Titel2", "Titel3", "Titel4", "Format", "Ausrichtung", "Breite" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Dorrinex.Rest.BoExt.DataWarehouse.V1.DwAnsichtZelle), global::Dorrinex.Rest.BoExt.DataWarehouse.V1.DwAnsichtZelle.Parser, new[]{ "Format", "Text", "Betrag" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Dorrinex.Rest.BoExt.DataWarehouse.V1.DwAnsichtZeile), global::Dorrinex.Rest.BoExt.DataWarehouse.V1.DwAnsichtZeile.Parser, new[]{ "Zellen", "Ident" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Dorrinex.Rest.BoExt.DataWarehouse.V1.GetAnsichtTableResponse), global::Dorrinex.Rest.BoExt.DataWarehouse.V1.GetAnsichtTableResponse.Parser, new[]{ "Spalten", "Zeilen", "FixeSpalten", "Ueberschriften" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Dorrinex.Rest.BoExt.DataWarehouse.V1.GetIdentListFromToRequest), global::Dorrinex.Rest.BoExt.DataWarehouse.V1.GetIdentListFromToRequest.Parser, new[]{ "Bereich", "Date", "IdentFrom", "IdentTo", "AfaVariante", "BilanzSchema", "Buchungskreise" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Dorrinex.Rest.BoExt.DataWarehouse.V1.GetIdentListFromToResponse), global::Dorrinex.Rest.BoExt.DataWarehouse.V1.GetIdentListFromToResponse.Parser, new[]{ "Idents" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Dorrinex.Rest.BoExt.DataWarehouse.V1.GetTextValuesRequest), global::Dorrinex.Rest.BoExt.DataWarehouse.V1.GetTextValuesRequest.Parser, new[]{ "Bereich", "Date", "Ident", "AfaVariante", "BilanzSchema", "Buchungskreise" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Dorrinex.Rest.BoExt.DataWarehouse.V1.CubeTextValue), global::Dorrinex.Rest.BoExt.DataWarehouse.V1.CubeTextValue.Parser, new[]{ "Spalte", "Text" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Dorrinex.Rest.BoExt.DataWarehouse.V1.GetTextValuesResponse), global::Dorrinex.Rest.BoExt.DataWarehouse.V1.GetTextValuesResponse.Parser, new[]{ "Values" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Dorrinex.Rest.BoExt.DataWarehouse.V1.GetAbschnitteRequest), global::Dorrinex.Rest.BoExt.DataWarehouse.V1.GetAbschnitteRequest.Parser, new[]{ "Date", "AfaVariante", "BilanzSchema", "Buchungskreise" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Dorrinex.Rest.BoExt.DataWarehouse.V1.GetAbschnitteResponse), global::Dorrinex.Rest.BoExt.DataWarehouse.V1.GetAbschnitteResponse.Parser, new[]{ "Names" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Dorrinex.Rest.BoExt.DataWarehouse.V1.GetWertartenRequest), global::Dorrinex.Rest.BoExt.DataWarehouse.V1.GetWertartenRequest.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Dorrinex.Rest.BoExt.DataWarehouse.V1.GetWertartenResponse), global::Dorrinex.Rest.BoExt.DataWarehouse.V1.GetWertartenResponse.Parser, new[]{ "Names" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Dorrinex.Rest.BoExt.DataWarehouse.V1.GetFormateRequest), global::Dorrinex.Rest.BoExt.DataWarehouse.V1.GetFormateRequest.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Dorrinex.Rest.BoExt.DataWarehouse.V1.GetFormateResponse), global::Dorrinex.Rest.BoExt.DataWarehouse.V1.GetFormateResponse.Parser, new[]{ "Names" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Dorrinex.Rest.BoExt.DataWarehouse.V1.GetWirtschaftsjahrRequest), global::Dorrinex.Rest.BoExt.DataWarehouse.V1.GetWirtschaftsjahrRequest.Parser, new[]{ "Date", "AfaVariante", "BilanzSchema", "Buchungskreise" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Dorrinex.Rest.BoExt.DataWarehouse.V1.GetWirtschaftsjahrResponse), global::Dorrinex.Rest.BoExt.DataWarehouse.V1.GetWirtschaftsjahrResponse.Parser, new[]{ "Von", "Bis", "Rumpf" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Dorrinex.Rest.BoExt.DataWarehouse.V1.GetNextWirtschaftsjahrRequest), global::Dorrinex.Rest.BoExt.DataWarehouse.V1.GetNextWirtschaftsjahrRequest.Parser, new[]{ "Date", "AfaVariante", "BilanzSchema", "Buchungskreise", "Step" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Dorrinex.Rest.BoExt.DataWarehouse.V1.GetNextWirtschaftsjahrResponse), global::Dorrinex.Rest.BoExt.DataWarehouse.V1.GetNextWirtschaftsjahrResponse.Parser, new[]{ "Von", "Bis" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Dorrinex.Rest.BoExt.DataWarehouse.V1.IsRumpfWirtschaftsjahrRequest), global::Dorrinex.Rest.BoExt.DataWarehouse.V1.IsRumpfWirtschaftsjahrRequest.Parser, new[]{ "Date", "AfaVariante", "BilanzSchema", "Buchungskreise" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Dorrinex.Rest.BoExt.DataWarehouse.V1.IsRumpfWirtschaftsjahrResponse), global::Dorrinex.Rest.BoExt.DataWarehouse.V1.IsRumpfWirtschaftsjahrResponse.Parser, new[]{ "Rumpf" }, null, null, null, null)
          }));
    }
    #endregion
  }
}

#endregion Designer generated code
