/*
 * Exercises the native bridge in Module1: the provider host's descriptor and its single notes
 * operation, the raw entry points that answer in protobuf bytes, the code-to-text tables, the
 * conversion of engine records into contract values, and the query built for activity report rows.
 * The notes test first registers positions through Module1 and only then reads them back through
 * an Execute request. That request packs its arguments in an Any, so the reads depend on the
 * registrations before them. The class is unsafe because the tests hand Module1 pointers to stack
 * structs, pinned arrays and reply buffers, and every reply from a raw entry point goes through
 * Take.
 */
using System;
using System.Linq;
using System.Runtime.InteropServices;
using Dorrinex.BoExt.Sdk.V1;
using Dorrinex.Rest.BoExt.Kanzlei.V1;
using Google.Protobuf;
using Google.Protobuf.WellKnownTypes;
using Xunit;

namespace Tests
{
    public unsafe class BridgeTests
    {
        /// <summary>
        /// Copies replyLen bytes out of the unmanaged reply into a managed array and only then
        /// releases the reply through BoExtFree, so the reply is never read after it is freed and
        /// each reply is freed once here.
        /// </summary>
        private static byte[] Take(byte* reply, int replyLen)
        {
            var bytes = new byte[replyLen];
            Marshal.Copy((IntPtr)reply, bytes, 0, replyLen);
            Module1.BoExtFree(reply);
            return bytes;
        }

        /// <summary>
        /// Builds the position key from the client number, which goes into the QueryContext, and
        /// from the activity number, running number and period, which are packed into an Any; the
        /// helper runs the request through the provider host and unpacks the notes, and a response
        /// carrying an Error fails the test before the unpack.
        /// </summary>
        private static KRechnungsPositionNotizen Notizen(long mandantNr, int taetigkeitNr, int lfdNr, string zeitraum)
        {
            var request = new ExecuteRequest
            {
                Operation = "GetRechnungsPositionNotizen",
                Context = new QueryContext { ClientNumber = mandantNr },
                Request = Any.Pack(new BillingPositionRequest { TaetigkeitNr = taetigkeitNr, LfdNr = lfdNr, Zeitraum = zeitraum }),
            };
            // Execute takes and returns serialized bytes, so the request goes through ToByteArray
            // and the answer through the ExecuteResponse parser.
            var response = ExecuteResponse.Parser.ParseFrom(Module1.BoExtProviderHost().Execute(request.ToByteArray()));
            Assert.Null(response.Error);
            return response.Result.Unpack<KRechnungsPositionNotizen>();
        }

        [Fact]
        public void TheBundleServesTheNotesOfABillingPosition()
        {
            // Single throws unless the descriptor lists exactly one operation, and the request and
            // response types are matched by their protobuf full names.
            var descriptor = Module1.BoExtProviderHost().Describe();
            Assert.Equal("kanzlei", descriptor.Source);
            var operation = descriptor.Operations.Single();
            Assert.Equal("GetRechnungsPositionNotizen", operation.Name);
            Assert.Equal(BillingPositionRequest.Descriptor.FullName, operation.RequestType);
            Assert.Equal(KRechnungsPositionNotizen.Descriptor.FullName, operation.ResponseType);

            // Position 2 gets a note with text, RTF bytes and two references plus an empty
            // standing note created with true; position 3 passes null for the standing note, which
            // must come back with Vorhanden false rather than as a missing message.
            Module1.RechnungsPositionEintragen(1001, 110, 2, "2025-06",
                Module1.NotizAnlegen("Beleg nachreichen", false, new byte[] { 0x7B, 0x5C, 0x72 }, "Akte 7", "Mail 3"),
                Module1.NotizAnlegen("", true, new byte[0]));
            Module1.RechnungsPositionEintragen(1001, 110, 3, "2025-06", Module1.NotizAnlegen("ohne Dauernotiz", false, new byte[0]), null);

            var notizen = Notizen(1001, 110, 2, "2025-06");
            Assert.True(notizen.Gefunden);
            Assert.True(notizen.Notiz.Vorhanden);
            Assert.False(notizen.Notiz.IstLeer);
            Assert.Equal("Beleg nachreichen", notizen.Notiz.Text);
            // The RTF payload is compared byte for byte, so the bridge has to carry the blob
            // unchanged.
            Assert.Equal(new byte[] { 0x7B, 0x5C, 0x72 }, notizen.Notiz.Rtf.ToByteArray());
            Assert.Equal(new[] { "Akte 7", "Mail 3" }, notizen.Notiz.Verweise);
            Assert.True(notizen.DauerNotiz.Vorhanden);
            Assert.True(notizen.DauerNotiz.IstLeer);
            Assert.True(notizen.DauerNotiz.Rtf.IsEmpty);

            var ohneDauernotiz = Notizen(1001, 110, 3, "2025-06");
            Assert.Equal("ohne Dauernotiz", ohneDauernotiz.Notiz.Text);
            Assert.False(ohneDauernotiz.DauerNotiz.Vorhanden);

            // The same position key under another client number is not found: Gefunden is false
            // and Notiz stays unset (null) instead of being an empty message.
            var unbekannt = Notizen(1002, 110, 2, "2025-06");
            Assert.False(unbekannt.Gefunden);
            Assert.Null(unbekannt.Notiz);
        }

