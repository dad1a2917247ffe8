/*
 * Drives PeriodPlaybookQuestionsAccessor against a PeriodPlaybookService that xUnit starts on a
 * free loopback port for each test and disposes afterwards. The service accepts only the token it
 * was built with and keeps both the requests it received and the questions it stored. Token hands
 * out a fixed access token whatever it is asked, so each test can choose the accepted token, a
 * refused one or an empty one. The tests cover the posted question and the copy returned for it,
 * argument checks that must fail before anything is sent, token errors, and constructor checks on
 * URL and organization id.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Threading.Tasks;
using Common.Business.ReWe.PeriodPlaybookApi;
using Common.Business.ReWe.PeriodPlaybookApi.Contracts;
using Newtonsoft.Json.Linq;
using Stubs.PeriodPlaybook;
using Xunit;

namespace Tests
{
    public sealed class PlaybookTests : IDisposable
    {
        private const string OrganizationId = "{3F2504E0-4F89-11D3-9A0C-0305E82C3301}";
        /// <summary>
        /// The second argument is the token the service accepts; Accessor uses the same value by
        /// default.
        /// </summary>
        private readonly PeriodPlaybookService _service = new PeriodPlaybookService(PeriodPlaybookService.FreeLoopbackPort(), "gueltig");

        public PlaybookTests() => _service.Start();

        public void Dispose() => _service.Dispose();

        /// <summary>
        /// Ignores organization, client system, member id and secret, and always returns the token
        /// it was built with.
        /// </summary>
        private sealed class Token : IPeriodPlaybookAuthProvider
        {
            private readonly string _token;
            public Token(string token) => _token = token;
            public string GetAccessToken(string organizationId, PeriodPlaybookClientSystem clientSystem, string networkMemberId, string userSecret) => _token;
        }

        private PeriodPlaybookQuestionsAccessor Accessor(string token = "gueltig") =>
            new PeriodPlaybookQuestionsAccessor(PeriodPlaybookClientSystem.Dorrinex, "kanzlei", OrganizationId, "m1", "s1", new Token(token), _service.BaseUri);

        private static List<Column> Columns(params string[] variables) =>
            variables.Select(v => new Column { Variable = v, Label = v, DataType = ColumnDataType.Text }).ToList();

        private static Row Row(string variable, object value) => new Row { Values = { [variable] = value } };

        [Fact]
        public async Task CreateBuchungsdatenAnfrage_PostsTheQuestionAndReturnsTheStoredOne()
        {
            var columns = Columns("Konto", "Text");
            columns.Add(new Column { Variable = "Betrag", Label = "Betrag", DataType = ColumnDataType.Betrag });
            var rows = new List<Row> { new Row { Values = { ["Konto"] = "4400", ["Betrag"] = 12.5m } } };

            RueckfrageContract result = await Accessor().CreateBuchungsdatenAnfrageAsync(PeriodPlaybookDomain.LOHN, "Welche Belege?", columns, rows);

            var request = _service.Received.Single();
            // The organization GUID appears in the path in lower case without braces, followed by
            // the domain and questions.
            Assert.Equal("/api/v1/public/playbooks/3f2504e0-4f89-11d3-9a0c-0305e82c3301/LOHN/questions", request.Path);
            Assert.Equal("Bearer gueltig", request.Authorization);
            var body = JObject.Parse(request.Body);
            Assert.Equal(RueckfrageType.BuchungsdatenAnfrage, (string)body["type"]);
            Assert.Equal("Welche Belege?", (string)body["frage"]);
            Assert.Equal(new[] { "Konto", "Text", "Betrag" }, body["columns"].Select(c => (string)c["variable"]));
            Assert.Equal(12.5m, (decimal)body["rows"][0]["values"]["Betrag"]);
            // The JObject indexer returns null only for absent keys, so id, status, row comments,
            // row ids and column options must be left out of the body rather than sent as null.
            Assert.Null(body["id"]);
            Assert.Null(body["status"]);
            Assert.Null(body["rows"][0]["kommentar"]);
            Assert.Null(body["rows"][0]["id"]);
            Assert.Null(body["columns"][0]["options"]);

            // The result is the stored question as the service returns it: its id is the one the
            // service assigned, and its status reads OFFEN although the request carried none.
            Assert.Equal((string)_service.Questions.Single()["id"], result.Id);
            Assert.Equal("OFFEN", result.Status);
            Assert.Equal("Welche Belege?", result.Frage);
            Assert.Equal("4400", result.Rows.Single().Values["Konto"]);
            Assert.Equal(ColumnDataType.Betrag, result.Columns[2].DataType);
        }

        [Fact]
        public async Task CreateBuchungsdatenAnfrage_RefusesInvalidQuestionsBeforeSending()
        {
            var accessor = Accessor();
            var columns = Columns("Konto");
            var rows = new List<Row> { Row("Konto", "4400") };

            // A blank question raises ArgumentNullException exactly; the other calls raise
            // ArgumentException for empty column or row lists, an empty or duplicate variable, a
            // row key differing from its column only in case, and a null row.
            await Assert.ThrowsAsync<ArgumentNullException>(() => accessor.CreateBuchungsdatenAnfrageAsync(PeriodPlaybookDomain.FIBU, " ", columns, rows));
            await Assert.ThrowsAsync<ArgumentException>(() => accessor.CreateBuchungsdatenAnfrageAsync(PeriodPlaybookDomain.FIBU, "Frage", new List<Column>(), rows));
            await Assert.ThrowsAsync<ArgumentException>(() => accessor.CreateBuchungsdatenAnfrageAsync(PeriodPlaybookDomain.FIBU, "Frage", columns, new List<Row>()));
            await Assert.ThrowsAsync<ArgumentException>(() => accessor.CreateBuchungsdatenAnfrageAsync(PeriodPlaybookDomain.FIBU, "Frage", Columns("Konto", ""), rows));
            await Assert.ThrowsAsync<ArgumentException>(() => accessor.CreateBuchungsdatenAnfrageAsync(PeriodPlaybookDomain.FIBU, "Frage", Columns("Konto", "Konto"), rows));
            await Assert.ThrowsAsync<ArgumentException>(() => accessor.CreateBuchungsdatenAnfrageAsync(PeriodPlaybookDomain.FIBU, "Frage", columns, new List<Row> { Row("konto", "4400") }));
            await Assert.ThrowsAsync<ArgumentException>(() => accessor.CreateBuchungsdatenAnfrageAsync(PeriodPlaybookDomain.FIBU, "Frage", columns, new List<Row> { null }));

            // None of the rejected calls may reach the service.
            Assert.Empty(_service.Received);
        }

        [Fact]
        public async Task CreateBuchungsdatenAnfrage_ReportsRefusedAndMissingTokens()
        {
            var columns = Columns("Konto");
            var rows = new List<Row> { Row("Konto", "4400") };

            // A refused token surfaces as PeriodPlaybookApiException carrying the HTTP status and
            // the raw response body, whose error text mentions the access token.
            var refused = await Assert.ThrowsAsync<PeriodPlaybookApiException>(() =>
                Accessor("abgelaufen").CreateBuchungsdatenAnfrageAsync(PeriodPlaybookDomain.FIBU, "Frage", columns, rows));
            Assert.Equal(HttpStatusCode.Unauthorized, refused.StatusCode);
            Assert.Contains("Zugangstoken", (string)JObject.Parse(refused.ResponseBody)["error"]);

            // An empty token throws InvalidOperationException without sending anything, so only
            // the refused call is recorded and no question is stored.
            await Assert.ThrowsAsync<InvalidOperationException>(() =>
                Accessor("").CreateBuchungsdatenAnfrageAsync(PeriodPlaybookDomain.FIBU, "Frage", columns, rows));
            Assert.Single(_service.Received);
            Assert.Empty(_service.Questions);
        }

        [Fact]
        public void Constructor_RefusesPlainRemoteUrlsAndNonGuidOrganizations()
        {
            var token = new Token("gueltig");
            // A plain http URL to a remote host is refused, and so is an organization id that is
            // not a GUID; the https call with a GUID must construct without throwing.
            Assert.Throws<ArgumentException>(() => new PeriodPlaybookQuestionsAccessor(PeriodPlaybookClientSystem.Akte, "s", OrganizationId, "m", "u", token, new Uri("http://playbook.example.org/")));
            Assert.Throws<ArgumentException>(() => new PeriodPlaybookQuestionsAccessor(PeriodPlaybookClientSystem.Akte, "s", "Kanzlei-7", "m", "u", token, new Uri("https://playbook.example.org/")));
            new PeriodPlaybookQuestionsAccessor(PeriodPlaybookClientSystem.Akte, "s", OrganizationId, "m", "u", token, new Uri("https://playbook.example.org/"));
        }
    }
}
