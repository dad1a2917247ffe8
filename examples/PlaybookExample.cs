/*
 * Starts a local PeriodPlaybookService on a free loopback port that accepts only AcceptedToken. It
 * points a PeriodPlaybookQuestionsAccessor at the service's BaseUri, with FixedToken supplying the
 * token from the second argument. Rows parsed from the arguments and columns derived from their
 * keys go into a Buchungsdatenanfrage, and the returned question is printed. Sending a token other
 * than AcceptedToken exercises the error path instead.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using Common.Business.ReWe.PeriodPlaybookApi;
using Common.Business.ReWe.PeriodPlaybookApi.Contracts;
using Newtonsoft.Json;
using Stubs.PeriodPlaybook;

namespace Examples
{
    /// <summary>
    /// Part 001: sends a Buchungsdatenanfrage to the stand-in playbook service, which accepts the
    /// token <see cref="AcceptedToken"/>.
    /// Input: organization id, the token the client sends, FIBU or LOHN, question text, rows like
    /// <c>Konto=4400;Betrag=12.50;Text=Porto</c>.
    /// </summary>
    internal static class PlaybookExample
    {
        /// <summary>
        /// The service is started with this token at 497; the client sends input[1], so the two
        /// differ unless the caller passes this text.
        /// </summary>
        private const string AcceptedToken = "playbook-token";

        /// <summary>The caller's token source: the library obtains no token itself.</summary>
        private sealed class FixedToken : IPeriodPlaybookAuthProvider
        {
            private readonly string _token;

            public FixedToken(string token) => _token = token;

            /// <summary>
            /// Ignores all four arguments and returns the same token for every call.
            /// </summary>
            public string GetAccessToken(string organizationId, PeriodPlaybookClientSystem clientSystem, string networkMemberId, string userSecret) => _token;
        }

        public static int Run(string[] input)
        {
            if (input.Length < 5)
            {
                Console.Error.WriteLine("Aufruf: playbook <OrganizationId> <Token> <FIBU|LOHN> <Frage> <Schluessel=Wert;…>…");
                return 2;
            }

            // Rows start at the fifth argument; the length check guarantees at least one.
            var rows = input.Skip(4).Select(ParseRow).ToList();
            // One column per distinct key across all rows, with Variable and Label both set to the
            // key. Only the key Betrag gets ColumnDataType.Betrag, so
            // "Konto=4400;Betrag=12.50;Text=Porto" gives Konto (Text), Betrag (Betrag) and Text
            // (Text).
            var columns = rows.SelectMany(row => row.Values.Keys).Distinct().Select(key => new Column
            {
                Variable = key,
                Label = key,
                DataType = key == "Betrag" ? ColumnDataType.Betrag : ColumnDataType.Text,
            }).ToList();

            // The using block disposes the service on every exit, including the return 1 paths in
            // the catch blocks.
            using (var service = new PeriodPlaybookService(PeriodPlaybookService.FreeLoopbackPort(), AcceptedToken))
            {
                service.Start();
                var accessor = new PeriodPlaybookQuestionsAccessor(PeriodPlaybookClientSystem.Dorrinex, "beispiel", input[0],
                    "member-1", null, new FixedToken(input[1]), service.BaseUri);
                // Enum.Parse here is case-sensitive, so fibu throws ArgumentException. That
                // happens outside the try, so the handler at 527 does not catch it and it leaves
                // Run.
                var domain = (PeriodPlaybookDomain)Enum.Parse(typeof(PeriodPlaybookDomain), input[2]);
                try
                {
                    // GetAwaiter().GetResult() blocks until the request finishes and rethrows the
                    // task's own exception, not an AggregateException, so the typed catch blocks
                    // below can match it.
                    RueckfrageContract question = accessor.CreateBuchungsdatenAnfrageAsync(domain, input[3], columns, rows).GetAwaiter().GetResult();
                    Console.WriteLine($"Id: {question.Id}");
                    Console.WriteLine($"Status: {question.Status}");
                    Console.WriteLine($"Typ: {question.Type}");
                    Console.WriteLine($"Frage: {question.Frage}");
                    Console.WriteLine($"Spalten: {string.Join(", ", question.Columns.Select(c => $"{c.Variable} ({c.DataType})"))}");
                    foreach (Row row in question.Rows)
                    {
                        Console.WriteLine($"Zeile: {JsonConvert.SerializeObject(row.Values)}");
                    }
                }
                catch (PeriodPlaybookApiException ex)
                {
                    // Prints the numeric status code, its name and the response body, then ends
                    // with exit code 1.
                    Console.WriteLine($"PeriodPlaybookApiException: {(int)ex.StatusCode} {ex.StatusCode}, Antwort: {ex.ResponseBody}");
                    return 1;
                }
                catch (InvalidOperationException ex)
                {
                    Console.WriteLine($"InvalidOperationException: {ex.Message}");
                    return 1;
                }
                catch (ArgumentException ex)
                {
                    Console.WriteLine($"ArgumentException: {ex.Message}");
                    return 1;
                }
            }
            return 0;
        }

        /// <summary>
        /// Splits at semicolons, dropping empty entries, then splits each pair at its first equals
        /// sign only, so a value may itself contain one. A Betrag value becomes an
        /// invariant-culture decimal and every other value stays a string. A repeated key keeps its
        /// last value, and a pair without an equals sign throws IndexOutOfRangeException.
        /// </summary>
        private static Row ParseRow(string text)
        {
            var row = new Row();
            foreach (string pair in text.Split(new[] { ';' }, StringSplitOptions.RemoveEmptyEntries))
            {
                string[] keyValue = pair.Split(new[] { '=' }, 2);
                row.Values[keyValue[0]] = keyValue[0] == "Betrag" ? (object)decimal.Parse(keyValue[1], CultureInfo.InvariantCulture) : keyValue[1];
            }
            return row;
        }
    }
}