        [Fact]
        public void EntryPointsAnswerARefusedLicenceAndFailures()
        {
            // The project key is handed over as an unmanaged ANSI string and freed in finally,
            // even when an assertion throws.
            IntPtr key = Marshal.StringToHGlobalAnsi("PROJEKT-9");
            try
            {
                byte* reply;
                int replyLen;
                // Describe reports the refusal by returning -1 and writing a bare QueryError,
                // whereas Execute below returns 0 and wraps the error in an ExecuteResponse, so
                // the two replies need different parsers.
                Assert.Equal(-1, Module1.BoExtDescribe((sbyte*)key, &reply, &replyLen));
                var describeError = QueryError.Parser.ParseFrom(Take(reply, replyLen));
                Assert.Equal("PERMISSION_DENIED", describeError.Code);
                Assert.Equal("Keine DORRINEX-Lizenz fuer das Projekt 'PROJEKT-9'.", describeError.Message);

                byte[] request = new ExecuteRequest { Operation = "GetRechnungsPositionNotizen" }.ToByteArray();
                // The request array is pinned only for the call; the reply buffer is separate and
                // is read after the fixed block ends.
                fixed (byte* requestData = request)
                {
                    Assert.Equal(0, Module1.BoExtExecute((sbyte*)key, requestData, request.Length, &reply, &replyLen));
                }
                var executeError = ExecuteResponse.Parser.ParseFrom(Take(reply, replyLen)).Error;
                Assert.Equal("PERMISSION_DENIED", executeError.Code);
                Assert.Contains("'PROJEKT-9'", executeError.Message);

                // The failure entry points turn an exception into the same two reply shapes with
                // code INTERNAL; an empty exception message is replaced by a fixed fallback text,
                // as the second call shows.
                Assert.Equal(-1, Module1.BoExtFailDescribe(new InvalidOperationException("Engine weg"), &reply, &replyLen));
                var internalError = QueryError.Parser.ParseFrom(Take(reply, replyLen));
                Assert.Equal("INTERNAL", internalError.Code);
                Assert.Equal("Engine weg", internalError.Message);

                Assert.Equal(0, Module1.BoExtFailExecute(new InvalidOperationException(""), &reply, &replyLen));
                var executeFailure = ExecuteResponse.Parser.ParseFrom(Take(reply, replyLen)).Error;
                Assert.Equal("INTERNAL", executeFailure.Code);
                Assert.Equal("unbekannte Ausnahme", executeFailure.Message);
            }
            finally
            {
                Marshal.FreeHGlobal(key);
            }
        }

        [Fact]
        public void CodesMapToContractTexts()
        {
            // Only the listed status codes have texts; 3 and 16 fall through to the empty string,
            // just as payment type 5, one past the last named one, does below.
            Assert.Equal(new[] { "storniert", "angelegt", "gedruckt", "zahlungsverkehr", "", "deb_soll", "deb_soll_storniert", "" },
                new[] { -1, 0, 1, 2, 3, 4, 8, 16 }.Select(s => Module1.RechnungStatusText((Rechnung.RechnungStatus)s)));
            Assert.Equal(new[] { "bar", "ueberweisung", "lastschrift_disk", "lastschrift_papier", "factoring", "" },
                Enumerable.Range(0, 6).Select(z => Module1.ZahlungsArtText((Rechnung.ZahlungsArt)z)));

            var positionsArten = new[] { "normal", "pauschal", "vorausz_periode", "vorausz", "abschluss", "gutschrift", "auslagen", "abschlag", "" };
            // The engine mapping and the register mapping must agree for every value from 0 to 8,
            // and both 8 and -1 give an empty string.
            Assert.Equal(positionsArten, Enumerable.Range(0, 9).Select(a => Module1.RechnPosArtText((RechnungsPosition.RechnPosArt)a)));
            Assert.Equal(positionsArten, Enumerable.Range(0, 9).Select(a => Module1.RegisterRechnPosArtText((RechnungsPosition.RechnPosArt)a)));
            Assert.Equal("", Module1.RechnPosArtText((RechnungsPosition.RechnPosArt)(-1)));

            // The values 0 and 10 both give unknown, and all three status mappings must produce
            // the same list.
            var abrechnungsStatus = new[] { "unknown", "angelegt", "bearbeitet", "halbfertig", "fertig", "berechnet", "freigegeben", "fakturiert", "storniert", "nicht_berechenbar", "unknown" };
            Assert.Equal(abrechnungsStatus, Enumerable.Range(0, 11).Select(s => Module1.LeistungAbrechnungsStatusText((AbrechnungsStatus)s)));
            Assert.Equal(abrechnungsStatus, Enumerable.Range(0, 11).Select(s => Module1.RechnungAbrechnungsStatusText((AbrechnungsStatus)s)));
            Assert.Equal(abrechnungsStatus, Enumerable.Range(0, 11).Select(s => Module1.RegisterAbrechnungsStatusText((AbrechnungsStatus)s)));

            Assert.Equal(new[] { "wertgebuehr", "zeitgebuehr", "festbetrag", "verrechsatz", "versch", "" },
                Enumerable.Range(0, 6).Select(a => Module1.AbrechnungsArtText((ABRECHNUNGS_ART)a)));
            // IntervallCodeText takes a plain int; 0 and 14 give empty text on either side of the
            // thirteen named intervals.
            Assert.Equal(new[] { "", "stuendlich", "taeglich", "woechentlich", "monatlich", "zweimonatlich", "vierteljaehrlich", "viermonatlich", "halbjaehrlich", "jaehrlich", "zweijaehrlich", "dreijaehrlich", "einmalig", "unregelmaessig", "" },
                Enumerable.Range(0, 15).Select(Module1.IntervallCodeText));
        }

