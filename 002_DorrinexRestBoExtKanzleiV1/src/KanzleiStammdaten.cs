/*
 * Defines two protocol buffer messages that carry one billable activity record, or an ordered list
 * of them, in the protobuf binary wire format. KTaetigkeit writes each of its nine scalar fields
 * only when the field differs from its default (0, false or an empty string). It reads them back
 * with a loop that dispatches on the tag. Fields with tags it does not know go into
 * _unknownFields, so they survive a read followed by a write. KTaetigkeitList wraps a repeated
 * KTaetigkeit field encoded under tag 10. In both types, the static Parser creates empty instances
 * for MergeFrom to fill, and WriteTo serializes through InternalWriteTo.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Dorrinex.Rest.BoExt.Kanzlei.V1 {

  #region Messages
  /// <summary>
  /// One activity record made of nine proto3 scalar fields. Each default (0, 0.0, false or an empty
  /// string) is the same as absent on the wire, so a reader cannot tell an explicit zero or empty
  /// value from a field that was never set.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class KTaetigkeit : pb::IMessage<KTaetigkeit>, pb::IBufferMessage {
    /// <summary>
    /// Shared parser for all callers; its factory lambda supplies a new, empty KTaetigkeit for each
    /// parse to fill.
    /// </summary>
    private static readonly pb::MessageParser<KTaetigkeit> _parser = new pb::MessageParser<KTaetigkeit>(() => new KTaetigkeit());
    /// <summary>
    /// Holds fields read with a tag this type does not handle. It stays null until such a field is
    /// met, and it is then written back, sized, compared and hashed together with the known fields.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pb::MessageParser<KTaetigkeit> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Position 20 in the reflection descriptor's message list must stay in step with the order
      // of message types there. Otherwise reflection and JSON formatting would use another
      // message's fields.
      get { return global::Dorrinex.Rest.BoExt.Kanzlei.V1.KanzleiStammdatenReflection.Descriptor.MessageTypes[20]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public KTaetigkeit() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public KTaetigkeit(KTaetigkeit other) : this() {
      nummer_ = other.nummer_;
      kurzBezeichnung_ = other.kurzBezeichnung_;
      text_ = other.text_;
      typ_ = other.typ_;
      kosten_ = other.kosten_;
      isInaktiv_ = other.isInaktiv_;
      istFixumTaetigkeit_ = other.istFixumTaetigkeit_;
      erloesKonto_ = other.erloesKonto_;
      erloesKontoHalb_ = other.erloesKontoHalb_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public KTaetigkeit Clone() {
      return new KTaetigkeit(this);
    }

    /// <summary>Field number for the "Nummer" field.</summary>
    public const int NummerFieldNumber = 1;
    private long nummer_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public long Nummer {
      get { return nummer_; }
      set {
        nummer_ = value;
      }
    }

    /// <summary>Field number for the "KurzBezeichnung" field.</summary>
    public const int KurzBezeichnungFieldNumber = 2;
    /// <summary>
    /// Starts as the empty string rather than null, and the setter rejects null, so the Length
    /// checks in writing, sizing, hashing and merging never meet a null string.
    /// </summary>
    private string kurzBezeichnung_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string KurzBezeichnung {
      get { return kurzBezeichnung_; }
      set {
        // CheckNotNull throws ArgumentNullException for null. To clear the field, assign the empty
        // string, which also leaves it out of the encoded output.
        kurzBezeichnung_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "Text" field.</summary>
    public const int TextFieldNumber = 3;
    private string text_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string Text {
      get { return text_; }
      set {
        text_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "Typ" field.</summary>
    public const int TypFieldNumber = 4;
    private string typ_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string Typ {
      get { return typ_; }
      set {
        typ_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "Kosten" field.</summary>
    public const int KostenFieldNumber = 5;
    /// <summary>
    /// Kosten is encoded as a fixed 8-byte double (wire type 1), so its tag is (5 &lt;&lt; 3) | 1 =
    /// 41. Negative zero compares equal to 0D in the write check, so it is not written and reads
    /// back as positive zero.
    /// </summary>
    private double kosten_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public double Kosten {
      get { return kosten_; }
      set {
        kosten_ = value;
      }
    }

    /// <summary>Field number for the "IsInaktiv" field.</summary>
    public const int IsInaktivFieldNumber = 6;
    /// <summary>
    /// Only true goes on the wire, as tag (6 &lt;&lt; 3) | 0 = 48 followed by a single byte.
    /// </summary>
    private bool isInaktiv_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool IsInaktiv {
      get { return isInaktiv_; }
      set {
        isInaktiv_ = value;
      }
    }

    /// <summary>Field number for the "IstFixumTaetigkeit" field.</summary>
    public const int IstFixumTaetigkeitFieldNumber = 7;
    /// <summary>
    /// Like IsInaktiv: only true is written, under tag (7 &lt;&lt; 3) | 0 = 56.
    /// </summary>
    private bool istFixumTaetigkeit_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool IstFixumTaetigkeit {
      get { return istFixumTaetigkeit_; }
      set {
        istFixumTaetigkeit_ = value;
      }
    }

    /// <summary>Field number for the "ErloesKonto" field.</summary>
    public const int ErloesKontoFieldNumber = 8;
    /// <summary>
    /// Field 8 is length-delimited, so its tag is (8 &lt;&lt; 3) | 2 = 66.
    /// </summary>
    private string erloesKonto_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string ErloesKonto {
      get { return erloesKonto_; }
      set {
        erloesKonto_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "ErloesKontoHalb" field.</summary>
    public const int ErloesKontoHalbFieldNumber = 9;
    /// <summary>
    /// Field 9 is length-delimited, so its tag is (9 &lt;&lt; 3) | 2 = 74.
    /// </summary>
    private string erloesKontoHalb_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string ErloesKontoHalb {
      get { return erloesKontoHalb_; }
      set {
        erloesKontoHalb_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as KTaetigkeit);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool Equals(KTaetigkeit other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Nummer != other.Nummer) return false;
      if (KurzBezeichnung != other.KurzBezeichnung) return false;
      if (Text != other.Text) return false;
      if (Typ != other.Typ) return false;
      // The comparison is bitwise, so a NaN equals an identical NaN, while 0.0 and -0.0 count as
      // different values.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Kosten, other.Kosten)) return false;
      if (IsInaktiv != other.IsInaktiv) return false;
      if (IstFixumTaetigkeit != other.IstFixumTaetigkeit) return false;
      if (ErloesKonto != other.ErloesKonto) return false;
      if (ErloesKontoHalb != other.ErloesKontoHalb) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override int GetHashCode() {
      // Starts at 1 and XORs in the hash of each field that is not at its default, so
      // default-valued fields add nothing. Equal messages have the same non-default fields, which
      // keeps this consistent with Equals.
      int hash = 1;
      if (Nummer != 0L) hash ^= Nummer.GetHashCode();
      if (KurzBezeichnung.Length != 0) hash ^= KurzBezeichnung.GetHashCode();
      if (Text.Length != 0) hash ^= Text.GetHashCode();
      if (Typ.Length != 0) hash ^= Typ.GetHashCode();
      if (Kosten != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Kosten);
      if (IsInaktiv != false) hash ^= IsInaktiv.GetHashCode();
      if (IstFixumTaetigkeit != false) hash ^= IstFixumTaetigkeit.GetHashCode();
      if (ErloesKonto.Length != 0) hash ^= ErloesKonto.GetHashCode();
      if (ErloesKontoHalb.Length != 0) hash ^= ErloesKontoHalb.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override string ToString() {
      // Renders the fields as JSON text for diagnostics; the DebuggerDisplay attribute on the
      // class shows this output.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // Passes control to the buffer-based writer, which calls InternalWriteTo below.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (Nummer != 0L) {
        output.WriteRawTag(8);
        output.WriteInt64(Nummer);
      }
      if (KurzBezeichnung.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(KurzBezeichnung);
      }
      if (Text.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(Text);
      }
      if (Typ.Length != 0) {
        output.WriteRawTag(34);
        output.WriteString(Typ);
      }
      if (Kosten != 0D) {
        output.WriteRawTag(41);
        output.WriteDouble(Kosten);
      }
      if (IsInaktiv != false) {
        output.WriteRawTag(48);
        output.WriteBool(IsInaktiv);
      }
      if (IstFixumTaetigkeit != false) {
        output.WriteRawTag(56);
        output.WriteBool(IstFixumTaetigkeit);
      }
      if (ErloesKonto.Length != 0) {
        output.WriteRawTag(66);
        output.WriteString(ErloesKonto);
      }
      if (ErloesKontoHalb.Length != 0) {
        output.WriteRawTag(74);
        output.WriteString(ErloesKontoHalb);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (Nummer != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Nummer);
      }
      if (KurzBezeichnung.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(KurzBezeichnung);
      }
      if (Text.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Text);
      }
      if (Typ.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Typ);
      }
      if (Kosten != 0D) {
        // A double always takes 8 bytes, whatever its value.
        size += 1 + 8;
      }
      if (IsInaktiv != false) {
        // A true bool is the single varint byte 1.
        size += 1 + 1;
      }
      if (IstFixumTaetigkeit != false) {
        size += 1 + 1;
      }
      if (ErloesKonto.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ErloesKonto);
      }
      if (ErloesKontoHalb.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ErloesKontoHalb);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(KTaetigkeit other) {
      if (other == null) {
        return;
      }
      if (other.Nummer != 0L) {
        Nummer = other.Nummer;
      }
      if (other.KurzBezeichnung.Length != 0) {
        KurzBezeichnung = other.KurzBezeichnung;
      }
      if (other.Text.Length != 0) {
        Text = other.Text;
      }
      if (other.Typ.Length != 0) {
        Typ = other.Typ;
      }
      if (other.Kosten != 0D) {
        Kosten = other.Kosten;
      }
      if (other.IsInaktiv != false) {
        IsInaktiv = other.IsInaktiv;
      }
      if (other.IstFixumTaetigkeit != false) {
        IstFixumTaetigkeit = other.IstFixumTaetigkeit;
      }
      if (other.ErloesKonto.Length != 0) {
        ErloesKonto = other.ErloesKonto;
      }
      if (other.ErloesKontoHalb.Length != 0) {
        ErloesKontoHalb = other.ErloesKontoHalb;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Reads into this existing instance, so fields already set that do not appear in the input
      // keep their values.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      // The expression tag & 7 extracts the wire type; type 4 closes a group, and control then
      // returns to whichever caller opened that group.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // Consumes the whole field, including its value bytes, so the next ReadTag starts at
            // the following tag.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            Nummer = input.ReadInt64();
            break;
          }
          case 18: {
            KurzBezeichnung = input.ReadString();
            break;
          }
          case 26: {
            Text = input.ReadString();
            break;
          }
          case 34: {
            Typ = input.ReadString();
            break;
          }
          case 41: {
            // Reads 8 little-endian bytes. A 0.0 arriving from the input is assigned here, even
            // though writing would leave it out.
            Kosten = input.ReadDouble();
            break;
          }
          case 48: {
            IsInaktiv = input.ReadBool();
            break;
          }
          case 56: {
            IstFixumTaetigkeit = input.ReadBool();
            break;
          }
          case 66: {
            ErloesKonto = input.ReadString();
            break;
          }
          case 74: {
            ErloesKontoHalb = input.ReadString();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// An ordered list of activities with no separate count field; its length is the number of
  /// entries read, and an empty list encodes to zero bytes.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class KTaetigkeitList : pb::IMessage<KTaetigkeitList>, pb::IBufferMessage {
    private static readonly pb::MessageParser<KTaetigkeitList> _parser = new pb::MessageParser<KTaetigkeitList>(() => new KTaetigkeitList());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pb::MessageParser<KTaetigkeitList> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Uses index 21 in the same descriptor list, the position right after KTaetigkeit's 20.
      get { return global::Dorrinex.Rest.BoExt.Kanzlei.V1.KanzleiStammdatenReflection.Descriptor.MessageTypes[21]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public KTaetigkeitList() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public KTaetigkeitList(KTaetigkeitList other) : this() {
      // RepeatedField.Clone also clones message elements, so the copy's activities can be changed
      // without affecting the source list.
      taetigkeiten_ = other.taetigkeiten_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public KTaetigkeitList Clone() {
      return new KTaetigkeitList(this);
    }

    /// <summary>Field number for the "Taetigkeiten" field.</summary>
    public const int TaetigkeitenFieldNumber = 1;
    /// <summary>
    /// Encodes each element under tag 10 = (1 &lt;&lt; 3) | 2 as a length-delimited entry: the tag,
    /// the element's CalculateSize as a varint, then its bytes. Each entry is parsed back with
    /// KTaetigkeit.Parser.
    /// </summary>
    private static readonly pb::FieldCodec<global::Dorrinex.Rest.BoExt.Kanzlei.V1.KTaetigkeit> _repeated_taetigkeiten_codec
        = pb::FieldCodec.ForMessage(10, global::Dorrinex.Rest.BoExt.Kanzlei.V1.KTaetigkeit.Parser);
    /// <summary>
    /// The field is readonly and the property has no setter, so callers change the contents but
    /// never replace the list. RepeatedField rejects null elements.
    /// </summary>
    private readonly pbc::RepeatedField<global::Dorrinex.Rest.BoExt.Kanzlei.V1.KTaetigkeit> taetigkeiten_ = new pbc::RepeatedField<global::Dorrinex.Rest.BoExt.Kanzlei.V1.KTaetigkeit>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public pbc::RepeatedField<global::Dorrinex.Rest.BoExt.Kanzlei.V1.KTaetigkeit> Taetigkeiten {
      get { return taetigkeiten_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as KTaetigkeitList);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool Equals(KTaetigkeitList other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Compares element by element in order, so the same activities in a different order make two
      // lists unequal.
      if(!taetigkeiten_.Equals(other.taetigkeiten_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      hash ^= taetigkeiten_.GetHashCode();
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
      // Writes every element as its own tag-10 entry, in list order.
      taetigkeiten_.WriteTo(ref output, _repeated_taetigkeiten_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      // Example: two activities whose own sizes are 5 and 130 add (1 + 1 + 5) + (1 + 2 + 130) =
      // 140, because a length of 130 needs a two-byte varint.
      size += taetigkeiten_.CalculateSize(_repeated_taetigkeiten_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(KTaetigkeitList other) {
      if (other == null) {
        return;
      }
      // Appends other's activities after the existing ones instead of replacing them, so merging 3
      // entries into a list of 2 gives 5.
      taetigkeiten_.Add(other.taetigkeiten_);
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Reading into a list that already holds entries adds the parsed ones after them.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // Parses each tag-10 entry as a full KTaetigkeit and appends it in input order. One
            // call may consume several consecutive entries that share the tag.
            taetigkeiten_.AddEntriesFrom(ref input, _repeated_taetigkeiten_codec);
            break;
          }
        }
      }
    }

  }

  #endregion


}

#endregion Designer generated code
