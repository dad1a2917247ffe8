/*
 * Checks the provider host of the SDK through its byte interface, using Google.Protobuf messages.
 * ProviderHost.For bundles classes marked with QuerySource and QueryOperation and either refuses
 * them or answers DescribeBytes and Execute with serialized messages. The nested classes each set
 * up one case: a valid bundle split over two classes, a duplicate operation, another source or
 * contract version, a bad signature, no operation, or no QuerySource. The Execute helper builds
 * the request bytes as a caller would. No state is shared, and each test builds its own host.
 */
using System;
using System.Linq;
using Dorrinex.BoExt.Sdk;
using Dorrinex.BoExt.Sdk.V1;
using Google.Protobuf;
using Google.Protobuf.WellKnownTypes;
using Xunit;

namespace Tests
{
    public class BoExtSdkTests
    {
        /// <summary>
        /// Together with KundenAktionen this forms the valid bundle. Its operations cover a renamed
        /// read with paging, a write that takes the context, a domain error and an unexpected
        /// exception.
        /// </summary>
        [QuerySource("kunden", ContractVersion = "2.0")]
        public sealed class KundenProvider
        {
            /// <summary>
            /// Name overrides the method name, so the operation is described and called as Lesen,
            /// never as Read.
            /// </summary>
            [QueryOperation(Name = "Lesen", SupportsPaging = true)]
            public StringValue Read(StringValue request) => new StringValue { Value = "gelesen " + request.Value };

            /// <summary>
            /// The test expects 0 rather than an INTERNAL error when no context is sent, so the
            /// method must receive a context object even then.
            /// </summary>
            [QueryOperation(Kind = OperationKind.Write)]
            public Int64Value Anlegen(StringValue request, QueryContext context) => new Int64Value { Value = context.ClientNumber };

            /// <summary>
            /// Expected back as code NOT_FOUND with exactly this message text.
            /// </summary>
            [QueryOperation]
            public StringValue Fehlt(StringValue request) => throw QueryException.NotFound("Kunde " + request.Value + " fehlt");

            /// <summary>
            /// Any other exception is expected as INTERNAL, with the exception type and message in
            /// the text.
            /// </summary>
            [QueryOperation]
            public StringValue Kaputt(StringValue request) => throw new InvalidOperationException("kaputt");

            /// <summary>
            /// Without QueryOperation this public method is no operation. Calling it gives
            /// UNIMPLEMENTED, and it is missing from the descriptor.
            /// </summary>
            public StringValue KeineOperation(StringValue request) => request;
        }

        /// <summary>
        /// It has the same source and contract version as KundenProvider, so the two may be
        /// bundled. It adds the action kind to the capabilities.
        /// </summary>
        [QuerySource("kunden", ContractVersion = "2.0")]
        public sealed class KundenAktionen
        {
            [QueryOperation(Kind = OperationKind.Action)]
            public Empty Aufraeumen(Empty request) => new Empty();
        }

        /// <summary>
        /// Its Lesen collides with KundenProvider's renamed Read, and the test expects For to
        /// refuse the pair and name 'Lesen'.
        /// </summary>
        [QuerySource("kunden", ContractVersion = "2.0")]
        public sealed class NochmalLesen
        {
            [QueryOperation]
            public StringValue Lesen(StringValue request) => request;
        }

        /// <summary>
        /// It differs from KundenProvider only in contract version.
        /// </summary>
        [QuerySource("kunden", ContractVersion = "3.0")]
        public sealed class AndereVersion
        {
            [QueryOperation]
            public Empty Zaehlen(Empty request) => request;
        }

        /// <summary>
        /// It differs from KundenProvider only in source name.
        /// </summary>
        [QuerySource("lieferanten", ContractVersion = "2.0")]
        public sealed class AndereSource
        {
            [QueryOperation]
            public Empty Zaehlen(Empty request) => request;
        }

        /// <summary>
        /// The extra string parameter is neither the request nor a QueryContext, so this signature
        /// must be refused.
        /// </summary>
        [QuerySource("kunden", ContractVersion = "2.0")]
        public sealed class FalscheSignatur
        {
            [QueryOperation]
            public StringValue Lesen(StringValue request, string zusatz) => request;
        }

        /// <summary>
        /// A QuerySource without any marked operation is refused.
        /// </summary>
        [QuerySource("kunden", ContractVersion = "2.0")]
        public sealed class OhneOperation
        {
            public Empty Nichts(Empty request) => request;
        }

        /// <summary>
        /// Marked operations without a QuerySource attribute are refused.
        /// </summary>
        public sealed class OhneQuerySource
        {
            [QueryOperation]
            public Empty Zaehlen(Empty request) => request;
        }

        /// <summary>
        /// Any.Pack puts the message's type URL next to its bytes, so the host can check it against
        /// the operation's request type. A null context leaves the field unset. The reply is parsed
        /// back from bytes, so tests see only what crosses that boundary.
        /// </summary>
        private static ExecuteResponse Execute(ProviderHost host, string operation, IMessage request, QueryContext context = null)
        {
            var executeRequest = new ExecuteRequest { Operation = operation, Request = Any.Pack(request), Context = context };
            return ExecuteResponse.Parser.ParseFrom(host.Execute(executeRequest.ToByteArray()));
        }

