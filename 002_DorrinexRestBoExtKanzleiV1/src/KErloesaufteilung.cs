/*
 * Defines two protocol-buffer message classes: one holds a list of row messages plus double totals
 * and bool flags, and the other holds strings, a double amount and a 64-bit number. Bytes come in
 * through Parser or MergeFrom(CodedInputStream), which both end in InternalMergeFrom, and go out
 * through WriteTo, which ends in InternalWriteTo, with CalculateSize giving the byte count that
 * writing must match. Both classes keep one rule throughout: a field at its default (false, zero
 * or empty string) is never written, never hashed and never copied by MergeFrom. Tags neither
 * class recognises are kept in _unknownFields and written back out, so a parse-and-write round
 * trip keeps data this code does not model.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using System;
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Dorrinex.Rest.BoExt.Kanzlei.V1 {
#region Messages

/// <summary>
/// Message with one repeated field of row messages and nine scalar fields; the row list is the only
/// member that MergeFrom appends to rather than overwrites, and the only one Clone has to copy as a
/// container.
/// </summary>
[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
public sealed class KErloesaufteilung : pb::IMessage<KErloesaufteilung>
    , pb::IBufferMessage
{
  /// <summary>
  /// Holds wire fields whose tags this class does not handle; it stays null until the first such
  /// field is read or merged, which is why every direct use checks for null or goes through
  /// UnknownFieldSet helpers.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;
  /// <summary>
  /// One parser shared by all callers; its factory builds a fresh, empty instance for every parse,
  /// so parsed messages never share state.
  /// </summary>
  private static readonly pb::MessageParser<KErloesaufteilung> _parser = new pb::MessageParser<KErloesaufteilung>(() => new KErloesaufteilung());

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public static pb::MessageParser<KErloesaufteilung> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    // Looked up by position in the reflection class's message list, so this index has to stay
    // aligned with where the message sits in that list; the second class uses the next position.
    get { return global::Dorrinex.Rest.BoExt.Kanzlei.V1.KanzleiRechnungReflection.Descriptor.MessageTypes[19]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public KErloesaufteilung() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public KErloesaufteilung(KErloesaufteilung other) : this() {
    // Scalars copy by value; the row list on the next line needs its own Clone so that adding or
    // removing rows on the copy leaves the original's list unchanged.
    gefunden_ = other.gefunden_;
    zeilen_ = other.zeilen_.Clone();
    gebuehr_ = other.gebuehr_;
    summeProzent_ = other.summeProzent_;
    restProzent_ = other.restProzent_;
    restErloes_ = other.restErloes_;
    summeKostenIntern_ = other.summeKostenIntern_;
    summeKostenExtern_ = other.summeKostenExtern_;
    kostenExternStandard_ = other.kostenExternStandard_;
    erloesManuell_ = other.erloesManuell_;
    // A null set in the source gives a null set in the copy, matching the lazy creation of
    // _unknownFields.
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public KErloesaufteilung Clone() {
    return new KErloesaufteilung(this);
  }

  /// <summary>Field number for the "gefunden" field.</summary>
  public const int GefundenFieldNumber = 1;
  /// <summary>
  /// Defaults to false, which InternalWriteTo skips, so a reader cannot tell false apart from a
  /// field that was never set.
  /// </summary>
  private bool gefunden_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public bool Gefunden {
    get { return gefunden_; }
    set {
      gefunden_ = value;
    }
  }

  /// <summary>Field number for the "zeilen" field.</summary>
  public const int ZeilenFieldNumber = 2;
  /// <summary>
  /// Wire tag 18 is field 2 times eight plus wire type 2 (length-delimited), so each row is written
  /// as its own tagged, length-prefixed entry.
  /// </summary>
  private static readonly pb::FieldCodec<global::Dorrinex.Rest.BoExt.Kanzlei.V1.KErloesaufteilungZeile> _repeated_zeilen_codec
      = pb::FieldCodec.ForMessage(18, global::Dorrinex.Rest.BoExt.Kanzlei.V1.KErloesaufteilungZeile.Parser);
  /// <summary>
  /// Readonly and created with the instance, so Zeilen is never null and has no setter; callers
  /// change rows only through the list itself.
  /// </summary>
  private readonly pbc::RepeatedField<global::Dorrinex.Rest.BoExt.Kanzlei.V1.KErloesaufteilungZeile> zeilen_ = new pbc::RepeatedField<global::Dorrinex.Rest.BoExt.Kanzlei.V1.KErloesaufteilungZeile>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public pbc::RepeatedField<global::Dorrinex.Rest.BoExt.Kanzlei.V1.KErloesaufteilungZeile> Zeilen {
    get { return zeilen_; }
  }

  /// <summary>Field number for the "gebuehr" field.</summary>
  public const int GebuehrFieldNumber = 3;
  /// <summary>
  /// Doubles here use wire type 1 and always take eight bytes once written, whatever the value.
  /// </summary>
  private double gebuehr_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public double Gebuehr {
    get { return gebuehr_; }
    set {
      gebuehr_ = value;
    }
  }

  /// <summary>Field number for the "summeProzent" field.</summary>
  public const int SummeProzentFieldNumber = 4;
  private double summeProzent_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public double SummeProzent {
    get { return summeProzent_; }
    set {
      summeProzent_ = value;
    }
  }

  /// <summary>Field number for the "restProzent" field.</summary>
  public const int RestProzentFieldNumber = 5;
  private double restProzent_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public double RestProzent {
    get { return restProzent_; }
    set {
      restProzent_ = value;
    }
  }

  /// <summary>Field number for the "restErloes" field.</summary>
  public const int RestErloesFieldNumber = 6;
  private double restErloes_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public double RestErloes {
    get { return restErloes_; }
    set {
      restErloes_ = value;
    }
  }

  /// <summary>Field number for the "summeKostenIntern" field.</summary>
  public const int SummeKostenInternFieldNumber = 7;
  private double summeKostenIntern_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public double SummeKostenIntern {
    get { return summeKostenIntern_; }
    set {
      summeKostenIntern_ = value;
    }
  }

  /// <summary>Field number for the "summeKostenExtern" field.</summary>
  public const int SummeKostenExternFieldNumber = 8;
  private double summeKostenExtern_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public double SummeKostenExtern {
    get { return summeKostenExtern_; }
    set {
      summeKostenExtern_ = value;
    }
  }

  /// <summary>Field number for the "kostenExternStandard" field.</summary>
  public const int KostenExternStandardFieldNumber = 9;
  /// <summary>
  /// Like the other bools, only true goes on the wire, costing two bytes (tag plus one value byte).
  /// </summary>
  private bool kostenExternStandard_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public bool KostenExternStandard {
    get { return kostenExternStandard_; }
    set {
      kostenExternStandard_ = value;
    }
  }

  /// <summary>Field number for the "erloesManuell" field.</summary>
  public const int ErloesManuellFieldNumber = 10;
  private bool erloesManuell_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public bool ErloesManuell {
    get { return erloesManuell_; }
    set {
      erloesManuell_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override bool Equals(object other) {
    // The as-cast turns an object of any other type into null, which the typed overload answers
    // with false.
    return Equals(other as KErloesaufteilung);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public bool Equals(KErloesaufteilung other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (Gefunden != other.Gefunden) return false;
    // List equality compares rows pairwise in order, so the same rows in a different order make
    // the messages unequal.
    if(!zeilen_.Equals(other.zeilen_)) return false;
    // Doubles are compared by bit pattern, not with ==: two NaN values with the same bits count as
    // equal, while 0.0 and -0.0 count as different.
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Gebuehr, other.Gebuehr)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(SummeProzent, other.SummeProzent)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(RestProzent, other.RestProzent)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(RestErloes, other.RestErloes)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(SummeKostenIntern, other.SummeKostenIntern)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(SummeKostenExtern, other.SummeKostenExtern)) return false;
    if (KostenExternStandard != other.KostenExternStandard) return false;
    if (ErloesManuell != other.ErloesManuell) return false;
    // Unknown fields take part in equality too, so identical known fields with different
    // unrecognised data still compare unequal.
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override int GetHashCode() {
    // Starts at 1 and XORs in the hash of each non-default field; skipping defaults keeps the hash
    // in step with the wire form, where defaults are absent.
    int hash = 1;
    if (Gefunden != false) hash ^= Gefunden.GetHashCode();
    // The list hash depends only on its rows in order, so it is mixed in without a default check.
    hash ^= zeilen_.GetHashCode();
    // -0.0 compares equal to 0D with ==, so it is skipped here just as it is skipped when writing,
    // and it reads back as 0.0 after a round trip.
    if (Gebuehr != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Gebuehr);
    if (SummeProzent != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(SummeProzent);
    if (RestProzent != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(RestProzent);
    if (RestErloes != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(RestErloes);
    if (SummeKostenIntern != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(SummeKostenIntern);
    if (SummeKostenExtern != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(SummeKostenExtern);
    if (KostenExternStandard != false) hash ^= KostenExternStandard.GetHashCode();
    if (ErloesManuell != false) hash ^= ErloesManuell.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override string ToString() {
    // Produces the diagnostic JSON form, which the DebuggerDisplay attribute on the class also
    // shows in the debugger.
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void WriteTo(pb::CodedOutputStream output) {
    // Hands off to WriteRawMessage, which ends in InternalWriteTo; when this message is nested in
    // another, its length prefix comes from CalculateSize, so both methods must agree byte for
    // byte.
    output.WriteRawMessage(this);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    // Fields go out in ascending field number, each only when non-default; the tag byte is field
    // number times eight plus wire type, so 8 is field 1 with wire type 0 (varint) for the bool.
    if (Gefunden != false) {
      output.WriteRawTag(8);
      output.WriteBool(Gefunden);
    }
    // Writes one tag-18 entry per row; an empty list writes nothing.
    zeilen_.WriteTo(ref output, _repeated_zeilen_codec);
    if (Gebuehr != 0D) {
      // Tag 25 is field 3 times eight plus wire type 1 (fixed 64-bit); the following doubles use
      // 33, 41, 49, 57 and 65 for fields 4 to 8 in the same way.
      output.WriteRawTag(25);
      output.WriteDouble(Gebuehr);
    }
    if (SummeProzent != 0D) {
      output.WriteRawTag(33);
      output.WriteDouble(SummeProzent);
    }
    if (RestProzent != 0D) {
      output.WriteRawTag(41);
      output.WriteDouble(RestProzent);
    }
    if (RestErloes != 0D) {
      output.WriteRawTag(49);
      output.WriteDouble(RestErloes);
    }
    if (SummeKostenIntern != 0D) {
      output.WriteRawTag(57);
      output.WriteDouble(SummeKostenIntern);
    }
    if (SummeKostenExtern != 0D) {
      output.WriteRawTag(65);
      output.WriteDouble(SummeKostenExtern);
    }
    if (KostenExternStandard != false) {
      // 72 and 80 are fields 9 and 10 with wire type 0, the varint form a bool uses.
      output.WriteRawTag(72);
      output.WriteBool(KostenExternStandard);
    }
    if (ErloesManuell != false) {
      output.WriteRawTag(80);
      output.WriteBool(ErloesManuell);
    }
    // Unrecognised fields read earlier go out last, after all known fields.
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public int CalculateSize() {
    // Every tag here fits in one byte because all field numbers are below 16, hence the leading 1
    // in each sum.
    int size = 0;
    if (Gefunden != false) {
      size += 1 + 1;
    }
    // Counts each row's tag, length prefix and body; an empty list adds zero.
    size += zeilen_.CalculateSize(_repeated_zeilen_codec);
    if (Gebuehr != 0D) {
      // A double is always eight fixed bytes, so any non-zero value, NaN included, adds nine.
      size += 1 + 8;
    }
    if (SummeProzent != 0D) {
      size += 1 + 8;
    }
    if (RestProzent != 0D) {
      size += 1 + 8;
    }
    if (RestErloes != 0D) {
      size += 1 + 8;
    }
    if (SummeKostenIntern != 0D) {
      size += 1 + 8;
    }
    if (SummeKostenExtern != 0D) {
      size += 1 + 8;
    }
    if (KostenExternStandard != false) {
      size += 1 + 1;
    }
    if (ErloesManuell != false) {
      size += 1 + 1;
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void MergeFrom(KErloesaufteilung other) {
    // A null source is ignored rather than rejected.
    if (other == null) {
      return;
    }
    // Only non-default values are copied, so merging cannot reset a field: with this.Gebuehr = 5,
    // a source value of 0 leaves 5, while a source value of 7 gives 7.
    if (other.Gefunden != false) {
      Gefunden = other.Gefunden;
    }
    // Rows are appended, not replaced: merging a source with two rows into a message with three
    // leaves five, and merging the same source twice repeats its rows.
    zeilen_.Add(other.zeilen_);
    if (other.Gebuehr != 0D) {
      Gebuehr = other.Gebuehr;
    }
    if (other.SummeProzent != 0D) {
      SummeProzent = other.SummeProzent;
    }
    if (other.RestProzent != 0D) {
      RestProzent = other.RestProzent;
    }
    if (other.RestErloes != 0D) {
      RestErloes = other.RestErloes;
    }
    if (other.SummeKostenIntern != 0D) {
      SummeKostenIntern = other.SummeKostenIntern;
    }
    if (other.SummeKostenExtern != 0D) {
      SummeKostenExtern = other.SummeKostenExtern;
    }
    if (other.KostenExternStandard != false) {
      KostenExternStandard = other.KostenExternStandard;
    }
    if (other.ErloesManuell != false) {
      ErloesManuell = other.ErloesManuell;
    }
    // Unknown fields from both sides are combined instead of one set replacing the other.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
    // Hands off to ReadRawMessage, which ends in InternalMergeFrom; reading into an instance that
    // already holds data merges into it rather than resetting it.
    input.ReadRawMessage(this);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    // A tag of 0 marks the end of this message's input and ends the loop.
    while ((tag = input.ReadTag()) != 0) {
    // The low three bits of a tag are the wire type, and type 4 closes a group, which ends this
    // message's data.
    if ((tag & 7) == 4) {
      // Abort on any end group tag.
      return;
    }
    // Each case matches the exact tag byte InternalWriteTo emits; a known field number arriving
    // with a different wire type matches no case and falls to default as unknown data.
    switch(tag) {
        default:
          // Unrecognised fields are stored rather than dropped, so they survive into WriteTo
          // output.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 8: {
          // If a scalar field appears more than once, the later occurrence overwrites the earlier
          // one.
          Gefunden = input.ReadBool();
          break;
        }
        case 18: {
          // Appends the row entries at this position, in wire order, to any rows already in the
          // list.
          zeilen_.AddEntriesFrom(ref input, _repeated_zeilen_codec);
          break;
        }
        case 25: {
          Gebuehr = input.ReadDouble();
          break;
        }
        case 33: {
          SummeProzent = input.ReadDouble();
          break;
        }
        case 41: {
          RestProzent = input.ReadDouble();
          break;
        }
        case 49: {
          RestErloes = input.ReadDouble();
          break;
        }
        case 57: {
          SummeKostenIntern = input.ReadDouble();
          break;
        }
        case 65: {
          SummeKostenExtern = input.ReadDouble();
          break;
        }
        case 72: {
          KostenExternStandard = input.ReadBool();
          break;
        }
        case 80: {
          ErloesManuell = input.ReadBool();
          break;
        }
      }
    }
  }
}

/// <summary>
/// Message made of five strings, one double and one 64-bit number; it has no list, so Clone and
/// MergeFrom copy plain values only.
/// </summary>
[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
public sealed class KRechnungsPositionVorauszahlung : pb::IMessage<KRechnungsPositionVorauszahlung>
    , pb::IBufferMessage
{
  private pb::UnknownFieldSet _unknownFields;
  private static readonly pb::MessageParser<KRechnungsPositionVorauszahlung> _parser = new pb::MessageParser<KRechnungsPositionVorauszahlung>(() => new KRechnungsPositionVorauszahlung());

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public static pb::MessageParser<KRechnungsPositionVorauszahlung> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    // Position 20 in the same message list, directly after the first class's entry.
    get { return global::Dorrinex.Rest.BoExt.Kanzlei.V1.KanzleiRechnungReflection.Descriptor.MessageTypes[20]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public KRechnungsPositionVorauszahlung() {
    // Strings start as empty, not null, because the Length checks in hashing, writing, sizing and
    // merging would throw on null.
    zeitraum_ = "";
    art_ = "";
    status_ = "";
    typ_ = "";
    rechnungsDatum_ = "";
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public KRechnungsPositionVorauszahlung(KRechnungsPositionVorauszahlung other) : this() {
    // Strings are immutable, so sharing the references still gives an independent copy.
    zeitraum_ = other.zeitraum_;
    art_ = other.art_;
    status_ = other.status_;
    betrag_ = other.betrag_;
    typ_ = other.typ_;
    belegNummer_ = other.belegNummer_;
    rechnungsDatum_ = other.rechnungsDatum_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public KRechnungsPositionVorauszahlung Clone() {
    return new KRechnungsPositionVorauszahlung(this);
  }

  /// <summary>Field number for the "zeitraum" field.</summary>
  public const int ZeitraumFieldNumber = 1;
  private string zeitraum_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public string Zeitraum {
    get { return zeitraum_; }
    set {
      // CheckNotNull throws ArgumentNullException on null, so a string field is cleared by
      // assigning an empty string, never null.
      zeitraum_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "art" field.</summary>
  public const int ArtFieldNumber = 2;
  private string art_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public string Art {
    get { return art_; }
    set {
      art_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "status" field.</summary>
  public const int StatusFieldNumber = 3;
  private string status_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public string Status {
    get { return status_; }
    set {
      status_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "betrag" field.</summary>
  public const int BetragFieldNumber = 4;
  private double betrag_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public double Betrag {
    get { return betrag_; }
    set {
      betrag_ = value;
    }
  }

  /// <summary>Field number for the "typ" field.</summary>
  public const int TypFieldNumber = 5;
  private string typ_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public string Typ {
    get { return typ_; }
    set {
      typ_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "belegNummer" field.</summary>
  public const int BelegNummerFieldNumber = 6;
  /// <summary>
  /// Written as a varint with wire type 0; a negative value takes ten bytes on the wire.
  /// </summary>
  private long belegNummer_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public long BelegNummer {
    get { return belegNummer_; }
    set {
      belegNummer_ = value;
    }
  }

  /// <summary>Field number for the "rechnungsDatum" field.</summary>
  public const int RechnungsDatumFieldNumber = 7;
  private string rechnungsDatum_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public string RechnungsDatum {
    get { return rechnungsDatum_; }
    set {
      rechnungsDatum_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override bool Equals(object other) {
    return Equals(other as KRechnungsPositionVorauszahlung);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public bool Equals(KRechnungsPositionVorauszahlung other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // String fields compare with ordinal equality, so a difference in case or whitespace makes the
    // messages unequal.
    if (Zeitraum != other.Zeitraum) return false;
    if (Art != other.Art) return false;
    if (Status != other.Status) return false;
    // Bitwise comparison again: equal NaN bit patterns match, 0.0 and -0.0 do not.
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Betrag, other.Betrag)) return false;
    if (Typ != other.Typ) return false;
    if (BelegNummer != other.BelegNummer) return false;
    if (RechnungsDatum != other.RechnungsDatum) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override int GetHashCode() {
    int hash = 1;
    // Empty strings, 0D and 0L are skipped, matching what InternalWriteTo leaves out.
    if (Zeitraum.Length != 0) hash ^= Zeitraum.GetHashCode();
    if (Art.Length != 0) hash ^= Art.GetHashCode();
    if (Status.Length != 0) hash ^= Status.GetHashCode();
    if (Betrag != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Betrag);
    if (Typ.Length != 0) hash ^= Typ.GetHashCode();
    if (BelegNummer != 0L) hash ^= BelegNummer.GetHashCode();
    if (RechnungsDatum.Length != 0) hash ^= RechnungsDatum.GetHashCode();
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
    // Tags 10, 18, 26, 42 and 58 are fields 1, 2, 3, 5 and 7 with wire type 2 (length-delimited),
    // so each string is written as a length prefix followed by its UTF-8 bytes.
    if (Zeitraum.Length != 0) {
      output.WriteRawTag(10);
      output.WriteString(Zeitraum);
    }
    if (Art.Length != 0) {
      output.WriteRawTag(18);
      output.WriteString(Art);
    }
    if (Status.Length != 0) {
      output.WriteRawTag(26);
      output.WriteString(Status);
    }
    if (Betrag != 0D) {
      // 33 is field 4 with wire type 1, so the amount takes eight fixed bytes.
      output.WriteRawTag(33);
      output.WriteDouble(Betrag);
    }
    if (Typ.Length != 0) {
      output.WriteRawTag(42);
      output.WriteString(Typ);
    }
    if (BelegNummer != 0L) {
      // 48 is field 6 with wire type 0 (varint).
      output.WriteRawTag(48);
      output.WriteInt64(BelegNummer);
    }
    if (RechnungsDatum.Length != 0) {
      output.WriteRawTag(58);
      output.WriteString(RechnungsDatum);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public int CalculateSize() {
    int size = 0;
    if (Zeitraum.Length != 0) {
      // ComputeStringSize counts the length prefix plus the UTF-8 byte count, so a three-letter
      // ASCII string adds 1 + 1 + 3 = 5 bytes, and a character outside ASCII adds more than one
      // byte.
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Zeitraum);
    }
    if (Art.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Art);
    }
    if (Status.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Status);
    }
    if (Betrag != 0D) {
      size += 1 + 8;
    }
    if (Typ.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Typ);
    }
    if (BelegNummer != 0L) {
      // Varint size grows with magnitude: a value of 1 adds 1 + 1 bytes and 300 adds 1 + 2.
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(BelegNummer);
    }
    if (RechnungsDatum.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(RechnungsDatum);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void MergeFrom(KRechnungsPositionVorauszahlung other) {
    // A null source is ignored rather than rejected.
    if (other == null) {
      return;
    }
    // An empty source string leaves this instance's value untouched, so merging cannot clear a
    // string field.
    if (other.Zeitraum.Length != 0) {
      Zeitraum = other.Zeitraum;
    }
    if (other.Art.Length != 0) {
      Art = other.Art;
    }
    if (other.Status.Length != 0) {
      Status = other.Status;
    }
    if (other.Betrag != 0D) {
      Betrag = other.Betrag;
    }
    if (other.Typ.Length != 0) {
      Typ = other.Typ;
    }
    if (other.BelegNummer != 0L) {
      BelegNummer = other.BelegNummer;
    }
    if (other.RechnungsDatum.Length != 0) {
      RechnungsDatum = other.RechnungsDatum;
    }
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
    // Hands off to ReadRawMessage, which ends in InternalMergeFrom below and merges into any data
    // already held.
    input.ReadRawMessage(this);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
    // Wire type 4 closes a group and ends this message's data.
    if ((tag & 7) == 4) {
      // Abort on any end group tag.
      return;
    }
    // A known field number that arrives with an unexpected wire type matches no case and is kept
    // in _unknownFields.
    switch(tag) {
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 10: {
          // ReadString yields a non-null string, empty for a zero-length entry, so the setter's
          // null check passes.
          Zeitraum = input.ReadString();
          break;
        }
        case 18: {
          Art = input.ReadString();
          break;
        }
        case 26: {
          Status = input.ReadString();
          break;
        }
        case 33: {
          Betrag = input.ReadDouble();
          break;
        }
        case 42: {
          Typ = input.ReadString();
          break;
        }
        case 48: {
          // Decodes the varint WriteInt64 produces, including the ten-byte form of negative
          // numbers.
          BelegNummer = input.ReadInt64();
          break;
        }
        case 58: {
          RechnungsDatum = input.ReadString();
          break;
        }
      }
    }
  }
}
#endregion

}

#endregion Designer generated code
