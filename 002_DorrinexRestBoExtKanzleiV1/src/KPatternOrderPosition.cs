/*
 * Holds one order-position record as a protobuf message with fifteen scalar fields: a 64-bit
 * number, four 32-bit integers, five flags and five strings. Instances are filled through the
 * property setters or parsed by the shared Parser, which drives InternalMergeFrom, and they are
 * written through WriteTo, which drives InternalWriteTo. CalculateSize has to agree with
 * InternalWriteTo on which fields are emitted and how many bytes each one takes. Fields left at
 * their default value of zero, false or "" are treated as absent by equality-hashing,
 * serialization, sizing and merging alike. Tags that the parser does not recognize are kept in
 * _unknownFields and are written back out, so they survive a parse-and-write round trip.
 */
namespace Dorrinex.Rest.BoExt.Kanzlei.V1 {
  #region Messages
  /// <summary>
  /// The debugger shows the JSON diagnostic text from ToString instead of the type name.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class KPatternOrderPosition : Google.Protobuf.IMessage<KPatternOrderPosition>, global::System.IEquatable<KPatternOrderPosition>, Google.Protobuf.IDeepCloneable<KPatternOrderPosition>, Google.Protobuf.IBufferMessage {
    /// <summary>
    /// The factory lambda creates a fresh empty instance for each parse, so the shared parser keeps
    /// no state between messages.
    /// </summary>
    private static readonly Google.Protobuf.MessageParser<KPatternOrderPosition> _parser = new Google.Protobuf.MessageParser<KPatternOrderPosition>(() => new KPatternOrderPosition());
    /// <summary>
    /// Stays null until the parser meets an unrecognized tag or a merge brings unknown data in.
    /// Every null check below relies on this, and a null value adds nothing to the hash, the size
    /// or the output.
    /// </summary>
    private Google.Protobuf.UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static Google.Protobuf.MessageParser<KPatternOrderPosition> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static Google.Protobuf.Reflection.MessageDescriptor Descriptor {
      // Takes the message type at index 2 of KanzleiMusterauftragReflection's file descriptor. The
      // index must match this message's position in that descriptor, or reflection and JSON
      // formatting will describe the wrong type.
      get { return KanzleiMusterauftragReflection.Descriptor.MessageTypes[2]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    Google.Protobuf.Reflection.MessageDescriptor Google.Protobuf.IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public KPatternOrderPosition() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public KPatternOrderPosition(KPatternOrderPosition other) : this() {
      taetigkeitNummer_ = other.taetigkeitNummer_;
      posNr_ = other.posNr_;
      kurzBezeichnung_ = other.kurzBezeichnung_;
      beschreibung_ = other.beschreibung_;
      istPauschale_ = other.istPauschale_;
      istModusAbschlag_ = other.istModusAbschlag_;
      istModusLetzterMonat_ = other.istModusLetzterMonat_;
      workflow_ = other.workflow_;
      hasFakturierRythmus_ = other.hasFakturierRythmus_;
      periodeFakturier_ = other.periodeFakturier_;
      periodenBeginn_ = other.periodenBeginn_;
      hasVorgangsRythmus_ = other.hasVorgangsRythmus_;
      periodeVorgang_ = other.periodeVorgang_;
      vorgangAnfang_ = other.vorgangAnfang_;
      vorgangEnde_ = other.vorgangEnde_;
      _unknownFields = Google.Protobuf.UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public KPatternOrderPosition Clone() {
      return new KPatternOrderPosition(this);
    }

    /// <summary>
    /// Each field number is combined with its wire type to form the tag byte used when writing and
    /// parsing. For example, field 1 is a varint, so its tag is (1 &lt;&lt; 3) | 0 = 8.
    /// </summary>
    public const int TaetigkeitNummerFieldNumber = 1;
    private long taetigkeitNummer_;
    public long TaetigkeitNummer {
      get { return taetigkeitNummer_; }
      set {
        taetigkeitNummer_ = value;
      }
    }

    public const int PosNrFieldNumber = 2;
    private int posNr_;
    /// <summary>
    /// No range check is done, so any int is accepted, including negative values and zero; zero is
    /// indistinguishable from "not set".
    /// </summary>
    public int PosNr {
      get { return posNr_; }
      set {
        posNr_ = value;
      }
    }

    public const int KurzBezeichnungFieldNumber = 3;
    /// <summary>
    /// The string fields start as "" instead of null, and their setters reject null through
    /// CheckNotNull, which throws. This is what lets the Length checks in hashing, writing, sizing
    /// and merging read .Length without testing for null.
    /// </summary>
    private string kurzBezeichnung_ = "";
    public string KurzBezeichnung {
      get { return kurzBezeichnung_; }
      set {
        kurzBezeichnung_ = Google.Protobuf.ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public const int BeschreibungFieldNumber = 4;
    private string beschreibung_ = "";
    public string Beschreibung {
      get { return beschreibung_; }
      set {
        beschreibung_ = Google.Protobuf.ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public const int IstPauschaleFieldNumber = 5;
    private bool istPauschale_;
    public bool IstPauschale {
      get { return istPauschale_; }
      set {
        istPauschale_ = value;
      }
    }

    public const int IstModusAbschlagFieldNumber = 6;
    private bool istModusAbschlag_;
    public bool IstModusAbschlag {
      get { return istModusAbschlag_; }
      set {
        istModusAbschlag_ = value;
      }
    }

    public const int IstModusLetzterMonatFieldNumber = 7;
    private bool istModusLetzterMonat_;
    public bool IstModusLetzterMonat {
      get { return istModusLetzterMonat_; }
      set {
        istModusLetzterMonat_ = value;
      }
    }

    public const int WorkflowFieldNumber = 8;
    private string workflow_ = "";
    public string Workflow {
      get { return workflow_; }
      set {
        workflow_ = Google.Protobuf.ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public const int HasFakturierRythmusFieldNumber = 9;
    private bool hasFakturierRythmus_;
    public bool HasFakturierRythmus {
      get { return hasFakturierRythmus_; }
      set {
        hasFakturierRythmus_ = value;
      }
    }

    public const int PeriodeFakturierFieldNumber = 10;
    private int periodeFakturier_;
    public int PeriodeFakturier {
      get { return periodeFakturier_; }
      set {
        periodeFakturier_ = value;
      }
    }

    public const int PeriodenBeginnFieldNumber = 11;
    private int periodenBeginn_;
    public int PeriodenBeginn {
      get { return periodenBeginn_; }
      set {
        periodenBeginn_ = value;
      }
    }

    public const int HasVorgangsRythmusFieldNumber = 12;
    private bool hasVorgangsRythmus_;
    public bool HasVorgangsRythmus {
      get { return hasVorgangsRythmus_; }
      set {
        hasVorgangsRythmus_ = value;
      }
    }

    public const int PeriodeVorgangFieldNumber = 13;
    private int periodeVorgang_;
    public int PeriodeVorgang {
      get { return periodeVorgang_; }
      set {
        periodeVorgang_ = value;
      }
    }

    public const int VorgangAnfangFieldNumber = 14;
    private string vorgangAnfang_ = "";
    public string VorgangAnfang {
      get { return vorgangAnfang_; }
      set {
        vorgangAnfang_ = Google.Protobuf.ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public const int VorgangEndeFieldNumber = 15;
    private string vorgangEnde_ = "";
    public string VorgangEnde {
      get { return vorgangEnde_; }
      set {
        vorgangEnde_ = Google.Protobuf.ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // The 'as' cast yields null for any object of another type, and the typed overload returns
      // false for null.
      return Equals(other as KPatternOrderPosition);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(KPatternOrderPosition other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // The fields are compared one by one and the method returns on the first difference. Strings
      // are compared by value with the ordinal string == operator.
      if (TaetigkeitNummer != other.TaetigkeitNummer) return false;
      if (PosNr != other.PosNr) return false;
      if (KurzBezeichnung != other.KurzBezeichnung) return false;
      if (Beschreibung != other.Beschreibung) return false;
      if (IstPauschale != other.IstPauschale) return false;
      if (IstModusAbschlag != other.IstModusAbschlag) return false;
      if (IstModusLetzterMonat != other.IstModusLetzterMonat) return false;
      if (Workflow != other.Workflow) return false;
      if (HasFakturierRythmus != other.HasFakturierRythmus) return false;
      if (PeriodeFakturier != other.PeriodeFakturier) return false;
      if (PeriodenBeginn != other.PeriodenBeginn) return false;
      if (HasVorgangsRythmus != other.HasVorgangsRythmus) return false;
      if (PeriodeVorgang != other.PeriodeVorgang) return false;
      if (VorgangAnfang != other.VorgangAnfang) return false;
      if (VorgangEnde != other.VorgangEnde) return false;
      // The unknown fields are compared last, so two messages whose known fields are identical are
      // still unequal if they carry different unrecognized data.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Only fields that differ from their default are XORed in, so an empty message with no
      // unknown fields hashes to 1. Equal messages hold identical values, which keeps the hash
      // consistent with Equals.
      int hash = 1;
      if (TaetigkeitNummer != 0L) hash ^= TaetigkeitNummer.GetHashCode();
      if (PosNr != 0) hash ^= PosNr.GetHashCode();
      if (KurzBezeichnung.Length != 0) hash ^= KurzBezeichnung.GetHashCode();
      if (Beschreibung.Length != 0) hash ^= Beschreibung.GetHashCode();
      if (IstPauschale != false) hash ^= IstPauschale.GetHashCode();
      if (IstModusAbschlag != false) hash ^= IstModusAbschlag.GetHashCode();
      if (IstModusLetzterMonat != false) hash ^= IstModusLetzterMonat.GetHashCode();
      if (Workflow.Length != 0) hash ^= Workflow.GetHashCode();
      if (HasFakturierRythmus != false) hash ^= HasFakturierRythmus.GetHashCode();
      if (PeriodeFakturier != 0) hash ^= PeriodeFakturier.GetHashCode();
      if (PeriodenBeginn != 0) hash ^= PeriodenBeginn.GetHashCode();
      if (HasVorgangsRythmus != false) hash ^= HasVorgangsRythmus.GetHashCode();
      if (PeriodeVorgang != 0) hash ^= PeriodeVorgang.GetHashCode();
      if (VorgangAnfang.Length != 0) hash ^= VorgangAnfang.GetHashCode();
      if (VorgangEnde.Length != 0) hash ^= VorgangEnde.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Also feeds the debugger display. The output is JSON meant for inspection, not a format to
      // parse back.
      return Google.Protobuf.JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(Google.Protobuf.CodedOutputStream output) {
      // Hands the stream to the span-based writer, which calls back into InternalWriteTo.
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void Google.Protobuf.IBufferMessage.InternalWriteTo(ref Google.Protobuf.WriteContext output) {
      // The fields are written in ascending field-number order, and each field at its default is
      // skipped. A message with every field at its default and no unknown fields therefore writes
      // zero bytes.
      if (TaetigkeitNummer != 0L) {
        output.WriteRawTag(8);
        output.WriteInt64(TaetigkeitNummer);
      }
      if (PosNr != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(PosNr);
      }
      if (KurzBezeichnung.Length != 0) {
        // 26 = (3 << 3) | 2, meaning field 3 is length-delimited, so the string is written with a
        // length prefix in UTF-8.
        output.WriteRawTag(26);
        output.WriteString(KurzBezeichnung);
      }
      if (Beschreibung.Length != 0) {
        output.WriteRawTag(34);
        output.WriteString(Beschreibung);
      }
      if (IstPauschale != false) {
        output.WriteRawTag(40);
        // A bool is written as a one-byte varint after tag 40 = (5 << 3) | 0.
        output.WriteBool(IstPauschale);
      }
      if (IstModusAbschlag != false) {
        output.WriteRawTag(48);
        output.WriteBool(IstModusAbschlag);
      }
      if (IstModusLetzterMonat != false) {
        output.WriteRawTag(56);
        output.WriteBool(IstModusLetzterMonat);
      }
      if (Workflow.Length != 0) {
        output.WriteRawTag(66);
        output.WriteString(Workflow);
      }
      if (HasFakturierRythmus != false) {
        output.WriteRawTag(72);
        output.WriteBool(HasFakturierRythmus);
      }
      if (PeriodeFakturier != 0) {
        // 80 = (10 << 3) | 0, the varint tag for field 10.
        output.WriteRawTag(80);
        output.WriteInt32(PeriodeFakturier);
      }
      if (PeriodenBeginn != 0) {
        output.WriteRawTag(88);
        output.WriteInt32(PeriodenBeginn);
      }
      if (HasVorgangsRythmus != false) {
        output.WriteRawTag(96);
        output.WriteBool(HasVorgangsRythmus);
      }
      if (PeriodeVorgang != 0) {
        output.WriteRawTag(104);
        output.WriteInt32(PeriodeVorgang);
      }
      if (VorgangAnfang.Length != 0) {
        output.WriteRawTag(114);
        output.WriteString(VorgangAnfang);
      }
      if (VorgangEnde.Length != 0) {
        output.WriteRawTag(122);
        // 122 = (15 << 3) | 2. Field 15 is the largest number whose tag still fits in one varint
        // byte, because 122 < 128.
        output.WriteString(VorgangEnde);
      }
      if (_unknownFields != null) {
        // The unknown fields are appended after the known ones, so data this type cannot interpret
        // is passed on unchanged.
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Each condition mirrors one in InternalWriteTo. If the two disagree, the precomputed buffer
      // length will not match the bytes actually written.
      int size = 0;
      if (TaetigkeitNummer != 0L) {
        // The leading 1 counts the tag byte. Every tag here is below 128, so each one encodes as a
        // single varint byte.
        size += 1 + Google.Protobuf.CodedOutputStream.ComputeInt64Size(TaetigkeitNummer);
      }
      if (PosNr != 0) {
        size += 1 + Google.Protobuf.CodedOutputStream.ComputeInt32Size(PosNr);
      }
      if (KurzBezeichnung.Length != 0) {
        size += 1 + Google.Protobuf.CodedOutputStream.ComputeStringSize(KurzBezeichnung);
      }
      if (Beschreibung.Length != 0) {
        size += 1 + Google.Protobuf.CodedOutputStream.ComputeStringSize(Beschreibung);
      }
      if (IstPauschale != false) {
        // A bool always costs one tag byte plus one value byte, because only true is ever written.
        size += 1 + 1;
      }
      if (IstModusAbschlag != false) {
        size += 1 + 1;
      }
      if (IstModusLetzterMonat != false) {
        size += 1 + 1;
      }
      if (Workflow.Length != 0) {
        size += 1 + Google.Protobuf.CodedOutputStream.ComputeStringSize(Workflow);
      }
      if (HasFakturierRythmus != false) {
        size += 1 + 1;
      }
      if (PeriodeFakturier != 0) {
        // A negative int32 is sign-extended to 64 bits before encoding, so a value such as -1
        // takes 10 bytes, while 1 takes 1 byte.
        size += 1 + Google.Protobuf.CodedOutputStream.ComputeInt32Size(PeriodeFakturier);
      }
      if (PeriodenBeginn != 0) {
        size += 1 + Google.Protobuf.CodedOutputStream.ComputeInt32Size(PeriodenBeginn);
      }
      if (HasVorgangsRythmus != false) {
        size += 1 + 1;
      }
      if (PeriodeVorgang != 0) {
        size += 1 + Google.Protobuf.CodedOutputStream.ComputeInt32Size(PeriodeVorgang);
      }
      if (VorgangAnfang.Length != 0) {
        size += 1 + Google.Protobuf.CodedOutputStream.ComputeStringSize(VorgangAnfang);
      }
      if (VorgangEnde.Length != 0) {
        size += 1 + Google.Protobuf.CodedOutputStream.ComputeStringSize(VorgangEnde);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(KPatternOrderPosition other) {
      // Merging from null leaves this instance unchanged instead of throwing.
      if (other == null) {
        return;
      }
      // Only values that differ from the default are copied. Merging can therefore never reset a
      // field to 0, false or ""; to clear a field, assign its property directly.
      if (other.TaetigkeitNummer != 0L) {
        TaetigkeitNummer = other.TaetigkeitNummer;
      }
      if (other.PosNr != 0) {
        PosNr = other.PosNr;
      }
      if (other.KurzBezeichnung.Length != 0) {
        KurzBezeichnung = other.KurzBezeichnung;
      }
      if (other.Beschreibung.Length != 0) {
        Beschreibung = other.Beschreibung;
      }
      if (other.IstPauschale != false) {
        IstPauschale = other.IstPauschale;
      }
      if (other.IstModusAbschlag != false) {
        IstModusAbschlag = other.IstModusAbschlag;
      }
      if (other.IstModusLetzterMonat != false) {
        IstModusLetzterMonat = other.IstModusLetzterMonat;
      }
      if (other.Workflow.Length != 0) {
        Workflow = other.Workflow;
      }
      if (other.HasFakturierRythmus != false) {
        HasFakturierRythmus = other.HasFakturierRythmus;
      }
      if (other.PeriodeFakturier != 0) {
        PeriodeFakturier = other.PeriodeFakturier;
      }
      if (other.PeriodenBeginn != 0) {
        PeriodenBeginn = other.PeriodenBeginn;
      }
      if (other.HasVorgangsRythmus != false) {
        HasVorgangsRythmus = other.HasVorgangsRythmus;
      }
      if (other.PeriodeVorgang != 0) {
        PeriodeVorgang = other.PeriodeVorgang;
      }
      if (other.VorgangAnfang.Length != 0) {
        VorgangAnfang = other.VorgangAnfang;
      }
      if (other.VorgangEnde.Length != 0) {
        VorgangEnde = other.VorgangEnde;
      }
      // The unknown fields of both messages are combined, not replaced, so unknown data already
      // held here is kept.
      _unknownFields = Google.Protobuf.UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(Google.Protobuf.CodedInputStream input) {
      // Hands the stream to the span-based reader, which calls back into InternalMergeFrom on this
      // same instance. Fields that are absent from the input keep their current values.
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void Google.Protobuf.IBufferMessage.InternalMergeFrom(ref Google.Protobuf.ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input or of the current length limit, which ends the
      // loop normally.
      while ((tag = input.ReadTag()) != 0) {
      // Wire type 4 marks the end of a group. Returning here hands control back to the caller that
      // opened the group instead of consuming the tag as a field.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // This branch catches any tag not listed below. That includes a known field number
            // sent with an unexpected wire type: field 1 encoded as a 64-bit fixed value arrives
            // as tag 9 and is stored as unknown data.
            _unknownFields = Google.Protobuf.UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            // If a field appears more than once in the input, each read overwrites the previous
            // value, so the last occurrence wins.
            TaetigkeitNummer = input.ReadInt64();
            break;
          }
          case 16: {
            PosNr = input.ReadInt32();
            break;
          }
          case 26: {
            // The string is decoded from UTF-8 and passes through the property setter, which
            // accepts it because it is never null.
            KurzBezeichnung = input.ReadString();
            break;
          }
          case 34: {
            Beschreibung = input.ReadString();
            break;
          }
          case 40: {
            IstPauschale = input.ReadBool();
            break;
          }
          case 48: {
            IstModusAbschlag = input.ReadBool();
            break;
          }
          case 56: {
            IstModusLetzterMonat = input.ReadBool();
            break;
          }
          case 66: {
            Workflow = input.ReadString();
            break;
          }
          case 72: {
            HasFakturierRythmus = input.ReadBool();
            break;
          }
          case 80: {
            PeriodeFakturier = input.ReadInt32();
            break;
          }
          case 88: {
            PeriodenBeginn = input.ReadInt32();
            break;
          }
          case 96: {
            HasVorgangsRythmus = input.ReadBool();
            break;
          }
          case 104: {
            PeriodeVorgang = input.ReadInt32();
            break;
          }
          case 114: {
            VorgangAnfang = input.ReadString();
            break;
          }
          case 122: {
            // Once the last known field is read, the loop carries on reading, so fields may arrive
            // in any order and still be applied.
            VorgangEnde = input.ReadString();
            break;
          }
        }
      }
    }
  }
  #endregion
}
