#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;
namespace Dorrinex.Rest.BoExt.Kanzlei.V1 {

  /// <summary>Holder for reflection information generated from Contracts/kanzlei_rechnung.proto</summary>
  public static class KanzleiRechnungReflection {

    #region Descriptor
    /// <summary>File descriptor for Contracts/kanzlei_rechnung.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the descriptor that the static constructor built. By the time this getter runs,
      // the type initializer has already completed, so it never sees the field before assignment.
      // If that initializer threw, every access to this class raises TypeInitializationException
      // rather than returning null.
      get { return descriptor; }
    }
    /// <summary>
    /// Backing store for Descriptor, written only in the static constructor below. It is not
    /// readonly, but nothing else here assigns it. It holds the single descriptor instance for the
    /// process, so every caller shares the same object, and reference equality between descriptors
    /// obtained here holds.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Static constructor that the runtime runs at most once per application domain, and before any
    /// static member of this class is used. The runtime also serializes concurrent first accesses
    /// to it. This lets the descriptor field be filled without locks and without a null check in
    /// the getter.
    /// </summary>
    static KanzleiRechnungReflection() {
      descriptor = pbr::FileDescriptor.FromGeneratedCode(
          global::System.Convert.FromBase64String(
              "CiBDb250cmFjdHMva2FuemxlaV9yZWNobnVuZy5wcm90bxIYYWRkaXNvbi5i" +
              "b2V4dC5rYW56bGVpLnYxIhkKF1NlbGVjdFJlY2hudW5nZW5SZXF1ZXN0IiMK" +
              "Dkludm9pY2VSZXF1ZXN0EhEKCXJvaE51bW1lchgBIAEoAyIkCiJTZWxlY3RB" +
              "YnJlY2hudW5nc3Bvc2l0aW9uZW5SZXF1ZXN0IhoKGFNldEN1cnJlbnRLYW56" +
              "bGVpUmVxdWVzdCIkCg9LQ3VycmVudEthbnpsZWkSEQoJa2FuemxlaU5yGAEg" +
              "ASgNIrMHCglLUmVjaG51bmcSFQoNYW56ZWlnZU51bW1lchgBIAEoAxIRCgly" +
              "b2hOdW1tZXIYAiABKAMSEQoJbWFuZGFudE5yGAMgASgNEhUKDWthbnpsZWlU" +
              "b3BmSWQYBCABKA0SFwoPbWFuZGFudEt1cnpOYW1lGAUgASgJEgsKA3R5cBgG" +
              "IAEoCRIOCgZzdGF0dXMYByABKAkSEAoIc3RhdHVzWnYYCCABKAkSEwoLemFo" +
              "bHVuZ3NBcnQYCSABKAkSEwoLaXNTdG9ybmllcnQYCiABKAgSDQoFZGF0dW0Y" +
              "CyABKAkSGQoRZmFlbGxpZ2tlaXRzZGF0dW0YDCABKAkSDwoHZ2VidWVochgN" +
              "IAEoARIQCghwYXVzY2hhbBgOIAEoARITCgtyZWlzZWtvc3RlbhgPIAEoARIQ" +
              "CghhdXNsYWdlbhgQIAEoARINCgVuZXR0bxgRIAEoARIVCg11c3RWb2xsQmV0" +
              "cmFnGBIgASgBEhUKDXVzdEhhbGJCZXRyYWcYEyABKAESFwoPdXN0R2VzYW10" +
              "QmV0cmFnGBQgASgBEhMKC3VzdFNhdHpWb2xsGBUgASgBEhMKC3VzdFNhdHpI" +
              "YWxiGBYgASgBEg8KB2RlYml0b3IYFyABKAkSQAoKcG9zaXRpb25lbhgYIAMo" +
              "CzIsLmFkZGlzb24uYm9leHQua2FuemxlaS52MS5LUmVjaG51bmdzUG9zaXRp" +
              "b24SDwoHdm9ydGV4dBgZIAEoCRIQCghuYWNodGV4dBgaIAEoCRIjChtzYWNo" +
              "YmVhcmJlaXRlck1pdGFyYmVpdGVyTnIYGyABKAMSFwoPZ2VidWVoclZvbGxl" +
              "VXN0GBwgASgBEhcKD2dlYnVlaHJIYWxiZVVzdBgdIAEoARIXCg9nZWJ1ZWhy" +
              "S2VpbmVVc3QYHiABKAESGAoQcG9zdGdlYnVlaHJNb2R1cxgfIAEoCRImCh5w" +
              "b3N0UGF1c2NoYWxlRWlubWFsUHJvUmVjaG51bmcYICABKAgSIAoYcG9zdGdl" +
              "YnVlaHJCZWlQYXVzY2hhbGVuGCEgASgIElQKFHZvcmF1c3phaGx1bmdzU3Vt" +
              "bWVuGCIgAygLMjYuYWRkaXNvbi5ib2V4dC5rYW56bGVpLnYxLktSZWNobnVu" +
              "Z3NTdW1tZVZvcmF1c3phaGx1bmcSTAoMc3RldWVyemVpbGVuGCMgAygLMjYu" +
              "YWRkaXNvbi5ib2V4dC5rYW56bGVpLnYxLktSZWNobnVuZ3NTdW1tZVZvcmF1" +
              "c3phaGx1bmciSAoNS1JlY2hudW5nTGlzdBI3CgpyZWNobnVuZ2VuGAEgAygL" +
              "MiMuYWRkaXNvbi5ib2V4dC5rYW56bGVpLnYxLktSZWNobnVuZyKZAQoOS1Bh" +
              "eW1lbnRTdGF0dXMSFQoNYW56ZWlnZU51bW1lchgBIAEoAxIRCglyb2hOdW1t" +
              "ZXIYAiABKAMSDgoGc3RhdHVzGAMgASgJEhAKCHN0YXR1c1p2GAQgASgJEhIK" +
              "CmZyZWlnYWJlWnYYBSABKAkSEgoKdmVyc2FuZHdlZxgGIAEoBRITCgtpc1N0" +
              "b3JuaWVydBgHIAEoCCKuAQoJS0VJbnZvaWNlEhEKCXJvaE51bW1lchgBIAEo" +
              "AxITCgtoYXNFSW52b2ljZRgCIAEoCBISCgpkb2N1bWVudElkGAMgASgJEg4K" +
              "BnN0YXR1cxgEIAEoBRIOCgZmb3JtYXQYBSABKAUSDwoHdmVyc2lvbhgGIAEo" +
              "BRITCgthbmdlZm9yZGVydBgHIAEoCRIRCgllbXBmYW5nZW4YCCABKAkSDAoE" +
              "YmxvYhgJIAEoDCJNChBLSW52b2ljZURvY3VtZW50EhEKCXJvaE51bW1lchgB" +
              "IAEoAxITCgtoYXNEb2N1bWVudBgCIAEoCBIRCglkYXRlaW5hbWUYAyABKAki" +
              "UQoMS0ludm9pY2VCYW5rEhEKCXJvaE51bW1lchgBIAEoAxIPCgdrb250b05y" +
              "GAIgASgJEgsKA2JsehgDIAEoCRIQCghiYW5rTmFtZRgEIAEoCSLiDgoSS1Jl" +
              "Y2hudW5nc1Bvc2l0aW9uEg4KBm51bW1lchgBIAEoBRITCgtwb3NpdGlvbnNO" +
              "chgCIAEoBRILCgNhcnQYAyABKAkSDgoGc3RhdHVzGAQgASgJEgwKBHRleHQY" +
              "BSABKAkSFAoMYmVzY2hyZWlidW5nGAYgASgJEhMKC25ldHRvQmV0cmFnGAcg" +
              "ASgBEhkKEWd1dHNjaHJpZnRzQmV0cmFnGAggASgBEhsKE2F1c2xhZ2VuS29z" +
              "dGVuc3VtbWUYCSABKAESHgoWcmVpc2Vrb3N0ZW5Lb3N0ZW5zdW1tZRgKIAEo" +
              "ARIYChB0YWV0aWdrZWl0TnVtbWVyGAsgASgDEhsKE2Zha3R1cmllcnRlclVz" +
              "dFNhdHoYDCABKAESEAoIemVpdHJhdW0YDSABKAkSDAoEZ3VpZBgOIAEoCRIU" +
              "CgxhbnphaGxaZWlsZW4YDyABKAUSRgoNc3R1bmRlbnNhZXR6ZRgQIAMoCzIv" +
              "LmFkZGlzb24uYm9leHQua2FuemxlaS52MS5LUmVjaG51bmdzU3R1bmRlbnNh" +
              "dHoSHQoVaXNBYnJlY2hudW5nc1Bvc2l0aW9uGBEgASgIEhEKCWFubGFnZUFy" +
              "dBgSIAEoCRIXCg9nZWdlbnN0YW5kc3dlcnQYEyABKAESFwoPYWJyZWNobnVu" +
              "Z3NzYXR6GBQgASgBEhAKCHBsYW5XZXJ0GBUgASgBEhIKCnBsYW5Lb3N0ZW4Y" +
              "FiABKAESFAoMaXN0UGF1c2NoYWxlGBcgASgIEhQKDHBhdXNjaEJldHJhZxgY" +
              "IAEoARIZChFrb3N0ZW5HZXNwZWljaGVydBgZIAEoARIOCgZ1bXNhdHoYGiAB" +
              "KAESFQoNZXJsb2VzTWFudWVsbBgbIAEoCBIVCg1tdWx0aXBsaWthdG9yGBwg" +
              "ASgFEhQKDGJlbGVnRWluZ2FuZxgdIAEoCRJLChRhdWZ3YW5kc2JlcmVjaG51" +
              "bmdlbhgeIAMoCzItLmFkZGlzb24uYm9leHQua2FuemxlaS52MS5LQXVmd2Fu" +
              "ZHNiZXJlY2hudW5nEkYKEWF1c2xhZ2VuTmFjaHdlaXNlGB8gAygLMisuYWRk" +
              "aXNvbi5ib2V4dC5rYW56bGVpLnYxLktBdXNsYWdlbk5hY2h3ZWlzEhYKDmF1" +
              "c2xhZ2VuRXJsb2VzGCAgASgBEhkKEXJlaXNla29zdGVuRXJsb2VzGCEgASgB" +
              "EhYKDnBhdXNjaGFsQmV0cmFnGCIgASgBEhcKD3JlY2hudW5nc051bW1lchgj" +
              "IAEoAxIWCg5yZWNobnVuZ3NEYXR1bRgkIAEoCRISCgpwcmlvcml0YWV0GCUg" +
              "ASgFEhkKEXVzdExlaXN0dW5nc0RhdHVtGCYgASgJEhEKCWRiMUludGVybhgn" +
              "IAEoARIRCglkYjJFeHRlcm4YKCABKAESFgoOZGIzSW50ZXJuTWl0VnoYKSAB" +
              "KAESFgoOZGI0RXh0ZXJuTWl0VnoYKiABKAESDwoHZ2VidWVochgrIAEoARIg" +
              "ChhnZWJ1ZWhyQWJ6dWVnbGljaFZvcmF1c3oYLCABKAESFAoMdm9sbGVHZWJ1" +
              "ZWhyGC0gASgBEhEKCWxlU3R1bmRlbhguIAEoARIVCg1pbnRlcm5lS29zdGVu" +
              "GC8gASgBEhUKDWV4dGVybmVLb3N0ZW4YMCABKAESFgoOdnpLb3N0ZW5JbnRl" +
              "cm4YMSABKAESFgoOdnpLb3N0ZW5FeHRlcm4YMiABKAESEQoJdnpTdHVuZGVu" +
              "GDMgASgBEhUKDXZvcmF1c3pCZXRyYWcYNCABKAESFgoOdXN0UHJvemVudFNh" +
              "dHoYNSABKAESFgoOYWJyZWNobnVuZ3NBcnQYNiABKAkSHQoVcm9sbGVuR2Vn" +
              "ZW5zdGFuZHN3ZXJ0GDcgASgBEhoKEnJvbGxlblRhYmVsbGVuc2F0ehg4IAEo" +
              "ARIVCg1yb2xsZW5TdHVuZGVuGDkgASgBEhkKEXJvbGxlblN0dW5kZW5zYXR6" +
              "GDogASgBEhQKDHJvbGxlblN0dWVjaxg7IAEoARIZChFyb2xsZW5TdHVlY2tw" +
              "cmVpcxg8IAEoARIYChByb2xsZW5GZXN0YmV0cmFnGD0gASgBEhQKDHJvbGxl" +
              "bkZha3Rvchg+IAEoBRIPCgd6ZWhudGVsGD8gASgFEhoKEnplaG50ZWxTYXR6" +
              "QW56ZWlnZRhAIAEoCRIRCgltYW5kYW50TnIYQSABKA0SEwoLbWFuZGFudE5h" +
              "bWUYQiABKAkSEgoKYXVmdHJhZ3NOchhDIAEoDRIaChJhdWZ0cmFnQmV6ZWlj" +
              "aG51bmcYRCABKAkSHgoWaGF1cHRBbnNwcmVjaHBhcnRuZXJOchhFIAEoAxIg" +
              "ChhoYXVwdEFuc3ByZWNocGFydG5lck5hbWUYRiABKAkSJQodenVzdGFlbmRp" +
              "Z2VyQW5zcHJlY2hwYXJ0bmVyTnIYRyABKAMSJwofenVzdGFlbmRpZ2VyQW5z" +
              "cHJlY2hwYXJ0bmVyTmFtZRhIIAEoCRIQCghzdGFuZG9ydBhJIAEoCSJaChZL" +
              "UmVjaG51bmdzUG9zaXRpb25MaXN0EkAKCnBvc2l0aW9uZW4YASADKAsyLC5h" +
              "ZGRpc29uLmJvZXh0LmthbnpsZWkudjEuS1JlY2hudW5nc1Bvc2l0aW9uIlsK" +
              "E0tBdWZ3YW5kc2JlcmVjaG51bmcSEwoLYXVmd2FuZEZ1ZXIYASABKAkSGAoQ" +
              "dmVycmVjaG51bmdzU2F0ehgCIAEoARIVCg1hdWZ3YW5kc01lbmdlGAMgASgB" +
              "ItQBChFLQXVzbGFnZW5OYWNod2VpcxILCgN0eXAYASABKAkSDAoEdGV4dBgC" +
              "IAEoCRIOCgZiZXRyYWcYAyABKAESFwoPYmV0cmFnQmVyZWNobmVuGAQgASgI" +
              "EhcKD2JldHJhZ0lzdEtvc3RlbhgFIAEoCBIVCg1taXRhcmJlaXRlck5yGAYg" +
              "ASgDEh4KFm1pdGFyYmVpdGVyS3VyenplaWNoZW4YByABKAkSDQoFZGF0dW0Y" +
              "CCABKAkSDAoEd2VydBgJIAEoARIOCgZrb3N0ZW4YCiABKAEiaAoVS1JlY2hu" +
              "dW5nc1N0dW5kZW5zYXR6EhUKDW1pdGFyYmVpdGVyTnIYASABKAMSDwoHc3R1" +
              "bmRlbhgCIAEoARITCgtzdHVuZGVuc2F0ehgDIAEoARISCgphYndlaWNoZW5k" +
              "GAQgASgIIngKHEtSZWNobnVuZ3NTdW1tZVZvcmF1c3phaGx1bmcSFAoMdXN0" +
              "R3VlbHRpZ0FiGAEgASgJEg4KBnVzdEFydBgCIAEoCRIPCgd1c3RTYXR6GAMg" +
              "ASgBEg4KBmJldHJhZxgEIAEoARIRCgl1c3RCZXRyYWcYBSABKAEiTwoWQmls" +
              "bGluZ1Bvc2l0aW9uUmVxdWVzdBIUCgx0YWV0aWdrZWl0TnIYASABKAUSDQoF" +
              "bGZkTnIYAiABKAUSEAoIemVpdHJhdW0YAyABKAki0gEKFktFcmxvZXNhdWZ0" +
              "ZWlsdW5nWmVpbGUSFQoNbWl0YXJiZWl0ZXJOchgBIAEoAxIXCg9taXRhcmJl" +
              "aXRlck5hbWUYAiABKAkSDwoHc3R1bmRlbhgDIAEoARIUCgxrb3N0ZW5JbnRl" +
              "cm4YBCABKAESFAoMa29zdGVuRXh0ZXJuGAUgASgBEg8KB3Byb3plbnQYBiAB" +
              "KAESDgoGZXJsb2VzGAcgASgBEhUKDWFyYmVpdHNCZWdpbm4YCCABKAkSEwoL" +
              "YXJiZWl0c0VuZGUYCSABKAkiogIKEUtFcmxvZXNhdWZ0ZWlsdW5nEhAKCGdl" +
              "ZnVuZGVuGAEgASgIEkAKBnplaWxlbhgCIAMoCzIwLmFkZGlzb24uYm9leHQu" +
              "a2FuemxlaS52MS5LRXJsb2VzYXVmdGVpbHVuZ1plaWxlEg8KB2dlYnVlaHIY" +
              "AyABKAESFAoMc3VtbWVQcm96ZW50GAQgASgBEhMKC3Jlc3RQcm96ZW50GAUg" +
              "ASgBEhIKCnJlc3RFcmxvZXMYBiABKAESGQoRc3VtbWVLb3N0ZW5JbnRlcm4Y" +
              "ByABKAESGQoRc3VtbWVLb3N0ZW5FeHRlcm4YCCABKAESHAoUa29zdGVuRXh0" +
              "ZXJuU3RhbmRhcmQYCSABKAgSFQoNZXJsb2VzTWFudWVsbBgKIAEoCCKaAQof" +
              "S1JlY2hudW5nc1Bvc2l0aW9uVm9yYXVzemFobHVuZxIQCgh6ZWl0cmF1bRgB" +
              "IAEoCRILCgNhcnQYAiABKAkSDgoGc3RhdHVzGAMgASgJEg4KBmJldHJhZxgE" +
              "IAEoARILCgN0eXAYBSABKAkSEwoLYmVsZWdOdW1tZXIYBiABKAMSFgoOcmVj" +
              "aG51bmdzRGF0dW0YByABKAkiiwEKI0tSZWNobnVuZ3NQb3NpdGlvblZvcmF1" +
              "c3phaGx1bmdMaXN0EhAKCGdlZnVuZGVuGAEgASgIElIKD3ZvcmF1c3phaGx1" +
              "bmdlbhgCIAMoCzI5LmFkZGlzb24uYm9leHQua2FuemxlaS52MS5LUmVjaG51" +
              "bmdzUG9zaXRpb25Wb3JhdXN6YWhsdW5nIj8KD0tLb3N0ZW5MZWlzdHVuZxIN" +
              "CgVkYXR1bRgBIAEoCRIPCgdzdHVuZGVuGAIgASgBEgwKBHRleHQYAyABKAki" +
              "/QEKDEtLb3N0ZW5aZWlsZRIVCg1taXRhcmJlaXRlck5yGAEgASgDEhcKD21p" +
              "dGFyYmVpdGVyTmFtZRgCIAEoCRIPCgdzdHVuZGVuGAMgASgBEhQKDGtvc3Rl" +
              "bkludGVybhgEIAEoARIUCgxrb3N0ZW5FeHRlcm4YBSABKAESFQoNZXJsb2Vz" +
              "UHJvemVudBgGIAEoARIVCg1hcmJlaXRzQmVnaW5uGAcgASgJEhMKC2FyYmVp" +
              "dHNFbmRlGAggASgJEj0KCmxlaXN0dW5nZW4YCSADKAsyKS5hZGRpc29uLmJv" +
              "ZXh0LmthbnpsZWkudjEuS0tvc3RlbkxlaXN0dW5nIpUCChhLUmVjaG51bmdz" +
              "UG9zaXRpb25Lb3N0ZW4SEAoIZ2VmdW5kZW4YASABKAgSNgoGemVpbGVuGAIg" +
              "AygLMiYuYWRkaXNvbi5ib2V4dC5rYW56bGVpLnYxLktLb3N0ZW5aZWlsZRIU" +
              "CgxzdW1tZVN0dW5kZW4YAyABKAESGQoRc3VtbWVLb3N0ZW5JbnRlcm4YBCAB" +
              "KAESGQoRc3VtbWVLb3N0ZW5FeHRlcm4YBSABKAESFgoOYXVzbGFnZW5Lb3N0" +
              "ZW4YBiABKAESEwoLcmVpc2Vrb3N0ZW4YByABKAESGgoSZ2VzYW10S29zdGVu" +
              "SW50ZXJuGAggASgBEhoKEmdlc2FtdEtvc3RlbkV4dGVybhgJIAEoASKDAQoS" +
              "S1VtYnVjaGJhcmVyUG9zdGVuEgsKA3R5cBgBIAEoCRIVCg1taXRhcmJlaXRl" +
              "ck5yGAIgASgDEh4KFm1pdGFyYmVpdGVyS3VyenplaWNoZW4YAyABKAkSDQoF" +
              "ZGF0dW0YBCABKAkSDAoEd2VydBgFIAEoARIMCgR0ZXh0GAYgASgJImgKFktV" +
              "bWJ1Y2hiYXJlclBvc3Rlbkxpc3QSEAoIZ2VmdW5kZW4YASABKAgSPAoGcG9z" +
              "dGVuGAIgAygLMiwuYWRkaXNvbi5ib2V4dC5rYW56bGVpLnYxLktVbWJ1Y2hi" +
              "YXJlclBvc3RlbiLEAQoXS0xldHp0ZVJlY2hudW5nUG9zaXRpb24SEAoIemVp" +
              "dHJhdW0YASABKAkSFAoMYmVzY2hyZWlidW5nGAIgASgJEg4KBnN0YXR1cxgD" +
              "IAEoCRIPCgdzdHVuZGVuGAQgASgBEhQKDGtvc3RlbkludGVybhgFIAEoARIU" +
              "Cgxrb3N0ZW5FeHRlcm4YBiABKAESDwoHZ2VidWVochgHIAEoARIUCgx0YWV0" +
              "aWdrZWl0TnIYCCABKAUSDQoFbGZkTnIYCSABKAUi7wIKD0tMZXR6dGVSZWNo" +
              "bnVuZxIQCghnZWZ1bmRlbhgBIAEoCBITCgtoYXRSZWNobnVuZxgCIAEoCBIT" +
              "CgtiZWxlZ051bW1lchgDIAEoAxIRCglyb2hOdW1tZXIYBCABKAMSFgoOcmVj" +
              "aG51bmdzRGF0dW0YBSABKAkSFQoNZ2VzYW10R2VidWVochgGIAEoARIbChNn" +
              "ZXNhbXRWb3JhdXN6YWhsdW5nGAcgASgBEhYKDmdlc2FtdEF1c2xhZ2VuGAgg" +
              "ASgBEhoKEmdlc2FtdEtvc3RlbkludGVybhgJIAEoARIaChJnZXNhbXRLb3N0" +
              "ZW5FeHRlcm4YCiABKAESFgoOYmVsZWdOck1pdEphaHIYCyABKAgSEgoKYXVz" +
              "Vm9yamFochgMIAEoCBJFCgpwb3NpdGlvbmVuGA0gAygLMjEuYWRkaXNvbi5i" +
              "b2V4dC5rYW56bGVpLnYxLktMZXR6dGVSZWNobnVuZ1Bvc2l0aW9uIjIKE0tS" +
              "ZWNobnVuZ3NUZXh0WmVpbGUSDQoFZGF0dW0YASABKAkSDAoEdGV4dBgCIAEo" +
              "CSKXAQoXS1JlY2hudW5nc1Bvc2l0aW9uVGV4dGUSEAoIZ2VmdW5kZW4YASAB" +
              "KAgSFQoNcmVjaG51bmdzdGV4dBgCIAEoCRIUCgxvcmlnaW5hbFRleHQYAyAB" +
              "KAkSPQoGemVpbGVuGAQgAygLMi0uYWRkaXNvbi5ib2V4dC5rYW56bGVpLnYx" +
              "LktSZWNobnVuZ3NUZXh0WmVpbGUiWQoGS05vdGl6EhEKCXZvcmhhbmRlbhgB" +
              "IAEoCBIPCgdpc3RMZWVyGAIgASgIEgsKA3J0ZhgDIAEoDBIQCgh2ZXJ3ZWlz" +
              "ZRgEIAMoCRIMCgR0ZXh0GAUgASgJIpQBChlLUmVjaG51bmdzUG9zaXRpb25O" +
              "b3RpemVuEhAKCGdlZnVuZGVuGAEgASgIEi8KBW5vdGl6GAIgASgLMiAuYWRk" +
              "aXNvbi5ib2V4dC5rYW56bGVpLnYxLktOb3RpehI0CgpkYXVlck5vdGl6GAMg" +
              "ASgLMiAuYWRkaXNvbi5ib2V4dC5rYW56bGVpLnYxLktOb3RpekIgqgIdQWRk" +
              "aXNvbi5SZXN0LkJvRXh0LkthbnpsZWkuVjFiBnByb3RvMw=="),
          new pbr::FileDescriptor[] { },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Dorrinex.Rest.BoExt.Kanzlei.V1.SelectRechnungenRequest), global::Dorrinex.Rest.BoExt.Kanzlei.V1.SelectRechnungenRequest.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Dorrinex.Rest.BoExt.Kanzlei.V1.InvoiceRequest), global::Dorrinex.Rest.BoExt.Kanzlei.V1.InvoiceRequest.Parser, new[]{ "RohNummer" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Dorrinex.Rest.BoExt.Kanzlei.V1.SelectAbrechnungspositionenRequest), global::Dorrinex.Rest.BoExt.Kanzlei.V1.SelectAbrechnungspositionenRequest.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Dorrinex.Rest.BoExt.Kanzlei.V1.SetCurrentKanzleiRequest), global::Dorrinex.Rest.BoExt.Kanzlei.V1.SetCurrentKanzleiRequest.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Dorrinex.Rest.BoExt.Kanzlei.V1.KCurrentKanzlei), global::Dorrinex.Rest.BoExt.Kanzlei.V1.KCurrentKanzlei.Parser, new[]{ "KanzleiNr" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Dorrinex.Rest.BoExt.Kanzlei.V1.KRechnung), global::Dorrinex.Rest.BoExt.Kanzlei.V1.KRechnung.Parser, new[]{ "AnzeigeNummer", "RohNummer", "MandantNr", "KanzleiTopfId", "MandantKurzName", "Typ", "Status", "StatusZv", "ZahlungsArt", "IsStorniert", "Datum", "Faelligkeitsdatum", "Gebuehr", "Pauschal", "Reisekosten", "Auslagen", "Netto", "UstVollBetrag", "UstHalbBetrag", "UstGesamtBetrag", "UstSatzVoll", "UstSatzHalb", "Debitor", "Positionen", "Vortext", "Nachtext", "SachbearbeiterMitarbeiterNr", "GebuehrVolleUst", "GebuehrHalbeUst", "GebuehrKeineUst", "PostgebuehrModus", "PostPauschaleEinmalProRechnung", "PostgebuehrBeiPauschalen", "VorauszahlungsSummen", "Steuerzeilen" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Dorrinex.Rest.BoExt.Kanzlei.V1.KRechnungList), global::Dorrinex.Rest.BoExt.Kanzlei.V1.KRechnungList.Parser, new[]{ "Rechnungen" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Dorrinex.Rest.BoExt.Kanzlei.V1.KPaymentStatus), global::Dorrinex.Rest.BoExt.Kanzlei.V1.KPaymentStatus.Parser, new[]{ "AnzeigeNummer", "RohNummer", "Status", "StatusZv", "FreigabeZv", "Versandweg", "IsStorniert" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Dorrinex.Rest.BoExt.Kanzlei.V1.KEInvoice), global::Dorrinex.Rest.BoExt.Kanzlei.V1.KEInvoice.Parser, new[]{ "RohNummer", "HasEInvoice", "DocumentId", "Status", "Format", "Version", "Angefordert", "Empfangen", "Blob" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Dorrinex.Rest.BoExt.Kanzlei.V1.KInvoiceDocument), global::Dorrinex.Rest.BoExt.Kanzlei.V1.KInvoiceDocument.Parser, new[]{ "RohNummer", "HasDocument", "Dateiname" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Dorrinex.Rest.BoExt.Kanzlei.V1.KInvoiceBank), global::Dorrinex.Rest.BoExt.Kanzlei.V1.KInvoiceBank.Parser, new[]{ "RohNummer", "KontoNr", "Blz", "BankName" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Dorrinex.Rest.BoExt.Kanzlei.V1.KRechnungsPosition), global::Dorrinex.Rest.BoExt.Kanzlei.V1.KRechnungsPosition.Parser, new[]{ "Nummer", "PositionsNr", "Art", "Status", "Text", "Beschreibung", "NettoBetrag", "GutschriftsBetrag", "AuslagenKostensumme", "ReisekostenKostensumme", "TaetigkeitNummer", "FakturierterUstSatz", "Zeitraum", "Guid", "AnzahlZeilen", "Stundensaetze", "IsAbrechnungsPosition", "AnlageArt", "Gegenstandswert", "Abrechnungssatz", "PlanWert", "PlanKosten", "IstPauschale", "PauschBetrag", "KostenGespeichert", "Umsatz", "ErloesManuell", "Multiplikator", "BelegEingang", "Aufwandsberechnungen", "AuslagenNachweise", "AuslagenErloes", "ReisekostenErloes", "PauschalBetrag", "RechnungsNummer", "RechnungsDatum", "Prioritaet", "UstLeistungsDatum", "Db1Intern", "Db2Extern", "Db3InternMitVz", "Db4ExternMitVz", "Gebuehr", "GebuehrAbzueglichVorausz", "VolleGebuehr", "LeStunden", "InterneKosten", "ExterneKosten", "VzKostenIntern", "VzKostenExtern", "VzStunden", "VorauszBetrag", "UstProzentSatz", "AbrechnungsArt", "RollenGegenstandswert", "RollenTabellensatz", "RollenStunden", "RollenStundensatz", "RollenStueck", "RollenStueckpreis", "RollenFestbetrag", "RollenFaktor", "Zehntel", "ZehntelSatzAnzeige", "MandantNr", "MandantName", "AuftragsNr", "AuftragBezeichnung", "HauptAnsprechpartnerNr", "HauptAnsprechpartnerName", "ZustaendigerAnsprechpartnerNr", "ZustaendigerAnsprechpartnerName", "Standort" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Dorrinex.Rest.BoExt.Kanzlei.V1.KRechnungsPositionList), global::Dorrinex.Rest.BoExt.Kanzlei.V1.KRechnungsPositionList.Parser, new[]{ "Positionen" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Dorrinex.Rest.BoExt.Kanzlei.V1.KAufwandsberechnung), global::Dorrinex.Rest.BoExt.Kanzlei.V1.KAufwandsberechnung.Parser, new[]{ "AufwandFuer", "VerrechnungsSatz", "AufwandsMenge" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Dorrinex.Rest.BoExt.Kanzlei.V1.KAuslagenNachweis), global::Dorrinex.Rest.BoExt.Kanzlei.V1.KAuslagenNachweis.Parser, new[]{ "Typ", "Text", "Betrag", "BetragBerechnen", "BetragIstKosten", "MitarbeiterNr", "MitarbeiterKurzzeichen", "Datum", "Wert", "Kosten" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Dorrinex.Rest.BoExt.Kanzlei.V1.KRechnungsStundensatz), global::Dorrinex.Rest.BoExt.Kanzlei.V1.KRechnungsStundensatz.Parser, new[]{ "MitarbeiterNr", "Stunden", "Stundensatz", "Abweichend" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Dorrinex.Rest.BoExt.Kanzlei.V1.KRechnungsSummeVorauszahlung), global::Dorrinex.Rest.BoExt.Kanzlei.V1.KRechnungsSummeVorauszahlung.Parser, new[]{ "UstGueltigAb", "UstArt", "UstSatz", "Betrag", "UstBetrag" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Dorrinex.Rest.BoExt.Kanzlei.V1.BillingPositionRequest), global::Dorrinex.Rest.BoExt.Kanzlei.V1.BillingPositionRequest.Parser, new[]{ "TaetigkeitNr", "LfdNr", "Zeitraum" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Dorrinex.Rest.BoExt.Kanzlei.V1.KErloesaufteilungZeile), global::Dorrinex.Rest.BoExt.Kanzlei.V1.KErloesaufteilungZeile.Parser, new[]{ "MitarbeiterNr", "MitarbeiterName", "Stunden", "KostenIntern", "KostenExtern", "Prozent", "Erloes", "ArbeitsBeginn", "ArbeitsEnde" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Dorrinex.Rest.BoExt.Kanzlei.V1.KErloesaufteilung), global::Dorrinex.Rest.BoExt.Kanzlei.V1.KErloesaufteilung.Parser, new[]{ "Gefunden", "Zeilen", "Gebuehr", "SummeProzent", "RestProzent", "RestErloes", "SummeKostenIntern", "SummeKostenExtern", "KostenExternStandard", "ErloesManuell" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Dorrinex.Rest.BoExt.Kanzlei.V1.KRechnungsPositionVorauszahlung), global::Dorrinex.Rest.BoExt.Kanzlei.V1.KRechnungsPositionVorauszahlung.Parser, new[]{ "Zeitraum", "Art", "Status", "Betrag", "Typ", "BelegNummer", "RechnungsDatum" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Dorrinex.Rest.BoExt.Kanzlei.V1.KRechnungsPositionVorauszahlungList), global::Dorrinex.Rest.BoExt.Kanzlei.V1.KRechnungsPositionVorauszahlungList.Parser, new[]{ "Gefunden", "Vorauszahlungen" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Dorrinex.Rest.BoExt.Kanzlei.V1.KKostenLeistung), global::Dorrinex.Rest.BoExt.Kanzlei.V1.KKostenLeistung.Parser, new[]{ "Datum", "Stunden", "Text" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Dorrinex.Rest.BoExt.Kanzlei.V1.KKostenZeile), global::Dorrinex.Rest.BoExt.Kanzlei.V1.KKostenZeile.Parser, new[]{ "MitarbeiterNr", "MitarbeiterName", "Stunden", "KostenIntern", "KostenExtern", "ErloesProzent", "ArbeitsBeginn", "ArbeitsEnde", "Leistungen" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Dorrinex.Rest.BoExt.Kanzlei.V1.KRechnungsPositionKosten), global::Dorrinex.Rest.BoExt.Kanzlei.V1.KRechnungsPositionKosten.Parser, new[]{ "Gefunden", "Zeilen", "SummeStunden", "SummeKostenIntern", "SummeKostenExtern", "AuslagenKosten", "Reisekosten", "GesamtKostenIntern", "GesamtKostenExtern" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Dorrinex.Rest.BoExt.Kanzlei.V1.KUmbuchbarerPosten), global::Dorrinex.Rest.BoExt.Kanzlei.V1.KUmbuchbarerPosten.Parser, new[]{ "Typ", "MitarbeiterNr", "MitarbeiterKurzzeichen", "Datum", "Wert", "Text" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Dorrinex.Rest.BoExt.Kanzlei.V1.KUmbuchbarerPostenList), global::Dorrinex.Rest.BoExt.Kanzlei.V1.KUmbuchbarerPostenList.Parser, new[]{ "Gefunden", "Posten" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Dorrinex.Rest.BoExt.Kanzlei.V1.KLetzteRechnungPosition), global::Dorrinex.Rest.BoExt.Kanzlei.V1.KLetzteRechnungPosition.Parser, new[]{ "Zeitraum", "Beschreibung", "Status", "Stunden", "KostenIntern", "KostenExtern", "Gebuehr", "TaetigkeitNr", "LfdNr" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Dorrinex.Rest.BoExt.Kanzlei.V1.KLetzteRechnung), global::Dorrinex.Rest.BoExt.Kanzlei.V1.KLetzteRechnung.Parser, new[]{ "Gefunden", "HatRechnung", "BelegNummer", "RohNummer", "RechnungsDatum", "GesamtGebuehr", "GesamtVorauszahlung", "GesamtAuslagen", "GesamtKostenIntern", "GesamtKostenExtern", "BelegNrMitJahr", "AusVorjahr", "Positionen" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Dorrinex.Rest.BoExt.Kanzlei.V1.KRechnungsTextZeile), global::Dorrinex.Rest.BoExt.Kanzlei.V1.KRechnungsTextZeile.Parser, new[]{ "Datum", "Text" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Dorrinex.Rest.BoExt.Kanzlei.V1.KRechnungsPositionTexte), global::Dorrinex.Rest.BoExt.Kanzlei.V1.KRechnungsPositionTexte.Parser, new[]{ "Gefunden", "Rechnungstext", "OriginalText", "Zeilen" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Dorrinex.Rest.BoExt.Kanzlei.V1.KNotiz), global::Dorrinex.Rest.BoExt.Kanzlei.V1.KNotiz.Parser, new[]{ "Vorhanden", "IstLeer", "Rtf", "Verweise", "Text" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Dorrinex.Rest.BoExt.Kanzlei.V1.KRechnungsPositionNotizen), global::Dorrinex.Rest.BoExt.Kanzlei.V1.KRechnungsPositionNotizen.Parser, new[]{ "Gefunden", "Notiz", "DauerNotiz" }, null, null, null, null)
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