        [Fact]
        public void EngineRecordsConvertToContractValues()
        {
            // Hour and minute are each padded to two digits, so 9 and 5 give 09:05 and a default
            // PtTime gives 00:00.
            var zeit = new PtTime { Stunde = 9, Minute = 5 };
            Assert.Equal("09:05", Module1.PtTimeToString(&zeit));
            var mitternacht = new PtTime();
            Assert.Equal("00:00", Module1.PtTimeToString(&mitternacht));

            // A default PtString must read as the empty string rather than null; PtStringSetzen
            // fills the stack struct that PtStringToString then reads back.
            var leer = new PtString();
            Assert.Equal(string.Empty, Module1.PtStringToString(&leer));
            var text = new PtString();
            Module1.PtStringSetzen(&text, "Mandant 1001");
            Assert.Equal("Mandant 1001", Module1.PtStringToString(&text));

            // A blob with no data returns the shared ByteString.Empty instance, and one with
            // length 4 but no pointer still comes back empty, so the length alone never leads to a
            // read.
            var ohneDaten = new PtBlob();
            Assert.Same(ByteString.Empty, Module1.PtBlobToByteString(&ohneDaten));
            var ohneZeiger = new PtBlob { Length = 4 };
            Assert.True(Module1.PtBlobToByteString(&ohneZeiger).IsEmpty);
            var blob = new PtBlob();
            Module1.PtBlobSetzen(&blob, new byte[] { 1, 2, 3 });
            Assert.Equal(new byte[] { 1, 2, 3 }, Module1.PtBlobToByteString(&blob).ToByteArray());

            // A null note converts to a KNotiz equal to a freshly constructed one, with Vorhanden
            // false.
            var keineNotiz = Module1.NotizToKNotiz(null);
            Assert.False(keineNotiz.Vorhanden);
            Assert.Equal(new KNotiz(), keineNotiz);
        }

        [Fact]
        public void ActivityReportQueryGroupsTheRowTypesOfTheFilter()
        {
            // With no flag set the query holds only the base row type condition and a number
            // condition, without parentheses.
            var ohneFilter = new TaetigkeitsberichtsZeileQuery();
            var keinFlag = new LeistungsFilter();
            Module1.InitTaetigkeitsberichtsZeileQuery(&ohneFilter, &keinFlag);
            Assert.Equal(new[] { "typ 0 op 1", "zahl 0 op 4" }, Module1.PtQuerySchritte(&ohneFilter.Query));

            // Each set flag appends a link step and a condition on the row type with the same
            // number, and the whole chain is then wrapped in parentheses; flags 1 and 3 add types
            // 1 and 3, while flag 2 alone adds type 2.
            var mitFlags = new TaetigkeitsberichtsZeileQuery();
            var ersterUndDritter = new LeistungsFilter { Flag1 = 1, Flag3 = 1 };
            Module1.InitTaetigkeitsberichtsZeileQuery(&mitFlags, &ersterUndDritter);
            Assert.Equal(new[] { "(", "typ 0 op 1", "zahl 0 op 4", "verknuepfung 2", "typ 1 op 1", "verknuepfung 2", "typ 3 op 1", ")" },
                Module1.PtQuerySchritte(&mitFlags.Query));

            var nurZweiter = new TaetigkeitsberichtsZeileQuery();
            var zweiter = new LeistungsFilter { Flag2 = 1 };
            Module1.InitTaetigkeitsberichtsZeileQuery(&nurZweiter, &zweiter);
            Assert.Equal(new[] { "(", "typ 0 op 1", "zahl 0 op 4", "verknuepfung 2", "typ 2 op 1", ")" }, Module1.PtQuerySchritte(&nurZweiter.Query));
        }
    }
}
