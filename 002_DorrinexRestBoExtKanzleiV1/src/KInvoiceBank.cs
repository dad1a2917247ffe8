/*
 * Holds one protocol buffers message with a 64-bit integer and three string fields, and converts
 * it to and from the wire format. Parsing enters through MergeFrom(CodedInputStream), which
 * reaches InternalMergeFrom; there each tag is matched to a field, and unrecognized tags go into
 * _unknownFields. Serialization enters through WriteTo, which reaches InternalWriteTo, while
 * CalculateSize gives the byte count of the same output. Fields at their default of 0 or empty
 * string are skipped when writing, sizing, hashing and merging, so a default value and an absent
 * field look the same. Unknown fields are kept, written back out, and take part in equality and
 * hashing.
 */
using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;

namespace Dorrinex.Rest.BoExt.Kanzlei.V1 {

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class KInvoiceBank : pb::IMessage<KInvoiceBank>, pb::IBufferMessage {
    /// <summary>
    /// One parser serves all callers, and its factory creates a fresh empty instance for each
    /// parse.
    /// </summary>
    private static readonly pb::MessageParser<KInvoiceBank> _parser = new pb::MessageParser<KInvoiceBank>(() => new KInvoiceBank());
    /// <summary>
    /// Stays null until an unknown field is read or merged, so every reader of it either checks for
    /// null or goes through a library call.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)] public static pb::MessageParser<KInvoiceBank> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)] public static pbr::MessageDescriptor Descriptor {
      // Takes the entry at index 10 of the file descriptor's message list.
      get { return global::Dorrinex.Rest.BoExt.Kanzlei.V1.KanzleiRechnungReflection.Descriptor.MessageTypes[10]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public KInvoiceBank() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public KInvoiceBank(KInvoiceBank other) : this() {
      rohNummer_ = other.rohNummer_;
      kontoNr_ = other.kontoNr_;
      blz_ = other.blz_;
      bankName_ = other.bankName_;
      // Strings are immutable and can share references, but the unknown-field set is cloned so the
      // copy and the original do not share it.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public KInvoiceBank Clone() {
      return new KInvoiceBank(this);
    }

    /// <summary>Field number for the "rohNummer" field.</summary>
    public const int RohNummerFieldNumber = 1;
    private long rohNummer_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public long RohNummer {
      get { return rohNummer_; }
      set {
        rohNummer_ = value;
      }
    }

    /// <summary>Field number for the "kontoNr" field.</summary>
    public const int KontoNrFieldNumber = 2;
    /// <summary>
    /// Strings start empty rather than null, and each setter rejects null through CheckNotNull, so
    /// the Length checks elsewhere never see null.
    /// </summary>
    private string kontoNr_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string KontoNr {
      get { return kontoNr_; }
      set {
        kontoNr_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "blz" field.</summary>
    public const int BlzFieldNumber = 3;
    private string blz_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string Blz {
      get { return blz_; }
      set {
        blz_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "bankName" field.</summary>
    public const int BankNameFieldNumber = 4;
    private string bankName_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string BankName {
      get { return bankName_; }
      set {
        bankName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as KInvoiceBank);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool Equals(KInvoiceBank other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Compares the fields one by one and stops at the first difference; string inequality here
      // compares content, not references.
      if (RohNummer != other.RohNummer) return false;
      if (KontoNr != other.KontoNr) return false;
      if (Blz != other.Blz) return false;
      if (BankName != other.BankName) return false;
      // The static object.Equals counts two null unknown-field sets as equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override int GetHashCode() {
      // Default-valued fields add nothing to the hash, which matches their absence on the wire; an
      // all-default message with no unknown fields hashes to 1.
      int hash = 1;
      if (RohNummer != 0L) hash ^= RohNummer.GetHashCode();
      if (KontoNr.Length != 0) hash ^= KontoNr.GetHashCode();
      if (Blz.Length != 0) hash ^= Blz.GetHashCode();
      if (BankName.Length != 0) hash ^= BankName.GetHashCode();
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
      if (RohNummer != 0L) {
        // Tag 8 is (1 << 3) | 0, meaning field 1 with the varint wire type.
        output.WriteRawTag(8);
        output.WriteInt64(RohNummer);
      }
      if (KontoNr.Length != 0) {
        // Tag 18 is (2 << 3) | 2, meaning field 2 with the length-delimited wire type; tags 26 and
        // 34 below mark fields 3 and 4 the same way.
        output.WriteRawTag(18);
        output.WriteString(KontoNr);
      }
      if (Blz.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(Blz);
      }
      if (BankName.Length != 0) {
        output.WriteRawTag(34);
        output.WriteString(BankName);
      }
      if (_unknownFields != null) {
        // Unknown fields are written after the known ones, so data from fields this type does not
        // recognize survives a round trip.
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (RohNummer != 0L) {
        // Each tag takes one byte because field numbers up to 15 fit in a single-byte tag. The
        // string size includes its length prefix, so KontoNr "12345" costs 1 + (1 + 5) = 7 bytes.
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(RohNummer);
      }
      if (KontoNr.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(KontoNr);
      }
      if (Blz.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Blz);
      }
      if (BankName.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(BankName);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(KInvoiceBank other) {
      // Merging null does nothing.
      if (other == null) {
        return;
      }
      // Only non-default values overwrite, so a merge can never reset a field back to 0 or empty.
      if (other.RohNummer != 0L) {
        RohNummer = other.RohNummer;
      }
      if (other.KontoNr.Length != 0) {
        KontoNr = other.KontoNr;
      }
      if (other.Blz.Length != 0) {
        Blz = other.Blz;
      }
      if (other.BankName.Length != 0) {
        BankName = other.BankName;
      }
      // Combines both unknown-field sets instead of replacing this one.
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
    #pragma warning disable CS0162
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      // The low three bits give the wire type, and 4 means end-group; returning here leaves that
      // tag for an enclosing group reader.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // A tag that does not match a case exactly is stored as unknown. This includes a known
            // field number sent with a different wire type, such as field 1 as tag 9.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            // A field that appears more than once keeps its last value.
            RohNummer = input.ReadInt64();
            break;
          }
          case 18: {
            // Assigning through the property keeps the null check in force for parsed values.
            KontoNr = input.ReadString();
            break;
          }
          case 26: {
            Blz = input.ReadString();
            break;
          }
          case 34: {
            BankName = input.ReadString();
            break;
          }
        }
      }
      #pragma warning restore CS0162
    }

  }

}
