// Stand-in for the period playbook web service, a server this machine lacks: a small HTTP service
// on 127.0.0.1 at the port its caller gives. It accepts one bearer token, stores every question
// posted to /api/v1/public/playbooks/{organizationId}/{FIBU|LOHN}/questions under a new id and
// answers with the stored question.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading.Tasks;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace Stubs.PeriodPlaybook
{
    public sealed class PeriodPlaybookService : IDisposable
    {
        private static readonly Regex QuestionsRoute =
            new Regex(@"^/api/v1/public/playbooks/[^/]+/(FIBU|LOHN)/questions/?$");

        private readonly HttpListener _listener = new HttpListener();
        private readonly string _acceptedToken;
        private readonly List<JObject> _questions = new List<JObject>();
        private readonly List<ReceivedRequest> _received = new List<ReceivedRequest>();

        public PeriodPlaybookService(int port, string acceptedToken)
        {
            _acceptedToken = acceptedToken;
            BaseUri = new Uri($"http://127.0.0.1:{port}/");
            _listener.Prefixes.Add(BaseUri.AbsoluteUri);
        }

        public Uri BaseUri { get; }

        /// <summary>Every request as it arrived: path, Authorization header and body.</summary>
        public IReadOnlyList<ReceivedRequest> Received { get { lock (_received) return _received.ToList(); } }

        /// <summary>The stored questions, each with its id and status.</summary>
        public IReadOnlyList<JObject> Questions { get { lock (_questions) return _questions.ToList(); } }

        public static int FreeLoopbackPort()
        {
            var probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            int port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            return port;
        }

        public void Start()
        {
            _listener.Start();
            Task.Run(ServeAsync);
        }

        public void Dispose() => _listener.Close();

        private async Task ServeAsync()
        {
            while (_listener.IsListening)
            {
                HttpListenerContext context;
                try
                {
                    context = await _listener.GetContextAsync().ConfigureAwait(false);
                }
                catch (Exception) when (!_listener.IsListening)
                {
                    return;
                }
                Answer(context);
            }
        }

        private void Answer(HttpListenerContext context)
        {
            string body;
            using (var reader = new StreamReader(context.Request.InputStream, Encoding.UTF8))
            {
                body = reader.ReadToEnd();
            }
            string authorization = context.Request.Headers["Authorization"];
            lock (_received)
            {
                _received.Add(new ReceivedRequest(context.Request.Url.AbsolutePath, authorization, body));
            }

            if (!QuestionsRoute.IsMatch(context.Request.Url.AbsolutePath))
            {
                Reply(context, HttpStatusCode.NotFound, Error("Unbekannter Pfad."));
            }
            else if (context.Request.HttpMethod != "POST")
            {
                Reply(context, HttpStatusCode.MethodNotAllowed, Error("Nur POST wird angenommen."));
            }
            else if (string.IsNullOrEmpty(_acceptedToken) || authorization != "Bearer " + _acceptedToken)
            {
                Reply(context, HttpStatusCode.Unauthorized, Error("Zugangstoken fehlt oder ist ungültig."));
            }
            else
            {
                JObject question;
                try
                {
                    question = JObject.Parse(body);
                }
                catch (JsonException ex)
                {
                    Reply(context, HttpStatusCode.BadRequest, Error("Anfrage nicht lesbar: " + ex.Message));
                    return;
                }

                string unknownKey = UnknownRowKey(question);
                if (unknownKey != null)
                {
                    Reply(context, HttpStatusCode.BadRequest, Error($"Zu dem Wert '{unknownKey}' existiert keine Spalte."));
                    return;
                }

                question["id"] = Guid.NewGuid().ToString("D");
                question["status"] = "OFFEN";
                lock (_questions)
                {
                    _questions.Add(question);
                }
                Reply(context, HttpStatusCode.Created, question);
            }
        }

        private static string UnknownRowKey(JObject question)
        {
            var variables = new HashSet<string>((question["columns"] as JArray ?? new JArray())
                .Select(column => (string)column["variable"]));
            return (question["rows"] as JArray ?? new JArray())
                .SelectMany(row => (row["values"] as JObject)?.Properties() ?? Enumerable.Empty<JProperty>())
                .Select(value => value.Name)
                .FirstOrDefault(name => !variables.Contains(name));
        }

        private static JObject Error(string message) => new JObject { ["error"] = message };

        private static void Reply(HttpListenerContext context, HttpStatusCode status, JObject json)
        {
            byte[] bytes = Encoding.UTF8.GetBytes(json.ToString(Formatting.None));
            context.Response.StatusCode = (int)status;
            context.Response.ContentType = "application/json; charset=utf-8";
            context.Response.ContentLength64 = bytes.Length;
            context.Response.OutputStream.Write(bytes, 0, bytes.Length);
            context.Response.Close();
        }

        public sealed class ReceivedRequest
        {
            public ReceivedRequest(string path, string authorization, string body)
            {
                Path = path;
                Authorization = authorization;
                Body = body;
            }

            public string Path { get; }
            public string Authorization { get; }
            public string Body { get; }
        }
    }
}
