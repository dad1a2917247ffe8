/*
 * Sends a booking-data question to the playbook service. The public method rejects missing text,
 * columns or rows, then checks that every row value key names exactly one declared column
 * variable. It then wraps the input in a RueckfrageContract with the fixed type and posts it
 * through the base PostAsync, which handles the token, URL resolution and HTTP errors. Validation
 * failures throw ArgumentException before any token is fetched or request is sent.
 */
using Common.Business.ReWe.PeriodPlaybookApi.Contracts;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Threading.Tasks;

namespace Common.Business.ReWe.PeriodPlaybookApi
{
    /// <summary>
    /// Ansprechpartner für die Fragen an den PeriodPlaybook (<c>/api/v1/public/playbooks/{organizationId}/{domain}/questions</c>).
    /// Verwendet wird der Fragetyp <see cref="RueckfrageType.BuchungsdatenAnfrage"/>.
    /// </summary>
    public class PeriodPlaybookQuestionsAccessor : PeriodPlaybookApiAccessorBase
    {
        /// <summary>
        /// Erstellt den Ansprechpartner für Fragen (Playbook).
        /// </summary>
        public PeriodPlaybookQuestionsAccessor(
            PeriodPlaybookClientSystem clientSystem,
            string subdomain,
            string organizationId,
            string networkMemberId,
            string userSecret,
            IPeriodPlaybookAuthProvider authProvider,
            Uri baseUri)
            : base(clientSystem, subdomain, organizationId, networkMemberId, userSecret, authProvider, baseUri)
        {
        }

        /// <summary>
        /// Sendet eine <see cref="RueckfrageType.BuchungsdatenAnfrage"/> an den Playbook der angegebenen Organisation und des Fachbereichs.
        /// </summary>
        /// <param name="domain">Fachbereich der Anfrage.</param>
        /// <param name="frage">Anzeigetext der Frage.</param>
        /// <param name="columns">Spaltendefinitionen (tabellarische Darstellung).</param>
        /// <param name="rows">Datenzeilen; jeder Wert muss zu einer Spaltenvariable gehören.</param>
        /// <returns>Der angelegte Vorgang.</returns>
        public async Task<RueckfrageContract> CreateBuchungsdatenAnfrageAsync(
            PeriodPlaybookDomain domain,
            string frage,
            List<Column> columns,
            List<Row> rows)
        {
            // Blank text such as "  " is also rejected and raises ArgumentNullException, not
            // ArgumentException.
            if (string.IsNullOrWhiteSpace(frage))
            {
                throw new ArgumentNullException(nameof(frage));
            }

            // Empty lists are rejected like null, so every request carries at least one column and
            // one row.
            if (columns == null || columns.Count == 0)
            {
                throw new ArgumentException("Es muss mindestens eine Spalte definiert werden.", nameof(columns));
            }

            if (rows == null || rows.Count == 0)
            {
                throw new ArgumentException("Es muss mindestens eine Zeile (Buchungsnotiz) übertragen werden.", nameof(rows));
            }

            // Runs before the contract is built, so inconsistent input never reaches the token
            // provider or the network.
            ValidateColumnsAndRows(columns, rows);

            // Id and Status stay null and are left out of the JSON, since both the properties and
            // PostAsync ignore null values.
            RueckfrageContract request = new RueckfrageContract
            {
                Type = RueckfrageType.BuchungsdatenAnfrage,
                Frage = frage,
                Columns = columns,
                Rows = rows
            };

            // The domain is rendered by its enum name; for example FIBU gives
            // "{guid}/FIBU/questions", resolved under api/v1/public/playbooks/. OrganizationId is
            // already normalised to "D" format by the base constructor.
            string relativePath = $"{OrganizationId}/{domain}/questions";
            Static.TraceInformation($"Erstelle {request.Type} mit {rows.Count} Zeile(n) für Organization {OrganizationId} ({domain}).");

            // Yields the service's reply deserialised as the created question; a non-success
            // status surfaces as PeriodPlaybookApiException.
            return await PostAsync<RueckfrageContract>(relativePath, request).ConfigureAwait(false);
        }

        private static void ValidateColumnsAndRows(List<Column> columns, List<Row> rows)
        {
            // Ordinal comparison, so "Konto" and "konto" count as different variables.
            var columnVariables = new HashSet<string>(StringComparer.Ordinal);
            foreach (Column column in columns)
            {
                if (column == null || string.IsNullOrWhiteSpace(column.Variable))
                {
                    throw new ArgumentException("Jede Spalte benötigt eine Variable.", nameof(columns));
                }

                // Add returns false for a repeat; two columns both named "konto" make the second
                // one throw.
                if (!columnVariables.Add(column.Variable))
                {
                    throw new ArgumentException($"Die Spaltenvariable '{column.Variable}' ist nicht eindeutig.", nameof(columns));
                }
            }

            // Only row keys are checked: a row may leave columns out, and Id, Kommentar, Metadata
            // and value types are not compared with the columns.
            foreach (Row row in rows)
            {
                if (row == null)
                {
                    throw new ArgumentException("Zeilen dürfen nicht null sein.", nameof(rows));
                }

                // A row whose Values is null passes without error.
                if (row.Values != null)
                {
                    foreach (string variable in row.Values.Keys)
                    {
                        if (!columnVariables.Contains(variable))
                        {
                            throw new ArgumentException($"Zu dem Wert '{variable}' existiert keine Spalte mit dieser Variable.", nameof(rows));
                        }
                    }
                }
            }
        }
    }
}
