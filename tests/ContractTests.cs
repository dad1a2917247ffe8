/*
 * Checks the generated protobuf contract classes. For each listed descriptor file, every message
 * type must be bound to its CLR class and must survive a serialize-and-parse round trip with every
 * field holding a sample value. Filled and Sample call each other to build those messages, and the
 * depth argument stops the recursion: message fields on the second nested level are left unset.
 * Two hand-built messages then confirm that nested lists and enum values also come back intact.
 */
using System;
using System.Collections;
using System.Linq;
using Dorrinex.Rest.BoExt.DataWarehouse.V1;
using Dorrinex.Rest.BoExt.Kanzlei.V1;
using Google.Protobuf;
using Google.Protobuf.Reflection;
using Xunit;

namespace Tests
{
    public class ContractTests
    {
        /// <summary>
        /// The theory data passes reflection class names as strings, which File maps back to
        /// descriptors; a name added here without a matching case in File falls to the default and
        /// tests the data warehouse file again.
        /// </summary>
        public static TheoryData<string> ContractFiles() => new TheoryData<string>
        {
            nameof(KanzleiRechnungReflection), nameof(KanzleiStammdatenReflection), nameof(KanzleiPostbuchReflection),
            nameof(KanzleiMusterauftragReflection), nameof(KanzleiPlanungReflection), nameof(KanzleiUmsatzsteuerReflection),
            nameof(DwDatawarehouseReflection),
        };

        private static FileDescriptor File(string reflection)
        {
            switch (reflection)
            {
                case nameof(KanzleiRechnungReflection): return KanzleiRechnungReflection.Descriptor;
                case nameof(KanzleiStammdatenReflection): return KanzleiStammdatenReflection.Descriptor;
                case nameof(KanzleiPostbuchReflection): return KanzleiPostbuchReflection.Descriptor;
                case nameof(KanzleiMusterauftragReflection): return KanzleiMusterauftragReflection.Descriptor;
                case nameof(KanzleiPlanungReflection): return KanzleiPlanungReflection.Descriptor;
                case nameof(KanzleiUmsatzsteuerReflection): return KanzleiUmsatzsteuerReflection.Descriptor;
                default: return DwDatawarehouseReflection.Descriptor;
            }
        }

        [Theory]
        [MemberData(nameof(ContractFiles))]
        public void EveryMessageIsBoundToItsClassAndSurvivesTheBytesRoundTrip(string reflection)
        {
            FileDescriptor file = File(reflection);
            Assert.NotEmpty(file.MessageTypes);
            foreach (MessageDescriptor type in file.MessageTypes)
            {
                Assert.NotNull(type.ClrType);
                // The generated class's static Descriptor property must return this very
                // descriptor instance, which ties the CLR type to this file.
                Assert.Same(type, type.ClrType.GetProperty("Descriptor").GetValue(null));

                IMessage original = Filled(type, 0);
                IMessage parsed = type.Parser.ParseFrom(original.ToByteArray());
                // Generated messages compare by value, so Assert.Equal checks every field after
                // the round trip.
                Assert.Equal(original, parsed);
            }
        }

        private static IMessage Filled(MessageDescriptor type, int depth)
        {
            var message = (IMessage)Activator.CreateInstance(type.ClrType);
            // Members of one oneof overwrite one another, so after this loop only the
            // highest-numbered member of each oneof stays set.
            foreach (FieldDescriptor field in type.Fields.InFieldNumberOrder())
            {
                // A map entry is a synthetic message whose field 1 is the key and field 2 the
                // value; one entry with samples for both is added.
                if (field.IsMap)
                {
                    ((IDictionary)field.Accessor.GetValue(message)).Add(Sample(field.MessageType.Fields[1], depth), Sample(field.MessageType.Fields[2], depth));
                    continue;
                }
                object value = Sample(field, depth);
                // Sample returns null only for a message field at depth 2 or more, and such fields
                // are left unset.
                if (value == null) continue;
                if (field.IsRepeated) ((IList)field.Accessor.GetValue(message)).Add(value);
                else field.Accessor.SetValue(message, value);
            }
            return message;
        }

