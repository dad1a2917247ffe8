#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Dorrinex.Rest.BoExt.Kanzlei.V1 {

  #region Messages
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class KVatRevenueAccount : pb::IMessage<KVatRevenueAccount>, pb::IBufferMessage {
    private static readonly pb::MessageParser<KVatRevenueAccount> _parser = new pb::MessageParser<KVatRevenueAccount>(() => new KVatRevenueAccount());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pb::MessageParser<KVatRevenueAccount> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Dorrinex.Rest.BoExt.Kanzlei.V1.KanzleiUmsatzsteuerReflection.Descriptor.MessageTypes[1]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public KVatRevenueAccount() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public KVatRevenueAccount(KVatRevenueAccount other) : this() {
      art_ = other.art_;
      satz_ = other.satz_;
      gueltigVon_ = other.gueltigVon_;
      gueltigBis_ = other.gueltigBis_;
      kontoNummer_ = other.kontoNummer_;
      kontoBezeichnung_ = other.kontoBezeichnung_;
      steuerschluessel_ = other.steuerschluessel_;
      mandantenSchluessel_ = other.mandantenSchluessel_;
      taetigkeitsSchluessel_ = other.taetigkeitsSchluessel_;
      standardErloeskonto_ = other.standardErloeskonto_;
      standardAuslagenkonto_ = other.standardAuslagenkonto_;
      standardVorauszahlungskonto_ = other.standardVorauszahlungskonto_;
      satzVorherig_ = other.satzVorherig_;
      steuerschluesselVorherig_ = other.steuerschluesselVorherig_;
      standardErloeskontoVorherig_ = other.standardErloeskontoVorherig_;
      standardAuslagenkontoVorherig_ = other.standardAuslagenkontoVorherig_;
      standardVorauszahlungskontoVorherig_ = other.standardVorauszahlungskontoVorherig_;
      kontensteuerungen_ = other.kontensteuerungen_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public KVatRevenueAccount Clone() {
      return new KVatRevenueAccount(this);
    }

    /// <summary>Field number for the "Art" field.</summary>
    public const int ArtFieldNumber = 1;
    private string art_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string Art {
      get { return art_; }
      set {
        art_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "Satz" field.</summary>
    public const int SatzFieldNumber = 2;
    private double satz_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public double Satz {
      get { return satz_; }
      set {
        satz_ = value;
      }
    }

    /// <summary>Field number for the "GueltigVon" field.</summary>
    public const int GueltigVonFieldNumber = 3;
    private string gueltigVon_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string GueltigVon {
      get { return gueltigVon_; }
      set {
        gueltigVon_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "GueltigBis" field.</summary>
    public const int GueltigBisFieldNumber = 4;
    private string gueltigBis_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string GueltigBis {
      get { return gueltigBis_; }
      set {
        gueltigBis_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "KontoNummer" field.</summary>
    public const int KontoNummerFieldNumber = 5;
    private string kontoNummer_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string KontoNummer {
      get { return kontoNummer_; }
      set {
        kontoNummer_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "KontoBezeichnung" field.</summary>
    public const int KontoBezeichnungFieldNumber = 6;
    private string kontoBezeichnung_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string KontoBezeichnung {
      get { return kontoBezeichnung_; }
      set {
        kontoBezeichnung_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "Steuerschluessel" field.</summary>
    public const int SteuerschluesselFieldNumber = 7;
    private int steuerschluessel_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int Steuerschluessel {
      get { return steuerschluessel_; }
      set {
        steuerschluessel_ = value;
      }
    }

    /// <summary>Field number for the "MandantenSchluessel" field.</summary>
    public const int MandantenSchluesselFieldNumber = 8;
    private int mandantenSchluessel_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int MandantenSchluessel {
      get { return mandantenSchluessel_; }
      set {
        mandantenSchluessel_ = value;
      }
    }

    /// <summary>Field number for the "TaetigkeitsSchluessel" field.</summary>
    public const int TaetigkeitsSchluesselFieldNumber = 9;
    private int taetigkeitsSchluessel_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int TaetigkeitsSchluessel {
      get { return taetigkeitsSchluessel_; }
      set {
        taetigkeitsSchluessel_ = value;
      }
    }

    /// <summary>Field number for the "StandardErloeskonto" field.</summary>
    public const int StandardErloeskontoFieldNumber = 10;
    private string standardErloeskonto_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string StandardErloeskonto {
      get { return standardErloeskonto_; }
      set {
        standardErloeskonto_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "StandardAuslagenkonto" field.</summary>
    public const int StandardAuslagenkontoFieldNumber = 11;
    private string standardAuslagenkonto_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string StandardAuslagenkonto {
      get { return standardAuslagenkonto_; }
      set {
        standardAuslagenkonto_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "StandardVorauszahlungskonto" field.</summary>
    public const int StandardVorauszahlungskontoFieldNumber = 12;
    private string standardVorauszahlungskonto_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string StandardVorauszahlungskonto {
      get { return standardVorauszahlungskonto_; }
      set {
        standardVorauszahlungskonto_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "SatzVorherig" field.</summary>
    public const int SatzVorherigFieldNumber = 13;
    private double satzVorherig_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public double SatzVorherig {
      get { return satzVorherig_; }
      set {
        satzVorherig_ = value;
      }
    }

    /// <summary>Field number for the "SteuerschluesselVorherig" field.</summary>
    public const int SteuerschluesselVorherigFieldNumber = 14;
    private int steuerschluesselVorherig_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int SteuerschluesselVorherig {
      get { return steuerschluesselVorherig_; }
      set {
        steuerschluesselVorherig_ = value;
      }
    }

    /// <summary>Field number for the "StandardErloeskontoVorherig" field.</summary>
    public const int StandardErloeskontoVorherigFieldNumber = 15;
    private string standardErloeskontoVorherig_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string StandardErloeskontoVorherig {
      get { return standardErloeskontoVorherig_; }
      set {
        standardErloeskontoVorherig_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "StandardAuslagenkontoVorherig" field.</summary>
    public const int StandardAuslagenkontoVorherigFieldNumber = 16;
    private string standardAuslagenkontoVorherig_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string StandardAuslagenkontoVorherig {
      get { return standardAuslagenkontoVorherig_; }
      set {
        standardAuslagenkontoVorherig_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "StandardVorauszahlungskontoVorherig" field.</summary>
    public const int StandardVorauszahlungskontoVorherigFieldNumber = 17;
    private string standardVorauszahlungskontoVorherig_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string StandardVorauszahlungskontoVorherig {
      get { return standardVorauszahlungskontoVorherig_; }
      set {
        standardVorauszahlungskontoVorherig_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "Kontensteuerungen" field.</summary>
    public const int KontensteuerungenFieldNumber = 18;
    private static readonly pb::FieldCodec<global::Dorrinex.Rest.BoExt.Kanzlei.V1.KVatRevenueAccount> _repeated_kontensteuerungen_codec
        = pb::FieldCodec.ForMessage(146, global::Dorrinex.Rest.BoExt.Kanzlei.V1.KVatRevenueAccount.Parser);
    private readonly pbc::RepeatedField<global::Dorrinex.Rest.BoExt.Kanzlei.V1.KVatRevenueAccount> kontensteuerungen_ = new pbc::RepeatedField<global::Dorrinex.Rest.BoExt.Kanzlei.V1.KVatRevenueAccount>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public pbc::RepeatedField<global::Dorrinex.Rest.BoExt.Kanzlei.V1.KVatRevenueAccount> Kontensteuerungen {
      get { return kontensteuerungen_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as KVatRevenueAccount);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool Equals(KVatRevenueAccount other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Art != other.Art) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Satz, other.Satz)) return false;
      if (GueltigVon != other.GueltigVon) return false;
      if (GueltigBis != other.GueltigBis) return false;
      if (KontoNummer != other.KontoNummer) return false;
      if (KontoBezeichnung != other.KontoBezeichnung) return false;
      if (Steuerschluessel != other.Steuerschluessel) return false;
      if (MandantenSchluessel != other.MandantenSchluessel) return false;
      if (TaetigkeitsSchluessel != other.TaetigkeitsSchluessel) return false;
      if (StandardErloeskonto != other.StandardErloeskonto) return false;
      if (StandardAuslagenkonto != other.StandardAuslagenkonto) return false;
      if (StandardVorauszahlungskonto != other.StandardVorauszahlungskonto) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(SatzVorherig, other.SatzVorherig)) return false;
      if (SteuerschluesselVorherig != other.SteuerschluesselVorherig) return false;
      if (StandardErloeskontoVorherig != other.StandardErloeskontoVorherig) return false;
      if (StandardAuslagenkontoVorherig != other.StandardAuslagenkontoVorherig) return false;
      if (StandardVorauszahlungskontoVorherig != other.StandardVorauszahlungskontoVorherig) return false;
      if(!kontensteuerungen_.Equals(other.kontensteuerungen_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (Art.Length != 0) hash ^= Art.GetHashCode();
      if (Satz != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Satz);
      if (GueltigVon.Length != 0) hash ^= GueltigVon.GetHashCode();
      if (GueltigBis.Length != 0) hash ^= GueltigBis.GetHashCode();
      if (KontoNummer.Length != 0) hash ^= KontoNummer.GetHashCode();
      if (KontoBezeichnung.Length != 0) hash ^= KontoBezeichnung.GetHashCode();
      if (Steuerschluessel != 0) hash ^= Steuerschluessel.GetHashCode();
      if (MandantenSchluessel != 0) hash ^= MandantenSchluessel.GetHashCode();
      if (TaetigkeitsSchluessel != 0) hash ^= TaetigkeitsSchluessel.GetHashCode();
      if (StandardErloeskonto.Length != 0) hash ^= StandardErloeskonto.GetHashCode();
      if (StandardAuslagenkonto.Length != 0) hash ^= StandardAuslagenkonto.GetHashCode();
      if (StandardVorauszahlungskonto.Length != 0) hash ^= StandardVorauszahlungskonto.GetHashCode();
      if (SatzVorherig != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(SatzVorherig);
      if (SteuerschluesselVorherig != 0) hash ^= SteuerschluesselVorherig.GetHashCode();
      if (StandardErloeskontoVorherig.Length != 0) hash ^= StandardErloeskontoVorherig.GetHashCode();
      if (StandardAuslagenkontoVorherig.Length != 0) hash ^= StandardAuslagenkontoVorherig.GetHashCode();
      if (StandardVorauszahlungskontoVorherig.Length != 0) hash ^= StandardVorauszahlungskontoVorherig.GetHashCode();
      hash ^= kontensteuerungen_.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (Art.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(Art);
      }
      if (Satz != 0D) {
        output.WriteRawTag(17);
        output.WriteDouble(Satz);
      }
      if (GueltigVon.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(GueltigVon);
      }
      if (GueltigBis.Length != 0) {
        output.WriteRawTag(34);
        output.WriteString(GueltigBis);
      }
      if (KontoNummer.Length != 0) {
        output.WriteRawTag(42);
        output.WriteString(KontoNummer);
      }
      if (KontoBezeichnung.Length != 0) {
        output.WriteRawTag(50);
        output.WriteString(KontoBezeichnung);
      }
      if (Steuerschluessel != 0) {
        output.WriteRawTag(56);
        output.WriteInt32(Steuerschluessel);
      }
      if (MandantenSchluessel != 0) {
        output.WriteRawTag(64);
        output.WriteInt32(MandantenSchluessel);
      }
      if (TaetigkeitsSchluessel != 0) {
        output.WriteRawTag(72);
        output.WriteInt32(TaetigkeitsSchluessel);
      }
      if (StandardErloeskonto.Length != 0) {
        output.WriteRawTag(82);
        output.WriteString(StandardErloeskonto);
      }
      if (StandardAuslagenkonto.Length != 0) {
        output.WriteRawTag(90);
        output.WriteString(StandardAuslagenkonto);
      }
      if (StandardVorauszahlungskonto.Length != 0) {
        output.WriteRawTag(98);
        output.WriteString(StandardVorauszahlungskonto);
      }
      if (SatzVorherig != 0D) {
        output.WriteRawTag(105);
        output.WriteDouble(SatzVorherig);
      }
      if (SteuerschluesselVorherig != 0) {
        output.WriteRawTag(112);
        output.WriteInt32(SteuerschluesselVorherig);
      }
      if (StandardErloeskontoVorherig.Length != 0) {
        output.WriteRawTag(122);
        output.WriteString(StandardErloeskontoVorherig);
      }
      if (StandardAuslagenkontoVorherig.Length != 0) {
        output.WriteRawTag(130, 1);
        output.WriteString(StandardAuslagenkontoVorherig);
      }
      if (StandardVorauszahlungskontoVorherig.Length != 0) {
        output.WriteRawTag(138, 1);
        output.WriteString(StandardVorauszahlungskontoVorherig);
      }
      kontensteuerungen_.WriteTo(ref output, _repeated_kontensteuerungen_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (Art.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Art);
      }
      if (Satz != 0D) {
        size += 1 + 8;
      }
      if (GueltigVon.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(GueltigVon);
      }
      if (GueltigBis.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(GueltigBis);
      }
      if (KontoNummer.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(KontoNummer);
      }
      if (KontoBezeichnung.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(KontoBezeichnung);
      }
      if (Steuerschluessel != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Steuerschluessel);
      }
      if (MandantenSchluessel != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(MandantenSchluessel);
      }
      if (TaetigkeitsSchluessel != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(TaetigkeitsSchluessel);
      }
      if (StandardErloeskonto.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(StandardErloeskonto);
      }
      if (StandardAuslagenkonto.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(StandardAuslagenkonto);
      }
      if (StandardVorauszahlungskonto.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(StandardVorauszahlungskonto);
      }
      if (SatzVorherig != 0D) {
        size += 1 + 8;
      }
      if (SteuerschluesselVorherig != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(SteuerschluesselVorherig);
      }
      if (StandardErloeskontoVorherig.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(StandardErloeskontoVorherig);
      }
      if (StandardAuslagenkontoVorherig.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(StandardAuslagenkontoVorherig);
      }
      if (StandardVorauszahlungskontoVorherig.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(StandardVorauszahlungskontoVorherig);
      }
      size += kontensteuerungen_.CalculateSize(_repeated_kontensteuerungen_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(KVatRevenueAccount other) {
      if (other == null) {
        return;
      }
      if (other.Art.Length != 0) {
        Art = other.Art;
      }
      if (other.Satz != 0D) {
        Satz = other.Satz;
      }
      if (other.GueltigVon.Length != 0) {
        GueltigVon = other.GueltigVon;
      }
      if (other.GueltigBis.Length != 0) {
        GueltigBis = other.GueltigBis;
      }
      if (other.KontoNummer.Length != 0) {
        KontoNummer = other.KontoNummer;
      }
      if (other.KontoBezeichnung.Length != 0) {
        KontoBezeichnung = other.KontoBezeichnung;
      }
      if (other.Steuerschluessel != 0) {
        Steuerschluessel = other.Steuerschluessel;
      }
      if (other.MandantenSchluessel != 0) {
        MandantenSchluessel = other.MandantenSchluessel;
      }
      if (other.TaetigkeitsSchluessel != 0) {
        TaetigkeitsSchluessel = other.TaetigkeitsSchluessel;
      }
      if (other.StandardErloeskonto.Length != 0) {
        StandardErloeskonto = other.StandardErloeskonto;
      }
      if (other.StandardAuslagenkonto.Length != 0) {
        StandardAuslagenkonto = other.StandardAuslagenkonto;
      }
      if (other.StandardVorauszahlungskonto.Length != 0) {
        StandardVorauszahlungskonto = other.StandardVorauszahlungskonto;
      }
      if (other.SatzVorherig != 0D) {
        SatzVorherig = other.SatzVorherig;
      }
      if (other.SteuerschluesselVorherig != 0) {
        SteuerschluesselVorherig = other.SteuerschluesselVorherig;
      }
      if (other.StandardErloeskontoVorherig.Length != 0) {
        StandardErloeskontoVorherig = other.StandardErloeskontoVorherig;
      }
      if (other.StandardAuslagenkontoVorherig.Length != 0) {
        StandardAuslagenkontoVorherig = other.StandardAuslagenkontoVorherig;
      }
      if (other.StandardVorauszahlungskontoVorherig.Length != 0) {
        StandardVorauszahlungskontoVorherig = other.StandardVorauszahlungskontoVorherig;
      }
      kontensteuerungen_.Add(other.kontensteuerungen_);
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort reading if we found an end tag.
        return;
      }
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            Art = input.ReadString();
            break;
          }
          case 17: {
            Satz = input.ReadDouble();
            break;
          }
          case 26: {
            GueltigVon = input.ReadString();
            break;
          }
          case 34: {
            GueltigBis = input.ReadString();
            break;
          }
          case 42: {
            KontoNummer = input.ReadString();
            break;
          }
          case 50: {
            KontoBezeichnung = input.ReadString();
            break;
          }
          case 56: {
            Steuerschluessel = input.ReadInt32();
            break;
          }
          case 64: {
            MandantenSchluessel = input.ReadInt32();
            break;
          }
          case 72: {
            TaetigkeitsSchluessel = input.ReadInt32();
            break;
          }
          case 82: {
            StandardErloeskonto = input.ReadString();
            break;
          }
          case 90: {
            StandardAuslagenkonto = input.ReadString();
            break;
          }
          case 98: {
            StandardVorauszahlungskonto = input.ReadString();
            break;
          }
          case 105: {
            SatzVorherig = input.ReadDouble();
            break;
          }
          case 112: {
            SteuerschluesselVorherig = input.ReadInt32();
            break;
          }
          case 122: {
            StandardErloeskontoVorherig = input.ReadString();
            break;
          }
          case 130: {
            StandardAuslagenkontoVorherig = input.ReadString();
            break;
          }
          case 138: {
            StandardVorauszahlungskontoVorherig = input.ReadString();
            break;
          }
          case 146: {
            kontensteuerungen_.AddEntriesFrom(ref input, _repeated_kontensteuerungen_codec);
            break;
          }
        }
      }
    }
  }
  #endregion
}

#endregion Designer generated code
