/*
 * Holds two message types: a list of KRechnung messages, and a payment status made of seven scalar
 * fields. Both use Google.Protobuf's buffer-based paths. Writing runs WriteTo → WriteRawMessage →
 * InternalWriteTo, with CalculateSize giving the byte count beforehand. Reading runs
 * MergeFrom(CodedInputStream) or the static Parser → ReadRawMessage → InternalMergeFrom, which
 * dispatches on each tag. Fields at their default (0, empty string, false) are neither written nor
 * hashed, and they never overwrite a target during a merge. Unrecognized tags are kept in an
 * unknown-field set, so they survive a read-write round trip and take part in equality.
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
  /// Message whose only field is a repeated list of KRechnung messages; the debugger shows the JSON
  /// text produced by ToString.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class KRechnungList : pb::IMessage<KRechnungList>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Shared parser whose factory creates a fresh empty instance for each parse, which
    /// InternalMergeFrom then fills.
    /// </summary>
    private static readonly pb::MessageParser<KRechnungList> _parser = new pb::MessageParser<KRechnungList>(() => new KRechnungList());
    /// <summary>
    /// Stays null until a tag this message does not know is read or merged in, which is why every
    /// use below checks for null first.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pb::MessageParser<KRechnungList> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Fetches the descriptor by fixed position from the file descriptor exposed by
      // KanzleiRechnungReflection; reflection-based helpers such as the JSON formatter behind
      // ToString depend on it.
      get { return global::Dorrinex.Rest.BoExt.Kanzlei.V1.KanzleiRechnungReflection.Descriptor.MessageTypes[6]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public KRechnungList() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public KRechnungList(KRechnungList other) : this() {
      // Clones the list instead of sharing it, so adding to or removing from the copy's list
      // leaves the original's list unchanged.
      rechnungen_ = other.rechnungen_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public KRechnungList Clone() {
      return new KRechnungList(this);
    }

    public const int RechnungenFieldNumber = 1;

    /// <summary>
    /// Tag 10 is field number 1 shifted left by three, combined with wire type 2
    /// (length-delimited). Each invoice is therefore written as its own length-prefixed record
    /// under that tag.
    /// </summary>
    private static readonly pb::FieldCodec<global::Dorrinex.Rest.BoExt.Kanzlei.V1.KRechnung> _repeated_rechnungen_codec
        = pb::FieldCodec.ForMessage(10, global::Dorrinex.Rest.BoExt.Kanzlei.V1.KRechnung.Parser);
    /// <summary>
    /// Readonly and never null; callers change the contents through Rechnungen but cannot swap the
    /// list itself.
    /// </summary>
    private readonly pbc::RepeatedField<global::Dorrinex.Rest.BoExt.Kanzlei.V1.KRechnung> rechnungen_ = new pbc::RepeatedField<global::Dorrinex.Rest.BoExt.Kanzlei.V1.KRechnung>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public pbc::RepeatedField<global::Dorrinex.Rest.BoExt.Kanzlei.V1.KRechnung> Rechnungen {
      get { return rechnungen_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as KRechnungList);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool Equals(KRechnungList other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Compares element by element and in order, so the same invoices in a different order make
      // the lists unequal.
      if(!rechnungen_.Equals(other.rechnungen_)) return false;
      // Unknown fields count too: two lists with identical invoices but different unrecognized
      // data are not equal. The static Equals treats two null sets as equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override int GetHashCode() {
      // Starts at 1 and XORs in each part's hash, matching the parts that Equals compares.
      int hash = 1;
      hash ^= rechnungen_.GetHashCode();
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
      // The output stream calls back into InternalWriteTo through the IBufferMessage interface.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // An empty list writes no bytes at all; unknown fields are written after the known field so
      // they come back on the next read.
      rechnungen_.WriteTo(ref output, _repeated_rechnungen_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      // Must add up to exactly what InternalWriteTo emits, because an enclosing message uses this
      // number as the length prefix.
      size += rechnungen_.CalculateSize(_repeated_rechnungen_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(KRechnungList other) {
      if (other == null) {
        return;
      }
      // Appends rather than replaces: merging a list of 2 invoices into a list of 3 gives 5.
      rechnungen_.Add(other.rechnungen_);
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
      // Wire type 4 marks the end of a group, so reading stops there and hands control back to the
      // enclosing parse.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // Any tag other than 10 is stored in the unknown-field set instead of being dropped.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // Appends each occurrence, so repeated tag-10 records accumulate, and parsing into a
            // non-empty list keeps the entries already there.
            rechnungen_.AddEntriesFrom(ref input, _repeated_rechnungen_codec);
            break;
          }
        }
      }
    }
  }

  /// <summary>
  /// Payment status message with two 64-bit numbers, three texts, an integer Versandweg and a
  /// cancelled flag, all following default-is-absent rules.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class KPaymentStatus : pb::IMessage<KPaymentStatus>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<KPaymentStatus> _parser = new pb::MessageParser<KPaymentStatus>(() => new KPaymentStatus());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pb::MessageParser<KPaymentStatus> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Dorrinex.Rest.BoExt.Kanzlei.V1.KanzleiRechnungReflection.Descriptor.MessageTypes[7]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public KPaymentStatus() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public KPaymentStatus(KPaymentStatus other) : this() {
      // Every field is either a value type or an immutable string, so plain assignment already
      // gives a copy that is independent of the original.
      anzeigeNummer_ = other.anzeigeNummer_;
      rohNummer_ = other.rohNummer_;
      status_ = other.status_;
      statusZv_ = other.statusZv_;
      freigabeZv_ = other.freigabeZv_;
      versandweg_ = other.versandweg_;
      isStorniert_ = other.isStorniert_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public KPaymentStatus Clone() {
      return new KPaymentStatus(this);
    }

    /// <summary>
    /// Tags used by the write and read paths are derived from these numbers as number times 8 plus
    /// wire type: AnzeigeNummer 1*8+0=8, Status 3*8+2=26, IsStorniert 7*8+0=56.
    /// </summary>
    public const int AnzeigeNummerFieldNumber = 1;
    private long anzeigeNummer_;
    public const int RohNummerFieldNumber = 2;
    private long rohNummer_;
    public const int StatusFieldNumber = 3;
    /// <summary>
    /// The string fields start as empty rather than null, and their setters reject null, so the
    /// Length checks elsewhere never meet a null.
    /// </summary>
    private string status_ = "";
    public const int StatusZvFieldNumber = 4;
    private string statusZv_ = "";
    public const int FreigabeZvFieldNumber = 5;
    private string freigabeZv_ = "";
    public const int VersandwegFieldNumber = 6;
    private int versandweg_;
    public const int IsStorniertFieldNumber = 7;
    private bool isStorniert_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public long AnzeigeNummer {
      get { return anzeigeNummer_; }
      set {
        anzeigeNummer_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public long RohNummer {
      get { return rohNummer_; }
      set {
        rohNummer_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string Status {
      get { return status_; }
      set {
        // CheckNotNull throws ArgumentNullException when given null; use an empty string to clear
        // the value.
        status_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string StatusZv {
      get { return statusZv_; }
      set {
        statusZv_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string FreigabeZv {
      get { return freigabeZv_; }
      set {
        freigabeZv_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int Versandweg {
      get { return versandweg_; }
      set {
        versandweg_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool IsStorniert {
      get { return isStorniert_; }
      set {
        isStorniert_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as KPaymentStatus);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool Equals(KPaymentStatus other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Strings are compared with the ordinal != operator, so texts that differ only in case are
      // unequal.
      if (AnzeigeNummer != other.AnzeigeNummer) return false;
      if (RohNummer != other.RohNummer) return false;
      if (Status != other.Status) return false;
      if (StatusZv != other.StatusZv) return false;
      if (FreigabeZv != other.FreigabeZv) return false;
      if (Versandweg != other.Versandweg) return false;
      if (IsStorniert != other.IsStorniert) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // Fields at their default are left out of the hash, which keeps it consistent with their
      // absence from the wire format.
      if (AnzeigeNummer != 0L) hash ^= AnzeigeNummer.GetHashCode();
      if (RohNummer != 0L) hash ^= RohNummer.GetHashCode();
      if (Status.Length != 0) hash ^= Status.GetHashCode();
      if (StatusZv.Length != 0) hash ^= StatusZv.GetHashCode();
      if (FreigabeZv.Length != 0) hash ^= FreigabeZv.GetHashCode();
      if (Versandweg != 0) hash ^= Versandweg.GetHashCode();
      if (IsStorniert != false) hash ^= IsStorniert.GetHashCode();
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
      // Each field is written only when it is not at its default, so a status with every field at
      // its default and no unknown fields serializes to zero bytes.
      if (AnzeigeNummer != 0L) {
        output.WriteRawTag(8);
        // Int64 is written as a varint: 300 takes two bytes, while any negative value takes ten.
        output.WriteInt64(AnzeigeNummer);
      }
      if (RohNummer != 0L) {
        output.WriteRawTag(16);
        output.WriteInt64(RohNummer);
      }
      if (Status.Length != 0) {
        // 26 is field 3 with wire type 2; WriteString emits the UTF-8 byte length followed by the
        // bytes.
        output.WriteRawTag(26);
        output.WriteString(Status);
      }
      if (StatusZv.Length != 0) {
        output.WriteRawTag(34);
        output.WriteString(StatusZv);
      }
      if (FreigabeZv.Length != 0) {
        output.WriteRawTag(42);
        output.WriteString(FreigabeZv);
      }
      if (Versandweg != 0) {
        output.WriteRawTag(48);
        // A negative Versandweg is sign-extended and also costs ten bytes.
        output.WriteInt32(Versandweg);
      }
      if (IsStorniert != false) {
        output.WriteRawTag(56);
        output.WriteBool(IsStorniert);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (AnzeigeNummer != 0L) {
        // The leading 1 is the tag byte, since every tag here is below 128. For example,
        // AnzeigeNummer 300 costs 1 + 2 = 3 bytes.
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(AnzeigeNummer);
      }
      if (RohNummer != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(RohNummer);
      }
      if (Status.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Status);
      }
      if (StatusZv.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(StatusZv);
      }
      if (FreigabeZv.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(FreigabeZv);
      }
      if (Versandweg != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Versandweg);
      }
      if (IsStorniert != false) {
        // One byte for tag 56 and one byte for the encoded true.
        size += 1 + 1;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(KPaymentStatus other) {
      // A null source is ignored, leaving this instance unchanged.
      if (other == null) {
        return;
      }
      // Only non-default values are copied. As a result, a merge can never reset IsStorniert from
      // true to false, clear a string, or set a number back to 0.
      if (other.AnzeigeNummer != 0L) {
        AnzeigeNummer = other.AnzeigeNummer;
      }
      if (other.RohNummer != 0L) {
        RohNummer = other.RohNummer;
      }
      if (other.Status.Length != 0) {
        Status = other.Status;
      }
      if (other.StatusZv.Length != 0) {
        StatusZv = other.StatusZv;
      }
      if (other.FreigabeZv.Length != 0) {
        FreigabeZv = other.FreigabeZv;
      }
      if (other.Versandweg != 0) {
        Versandweg = other.Versandweg;
      }
      if (other.IsStorniert != false) {
        IsStorniert = other.IsStorniert;
      }
      // Unknown fields from both sides are combined, not replaced.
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
      // Stops at an end-group tag, the same way as in KRechnungList.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // Unrecognized tags, including a known field number sent with an unexpected wire type,
            // go into the unknown-field set.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            // If the same tag appears more than once, each read overwrites the last, so the final
            // occurrence wins.
            AnzeigeNummer = input.ReadInt64();
            break;
          }
          case 16: {
            RohNummer = input.ReadInt64();
            break;
          }
          case 26: {
            // ReadString decodes the length-prefixed bytes as UTF-8 and goes through the Status
            // setter, so the value is never null.
            Status = input.ReadString();
            break;
          }
          case 34: {
            StatusZv = input.ReadString();
            break;
          }
          case 42: {
            FreigabeZv = input.ReadString();
            break;
          }
          case 48: {
            Versandweg = input.ReadInt32();
            break;
          }
          case 56: {
            // Reads a varint and yields true for any value other than 0.
            IsStorniert = input.ReadBool();
            break;
          }
        }
      }
    }
  }

  #endregion

}

#endregion Designer generated code