        [Fact]
        public void Describe_ListsOperationsSortedWithKindsPagingAndCapabilities()
        {
            var host = ProviderHost.For(new KundenProvider(), new KundenAktionen());
            var descriptor = SourceDescriptor.Parser.ParseFrom(host.DescribeBytes());

            Assert.Equal("kunden", descriptor.Source);
            Assert.Equal("2.0", descriptor.ContractVersion);
            // The operations of both classes are expected merged and sorted by name, not in
            // declaration order.
            Assert.Equal(new[] { "Anlegen", "Aufraeumen", "Fehlt", "Kaputt", "Lesen" }, descriptor.Operations.Select(o => o.Name));
            var lesen = descriptor.Operations.Single(o => o.Name == "Lesen");
            // Lesen sets no Kind, so Read is the default.
            Assert.Equal(OperationKind.Read, lesen.Kind);
            Assert.True(lesen.SupportsPaging);
            Assert.Equal(StringValue.Descriptor.FullName, lesen.RequestType);
            var anlegen = descriptor.Operations.Single(o => o.Name == "Anlegen");
            Assert.Equal(OperationKind.Write, anlegen.Kind);
            Assert.False(anlegen.SupportsPaging);
            Assert.Equal(Int64Value.Descriptor.FullName, anlegen.ResponseType);
            // Fehlt, Kaputt and Lesen are all read operations, yet read appears once: each kind
            // used is listed once, in lowercase and sorted.
            Assert.Equal(new[] { "action", "read", "write" }, descriptor.Capabilities);
        }

        [Fact]
        public void Execute_PacksResultAndHandsOnContext()
        {
            var host = ProviderHost.For(new KundenProvider(), new KundenAktionen());

            var gelesen = Execute(host, "Lesen", new StringValue { Value = "K1" });
            Assert.Null(gelesen.Error);
            Assert.Equal("gelesen K1", gelesen.Result.Unpack<StringValue>().Value);

            // ClientNumber 4711 travels inside the request bytes and returns as the Int64 result.
            var mitKontext = Execute(host, "Anlegen", new StringValue { Value = "K2" }, new QueryContext { ClientNumber = 4711 });
            Assert.Equal(4711, mitKontext.Result.Unpack<Int64Value>().Value);

            var ohneKontext = Execute(host, "Anlegen", new StringValue { Value = "K3" });
            Assert.Equal(0, ohneKontext.Result.Unpack<Int64Value>().Value);

            // Even an Empty result is packed, so the response holds a Result and no Error.
            Assert.True(Execute(host, "Aufraeumen", new Empty()).Result.Is(Empty.Descriptor));
        }

        [Fact]
        public void Execute_AnswersFailuresWithQueryErrors()
        {
            var host = ProviderHost.For(new KundenProvider());

            var unbekannt = Execute(host, "KeineOperation", new StringValue()).Error;
            Assert.Equal("UNIMPLEMENTED", unbekannt.Code);
            // The message lists what the source offers, sorted. KeineOperation is not among it.
            Assert.Contains("Vorhanden: Anlegen, Fehlt, Kaputt, Lesen.", unbekannt.Message);

            // Bytes that do not parse as an ExecuteRequest must still produce an error response,
            // not an exception.
            var unlesbar = ExecuteResponse.Parser.ParseFrom(host.Execute(new byte[] { 0x0A, 0xFF })).Error;
            Assert.Equal("INVALID_ARGUMENT", unlesbar.Code);

            // Lesen takes a StringValue, so an Int64Value is refused, and the message names the
            // type that was sent.
            var falscherTyp = Execute(host, "Lesen", new Int64Value { Value = 1 }).Error;
            Assert.Equal("INVALID_ARGUMENT", falscherTyp.Code);
            Assert.Contains(Int64Value.Descriptor.FullName, falscherTyp.Message);

            // A request with no message at all is refused rather than run with a default one.
            var ohneRequest = ExecuteResponse.Parser.ParseFrom(host.Execute(new ExecuteRequest { Operation = "Lesen" }.ToByteArray())).Error;
            Assert.Equal("INVALID_ARGUMENT", ohneRequest.Code);

            var fachlich = Execute(host, "Fehlt", new StringValue { Value = "K9" }).Error;
            Assert.Equal("NOT_FOUND", fachlich.Code);
            Assert.Equal("Kunde K9 fehlt", fachlich.Message);

            // Contains is used because the message may carry more than the type and text, such as
            // the exception's namespace.
            var intern = Execute(host, "Kaputt", new StringValue()).Error;
            Assert.Equal("INTERNAL", intern.Code);
            Assert.Contains("InvalidOperationException: kaputt", intern.Message);
        }

        [Fact]
        public void For_RefusesBundlesThatBreakTheRules()
        {
            // Each call breaks exactly one rule, and For throws instead of building a host from
            // the parts that are valid.
            Assert.Throws<InvalidOperationException>(() => ProviderHost.For(new OhneQuerySource()));
            Assert.Throws<InvalidOperationException>(() => ProviderHost.For(new KundenProvider(), new AndereSource()));
            Assert.Throws<InvalidOperationException>(() => ProviderHost.For(new KundenProvider(), new AndereVersion()));
            var doppelt = Assert.Throws<InvalidOperationException>(() => ProviderHost.For(new KundenProvider(), new NochmalLesen()));
            Assert.Contains("'Lesen'", doppelt.Message);
            Assert.Throws<InvalidOperationException>(() => ProviderHost.For(new FalscheSignatur()));
            Assert.Throws<InvalidOperationException>(() => ProviderHost.For(new OhneOperation()));
        }
    }
}
