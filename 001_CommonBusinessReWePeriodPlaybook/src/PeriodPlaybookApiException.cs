using Common.Business.ReWe.PeriodPlaybookApi.Contracts;
using System;
using System.Net;
using System.Net.Http;
using System.Net.Http.Headers;

namespace Common.Business.ReWe.PeriodPlaybookApi
{
    /// <summary>
    /// Ausnahme bei einem nicht erfolgreichen Aufruf des PeriodPlaybook-API-Dienstes. <see cref="ResponseBody"/> enthält die vom
    /// Dienst gelieferte Fehlerdarstellung.
    /// </summary>
    public class PeriodPlaybookApiException : Exception
    {
        /// <summary>
        /// HTTP-Statuscode der fehlgeschlagenen Antwort.
        /// </summary>
        public HttpStatusCode StatusCode { get; }

        /// <summary>
        /// Roher Anwortkörper des Dienstes, soweit vorhanden.
        /// </summary>
        public string ResponseBody { get; }

        /// <summary>
        /// Initialisiert eine neue Ausnahme.
        /// </summary>
        /// <param name="statusCode">HTTP-Statuscode der Antwort.</param>
        /// <param name="responseBody">Roher Antwortkörper.</param>
        /// <param name="message">Fehlermeldung.</param>
        public PeriodPlaybookApiException(HttpStatusCode statusCode, string responseBody, string message) : base(message)
        {
            // The accessor fills ResponseBody with the body exactly as read, even when it is
            // empty, so the service's error text reaches the caller unchanged.
            StatusCode = statusCode;
            ResponseBody = responseBody;
        }
    }
}
