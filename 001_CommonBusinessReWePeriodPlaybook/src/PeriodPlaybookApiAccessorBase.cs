using Newtonsoft.Json;
using System;
using System.Net;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Text;
using System.Threading.Tasks;

namespace Common.Business.ReWe.PeriodPlaybookApi
{
    /// <summary>
    /// Basisklasse der Playbook-API-Ansprechpartner. Kapselt den HTTP-Aufruf
    /// gegen den PeriodPlaybook-API-Dienst: Organisation-bezogene API-Routen und Bearer-Token
    /// über <see cref="IPeriodPlaybookAuthProvider"/>.
    /// </summary>
    public abstract class PeriodPlaybookApiAccessorBase
    {
        // Relativer API-Basispfad des Playbook-Dienstes (immer relativ zur konfigurierten Dienstadresse).
        private const string RelativeApiRoot = @"api/v1/public/playbooks/";

        // Verbindungsdauer in ms; die Restlebensdauer eines Endpunkts wird auf 60 Sekunden gesetzt. -> falls ReWe Loadbalancer oder DNS verwendet werden um den Service anzusteuern
        private const int ConnectionLeaseTimeoutMs = 60 * 1000;

        // Der Client wird einmalig statisch instanziiert, dadurch wird nur ein Socket verwendet.
        private static readonly HttpClient SharedClient = new HttpClient(new HttpClientHandler { AllowAutoRedirect = false });

        private readonly Uri _apiRoot;
        private readonly IPeriodPlaybookAuthProvider _authProvider;

        /// <summary>
        /// Organisations-Id (GUID) der vertraglichen Organisation, in deren Namen die Aufrufe ausgeführt werden.
        /// </summary>
        protected readonly string OrganizationId;

        /// <summary>
        /// Vermittelndes System, von dem die Aufrufe ausgehen.
        /// </summary>
        protected readonly PeriodPlaybookClientSystem ClientSystem;

        /// <summary>
        /// Subdomain des anfragenden Mandanten.
        /// </summary>
        protected readonly string Subdomain;

        /// <summary>
        /// Netzwerk-Mitglieds-Id aus der NetworkCompany.cfg; identifiziert den Tenant im Service eindeutig.
        /// </summary>
        protected readonly string NetworkMemberId;

        /// <summary>
        /// Benutzer-Secret aus der NetworkCompany.cfg (Tenant-Secret).
        /// </summary>
        protected readonly string UserSecret;

        /// <summary>
        /// Erstellt den Ansprechpartner.
        /// </summary>
        /// <param name="clientSystem">Vermittelndes System.</param>
        /// <param name="subdomain">Subdomain des Mandanten.</param>
        /// <param name="organizationId">Organizations-Id (GUID) der Organisation des Mandanten.</param>
        /// <param name="networkMemberId">Netzwerk-Mitglieds-Id (NetworkCompany.cfg).</param>
        /// <param name="userSecret">Benutzer-Secret (NetworkCompany.cfg); darf leer sein.</param>
        /// <param name="authProvider">Bezieher des Zugangstokens.</param>
        /// <param name="baseUri">Absolute Basis-URL des Playbook-API-Dienstes (https).</param>
        protected PeriodPlaybookApiAccessorBase(
            PeriodPlaybookClientSystem clientSystem,
            string subdomain,
            string organizationId,
            string networkMemberId,
            string userSecret,
            IPeriodPlaybookAuthProvider authProvider,
            Uri baseUri)
        {
            if (baseUri == null)
            {
                throw new ArgumentNullException(nameof(baseUri));
            }

            // Only an absolute https URL is accepted, apart from a loopback address, which may use
            // any scheme.
            if (!baseUri.IsAbsoluteUri || (baseUri.Scheme != Uri.UriSchemeHttps && !baseUri.IsLoopback))
            {
                throw new ArgumentException("Die Basis-URL des Playbook-Service muss eine absolute https-URL sein.", nameof(baseUri));
            }

            if (string.IsNullOrWhiteSpace(organizationId))
            {
                throw new ArgumentNullException(nameof(organizationId));
            }

            // An id that is only whitespace already failed the null check above, so here it only
            // has to parse as a GUID.
            if (!Guid.TryParse(organizationId, out Guid orgId))
            {
                throw new ArgumentException($"Die OrganizationId muss eine gültige GUID sein.", nameof(organizationId));
            }

            ClientSystem = clientSystem;
            Subdomain = subdomain;
            // Normalised to the "D" form, lowercase with hyphens, so "{ABCD...}" and "abcd..."
            // give the same path segment and token request.
            OrganizationId = orgId.ToString("D");
            NetworkMemberId = networkMemberId;
            UserSecret = userSecret;
            // A null provider throws here, before the service point is touched.
            _authProvider = authProvider ?? throw new ArgumentNullException(nameof(authProvider));
            Uri apiBase = baseUri.AbsoluteUri.EndsWith("/", StringComparison.Ordinal) ? baseUri : new Uri(baseUri.AbsoluteUri + "/");
            _apiRoot = new Uri(apiBase, RelativeApiRoot);
            // Connections to this host are closed after 60000 ms so a DNS or balancer change is
            // picked up. The setting is process-wide for the service point, and every instance
            // sets the same value.
            System.Net.ServicePointManager.FindServicePoint(_apiRoot).ConnectionLeaseTimeout = ConnectionLeaseTimeoutMs;
        }

