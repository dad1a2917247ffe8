/*
 * Holds one invoice line item as a protobuf message and converts it to and from the protobuf
 * binary wire format. Values live in private fields behind properties, and the string setters
 * reject null, so every string defaults to empty rather than null. InternalWriteTo and
 * CalculateSize walk the same fields in ascending field-number order and skip default values, so
 * the computed size must match the bytes written. InternalMergeFrom reverses the writing by
 * dispatching on each tag it reads. The copy constructor, MergeFrom, Equals and GetHashCode each
 * touch every field, and the three repeated fields of nested messages are cloned, appended or
 * compared element by element, while unrecognised tags are kept and written back out.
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
  /// The debugger shows each instance through ToString, which renders the JSON diagnostic form, so
  /// a watch window lists field values instead of the type name. The class implements
  /// IBufferMessage, so the library's span-based writer and parser call InternalWriteTo and
  /// InternalMergeFrom directly instead of going through the stream overloads.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class KRechnungsPosition : pb::IMessage<KRechnungsPosition>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Shared parser whose factory creates an empty instance and then merges the input into it.
    /// Every ParseFrom call therefore starts from defaults, so fields absent from the input stay
    /// zero, false or empty.
    /// </summary>
    private static readonly pb::MessageParser<KRechnungsPosition> _parser = new pb::MessageParser<KRechnungsPosition>(() => new KRechnungsPosition());
    /// <summary>
    /// Stays null until the parser meets a tag that has no case, or until a copy or merge brings
    /// unknown fields in. Every user checks for null before use. The contents are written back
    /// after the known fields, so data carried under field numbers this class does not know
    /// survives a read-write round trip.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    /// <summary>
    /// Entry point for decoding: Parser.ParseFrom builds a new instance through the factory above
    /// and fills it through InternalMergeFrom.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<KRechnungsPosition> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Reflection metadata is looked up by position 11 in the message list of the file's
      // descriptor. That position must stay in step with the order of messages in that descriptor,
      // and the field-number constants below must match the numbers it declares.
      get { return global::Dorrinex.Rest.BoExt.Kanzlei.V1.KanzleiRechnungReflection.Descriptor.MessageTypes[11]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      // Explicit interface member, so code holding only an IMessage reaches the same static
      // descriptor.
      get { return Descriptor; }
    }

    /// <summary>Field number for the "Nummer" field.</summary>
    public const int NummerFieldNumber = 1;
    /// <summary>
    /// Field 1 is stored as an int32 with default 0, and a zero value is never written, so on the
    /// wire zero and absent cannot be told apart. Its tag is (1 &lt;&lt; 3) | 0 = 8, where wire
    /// type 0 means varint.
    /// </summary>
    private int nummer_;

    /// <summary>Field number for the "positionsNr" field.</summary>
    public const int PositionsNrFieldNumber = 2;
    private int positionsNr_;

    /// <summary>Field number for the "Art" field.</summary>
    public const int ArtFieldNumber = 3;
    /// <summary>
    /// String fields start as empty rather than null, and the setters keep them that way. The
    /// .Length checks in InternalWriteTo, CalculateSize, MergeFrom and GetHashCode therefore never
    /// meet a null. Field 3 has tag (3 &lt;&lt; 3) | 2 = 26, where wire type 2 means
    /// length-delimited.
    /// </summary>
    private string art_ = "";

    /// <summary>Field number for the "Status" field.</summary>
    public const int StatusFieldNumber = 4;
    private string status_ = "";

    /// <summary>Field number for the "Text" field.</summary>
    public const int TextFieldNumber = 5;
    private string text_ = "";

    /// <summary>Field number for the "Beschreibung" field.</summary>
    public const int BeschreibungFieldNumber = 6;
    private string beschreibung_ = "";

    /// <summary>Field number for the "NettoBetrag" field.</summary>
    public const int NettoBetragFieldNumber = 7;
    /// <summary>
    /// Amounts and rates are doubles and travel as 8-byte fixed values. Field 7 has tag (7 &lt;&lt;
    /// 3) | 1 = 57, so each non-zero double costs 1 + 8 = 9 bytes. No rounding to cents happens
    /// anywhere in this class.
    /// </summary>
    private double nettoBetrag_;

    /// <summary>Field number for the "GutschriftsBetrag" field.</summary>
    public const int GutschriftsBetragFieldNumber = 8;
    private double gutschriftsBetrag_;

    /// <summary>Field number for the "AuslagenKostensumme" field.</summary>
    public const int AuslagenKostensummeFieldNumber = 9;
    private double auslagenKostensumme_;

    /// <summary>Field number for the "ReisekostenKostensumme" field.</summary>
    public const int ReisekostenKostensummeFieldNumber = 10;
    private double reisekostenKostensumme_;

    /// <summary>Field number for the "TaetigkeitNummer" field.</summary>
    public const int TaetigkeitNummerFieldNumber = 11;
    /// <summary>
    /// int64 written as a varint, so negative values take the full 10 bytes on the wire. Its tag is
    /// (11 &lt;&lt; 3) | 0 = 88.
    /// </summary>
    private long taetigkeitNummer_;

    /// <summary>Field number for the "FakturierterUstSatz" field.</summary>
    public const int FakturierterUstSatzFieldNumber = 12;
    private double fakturierterUstSatz_;

    /// <summary>Field number for the "Zeitraum" field.</summary>
    public const int ZeitraumFieldNumber = 13;
    private string zeitraum_ = "";

    /// <summary>Field number for the "guid" field.</summary>
    public const int GuidFieldNumber = 14;
    private string guid_ = "";

    /// <summary>Field number for the "anzahlZeilen" field.</summary>
    public const int AnzahlZeilenFieldNumber = 15;
    /// <summary>
    /// Field 15 is the last that fits in a one-byte tag: (15 &lt;&lt; 3) | 0 = 120. From field 16
    /// on, tags need two varint bytes, which is why CalculateSize switches from adding 1 to adding
    /// 2 for the tag.
    /// </summary>
    private int anzahlZeilen_;

    /// <summary>Field number for the "stundensaetze" field.</summary>
    public const int StundensaetzeFieldNumber = 16;
    /// <summary>
    /// Codec for repeated message field 16, with tag 130 = (16 &lt;&lt; 3) | 2. Each element is
    /// written as its own length-delimited record and is decoded through the nested type's parser.
    /// </summary>
    private static readonly pb::FieldCodec<global::Dorrinex.Rest.BoExt.Kanzlei.V1.KRechnungsStundensatz> _repeated_stundensaetze_codec
        = pb::FieldCodec.ForMessage(130, global::Dorrinex.Rest.BoExt.Kanzlei.V1.KRechnungsStundensatz.Parser);
    /// <summary>
    /// Readonly and exposed only through a getter, so callers add and remove elements in place. The
    /// copy constructor is the only code that puts a different list here.
    /// </summary>
    private readonly pbc::RepeatedField<global::Dorrinex.Rest.BoExt.Kanzlei.V1.KRechnungsStundensatz> stundensaetze_ = new pbc::RepeatedField<global::Dorrinex.Rest.BoExt.Kanzlei.V1.KRechnungsStundensatz>();

    /// <summary>Field number for the "isAbrechnungsPosition" field.</summary>
    public const int IsAbrechnungsPositionFieldNumber = 17;
    /// <summary>
    /// Bool fields are one-byte varints, and false, the default, is never written. Field 17 has tag
    /// (17 &lt;&lt; 3) | 0 = 136, which as a varint is the two bytes 136, 1.
    /// </summary>
    private bool isAbrechnungsPosition_;

    /// <summary>Field number for the "anlageArt" field.</summary>
    public const int AnlageArtFieldNumber = 18;
    private string anlageArt_ = "";

    /// <summary>Field number for the "gegenstandswert" field.</summary>
    public const int GegenstandswertFieldNumber = 19;
    private double gegenstandswert_;

    /// <summary>Field number for the "abrechnungssatz" field.</summary>
    public const int AbrechnungssatzFieldNumber = 20;
    private double abrechnungssatz_;

    /// <summary>Field number for the "planWert" field.</summary>
    public const int PlanWertFieldNumber = 21;
    private double planWert_;

    /// <summary>Field number for the "planKosten" field.</summary>
    public const int PlanKostenFieldNumber = 22;
    private double planKosten_;

    /// <summary>Field number for the "istPauschale" field.</summary>
    public const int IstPauschaleFieldNumber = 23;
    private bool istPauschale_;

    /// <summary>Field number for the "pauschBetrag" field.</summary>
    public const int PauschBetragFieldNumber = 24;
    /// <summary>
    /// Field 24 has tag (24 &lt;&lt; 3) | 1 = 193 and is written as the bytes 193, 1. This field
    /// and field 34 are separate values that nothing in this class links or reconciles.
    /// </summary>
    private double pauschBetrag_;

    /// <summary>Field number for the "kostenGespeichert" field.</summary>
    public const int KostenGespeichertFieldNumber = 25;
    private double kostenGespeichert_;

    /// <summary>Field number for the "umsatz" field.</summary>
    public const int UmsatzFieldNumber = 26;
    private double umsatz_;

    /// <summary>Field number for the "erloesManuell" field.</summary>
    public const int ErloesManuellFieldNumber = 27;
    private bool erloesManuell_;

    /// <summary>Field number for the "multiplikator" field.</summary>
    public const int MultiplikatorFieldNumber = 28;
    /// <summary>
    /// Plain int32 like the other int fields. The setter accepts negative values, and these cost 10
    /// bytes when written because ComputeInt32Size sign-extends them to 64 bits.
    /// </summary>
    private int multiplikator_;

    /// <summary>Field number for the "belegEingang" field.</summary>
    public const int BelegEingangFieldNumber = 29;
    private string belegEingang_ = "";

    /// <summary>Field number for the "aufwandsberechnungen" field.</summary>
    public const int AufwandsberechnungenFieldNumber = 30;
    /// <summary>
    /// Codec for repeated field 30, with tag (30 &lt;&lt; 3) | 2 = 242, working the same way as the
    /// codec for field 16.
    /// </summary>
    private static readonly pb::FieldCodec<global::Dorrinex.Rest.BoExt.Kanzlei.V1.KAufwandsberechnung> _repeated_aufwandsberechnungen_codec
        = pb::FieldCodec.ForMessage(242, global::Dorrinex.Rest.BoExt.Kanzlei.V1.KAufwandsberechnung.Parser);
    private readonly pbc::RepeatedField<global::Dorrinex.Rest.BoExt.Kanzlei.V1.KAufwandsberechnung> aufwandsberechnungen_ = new pbc::RepeatedField<global::Dorrinex.Rest.BoExt.Kanzlei.V1.KAufwandsberechnung>();

    /// <summary>Field number for the "auslagenNachweise" field.</summary>
    public const int AuslagenNachweiseFieldNumber = 31;
    /// <summary>
    /// Codec for repeated field 31, with tag (31 &lt;&lt; 3) | 2 = 250. This is the last field
    /// whose tag value stays below 256.
    /// </summary>
    private static readonly pb::FieldCodec<global::Dorrinex.Rest.BoExt.Kanzlei.V1.KAuslagenNachweis> _repeated_auslagenNachweise_codec
        = pb::FieldCodec.ForMessage(250, global::Dorrinex.Rest.BoExt.Kanzlei.V1.KAuslagenNachweis.Parser);
    private readonly pbc::RepeatedField<global::Dorrinex.Rest.BoExt.Kanzlei.V1.KAuslagenNachweis> auslagenNachweise_ = new pbc::RepeatedField<global::Dorrinex.Rest.BoExt.Kanzlei.V1.KAuslagenNachweis>();

    /// <summary>Field number for the "auslagenErloes" field.</summary>
    public const int AuslagenErloesFieldNumber = 32;
    /// <summary>
    /// Field 32 has tag (32 &lt;&lt; 3) | 1 = 257. As a varint, 257 &amp; 127 = 1 plus the
    /// continuation bit gives 129, followed by 257 &gt;&gt; 7 = 2, which is the pair 129, 2 used in
    /// InternalWriteTo.
    /// </summary>
    private double auslagenErloes_;

    /// <summary>Field number for the "reisekostenErloes" field.</summary>
    public const int ReisekostenErloesFieldNumber = 33;
    private double reisekostenErloes_;

    /// <summary>Field number for the "pauschalBetrag" field.</summary>
    public const int PauschalBetragFieldNumber = 34;
    /// <summary>
    /// Field 34 has tag 273, written as the bytes 145, 2. No code here keeps it consistent with
    /// field 24.
    /// </summary>
    private double pauschalBetrag_;

    /// <summary>Field number for the "rechnungsNummer" field.</summary>
    public const int RechnungsNummerFieldNumber = 35;
    /// <summary>
    /// Field 35 is an int64 varint with tag (35 &lt;&lt; 3) | 0 = 280, written as the bytes 152, 2.
    /// </summary>
    private long rechnungsNummer_;

    /// <summary>Field number for the "rechnungsDatum" field.</summary>
    public const int RechnungsDatumFieldNumber = 36;
    /// <summary>
    /// Held as free text; this class never parses this string or checks its format, so whatever the
    /// sender supplies passes through unchanged.
    /// </summary>
    private string rechnungsDatum_ = "";

    /// <summary>Field number for the "prioritaet" field.</summary>
    public const int PrioritaetFieldNumber = 37;
    /// <summary>
    /// int32 field 37 with tag 296, written as the bytes 168, 2. Any int is accepted, and no
    /// ordering among values is enforced here.
    /// </summary>
    private int prioritaet_;

    /// <summary>Field number for the "ustLeistungsDatum" field.</summary>
    public const int UstLeistungsDatumFieldNumber = 38;
    private string ustLeistungsDatum_ = "";

    /// <summary>Field number for the "db1_intern" field.</summary>
    public const int Db1InternFieldNumber = 39;
    /// <summary>
    /// Field 39 has tag (39 &lt;&lt; 3) | 1 = 313, written as the bytes 185, 2. The four Db fields
    /// and the cost and hour fields after them are stored independently, and nothing in this class
    /// derives one from another, so callers must keep them consistent.
    /// </summary>
    private double db1Intern_;

    /// <summary>Field number for the "Db2_extern" field.</summary>
    public const int Db2ExternFieldNumber = 40;
    private double db2Extern_;

    /// <summary>Field number for the "db3_intern_mit_vz" field.</summary>
    public const int Db3InternMitVzFieldNumber = 41;
    private double db3InternMitVz_;

    /// <summary>Field number for the "db4_extern_mit_vz" field.</summary>
    public const int Db4ExternMitVzFieldNumber = 42;
    private double db4ExternMitVz_;

    /// <summary>Field number for the "gebuehr" field.</summary>
    public const int GebuehrFieldNumber = 43;
    private double gebuehr_;

    /// <summary>Field number for the "gebuehrAbzueglichVorausz" field.</summary>
    public const int GebuehrAbzueglichVorauszFieldNumber = 44;
    private double gebuehrAbzueglichVorausz_;

    /// <summary>Field number for the "volleGebuehr" field.</summary>
    public const int VolleGebuehrFieldNumber = 45;
    private double volleGebuehr_;

    /// <summary>Field number for the "leStunden" field.</summary>
    public const int LeStundenFieldNumber = 46;
    private double leStunden_;

    /// <summary>Field number for the "internekosten" field.</summary>
    public const int InterneKostenFieldNumber = 47;
    private double interneKosten_;

    /// <summary>Field number for the "externekosten" field.</summary>
    public const int ExterneKostenFieldNumber = 48;
    private double externeKosten_;

    /// <summary>Field number for the "vzKostenIntern" field.</summary>
    public const int VzKostenInternFieldNumber = 49;
    private double vzKostenIntern_;

    /// <summary>Field number for the "vzKostenExtern" field.</summary>
    public const int VzKostenExternFieldNumber = 50;
    private double vzKostenExtern_;

    /// <summary>Field number for the "vzStunden" field.</summary>
    public const int VzStundenFieldNumber = 51;
    private double vzStunden_;

    /// <summary>Field number for the "vorauszBetrag" field.</summary>
    public const int VorauszBetragFieldNumber = 52;
    private double vorauszBetrag_;

    /// <summary>Field number for the "ustProzentSatz" field.</summary>
    public const int UstProzentSatzFieldNumber = 53;
    /// <summary>
    /// Stored exactly as supplied, like field 12; the class applies no scaling or range check to
    /// this rate.
    /// </summary>
    private double ustProzentSatz_;

    /// <summary>Field number for the "abrechnungsArt" field.</summary>
    public const int AbrechnungsArtFieldNumber = 54;
    private string abrechnungsArt_ = "";

    /// <summary>Field number for the "rollenGegenstandswert" field.</summary>
    public const int RollenGegenstandswertFieldNumber = 55;
    private double rollenGegenstandswert_;

    /// <summary>Field number for the "rollenTabellensatz" field.</summary>
    public const int RollenTabellensatzFieldNumber = 56;
    private double rollenTabellensatz_;

    /// <summary>Field number for the "rollenStunden" field.</summary>
    public const int RollenStundenFieldNumber = 57;
    private double rollenStunden_;

    /// <summary>Field number for the "rollenStundensatz" field.</summary>
    public const int RollenStundensatzFieldNumber = 58;
    private double rollenStundensatz_;

    /// <summary>Field number for the "rollenStueck" field.</summary>
    public const int RollenStueckFieldNumber = 59;
    private double rollenStueck_;

    /// <summary>Field number for the "rollenStueckpreis" field.</summary>
    public const int RollenStueckpreisFieldNumber = 60;
    private double rollenStueckpreis_;

    /// <summary>Field number for the "rollenFestbetrag" field.</summary>
    public const int RollenFestbetragFieldNumber = 61;
    private double rollenFestbetrag_;

    /// <summary>Field number for the "rollenFaktor" field.</summary>
    public const int RollenFaktorFieldNumber = 62;
    /// <summary>
    /// int32 field 62 with tag 496 = (62 &lt;&lt; 3) | 0, written as the bytes 240, 3.
    /// </summary>
    private int rollenFaktor_;

    /// <summary>Field number for the "zehntel" field.</summary>
    public const int ZehntelFieldNumber = 63;
    /// <summary>
    /// Field 63 is stored as a plain int32. The class does no conversion between it and the string
    /// in field 64; each is set and read on its own.
    /// </summary>
    private int zehntel_;

    /// <summary>Field number for the "zehntelSatzAnzeige" field.</summary>
    public const int ZehntelSatzAnzeigeFieldNumber = 64;
    private string zehntelSatzAnzeige_ = "";

    /// <summary>Field number for the "mandantNr" field.</summary>
    public const int MandantNrFieldNumber = 65;
    /// <summary>
    /// uint32 rather than int32, so the value cannot be negative. It is sized with
    /// ComputeUInt32Size, which gives at most 5 bytes, whereas a negative int32 would take 10.
    /// </summary>
    private uint mandantNr_;

    /// <summary>Field number for the "mandantName" field.</summary>
    public const int MandantNameFieldNumber = 66;
    private string mandantName_ = "";

    /// <summary>Field number for the "auftragsNr" field.</summary>
    public const int AuftragsNrFieldNumber = 67;
    /// <summary>
    /// uint32 like field 65, with tag (67 &lt;&lt; 3) | 0 = 536, written as the bytes 152, 4.
    /// </summary>
    private uint auftragsNr_;

    /// <summary>Field number for the "auftragBezeichnung" field.</summary>
    public const int AuftragBezeichnungFieldNumber = 68;
    private string auftragBezeichnung_ = "";

    /// <summary>Field number for the "hauptAnsprechpartnerNr" field.</summary>
    public const int HauptAnsprechpartnerNrFieldNumber = 69;
    /// <summary>
    /// int64 like field 11, with tag (69 &lt;&lt; 3) | 0 = 552, written as the bytes 168, 4.
    /// </summary>
    private long hauptAnsprechpartnerNr_;

    /// <summary>Field number for the "hauptAnsprechpartnerName" field.</summary>
    public const int HauptAnsprechpartnerNameFieldNumber = 70;
    private string hauptAnsprechpartnerName_ = "";

    /// <summary>Field number for the "zustaendigerAnsprechpartnerNr" field.</summary>
    public const int ZustaendigerAnsprechpartnerNrFieldNumber = 71;
    private long zustaendigerAnsprechpartnerNr_;

    /// <summary>Field number for the "zustaendigerAnsprechpartnerName" field.</summary>
    public const int ZustaendigerAnsprechpartnerNameFieldNumber = 72;
    private string zustaendigerAnsprechpartnerName_ = "";

    /// <summary>Field number for the "standort" field.</summary>
    public const int StandortFieldNumber = 73;
    /// <summary>
    /// Highest field number, 73. Its tag (73 &lt;&lt; 3) | 2 = 586 is written as 202, 4, still two
    /// bytes, because two-byte tags cover field numbers up to 2047.
    /// </summary>
    private string standort_ = "";

    /// <summary>
    /// Leaves every field at its declared default and the repeated lists empty; the parser's
    /// factory relies on this starting state.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public KRechnungsPosition() {
    }

    /// <summary>
    /// Makes an independent copy. Scalars and strings are assigned directly, which is enough
    /// because strings are immutable. Each repeated field's empty list from the field initializer
    /// is replaced by a Clone of the source's list, so adding to or removing from the copy's lists
    /// leaves the source untouched.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public KRechnungsPosition(KRechnungsPosition other) : this() {
      nummer_ = other.nummer_;
      positionsNr_ = other.positionsNr_;
      art_ = other.art_;
      status_ = other.status_;
      text_ = other.text_;
      beschreibung_ = other.beschreibung_;
      nettoBetrag_ = other.nettoBetrag_;
      gutschriftsBetrag_ = other.gutschriftsBetrag_;
      auslagenKostensumme_ = other.auslagenKostensumme_;
      reisekostenKostensumme_ = other.reisekostenKostensumme_;
      taetigkeitNummer_ = other.taetigkeitNummer_;
      fakturierterUstSatz_ = other.fakturierterUstSatz_;
      zeitraum_ = other.zeitraum_;
      guid_ = other.guid_;
      anzahlZeilen_ = other.anzahlZeilen_;
      // Assigning a readonly field is allowed here only because this is a constructor. After this
      // line the source's list and this one no longer share storage.
      stundensaetze_ = other.stundensaetze_.Clone();
      isAbrechnungsPosition_ = other.isAbrechnungsPosition_;
      anlageArt_ = other.anlageArt_;
      gegenstandswert_ = other.gegenstandswert_;
      abrechnungssatz_ = other.abrechnungssatz_;
      planWert_ = other.planWert_;
      planKosten_ = other.planKosten_;
      istPauschale_ = other.istPauschale_;
      pauschBetrag_ = other.pauschBetrag_;
      kostenGespeichert_ = other.kostenGespeichert_;
      umsatz_ = other.umsatz_;
      erloesManuell_ = other.erloesManuell_;
      multiplikator_ = other.multiplikator_;
      belegEingang_ = other.belegEingang_;
      aufwandsberechnungen_ = other.aufwandsberechnungen_.Clone();
      auslagenNachweise_ = other.auslagenNachweise_.Clone();
      auslagenErloes_ = other.auslagenErloes_;
      reisekostenErloes_ = other.reisekostenErloes_;
      pauschalBetrag_ = other.pauschalBetrag_;
      rechnungsNummer_ = other.rechnungsNummer_;
      rechnungsDatum_ = other.rechnungsDatum_;
      prioritaet_ = other.prioritaet_;
      ustLeistungsDatum_ = other.ustLeistungsDatum_;
      db1Intern_ = other.db1Intern_;
      db2Extern_ = other.db2Extern_;
      db3InternMitVz_ = other.db3InternMitVz_;
      db4ExternMitVz_ = other.db4ExternMitVz_;
      gebuehr_ = other.gebuehr_;
      gebuehrAbzueglichVorausz_ = other.gebuehrAbzueglichVorausz_;
      volleGebuehr_ = other.volleGebuehr_;
      leStunden_ = other.leStunden_;
      interneKosten_ = other.interneKosten_;
      externeKosten_ = other.externeKosten_;
      vzKostenIntern_ = other.vzKostenIntern_;
      vzKostenExtern_ = other.vzKostenExtern_;
      vzStunden_ = other.vzStunden_;
      vorauszBetrag_ = other.vorauszBetrag_;
      ustProzentSatz_ = other.ustProzentSatz_;
      abrechnungsArt_ = other.abrechnungsArt_;
      rollenGegenstandswert_ = other.rollenGegenstandswert_;
      rollenTabellensatz_ = other.rollenTabellensatz_;
      rollenStunden_ = other.rollenStunden_;
      rollenStundensatz_ = other.rollenStundensatz_;
      rollenStueck_ = other.rollenStueck_;
      rollenStueckpreis_ = other.rollenStueckpreis_;
      rollenFestbetrag_ = other.rollenFestbetrag_;
      rollenFaktor_ = other.rollenFaktor_;
      zehntel_ = other.zehntel_;
      zehntelSatzAnzeige_ = other.zehntelSatzAnzeige_;
      mandantNr_ = other.mandantNr_;
      mandantName_ = other.mandantName_;
      auftragsNr_ = other.auftragsNr_;
      auftragBezeichnung_ = other.auftragBezeichnung_;
      hauptAnsprechpartnerNr_ = other.hauptAnsprechpartnerNr_;
      hauptAnsprechpartnerName_ = other.hauptAnsprechpartnerName_;
      zustaendigerAnsprechpartnerNr_ = other.zustaendigerAnsprechpartnerNr_;
      zustaendigerAnsprechpartnerName_ = other.zustaendigerAnsprechpartnerName_;
      standort_ = other.standort_;
      // Unknown fields are copied too, so a cloned message serializes with everything the original
      // would write. A null set in the source stays null.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public KRechnungsPosition Clone() {
      // Clone only runs the copy constructor, so any field added to the class must also be copied
      // there, or clones will lose its value.
      return new KRechnungsPosition(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Nummer {
      get { return nummer_; }
      set {
        // Scalar setters store any value without checks; any range rule on these numbers has to be
        // enforced by callers.
        nummer_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int PositionsNr {
      get { return positionsNr_; }
      set {
        positionsNr_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Art {
      get { return art_; }
      set {
        // CheckNotNull throws ArgumentNullException for null, keeping the invariant that string
        // fields are never null. To clear a string, assign an empty string, which also stops it
        // from being written.
        art_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Status {
      get { return status_; }
      set {
        status_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Text {
      get { return text_; }
      set {
        text_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Beschreibung {
      get { return beschreibung_; }
      set {
        beschreibung_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double NettoBetrag {
      get { return nettoBetrag_; }
      set {
        // Setting 0 makes the field indistinguishable from unset. It is then skipped by
        // InternalWriteTo, CalculateSize and GetHashCode, and MergeFrom ignores it when this
        // message is the source.
        nettoBetrag_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double GutschriftsBetrag {
      get { return gutschriftsBetrag_; }
      set {
        gutschriftsBetrag_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double AuslagenKostensumme {
      get { return auslagenKostensumme_; }
      set {
        auslagenKostensumme_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double ReisekostenKostensumme {
      get { return reisekostenKostensumme_; }
      set {
        reisekostenKostensumme_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long TaetigkeitNummer {
      get { return taetigkeitNummer_; }
      set {
        taetigkeitNummer_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double FakturierterUstSatz {
      get { return fakturierterUstSatz_; }
      set {
        fakturierterUstSatz_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Zeitraum {
      get { return zeitraum_; }
      set {
        zeitraum_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Guid {
      get { return guid_; }
      set {
        // Stored as any non-null string; no format check happens here, and an empty string counts
        // as unset.
        guid_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int AnzahlZeilen {
      get { return anzahlZeilen_; }
      set {
        anzahlZeilen_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::Dorrinex.Rest.BoExt.Kanzlei.V1.KRechnungsStundensatz> Stundensaetze {
      // Getter only, so contents are replaced with Clear and Add rather than by assigning a new
      // list; the same holds for the other two repeated properties.
      get { return stundensaetze_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool IsAbrechnungsPosition {
      get { return isAbrechnungsPosition_; }
      set {
        isAbrechnungsPosition_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string AnlageArt {
      get { return anlageArt_; }
      set {
        anlageArt_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double Gegenstandswert {
      get { return gegenstandswert_; }
      set {
        gegenstandswert_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double Abrechnungssatz {
      get { return abrechnungssatz_; }
      set {
        abrechnungssatz_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double PlanWert {
      get { return planWert_; }
      set {
        planWert_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double PlanKosten {
      get { return planKosten_; }
      set {
        planKosten_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool IstPauschale {
      get { return istPauschale_; }
      set {
        istPauschale_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double PauschBetrag {
      get { return pauschBetrag_; }
      set {
        pauschBetrag_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double KostenGespeichert {
      get { return kostenGespeichert_; }
      set {
        kostenGespeichert_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double Umsatz {
      get { return umsatz_; }
      set {
        umsatz_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool ErloesManuell {
      get { return erloesManuell_; }
      set {
        erloesManuell_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Multiplikator {
      get { return multiplikator_; }
      set {
        multiplikator_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string BelegEingang {
      get { return belegEingang_; }
      set {
        belegEingang_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::Dorrinex.Rest.BoExt.Kanzlei.V1.KAufwandsberechnung> Aufwandsberechnungen {
      get { return aufwandsberechnungen_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::Dorrinex.Rest.BoExt.Kanzlei.V1.KAuslagenNachweis> AuslagenNachweise {
      get { return auslagenNachweise_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double AuslagenErloes {
      get { return auslagenErloes_; }
      set {
        auslagenErloes_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double ReisekostenErloes {
      get { return reisekostenErloes_; }
      set {
        reisekostenErloes_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double PauschalBetrag {
      get { return pauschalBetrag_; }
      set {
        pauschalBetrag_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long RechnungsNummer {
      get { return rechnungsNummer_; }
      set {
        rechnungsNummer_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string RechnungsDatum {
      get { return rechnungsDatum_; }
      set {
        rechnungsDatum_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Prioritaet {
      get { return prioritaet_; }
      set {
        prioritaet_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string UstLeistungsDatum {
      get { return ustLeistungsDatum_; }
      set {
        ustLeistungsDatum_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double Db1Intern {
      get { return db1Intern_; }
      set {
        db1Intern_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double Db2Extern {
      get { return db2Extern_; }
      set {
        db2Extern_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double Db3InternMitVz {
      get { return db3InternMitVz_; }
      set {
        db3InternMitVz_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double Db4ExternMitVz {
      get { return db4ExternMitVz_; }
      set {
        db4ExternMitVz_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double Gebuehr {
      get { return gebuehr_; }
      set {
        gebuehr_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double GebuehrAbzueglichVorausz {
      get { return gebuehrAbzueglichVorausz_; }
      set {
        gebuehrAbzueglichVorausz_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double VolleGebuehr {
      get { return volleGebuehr_; }
      set {
        volleGebuehr_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double LeStunden {
      get { return leStunden_; }
      set {
        leStunden_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double InterneKosten {
      get { return interneKosten_; }
      set {
        interneKosten_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double ExterneKosten {
      get { return externeKosten_; }
      set {
        externeKosten_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double VzKostenIntern {
      get { return vzKostenIntern_; }
      set {
        vzKostenIntern_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double VzKostenExtern {
      get { return vzKostenExtern_; }
      set {
        vzKostenExtern_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double VzStunden {
      get { return vzStunden_; }
      set {
        vzStunden_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double VorauszBetrag {
      get { return vorauszBetrag_; }
      set {
        vorauszBetrag_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double UstProzentSatz {
      get { return ustProzentSatz_; }
      set {
        ustProzentSatz_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string AbrechnungsArt {
      get { return abrechnungsArt_; }
      set {
        abrechnungsArt_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double RollenGegenstandswert {
      get { return rollenGegenstandswert_; }
      set {
        rollenGegenstandswert_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double RollenTabellensatz {
      get { return rollenTabellensatz_; }
      set {
        rollenTabellensatz_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double RollenStunden {
      get { return rollenStunden_; }
      set {
        rollenStunden_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double RollenStundensatz {
      get { return rollenStundensatz_; }
      set {
        rollenStundensatz_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double RollenStueck {
      get { return rollenStueck_; }
      set {
        rollenStueck_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double RollenStueckpreis {
      get { return rollenStueckpreis_; }
      set {
        rollenStueckpreis_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double RollenFestbetrag {
      get { return rollenFestbetrag_; }
      set {
        rollenFestbetrag_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int RollenFaktor {
      get { return rollenFaktor_; }
      set {
        rollenFaktor_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Zehntel {
      get { return zehntel_; }
      set {
        zehntel_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string ZehntelSatzAnzeige {
      get { return zehntelSatzAnzeige_; }
      set {
        zehntelSatzAnzeige_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint MandantNr {
      get { return mandantNr_; }
      set {
        mandantNr_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string MandantName {
      get { return mandantName_; }
      set {
        mandantName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint AuftragsNr {
      get { return auftragsNr_; }
      set {
        auftragsNr_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string AuftragBezeichnung {
      get { return auftragBezeichnung_; }
      set {
        auftragBezeichnung_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long HauptAnsprechpartnerNr {
      get { return hauptAnsprechpartnerNr_; }
      set {
        hauptAnsprechpartnerNr_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string HauptAnsprechpartnerName {
      get { return hauptAnsprechpartnerName_; }
      set {
        hauptAnsprechpartnerName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long ZustaendigerAnsprechpartnerNr {
      get { return zustaendigerAnsprechpartnerNr_; }
      set {
        zustaendigerAnsprechpartnerNr_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string ZustaendigerAnsprechpartnerName {
      get { return zustaendigerAnsprechpartnerName_; }
      set {
        zustaendigerAnsprechpartnerName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Standort {
      get { return standort_; }
      set {
        standort_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // Casting with as turns any argument of another type into null, which the typed overload
      // answers with false.
      return Equals(other as KRechnungsPosition);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(KRechnungsPosition other) {
      // Null is never equal to an instance. The reference check that follows is only a shortcut
      // for comparing a message with itself.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Fields are compared in declaration order, and the first difference returns false. Integer
      // and bool fields use ==, and strings use the ordinal == operator, so case differences make
      // two messages unequal.
      if (Nummer != other.Nummer) return false;
      if (PositionsNr != other.PositionsNr) return false;
      if (Art != other.Art) return false;
      if (Status != other.Status) return false;
      if (Text != other.Text) return false;
      if (Beschreibung != other.Beschreibung) return false;
      // Doubles are compared by bit pattern, not by ==. Two NaN values with the same bits count as
      // equal, and 0.0 and -0.0 count as different. This keeps a message equal to itself even when
      // a value is NaN.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(NettoBetrag, other.NettoBetrag)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(GutschriftsBetrag, other.GutschriftsBetrag)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(AuslagenKostensumme, other.AuslagenKostensumme)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ReisekostenKostensumme, other.ReisekostenKostensumme)) return false;
      if (TaetigkeitNummer != other.TaetigkeitNummer) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(FakturierterUstSatz, other.FakturierterUstSatz)) return false;
      if (Zeitraum != other.Zeitraum) return false;
      if (Guid != other.Guid) return false;
      if (AnzahlZeilen != other.AnzahlZeilen) return false;
      // Repeated fields are equal only when they have the same count and pairwise equal elements
      // in the same order, so reordering a list makes two messages unequal.
      if(!stundensaetze_.Equals(other.stundensaetze_)) return false;
      if (IsAbrechnungsPosition != other.IsAbrechnungsPosition) return false;
      if (AnlageArt != other.AnlageArt) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Gegenstandswert, other.Gegenstandswert)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Abrechnungssatz, other.Abrechnungssatz)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PlanWert, other.PlanWert)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PlanKosten, other.PlanKosten)) return false;
      if (IstPauschale != other.IstPauschale) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PauschBetrag, other.PauschBetrag)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(KostenGespeichert, other.KostenGespeichert)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Umsatz, other.Umsatz)) return false;
      if (ErloesManuell != other.ErloesManuell) return false;
      if (Multiplikator != other.Multiplikator) return false;
      if (BelegEingang != other.BelegEingang) return false;
      if(!aufwandsberechnungen_.Equals(other.aufwandsberechnungen_)) return false;
      if(!auslagenNachweise_.Equals(other.auslagenNachweise_)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(AuslagenErloes, other.AuslagenErloes)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ReisekostenErloes, other.ReisekostenErloes)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PauschalBetrag, other.PauschalBetrag)) return false;
      if (RechnungsNummer != other.RechnungsNummer) return false;
      if (RechnungsDatum != other.RechnungsDatum) return false;
      if (Prioritaet != other.Prioritaet) return false;
      if (UstLeistungsDatum != other.UstLeistungsDatum) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Db1Intern, other.Db1Intern)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Db2Extern, other.Db2Extern)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Db3InternMitVz, other.Db3InternMitVz)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Db4ExternMitVz, other.Db4ExternMitVz)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Gebuehr, other.Gebuehr)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(GebuehrAbzueglichVorausz, other.GebuehrAbzueglichVorausz)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(VolleGebuehr, other.VolleGebuehr)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(LeStunden, other.LeStunden)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(InterneKosten, other.InterneKosten)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ExterneKosten, other.ExterneKosten)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(VzKostenIntern, other.VzKostenIntern)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(VzKostenExtern, other.VzKostenExtern)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(VzStunden, other.VzStunden)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(VorauszBetrag, other.VorauszBetrag)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(UstProzentSatz, other.UstProzentSatz)) return false;
      if (AbrechnungsArt != other.AbrechnungsArt) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(RollenGegenstandswert, other.RollenGegenstandswert)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(RollenTabellensatz, other.RollenTabellensatz)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(RollenStunden, other.RollenStunden)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(RollenStundensatz, other.RollenStundensatz)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(RollenStueck, other.RollenStueck)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(RollenStueckpreis, other.RollenStueckpreis)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(RollenFestbetrag, other.RollenFestbetrag)) return false;
      if (RollenFaktor != other.RollenFaktor) return false;
      if (Zehntel != other.Zehntel) return false;
      if (ZehntelSatzAnzeige != other.ZehntelSatzAnzeige) return false;
      if (MandantNr != other.MandantNr) return false;
      if (MandantName != other.MandantName) return false;
      if (AuftragsNr != other.AuftragsNr) return false;
      if (AuftragBezeichnung != other.AuftragBezeichnung) return false;
      if (HauptAnsprechpartnerNr != other.HauptAnsprechpartnerNr) return false;
      if (HauptAnsprechpartnerName != other.HauptAnsprechpartnerName) return false;
      if (ZustaendigerAnsprechpartnerNr != other.ZustaendigerAnsprechpartnerNr) return false;
      if (ZustaendigerAnsprechpartnerName != other.ZustaendigerAnsprechpartnerName) return false;
      if (Standort != other.Standort) return false;
      // Unknown fields take part too, so two messages with identical known fields differ if one
      // carries extra unrecognised data. The static Equals treats two null sets as equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Combines field hashes with XOR, starting from 1 and skipping default-valued fields, so a
      // field set to 0, false or empty contributes nothing, just as if it were unset. The same
      // fields and the same double comparer feed both this method and Equals, so equal messages
      // give equal hashes.
      int hash = 1;
      // Example: with only Nummer = 5 and PositionsNr = 5 set, the two identical int hashes cancel
      // under XOR, and the result equals the hash of an empty message. Such collisions are allowed
      // because Equals makes the final decision.
      if (Nummer != 0) hash ^= Nummer.GetHashCode();
      if (PositionsNr != 0) hash ^= PositionsNr.GetHashCode();
      if (Art.Length != 0) hash ^= Art.GetHashCode();
      if (Status.Length != 0) hash ^= Status.GetHashCode();
      if (Text.Length != 0) hash ^= Text.GetHashCode();
      if (Beschreibung.Length != 0) hash ^= Beschreibung.GetHashCode();
      // Double hashes come from the same bitwise comparer that Equals uses, which keeps NaN
      // handling consistent between the two methods.
      if (NettoBetrag != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(NettoBetrag);
      if (GutschriftsBetrag != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(GutschriftsBetrag);
      if (AuslagenKostensumme != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(AuslagenKostensumme);
      if (ReisekostenKostensumme != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ReisekostenKostensumme);
      if (TaetigkeitNummer != 0L) hash ^= TaetigkeitNummer.GetHashCode();
      if (FakturierterUstSatz != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(FakturierterUstSatz);
      if (Zeitraum.Length != 0) hash ^= Zeitraum.GetHashCode();
      if (Guid.Length != 0) hash ^= Guid.GetHashCode();
      if (AnzahlZeilen != 0) hash ^= AnzahlZeilen.GetHashCode();
      // Repeated fields are mixed in without a default check, even when empty. Their hash depends
      // on element order, matching the ordered comparison in Equals.
      hash ^= stundensaetze_.GetHashCode();
      if (IsAbrechnungsPosition != false) hash ^= IsAbrechnungsPosition.GetHashCode();
      if (AnlageArt.Length != 0) hash ^= AnlageArt.GetHashCode();
      if (Gegenstandswert != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Gegenstandswert);
      if (Abrechnungssatz != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Abrechnungssatz);
      if (PlanWert != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(PlanWert);
      if (PlanKosten != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(PlanKosten);
      if (IstPauschale != false) hash ^= IstPauschale.GetHashCode();
      if (PauschBetrag != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(PauschBetrag);
      if (KostenGespeichert != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(KostenGespeichert);
      if (Umsatz != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Umsatz);
      if (ErloesManuell != false) hash ^= ErloesManuell.GetHashCode();
      if (Multiplikator != 0) hash ^= Multiplikator.GetHashCode();
      if (BelegEingang.Length != 0) hash ^= BelegEingang.GetHashCode();
      hash ^= aufwandsberechnungen_.GetHashCode();
      hash ^= auslagenNachweise_.GetHashCode();
      if (AuslagenErloes != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(AuslagenErloes);
      if (ReisekostenErloes != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ReisekostenErloes);
      if (PauschalBetrag != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(PauschalBetrag);
      if (RechnungsNummer != 0L) hash ^= RechnungsNummer.GetHashCode();
      if (RechnungsDatum.Length != 0) hash ^= RechnungsDatum.GetHashCode();
      if (Prioritaet != 0) hash ^= Prioritaet.GetHashCode();
      if (UstLeistungsDatum.Length != 0) hash ^= UstLeistungsDatum.GetHashCode();
      if (Db1Intern != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Db1Intern);
      if (Db2Extern != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Db2Extern);
      if (Db3InternMitVz != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Db3InternMitVz);
      if (Db4ExternMitVz != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Db4ExternMitVz);
      if (Gebuehr != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Gebuehr);
      if (GebuehrAbzueglichVorausz != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(GebuehrAbzueglichVorausz);
      if (VolleGebuehr != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(VolleGebuehr);
      if (LeStunden != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(LeStunden);
      if (InterneKosten != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(InterneKosten);
      if (ExterneKosten != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ExterneKosten);
      if (VzKostenIntern != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(VzKostenIntern);
      if (VzKostenExtern != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(VzKostenExtern);
      if (VzStunden != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(VzStunden);
      if (VorauszBetrag != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(VorauszBetrag);
      if (UstProzentSatz != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(UstProzentSatz);
      if (AbrechnungsArt.Length != 0) hash ^= AbrechnungsArt.GetHashCode();
      if (RollenGegenstandswert != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(RollenGegenstandswert);
      if (RollenTabellensatz != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(RollenTabellensatz);
      if (RollenStunden != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(RollenStunden);
      if (RollenStundensatz != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(RollenStundensatz);
      if (RollenStueck != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(RollenStueck);
      if (RollenStueckpreis != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(RollenStueckpreis);
      if (RollenFestbetrag != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(RollenFestbetrag);
      if (RollenFaktor != 0) hash ^= RollenFaktor.GetHashCode();
      if (Zehntel != 0) hash ^= Zehntel.GetHashCode();
      if (ZehntelSatzAnzeige.Length != 0) hash ^= ZehntelSatzAnzeige.GetHashCode();
      if (MandantNr != 0) hash ^= MandantNr.GetHashCode();
      if (MandantName.Length != 0) hash ^= MandantName.GetHashCode();
      if (AuftragsNr != 0) hash ^= AuftragsNr.GetHashCode();
      if (AuftragBezeichnung.Length != 0) hash ^= AuftragBezeichnung.GetHashCode();
      if (HauptAnsprechpartnerNr != 0L) hash ^= HauptAnsprechpartnerNr.GetHashCode();
      if (HauptAnsprechpartnerName.Length != 0) hash ^= HauptAnsprechpartnerName.GetHashCode();
      if (ZustaendigerAnsprechpartnerNr != 0L) hash ^= ZustaendigerAnsprechpartnerNr.GetHashCode();
      if (ZustaendigerAnsprechpartnerName.Length != 0) hash ^= ZustaendigerAnsprechpartnerName.GetHashCode();
      if (Standort.Length != 0) hash ^= Standort.GetHashCode();
      // An unknown-field set is mixed in only when one exists; a message without unrecognised data
      // skips this step.
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Renders the message as JSON through the library's diagnostic formatter. It is meant for
      // logs and the debugger, not as an exchange format.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // WriteRawMessage hands control to InternalWriteTo below through the IBufferMessage
      // interface. Buffers are sized with CalculateSize, so the two methods must agree byte for
      // byte.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Writes each set field as its tag followed by its value, in ascending field-number order,
      // and skips defaults. For field 1 the tag is 8, followed by the value as a varint: Nummer =
      // 300 becomes the bytes 8, 172, 2.
      if (Nummer != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(Nummer);
      }
      if (PositionsNr != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(PositionsNr);
      }
      if (Art.Length != 0) {
        // A string is written as tag 26, then its UTF-8 byte length as a varint, then the bytes
        // themselves: "abc" becomes 26, 3, 97, 98, 99.
        output.WriteRawTag(26);
        output.WriteString(Art);
      }
      if (Status.Length != 0) {
        output.WriteRawTag(34);
        output.WriteString(Status);
      }
      if (Text.Length != 0) {
        output.WriteRawTag(42);
        output.WriteString(Text);
      }
      if (Beschreibung.Length != 0) {
        output.WriteRawTag(50);
        output.WriteString(Beschreibung);
      }
      if (NettoBetrag != 0D) {
        // Doubles use the 8-byte little-endian encoding, so tag 57 is always followed by exactly
        // eight bytes whatever the value.
        output.WriteRawTag(57);
        output.WriteDouble(NettoBetrag);
      }
      if (GutschriftsBetrag != 0D) {
        output.WriteRawTag(65);
        output.WriteDouble(GutschriftsBetrag);
      }
      if (AuslagenKostensumme != 0D) {
        output.WriteRawTag(73);
        output.WriteDouble(AuslagenKostensumme);
      }
      if (ReisekostenKostensumme != 0D) {
        output.WriteRawTag(81);
        output.WriteDouble(ReisekostenKostensumme);
      }
      if (TaetigkeitNummer != 0L) {
        output.WriteRawTag(88);
        output.WriteInt64(TaetigkeitNummer);
      }
      if (FakturierterUstSatz != 0D) {
        output.WriteRawTag(97);
        output.WriteDouble(FakturierterUstSatz);
      }
      if (Zeitraum.Length != 0) {
        output.WriteRawTag(106);
        output.WriteString(Zeitraum);
      }
      if (Guid.Length != 0) {
        output.WriteRawTag(114);
        output.WriteString(Guid);
      }
      if (AnzahlZeilen != 0) {
        output.WriteRawTag(120);
        output.WriteInt32(AnzahlZeilen);
      }
      // All elements of the repeated field go out here, between fields 15 and 17. Each element is
      // prefixed by the tag bytes 130, 1 and its own length, and an empty list writes nothing.
      stundensaetze_.WriteTo(ref output, _repeated_stundensaetze_codec);
      if (IsAbrechnungsPosition != false) {
        // From field 16 on, the tag takes two bytes: 136 = (17 << 3) | 0 becomes the varint 136,
        // 1.
        output.WriteRawTag(136, 1);
        output.WriteBool(IsAbrechnungsPosition);
      }
      if (AnlageArt.Length != 0) {
        output.WriteRawTag(146, 1);
        output.WriteString(AnlageArt);
      }
      if (Gegenstandswert != 0D) {
        output.WriteRawTag(153, 1);
        output.WriteDouble(Gegenstandswert);
      }
      if (Abrechnungssatz != 0D) {
        output.WriteRawTag(161, 1);
        output.WriteDouble(Abrechnungssatz);
      }
      if (PlanWert != 0D) {
        output.WriteRawTag(169, 1);
        output.WriteDouble(PlanWert);
      }
      if (PlanKosten != 0D) {
        output.WriteRawTag(177, 1);
        output.WriteDouble(PlanKosten);
      }
      if (IstPauschale != false) {
        output.WriteRawTag(184, 1);
        output.WriteBool(IstPauschale);
      }
      if (PauschBetrag != 0D) {
        output.WriteRawTag(193, 1);
        output.WriteDouble(PauschBetrag);
      }
      if (KostenGespeichert != 0D) {
        output.WriteRawTag(201, 1);
        output.WriteDouble(KostenGespeichert);
      }
      if (Umsatz != 0D) {
        output.WriteRawTag(209, 1);
        output.WriteDouble(Umsatz);
      }
      if (ErloesManuell != false) {
        output.WriteRawTag(216, 1);
        output.WriteBool(ErloesManuell);
      }
      if (Multiplikator != 0) {
        output.WriteRawTag(224, 1);
        output.WriteInt32(Multiplikator);
      }
      if (BelegEingang.Length != 0) {
        output.WriteRawTag(234, 1);
        output.WriteString(BelegEingang);
      }
      // Fields 30 and 31 are written between fields 29 and 32 to keep ascending order. Parsers
      // accept fields in any order, but CalculateSize must count exactly these same elements.
      aufwandsberechnungen_.WriteTo(ref output, _repeated_aufwandsberechnungen_codec);
      auslagenNachweise_.WriteTo(ref output, _repeated_auslagenNachweise_codec);
      if (AuslagenErloes != 0D) {
        // The tag (32 << 3) | 1 = 257 is written as 129, 2, as worked out at the field
        // declaration.
        output.WriteRawTag(129, 2);
        output.WriteDouble(AuslagenErloes);
      }
      if (ReisekostenErloes != 0D) {
        output.WriteRawTag(137, 2);
        output.WriteDouble(ReisekostenErloes);
      }
      if (PauschalBetrag != 0D) {
        output.WriteRawTag(145, 2);
        output.WriteDouble(PauschalBetrag);
      }
      if (RechnungsNummer != 0L) {
        output.WriteRawTag(152, 2);
        output.WriteInt64(RechnungsNummer);
      }
      if (RechnungsDatum.Length != 0) {
        output.WriteRawTag(162, 2);
        output.WriteString(RechnungsDatum);
      }
      if (Prioritaet != 0) {
        output.WriteRawTag(168, 2);
        output.WriteInt32(Prioritaet);
      }
      if (UstLeistungsDatum.Length != 0) {
        output.WriteRawTag(178, 2);
        output.WriteString(UstLeistungsDatum);
      }
      if (Db1Intern != 0D) {
        output.WriteRawTag(185, 2);
        output.WriteDouble(Db1Intern);
      }
      if (Db2Extern != 0D) {
        output.WriteRawTag(193, 2);
        output.WriteDouble(Db2Extern);
      }
      if (Db3InternMitVz != 0D) {
        output.WriteRawTag(201, 2);
        output.WriteDouble(Db3InternMitVz);
      }
      if (Db4ExternMitVz != 0D) {
        output.WriteRawTag(209, 2);
        output.WriteDouble(Db4ExternMitVz);
      }
      if (Gebuehr != 0D) {
        output.WriteRawTag(217, 2);
        output.WriteDouble(Gebuehr);
      }
      if (GebuehrAbzueglichVorausz != 0D) {
        output.WriteRawTag(225, 2);
        output.WriteDouble(GebuehrAbzueglichVorausz);
      }
      if (VolleGebuehr != 0D) {
        output.WriteRawTag(233, 2);
        output.WriteDouble(VolleGebuehr);
      }
      if (LeStunden != 0D) {
        output.WriteRawTag(241, 2);
        output.WriteDouble(LeStunden);
      }
      if (InterneKosten != 0D) {
        output.WriteRawTag(249, 2);
        output.WriteDouble(InterneKosten);
      }
      if (ExterneKosten != 0D) {
        // Field 48: (48 << 3) | 1 = 385, and 385 & 127 = 1 plus 128 gives 129, then 385 >> 7 = 3,
        // giving the pair 129, 3.
        output.WriteRawTag(129, 3);
        output.WriteDouble(ExterneKosten);
      }
      if (VzKostenIntern != 0D) {
        output.WriteRawTag(137, 3);
        output.WriteDouble(VzKostenIntern);
      }
      if (VzKostenExtern != 0D) {
        output.WriteRawTag(145, 3);
        output.WriteDouble(VzKostenExtern);
      }
      if (VzStunden != 0D) {
        output.WriteRawTag(153, 3);
        output.WriteDouble(VzStunden);
      }
      if (VorauszBetrag != 0D) {
        output.WriteRawTag(161, 3);
        output.WriteDouble(VorauszBetrag);
      }
      if (UstProzentSatz != 0D) {
        output.WriteRawTag(169, 3);
        output.WriteDouble(UstProzentSatz);
      }
      if (AbrechnungsArt.Length != 0) {
        output.WriteRawTag(178, 3);
        output.WriteString(AbrechnungsArt);
      }
      if (RollenGegenstandswert != 0D) {
        output.WriteRawTag(185, 3);
        output.WriteDouble(RollenGegenstandswert);
      }
      if (RollenTabellensatz != 0D) {
        output.WriteRawTag(193, 3);
        output.WriteDouble(RollenTabellensatz);
      }
      if (RollenStunden != 0D) {
        output.WriteRawTag(201, 3);
        output.WriteDouble(RollenStunden);
      }
      if (RollenStundensatz != 0D) {
        output.WriteRawTag(209, 3);
        output.WriteDouble(RollenStundensatz);
      }
      if (RollenStueck != 0D) {
        output.WriteRawTag(217, 3);
        output.WriteDouble(RollenStueck);
      }
      if (RollenStueckpreis != 0D) {
        output.WriteRawTag(225, 3);
        output.WriteDouble(RollenStueckpreis);
      }
      if (RollenFestbetrag != 0D) {
        output.WriteRawTag(233, 3);
        output.WriteDouble(RollenFestbetrag);
      }
      if (RollenFaktor != 0) {
        output.WriteRawTag(240, 3);
        output.WriteInt32(RollenFaktor);
      }
      if (Zehntel != 0) {
        output.WriteRawTag(248, 3);
        output.WriteInt32(Zehntel);
      }
      if (ZehntelSatzAnzeige.Length != 0) {
        // Field 64: (64 << 3) | 2 = 514, written as 514 & 127 = 2 plus 128, which is 130, followed
        // by 514 >> 7 = 4.
        output.WriteRawTag(130, 4);
        output.WriteString(ZehntelSatzAnzeige);
      }
      if (MandantNr != 0) {
        output.WriteRawTag(136, 4);
        // WriteUInt32 writes the unsigned value as a varint, so values above int.MaxValue still
        // fit in at most 5 bytes.
        output.WriteUInt32(MandantNr);
      }
      if (MandantName.Length != 0) {
        output.WriteRawTag(146, 4);
        output.WriteString(MandantName);
      }
      if (AuftragsNr != 0) {
        output.WriteRawTag(152, 4);
        output.WriteUInt32(AuftragsNr);
      }
      if (AuftragBezeichnung.Length != 0) {
        output.WriteRawTag(162, 4);
        output.WriteString(AuftragBezeichnung);
      }
      if (HauptAnsprechpartnerNr != 0L) {
        output.WriteRawTag(168, 4);
        output.WriteInt64(HauptAnsprechpartnerNr);
      }
      if (HauptAnsprechpartnerName.Length != 0) {
        output.WriteRawTag(178, 4);
        output.WriteString(HauptAnsprechpartnerName);
      }
      if (ZustaendigerAnsprechpartnerNr != 0L) {
        output.WriteRawTag(184, 4);
        output.WriteInt64(ZustaendigerAnsprechpartnerNr);
      }
      if (ZustaendigerAnsprechpartnerName.Length != 0) {
        output.WriteRawTag(194, 4);
        output.WriteString(ZustaendigerAnsprechpartnerName);
      }
      if (Standort.Length != 0) {
        output.WriteRawTag(202, 4);
        output.WriteString(Standort);
      }
      // Unknown fields go last, after all known ones; where they sat among the known fields in the
      // original input is not kept.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Predicts the byte count InternalWriteTo will produce, applying exactly the same skip
      // rules. Each set field adds its tag length plus its value length: 1 tag byte for fields 1
      // to 15 and 2 for fields 16 to 73.
      int size = 0;
      if (Nummer != 0) {
        // ComputeInt32Size gives the varint length: 300 needs 2 bytes, so Nummer = 300 adds 3. A
        // negative int32 is sign-extended and takes 10 bytes, adding 11.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Nummer);
      }
      if (PositionsNr != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(PositionsNr);
      }
      if (Art.Length != 0) {
        // ComputeStringSize includes the length prefix: "abc" gives 1 + 3 = 4, and the 1-byte tag
        // makes 5.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Art);
      }
      if (Status.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Status);
      }
      if (Text.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Text);
      }
      if (Beschreibung.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Beschreibung);
      }
      if (NettoBetrag != 0D) {
        // A double always adds 1 tag byte plus 8 value bytes, whatever its magnitude.
        size += 1 + 8;
      }
      if (GutschriftsBetrag != 0D) {
        size += 1 + 8;
      }
      if (AuslagenKostensumme != 0D) {
        size += 1 + 8;
      }
      if (ReisekostenKostensumme != 0D) {
        size += 1 + 8;
      }
      if (TaetigkeitNummer != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(TaetigkeitNummer);
      }
      if (FakturierterUstSatz != 0D) {
        size += 1 + 8;
      }
      if (Zeitraum.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Zeitraum);
      }
      if (Guid.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Guid);
      }
      if (AnzahlZeilen != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(AnzahlZeilen);
      }
      // For each element, the codec adds the two tag bytes, the length prefix and the element's
      // own size; an empty list adds 0.
      size += stundensaetze_.CalculateSize(_repeated_stundensaetze_codec);
      if (IsAbrechnungsPosition != false) {
        // Two tag bytes plus one byte for the value true.
        size += 2 + 1;
      }
      if (AnlageArt.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(AnlageArt);
      }
      if (Gegenstandswert != 0D) {
        size += 2 + 8;
      }
      if (Abrechnungssatz != 0D) {
        size += 2 + 8;
      }
      if (PlanWert != 0D) {
        size += 2 + 8;
      }
      if (PlanKosten != 0D) {
        size += 2 + 8;
      }
      if (IstPauschale != false) {
        size += 2 + 1;
      }
      if (PauschBetrag != 0D) {
        size += 2 + 8;
      }
      if (KostenGespeichert != 0D) {
        size += 2 + 8;
      }
      if (Umsatz != 0D) {
        size += 2 + 8;
      }
      if (ErloesManuell != false) {
        size += 2 + 1;
      }
      if (Multiplikator != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(Multiplikator);
      }
      if (BelegEingang.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(BelegEingang);
      }
      size += aufwandsberechnungen_.CalculateSize(_repeated_aufwandsberechnungen_codec);
      size += auslagenNachweise_.CalculateSize(_repeated_auslagenNachweise_codec);
      if (AuslagenErloes != 0D) {
        size += 2 + 8;
      }
      if (ReisekostenErloes != 0D) {
        size += 2 + 8;
      }
      if (PauschalBetrag != 0D) {
        size += 2 + 8;
      }
      if (RechnungsNummer != 0L) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(RechnungsNummer);
      }
      if (RechnungsDatum.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(RechnungsDatum);
      }
      if (Prioritaet != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(Prioritaet);
      }
      if (UstLeistungsDatum.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(UstLeistungsDatum);
      }
      if (Db1Intern != 0D) {
        size += 2 + 8;
      }
      if (Db2Extern != 0D) {
        size += 2 + 8;
      }
      if (Db3InternMitVz != 0D) {
        size += 2 + 8;
      }
      if (Db4ExternMitVz != 0D) {
        size += 2 + 8;
      }
      if (Gebuehr != 0D) {
        size += 2 + 8;
      }
      if (GebuehrAbzueglichVorausz != 0D) {
        size += 2 + 8;
      }
      if (VolleGebuehr != 0D) {
        size += 2 + 8;
      }
      if (LeStunden != 0D) {
        size += 2 + 8;
      }
      if (InterneKosten != 0D) {
        size += 2 + 8;
      }
      if (ExterneKosten != 0D) {
        size += 2 + 8;
      }
      if (VzKostenIntern != 0D) {
        size += 2 + 8;
      }
      if (VzKostenExtern != 0D) {
        size += 2 + 8;
      }
      if (VzStunden != 0D) {
        size += 2 + 8;
      }
      if (VorauszBetrag != 0D) {
        size += 2 + 8;
      }
      if (UstProzentSatz != 0D) {
        size += 2 + 8;
      }
      if (AbrechnungsArt.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(AbrechnungsArt);
      }
      if (RollenGegenstandswert != 0D) {
        size += 2 + 8;
      }
      if (RollenTabellensatz != 0D) {
        size += 2 + 8;
      }
      if (RollenStunden != 0D) {
        size += 2 + 8;
      }
      if (RollenStundensatz != 0D) {
        size += 2 + 8;
      }
      if (RollenStueck != 0D) {
        size += 2 + 8;
      }
      if (RollenStueckpreis != 0D) {
        size += 2 + 8;
      }
      if (RollenFestbetrag != 0D) {
        size += 2 + 8;
      }
      if (RollenFaktor != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(RollenFaktor);
      }
      if (Zehntel != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(Zehntel);
      }
      if (ZehntelSatzAnzeige.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(ZehntelSatzAnzeige);
      }
      if (MandantNr != 0) {
        // ComputeUInt32Size never exceeds 5 bytes, because no sign extension applies to unsigned
        // values.
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(MandantNr);
      }
      if (MandantName.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(MandantName);
      }
      if (AuftragsNr != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(AuftragsNr);
      }
      if (AuftragBezeichnung.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(AuftragBezeichnung);
      }
      if (HauptAnsprechpartnerNr != 0L) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(HauptAnsprechpartnerNr);
      }
      if (HauptAnsprechpartnerName.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(HauptAnsprechpartnerName);
      }
      if (ZustaendigerAnsprechpartnerNr != 0L) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(ZustaendigerAnsprechpartnerNr);
      }
      if (ZustaendigerAnsprechpartnerName.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(ZustaendigerAnsprechpartnerName);
      }
      if (Standort.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(Standort);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      // Worked total: a message with only Nummer = 300 and NettoBetrag = 1.5, empty lists and no
      // unknown fields, sizes to 3 + 9 = 12 bytes.
      return size;
    }

    /// <summary>
    /// Overlays another message on this one, with the same effect as concatenating the two
    /// encodings and parsing the result. Non-default scalars and non-empty strings from other
    /// overwrite this instance, defaults in other leave it unchanged, and repeated fields are
    /// appended.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(KRechnungsPosition other) {
      // A null argument is a no-op rather than an error.
      if (other == null) {
        return;
      }
      // Example: this.Nummer = 4 with other.Nummer = 0 leaves 4, while other.Nummer = 9 replaces
      // it with 9. Merging therefore never resets a field to 0, false or empty; to clear a field,
      // assign it directly.
      if (other.Nummer != 0) {
        Nummer = other.Nummer;
      }
      if (other.PositionsNr != 0) {
        PositionsNr = other.PositionsNr;
      }
      if (other.Art.Length != 0) {
        // The assignment goes through the property setter, which repeats the null check; other's
        // string is non-null by the same invariant.
        Art = other.Art;
      }
      if (other.Status.Length != 0) {
        Status = other.Status;
      }
      if (other.Text.Length != 0) {
        Text = other.Text;
      }
      if (other.Beschreibung.Length != 0) {
        Beschreibung = other.Beschreibung;
      }
      if (other.NettoBetrag != 0D) {
        NettoBetrag = other.NettoBetrag;
      }
      if (other.GutschriftsBetrag != 0D) {
        GutschriftsBetrag = other.GutschriftsBetrag;
      }
      if (other.AuslagenKostensumme != 0D) {
        AuslagenKostensumme = other.AuslagenKostensumme;
      }
      if (other.ReisekostenKostensumme != 0D) {
        ReisekostenKostensumme = other.ReisekostenKostensumme;
      }
      if (other.TaetigkeitNummer != 0L) {
        TaetigkeitNummer = other.TaetigkeitNummer;
      }
      if (other.FakturierterUstSatz != 0D) {
        FakturierterUstSatz = other.FakturierterUstSatz;
      }
      if (other.Zeitraum.Length != 0) {
        Zeitraum = other.Zeitraum;
      }
      if (other.Guid.Length != 0) {
        Guid = other.Guid;
      }
      if (other.AnzahlZeilen != 0) {
        AnzahlZeilen = other.AnzahlZeilen;
      }
      // Appends other's elements after the existing ones instead of replacing the list, so merging
      // the same message twice doubles the entries.
      stundensaetze_.Add(other.stundensaetze_);
      if (other.IsAbrechnungsPosition != false) {
        IsAbrechnungsPosition = other.IsAbrechnungsPosition;
      }
      if (other.AnlageArt.Length != 0) {
        AnlageArt = other.AnlageArt;
      }
      if (other.Gegenstandswert != 0D) {
        Gegenstandswert = other.Gegenstandswert;
      }
      if (other.Abrechnungssatz != 0D) {
        Abrechnungssatz = other.Abrechnungssatz;
      }
      if (other.PlanWert != 0D) {
        PlanWert = other.PlanWert;
      }
      if (other.PlanKosten != 0D) {
        PlanKosten = other.PlanKosten;
      }
      if (other.IstPauschale != false) {
        IstPauschale = other.IstPauschale;
      }
      if (other.PauschBetrag != 0D) {
        PauschBetrag = other.PauschBetrag;
      }
      if (other.KostenGespeichert != 0D) {
        KostenGespeichert = other.KostenGespeichert;
      }
      if (other.Umsatz != 0D) {
        Umsatz = other.Umsatz;
      }
      if (other.ErloesManuell != false) {
        ErloesManuell = other.ErloesManuell;
      }
      if (other.Multiplikator != 0) {
        Multiplikator = other.Multiplikator;
      }
      if (other.BelegEingang.Length != 0) {
        BelegEingang = other.BelegEingang;
      }
      aufwandsberechnungen_.Add(other.aufwandsberechnungen_);
      auslagenNachweise_.Add(other.auslagenNachweise_);
      if (other.AuslagenErloes != 0D) {
        AuslagenErloes = other.AuslagenErloes;
      }
      if (other.ReisekostenErloes != 0D) {
        ReisekostenErloes = other.ReisekostenErloes;
      }
      if (other.PauschalBetrag != 0D) {
        PauschalBetrag = other.PauschalBetrag;
      }
      if (other.RechnungsNummer != 0L) {
        RechnungsNummer = other.RechnungsNummer;
      }
      if (other.RechnungsDatum.Length != 0) {
        RechnungsDatum = other.RechnungsDatum;
      }
      if (other.Prioritaet != 0) {
        Prioritaet = other.Prioritaet;
      }
      if (other.UstLeistungsDatum.Length != 0) {
        UstLeistungsDatum = other.UstLeistungsDatum;
      }
      if (other.Db1Intern != 0D) {
        Db1Intern = other.Db1Intern;
      }
      if (other.Db2Extern != 0D) {
        Db2Extern = other.Db2Extern;
      }
      if (other.Db3InternMitVz != 0D) {
        Db3InternMitVz = other.Db3InternMitVz;
      }
      if (other.Db4ExternMitVz != 0D) {
        Db4ExternMitVz = other.Db4ExternMitVz;
      }
      if (other.Gebuehr != 0D) {
        Gebuehr = other.Gebuehr;
      }
      if (other.GebuehrAbzueglichVorausz != 0D) {
        GebuehrAbzueglichVorausz = other.GebuehrAbzueglichVorausz;
      }
      if (other.VolleGebuehr != 0D) {
        VolleGebuehr = other.VolleGebuehr;
      }
      if (other.LeStunden != 0D) {
        LeStunden = other.LeStunden;
      }
      if (other.InterneKosten != 0D) {
        InterneKosten = other.InterneKosten;
      }
      if (other.ExterneKosten != 0D) {
        ExterneKosten = other.ExterneKosten;
      }
      if (other.VzKostenIntern != 0D) {
        VzKostenIntern = other.VzKostenIntern;
      }
      if (other.VzKostenExtern != 0D) {
        VzKostenExtern = other.VzKostenExtern;
      }
      if (other.VzStunden != 0D) {
        VzStunden = other.VzStunden;
      }
      if (other.VorauszBetrag != 0D) {
        VorauszBetrag = other.VorauszBetrag;
      }
      if (other.UstProzentSatz != 0D) {
        UstProzentSatz = other.UstProzentSatz;
      }
      if (other.AbrechnungsArt.Length != 0) {
        AbrechnungsArt = other.AbrechnungsArt;
      }
      if (other.RollenGegenstandswert != 0D) {
        RollenGegenstandswert = other.RollenGegenstandswert;
      }
      if (other.RollenTabellensatz != 0D) {
        RollenTabellensatz = other.RollenTabellensatz;
      }
      if (other.RollenStunden != 0D) {
        RollenStunden = other.RollenStunden;
      }
      if (other.RollenStundensatz != 0D) {
        RollenStundensatz = other.RollenStundensatz;
      }
      if (other.RollenStueck != 0D) {
        RollenStueck = other.RollenStueck;
      }
      if (other.RollenStueckpreis != 0D) {
        RollenStueckpreis = other.RollenStueckpreis;
      }
      if (other.RollenFestbetrag != 0D) {
        RollenFestbetrag = other.RollenFestbetrag;
      }
      if (other.RollenFaktor != 0) {
        RollenFaktor = other.RollenFaktor;
      }
      if (other.Zehntel != 0) {
        Zehntel = other.Zehntel;
      }
      if (other.ZehntelSatzAnzeige.Length != 0) {
        ZehntelSatzAnzeige = other.ZehntelSatzAnzeige;
      }
      if (other.MandantNr != 0) {
        MandantNr = other.MandantNr;
      }
      if (other.MandantName.Length != 0) {
        MandantName = other.MandantName;
      }
      if (other.AuftragsNr != 0) {
        AuftragsNr = other.AuftragsNr;
      }
      if (other.AuftragBezeichnung.Length != 0) {
        AuftragBezeichnung = other.AuftragBezeichnung;
      }
      if (other.HauptAnsprechpartnerNr != 0L) {
        HauptAnsprechpartnerNr = other.HauptAnsprechpartnerNr;
      }
      if (other.HauptAnsprechpartnerName.Length != 0) {
        HauptAnsprechpartnerName = other.HauptAnsprechpartnerName;
      }
      if (other.ZustaendigerAnsprechpartnerNr != 0L) {
        ZustaendigerAnsprechpartnerNr = other.ZustaendigerAnsprechpartnerNr;
      }
      if (other.ZustaendigerAnsprechpartnerName.Length != 0) {
        ZustaendigerAnsprechpartnerName = other.ZustaendigerAnsprechpartnerName;
      }
      if (other.Standort.Length != 0) {
        Standort = other.Standort;
      }
      // UnknownFieldSet.MergeFrom returns the set to keep, which may be newly created when this
      // instance had none, so the result is assigned back.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      // Reads from a stream into this existing instance, so current values are kept unless the
      // input sets them. ReadRawMessage calls InternalMergeFrom through IBufferMessage.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 once the input or the current length limit is exhausted, which ends the
      // loop. Each pass consumes one complete field and leaves the context at the next tag.
      while ((tag = input.ReadTag()) != 0) {
      // The low three bits of a tag are the wire type, and 4 marks the end of a group. Returning
      // here hands control back to the caller that opened the group.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      // The switch matches the full tag value, field number and wire type together. Field 7 sent
      // with another wire type, for example as varint tag 56, does not hit case 57 and is kept as
      // an unknown field instead.
      switch(tag) {
          default:
            // Unrecognised tags are read and stored so they can be written back later. Malformed
            // input makes the library throw, leaving this instance with whatever fields were read
            // before the error.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            // If a scalar field occurs more than once, each later value overwrites the earlier
            // one, so the last occurrence in the input wins.
            Nummer = input.ReadInt32();
            break;
          }
          case 16: {
            PositionsNr = input.ReadInt32();
            break;
          }
          case 26: {
            // ReadString decodes UTF-8, and the setter keeps the non-null invariant. An explicitly
            // sent empty string is stored as empty, which is identical to absent.
            Art = input.ReadString();
            break;
          }
          case 34: {
            Status = input.ReadString();
            break;
          }
          case 42: {
            Text = input.ReadString();
            break;
          }
          case 50: {
            Beschreibung = input.ReadString();
            break;
          }
          case 57: {
            // Reads eight bytes as a little-endian double; NaN and infinities pass through
            // unchanged.
            NettoBetrag = input.ReadDouble();
            break;
          }
          case 65: {
            GutschriftsBetrag = input.ReadDouble();
            break;
          }
          case 73: {
            AuslagenKostensumme = input.ReadDouble();
            break;
          }
          case 81: {
            ReisekostenKostensumme = input.ReadDouble();
            break;
          }
          case 88: {
            TaetigkeitNummer = input.ReadInt64();
            break;
          }
          case 97: {
            FakturierterUstSatz = input.ReadDouble();
            break;
          }
          case 106: {
            Zeitraum = input.ReadString();
            break;
          }
          case 114: {
            Guid = input.ReadString();
            break;
          }
          case 120: {
            AnzahlZeilen = input.ReadInt32();
            break;
          }
          case 130: {
            // Each occurrence of tag 130 carries one element, which the nested type's parser
            // decodes and the list appends. Elements spread through the input therefore end up in
            // their order of appearance.
            stundensaetze_.AddEntriesFrom(ref input, _repeated_stundensaetze_codec);
            break;
          }
          case 136: {
            // Here 136 is the decoded tag value, not the first byte seen in InternalWriteTo; the
            // two bytes 136, 1 decode back to 136. Any non-zero varint reads as true.
            IsAbrechnungsPosition = input.ReadBool();
            break;
          }
          case 146: {
            AnlageArt = input.ReadString();
            break;
          }
          case 153: {
            Gegenstandswert = input.ReadDouble();
            break;
          }
          case 161: {
            Abrechnungssatz = input.ReadDouble();
            break;
          }
          case 169: {
            PlanWert = input.ReadDouble();
            break;
          }
          case 177: {
            PlanKosten = input.ReadDouble();
            break;
          }
          case 184: {
            IstPauschale = input.ReadBool();
            break;
          }
          case 193: {
            PauschBetrag = input.ReadDouble();
            break;
          }
          case 201: {
            KostenGespeichert = input.ReadDouble();
            break;
          }
          case 209: {
            Umsatz = input.ReadDouble();
            break;
          }
          case 216: {
            ErloesManuell = input.ReadBool();
            break;
          }
          case 224: {
            Multiplikator = input.ReadInt32();
            break;
          }
          case 234: {
            BelegEingang = input.ReadString();
            break;
          }
          case 242: {
            // Fields 30 and 31 work the same way as field 16: one element per occurrence, appended
            // to what is already there.
            aufwandsberechnungen_.AddEntriesFrom(ref input, _repeated_aufwandsberechnungen_codec);
            break;
          }
          case 250: {
            auslagenNachweise_.AddEntriesFrom(ref input, _repeated_auslagenNachweise_codec);
            break;
          }
          case 257: {
            // 257 is the decoded form of the bytes 129, 2 written for field 32.
            AuslagenErloes = input.ReadDouble();
            break;
          }
          case 265: {
            ReisekostenErloes = input.ReadDouble();
            break;
          }
          case 273: {
            PauschalBetrag = input.ReadDouble();
            break;
          }
          case 280: {
            RechnungsNummer = input.ReadInt64();
            break;
          }
          case 290: {
            RechnungsDatum = input.ReadString();
            break;
          }
          case 296: {
            Prioritaet = input.ReadInt32();
            break;
          }
          case 306: {
            UstLeistungsDatum = input.ReadString();
            break;
          }
          case 313: {
            Db1Intern = input.ReadDouble();
            break;
          }
          case 321: {
            Db2Extern = input.ReadDouble();
            break;
          }
          case 329: {
            Db3InternMitVz = input.ReadDouble();
            break;
          }
          case 337: {
            Db4ExternMitVz = input.ReadDouble();
            break;
          }
          case 345: {
            Gebuehr = input.ReadDouble();
            break;
          }
          case 353: {
            GebuehrAbzueglichVorausz = input.ReadDouble();
            break;
          }
          case 361: {
            VolleGebuehr = input.ReadDouble();
            break;
          }
          case 369: {
            LeStunden = input.ReadDouble();
            break;
          }
          case 377: {
            InterneKosten = input.ReadDouble();
            break;
          }
          case 385: {
            ExterneKosten = input.ReadDouble();
            break;
          }
          case 393: {
            VzKostenIntern = input.ReadDouble();
            break;
          }
          case 401: {
            VzKostenExtern = input.ReadDouble();
            break;
          }
          case 409: {
            VzStunden = input.ReadDouble();
            break;
          }
          case 417: {
            VorauszBetrag = input.ReadDouble();
            break;
          }
          case 425: {
            UstProzentSatz = input.ReadDouble();
            break;
          }
          case 434: {
            AbrechnungsArt = input.ReadString();
            break;
          }
          case 441: {
            RollenGegenstandswert = input.ReadDouble();
            break;
          }
          case 449: {
            RollenTabellensatz = input.ReadDouble();
            break;
          }
          case 457: {
            RollenStunden = input.ReadDouble();
            break;
          }
          case 465: {
            RollenStundensatz = input.ReadDouble();
            break;
          }
          case 473: {
            RollenStueck = input.ReadDouble();
            break;
          }
          case 481: {
            RollenStueckpreis = input.ReadDouble();
            break;
          }
          case 489: {
            RollenFestbetrag = input.ReadDouble();
            break;
          }
          case 496: {
            RollenFaktor = input.ReadInt32();
            break;
          }
          case 504: {
            Zehntel = input.ReadInt32();
            break;
          }
          case 514: {
            ZehntelSatzAnzeige = input.ReadString();
            break;
          }
          case 520: {
            // Reads a uint32 varint, matching WriteUInt32 on the writing side.
            MandantNr = input.ReadUInt32();
            break;
          }
          case 530: {
            MandantName = input.ReadString();
            break;
          }
          case 536: {
            AuftragsNr = input.ReadUInt32();
            break;
          }
          case 546: {
            AuftragBezeichnung = input.ReadString();
            break;
          }
          case 552: {
            HauptAnsprechpartnerNr = input.ReadInt64();
            break;
          }
          case 562: {
            HauptAnsprechpartnerName = input.ReadString();
            break;
          }
          case 568: {
            ZustaendigerAnsprechpartnerNr = input.ReadInt64();
            break;
          }
          case 578: {
            ZustaendigerAnsprechpartnerName = input.ReadString();
            break;
          }
          case 586: {
            // Field 73 is the last known field; any higher field number falls into the default
            // branch and is kept as unknown.
            Standort = input.ReadString();
            break;
          }
        }
      }
    }
  }
  #endregion
}

#endregion Designer generated code