        private static object Sample(FieldDescriptor field, int depth)
        {
            switch (field.FieldType)
            {
                // Samples derive from the field number: field 3 yields wert3, 3.25, 3.5f, -3, 3u,
                // -30L, 30UL and the bytes 1, 2, 3, so fields of the same type still get different
                // values.
                case FieldType.String: return "wert" + field.FieldNumber;
                case FieldType.Bool: return true;
                case FieldType.Double: return field.FieldNumber + 0.25;
                case FieldType.Float: return field.FieldNumber + 0.5f;
                case FieldType.Int32: case FieldType.SInt32: case FieldType.SFixed32: return -field.FieldNumber;
                case FieldType.UInt32: case FieldType.Fixed32: return (uint)field.FieldNumber;
                case FieldType.Int64: case FieldType.SInt64: case FieldType.SFixed64: return -10L * field.FieldNumber;
                case FieldType.UInt64: case FieldType.Fixed64: return 10UL * (ulong)field.FieldNumber;
                case FieldType.Bytes: return ByteString.CopyFrom(1, 2, (byte)field.FieldNumber);
                // Uses the last declared value; in an enum with more than one value this is not
                // the first one, which proto3 requires to be zero.
                case FieldType.Enum: return Enum.ToObject(field.EnumType.ClrType, field.EnumType.Values.Last().Number);
                default: return depth < 2 ? Filled(field.MessageType, depth + 1) : null;
            }
        }

        [Fact]
        public void FirstCommitClassesTravelInsideTheirContainers()
        {
            // Positions are a repeated message field inside KRechnung, so reading them back checks
            // that nested text and a double amount survive.
            var rechnung = new KRechnung { AnzeigeNummer = 2026001, Status = "gedruckt" };
            rechnung.Positionen.Add(new KRechnungsPosition { PositionsNr = 1, Text = "Beratung", NettoBetrag = 250.5, TaetigkeitNummer = 12 });
            var gelesen = KRechnung.Parser.ParseFrom(rechnung.ToByteArray());
            Assert.Equal("Beratung", gelesen.Positionen.Single().Text);
            Assert.Equal(250.5, gelesen.Positionen.Single().NettoBetrag);
            Assert.Equal(rechnung, gelesen);

            var taetigkeiten = new KTaetigkeitList();
            taetigkeiten.Taetigkeiten.Add(new KTaetigkeit { Nummer = 110, KurzBezeichnung = "Finanzbuchhaltung" });
            var gelesenTaetigkeiten = KTaetigkeitList.Parser.ParseFrom(taetigkeiten.ToByteArray());
            Assert.Equal("Finanzbuchhaltung", gelesenTaetigkeiten.Taetigkeiten.Single().KurzBezeichnung);
            Assert.Equal(taetigkeiten, gelesenTaetigkeiten);
        }

        [Fact]
        public void DataWarehouseEnumsTravelInARequest()
        {
            var anfrage = new GetBelegDatenRequest
            {
                IdentFrom = new CubeIdent { IdentType = CubeIdentType.Kreditor, Nummer = 70000 },
                Dimensions = new CubeDimensions { Zeitraum = CubeZeitraum.Bilanz, Wertart = CubeWertart.PrognoseTrend, Bereich = CubeWertbereich.Menge, Abgriff = CubeWertabgriff.Verkehrszahl },
            };
            var gelesen = GetBelegDatenRequest.Parser.ParseFrom(anfrage.ToByteArray());
            Assert.Equal(CubeIdentType.Kreditor, gelesen.IdentFrom.IdentType);
            Assert.Equal(CubeWertart.PrognoseTrend, gelesen.Dimensions.Wertart);
            Assert.Equal(CubeWertabgriff.Verkehrszahl, gelesen.Dimensions.Abgriff);
            // The formatted JSON of the dimensions must end in the upper-case proto name of the
            // enum value; the split keeps the text after the last colon and trims spaces and the
            // closing brace.
            Assert.Equal("\"VERKEHRSZAHL\"", JsonFormatter.Default.Format(gelesen.Dimensions).Split(':').Last().Trim(' ', '}'));
        }
    }
}