        /// <summary>
        /// Sendet einen JSON-POST an einen Pfad unterhalb der konfigurierten Basis.
        /// Der Pfad (z. B. <c>&lt;organizationId&gt;/&lt;domain&gt;/questions</c>) wird relativ auf den API-Basispfad
        /// aufgelöst (Ziel: <c>{base}/api/v1/public/playbooks/{relativePath}</c>).
        /// </summary>
        /// <returns>Die geparste JSON-Antwort.</returns>
        /// <exception cref="PeriodPlaybookApiException">Nicht erfolgreiche HTTP-Antwort des Dienstes.</exception>
        protected async Task<TResponse> PostAsync<TResponse>(string relativePath, object body)
        {
            // A token is fetched on every call. A null or empty token stops the call before any
            // serialization or network traffic.
            string token = _authProvider.GetAccessToken(OrganizationId, ClientSystem, NetworkMemberId, UserSecret);
            if (string.IsNullOrEmpty(token))
            {
                Static.TraceError($"Playbook-API-Aufruf nicht gesendet, es liegt kein Zugangstoken vor: {relativePath}");
                throw new InvalidOperationException("Für den Playbook-API-Aufruf liegt kein Zugangstoken vor.");
            }

            // Null properties are left out of the JSON, so a null Row.Values or Id is omitted
            // rather than sent as null.
            string json = JsonConvert.SerializeObject(body, new JsonSerializerSettings
            {
                NullValueHandling = NullValueHandling.Ignore
            });

            // An absolute path or a "//host" path would resolve to another server. Any result
            // whose scheme or host differs from the API root is rejected before the token is
            // attached.
            Uri requestUri = new Uri(_apiRoot, relativePath);
            if (!Uri.Compare(requestUri, _apiRoot, UriComponents.SchemeAndServer, UriFormat.UriEscaped, StringComparison.OrdinalIgnoreCase).Equals(0))
            {
                Static.TraceError($"Playbook-API-Aufruf nicht gesendet, der Pfad verlässt den konfigurierten Dienst: {relativePath}");
                throw new ArgumentException("Der Pfad verlässt den konfigurierten Playbook-Dienst.", nameof(relativePath));
            }

            using (HttpRequestMessage request = new HttpRequestMessage(HttpMethod.Post, requestUri))
            {
                request.Headers.Authorization = new AuthenticationHeaderValue("Bearer", token);
                request.Headers.Accept.Add(new MediaTypeWithQualityHeaderValue("application/json"));
                request.Content = new StringContent(json, Encoding.UTF8, "application/json");

                // Redirects are not followed (AllowAutoRedirect = false), so a 3xx response is not
                // a success and ends in PeriodPlaybookApiException.
                using (HttpResponseMessage response = await SharedClient.SendAsync(request).ConfigureAwait(false))
                {
                    // The body is read before the status check so that it can be carried in the
                    // exception.
                    string responseBody = await response.Content.ReadAsStringAsync().ConfigureAwait(false);
                    if (!response.IsSuccessStatusCode)
                    {
                        Static.TraceError($"Playbook-API-Aufruf fehlgeschlagen ({(int)response.StatusCode} {response.StatusCode}): {relativePath}");
                        throw new PeriodPlaybookApiException(
                            response.StatusCode,
                            responseBody,
                            $"Playbook-API-Aufruf '{relativePath}' fehlgeschlagen mit Status {(int)response.StatusCode} ({response.StatusCode}).");
                    }

                    return JsonConvert.DeserializeObject<TResponse>(responseBody);
                }
            }
        }
    }
}
