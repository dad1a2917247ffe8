/*
 * Turns plain provider objects into a byte-in, byte-out query endpoint. For scans each provider's
 * public instance methods marked with QueryOperation once, checks their signatures by reflection
 * and stores one Operation record per name; the host is not changed afterwards. Describe and
 * DescribeBytes report source, contract version, the operations sorted by name and capabilities
 * derived from their kinds. Execute parses an ExecuteRequest, finds the operation, checks and
 * unpacks the Any payload against the registered request type, invokes the method and packs the
 * result. Failures at each of these stages come back as an ExecuteResponse carrying a QueryError
 * rather than as an exception.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Google.Protobuf;
using Google.Protobuf.Reflection;
using Google.Protobuf.WellKnownTypes;

using V1 = Dorrinex.BoExt.Sdk.V1;
using Type = System.Type;

namespace Dorrinex.BoExt.Sdk;

/// <summary>
/// Baut aus mit <c>[QuerySource]</c>/<c>[QueryOperation]</c> markierten Providern die beiden
/// Einstiege des Query-Transports: <see cref="Describe()"/> (Hello) und <see cref="Execute"/>
/// (Dispatch).
///
/// Operations-Methoden: <c>T Name(TRequest)</c> oder <c>T Name(TRequest, V1.QueryContext)</c>.
/// Fehler beim Lesen, Auspacken oder Ausfuehren kommen als QueryError zurueck.
/// </summary>
public sealed class ProviderHost
{
    private readonly object _instance;
    /// <summary>
    /// Keyed by operation name with ordinal comparison, so "list" and "List" count as different
    /// operations.
    /// </summary>
    private readonly Dictionary<string, Operation> _operations;
    private readonly string _contractVersion;

    private ProviderHost(object instance, string source, string contractVersion, Dictionary<string, Operation> operations)
    {
        _instance = instance;
        Source = source;
        _contractVersion = contractVersion;
        _operations = operations;
    }

    public string Source { get; }

    /// <summary>
    /// Mehrere Provider-Klassen EINER Source buendeln. Jede Operation ruft ihre Methode auf dem
    /// zustaendigen Objekt.
    /// </summary>
    public static ProviderHost For(params object[] instances)
    {
        if (instances == null) throw new ArgumentNullException(nameof(instances));
        if (instances.Length == 0) throw new ArgumentException("Mindestens ein Provider noetig.", nameof(instances));

        // Both dictionaries are filled together, so the second always knows which provider type
        // claimed a name first, for the duplicate message.
        var operations = new Dictionary<string, Operation>(StringComparer.Ordinal);
        var woDeklariert = new Dictionary<string, string>(StringComparer.Ordinal);
        QuerySourceAttribute idAttribute = null;
        Type idTyp = null;

        foreach (var instance in instances)
        {
            if (instance == null) throw new ArgumentNullException(nameof(instances));

            var typ = instance.GetType();
            var identity = typ.GetCustomAttribute<QuerySourceAttribute>();
            if (identity == null)
                throw new InvalidOperationException($"{typ.FullName} traegt kein [QuerySource].");

            // The first provider fixes Source and ContractVersion for the whole host, and every
            // later provider must match both exactly. For example, ("kunden", "1.0") followed by
            // ("kunden", "1.1") throws.
            if (idAttribute == null)
            {
                idAttribute = identity;
                idTyp = typ;
            }
            else if (!string.Equals(idAttribute.Source, identity.Source, StringComparison.Ordinal)
                     || !string.Equals(idAttribute.ContractVersion, identity.ContractVersion, StringComparison.Ordinal))
            {
                throw new InvalidOperationException(
                    $"Provider einer Extension muessen dieselbe Source und Contract-Version tragen: " +
                    $"{idTyp.FullName} sagt '{idAttribute.Source}' ({idAttribute.ContractVersion}), " +
                    $"{typ.FullName} sagt '{identity.Source}' ({identity.ContractVersion}).");
            }

            // Only public instance methods are considered. Static or non-public methods with the
            // attribute are silently ignored.
            foreach (var method in typ.GetMethods(BindingFlags.Public | BindingFlags.Instance))
            {
                var attribute = method.GetCustomAttribute<QueryOperationAttribute>();
                if (attribute == null) continue;

                var operation = Describe(method, attribute);
                // Target is set here rather than in Describe, so each operation is later invoked
                // on the object that declared it, not on the first instance.
                operation.Target = instance;

                // Duplicates are rejected both across providers and within one class, for example
                // two methods sharing the same attribute Name.
                if (operations.ContainsKey(operation.Name))
                    throw new InvalidOperationException(
                        $"Die Operation '{operation.Name}' ist doppelt deklariert: " +
                        $"{woDeklariert[operation.Name]} und {typ.FullName}.");

                operations.Add(operation.Name, operation);
                woDeklariert.Add(operation.Name, typ.FullName);
            }
        }

        // At least one operation is required. idTyp is non-null here because the loop ran at least
        // once without throwing.
        if (operations.Count == 0)
            throw new InvalidOperationException($"{idTyp.FullName} und Geschwister deklarieren keine [QueryOperation].");

        return new ProviderHost(instances[0], idAttribute.Source, idAttribute.ContractVersion, operations);
    }

    /// <summary>
    /// Enforces the contract signature: one protobuf request and an optional QueryContext second
    /// parameter. The return type must also be a protobuf message.
    /// </summary>
    private static Operation Describe(MethodInfo method, QueryOperationAttribute attribute)
    {
        var pars = method.GetParameters();
        if (pars.Length < 1 || pars.Length > 2)
            throw new InvalidOperationException($"{method.Name}: erwartet (TRequest) oder (TRequest, QueryContext).");

        var wantsContext = pars.Length == 2;
        if (wantsContext && pars[1].ParameterType != typeof(V1.QueryContext))
            throw new InvalidOperationException($"{method.Name}: zweiter Parameter muss QueryContext sein.");

        var requestDescriptor = DescriptorOf(pars[0].ParameterType, method.Name, "Parameter");
        var responseDescriptor = DescriptorOf(method.ReturnType, method.Name, "Rueckgabewert");

        // A null attribute Name falls back to the CLR method name.
        return new Operation
        {
            Name = attribute.Name ?? method.Name,
            Method = method,
            RequestParser = requestDescriptor.Parser,
            RequestTypeName = requestDescriptor.FullName,
            ResponseTypeName = responseDescriptor.FullName,
            WantsContext = wantsContext,
            Kind = attribute.Kind,
            SupportsPaging = attribute.SupportsPaging,
        };
    }

    /// <summary>
    /// Reads the message type's public static Descriptor property through reflection, which also
    /// finds it on base types because of FlattenHierarchy. The descriptor supplies both the parser
    /// and the full name that Unpack compares against the type URL.
    /// </summary>
    private static MessageDescriptor DescriptorOf(Type type, string methodName, string rolle)
    {
        if (!typeof(IMessage).IsAssignableFrom(type))
            throw new InvalidOperationException($"{methodName}: {rolle} {type.Name} ist keine Protobuf-Nachricht.");

        // generated messages expose a static `Descriptor` property.
        var property = type.GetProperty("Descriptor", BindingFlags.Public | BindingFlags.Static | BindingFlags.FlattenHierarchy);
        if (property?.GetValue(null) is MessageDescriptor descriptor) return descriptor;

        throw new InvalidOperationException($"{methodName}: {rolle} {type.Name} hat keinen statischen Descriptor.");
    }

    // --- Hello -----------------------------------------------------------------------------

    public V1.SourceDescriptor Describe()
    {
        var d = new V1.SourceDescriptor
        {
            Source = Source,
            ContractVersion = _contractVersion,
        };

        // Ordinal sorting makes the output independent of dictionary enumeration order, so the
        // same providers always produce identical descriptor bytes.
        foreach (var operation in _operations.Values.OrderBy(o => o.Name, StringComparer.Ordinal))
        {
            d.Operations.Add(new V1.OperationDescriptor
            {
                Name = operation.Name,
                RequestType = operation.RequestTypeName,
                ResponseType = operation.ResponseTypeName,
                Kind = operation.Kind,
                SupportsPaging = operation.SupportsPaging,
            });
        }

        d.Capabilities.AddRange(Capabilities(_operations.Values));
        return d;
    }

    /// <summary>
    /// For example, kinds Read, Write, Read yield "read", "write" once each. The SortedSet removes
    /// duplicates and orders ordinally, so Action, Read gives "action", "read".
    /// </summary>
    private static IEnumerable<string> Capabilities(IEnumerable<Operation> operations)
    {
        // operation-kind derived, not free-form: Ordinal-sorted set, READ/WRITE/ACTION only.
        var set = new SortedSet<string>(StringComparer.Ordinal);
        foreach (var o in operations)
        {
            switch (o.Kind)
            {
                case V1.OperationKind.Read: set.Add("read"); break;
                case V1.OperationKind.Write: set.Add("write"); break;
                case V1.OperationKind.Action: set.Add("action"); break;
                // no-op/UNSPECIFIED: no capability
            }
        }
        return set;
    }

    public byte[] DescribeBytes() => Describe().ToByteArray();

    // --- Dispatch --------------------------------------------------------------------------

    public byte[] Execute(byte[] requestBytes)
    {
        V1.ExecuteRequest request;
        try
        {
            // A null input is parsed as an empty buffer, which gives a default request with an
            // empty operation name. That request then fails at the lookup below instead of here.
            request = V1.ExecuteRequest.Parser.ParseFrom(requestBytes ?? Array.Empty<byte>());
        }
        catch (Exception ex)
        {
            return Fail("INVALID_ARGUMENT", $"ExecuteRequest nicht lesbar: {ex.Message}");
        }

        if (!_operations.TryGetValue(request.Operation ?? string.Empty, out var operation))
        {
            // The unknown-operation message lists every registered name, sorted, to help the
            // caller correct the request.
            var bekannt = BekannteOperationen();
            return Fail("UNIMPLEMENTED",
                $"'{Source}' (Contract {_contractVersion}) kennt die Operation '{request.Operation}' nicht. " +
                $"Vorhanden: {bekannt}.");
        }

        IMessage message;
        try
        {
            message = Unpack(request.Request, operation);
        }
        catch (Exception ex)
        {
            return Fail("INVALID_ARGUMENT", ex.Message);
        }

        try
        {
            // A missing context is replaced by an empty QueryContext, so methods that take one
            // never receive null.
            var arguments = operation.WantsContext
                ? new object[] { message, request.Context ?? new V1.QueryContext() }
                : new object[] { message };

            var result = (IMessage)operation.Method.Invoke(operation.Target, arguments);

            var response = new V1.ExecuteResponse();
            // A null result yields a response with neither Result nor Error set.
            if (result != null) response.Result = Any.Pack(result);
            return response.ToByteArray();
        }
        catch (TargetInvocationException outer) when (outer.InnerException != null)
        {
            // Reflection wraps exceptions thrown by the provider method. Unwrapping them here lets
            // a QueryException keep its own code instead of becoming INTERNAL.
            return FromException(outer.InnerException);
        }
        catch (Exception ex)
        {
            return FromException(ex);
        }
    }

    private string BekannteOperationen() =>
        _operations.Count == 0
            ? "keine"
            : string.Join(", ", _operations.Keys.OrderBy(n => n, StringComparer.Ordinal).ToArray());

    private static IMessage Unpack(Any any, Operation operation)
    {
        if (any == null)
            throw new InvalidOperationException($"{operation.Name}: kein Request mitgeliefert.");

        // Unpack straight from the registered parser, after checking that the type URL
        // matches this operation's declared request type.
        var url = any.TypeUrl ?? String.Empty;
        // Keeps only the part after the last '/'. "type.googleapis.com/a.b.Req" gives "a.b.Req",
        // and a URL without '/' is used whole because LastIndexOf returns -1.
        var clientMessageType = url.Substring(url.LastIndexOf('/') + 1);
        if (!String.Equals(clientMessageType, operation.RequestTypeName, StringComparison.Ordinal))
            throw new InvalidOperationException(
                $"{operation.Name}: erwartet {operation.RequestTypeName}, bekommen {clientMessageType}.");

        // Parsing uses the registered parser directly, so the result's CLR type is always the
        // method's declared request type.
        return operation.RequestParser.ParseFrom(any.Value);
    }

    // --- Exceptions → QueryError ------------------------------------------------------------

    private static byte[] FromException(Exception ex)
    {
        // QueryException keeps its code and message; all other exceptions become INTERNAL.
        if (ex is QueryException qe) return Fail(qe.Code, qe.Message);
        // Any other exception is reported as INTERNAL, with its full ToString text, including the
        // stack trace, as the message.
        return Fail("INTERNAL", ex.ToString());
    }

    private static byte[] Fail(string code, string message) =>
        new V1.ExecuteResponse { Error = new V1.QueryError { Code = code, Message = message } }.ToByteArray();

    /// <summary>
    /// One per registered operation, holding everything Execute needs so no reflection lookup
    /// happens per call.
    /// </summary>
    private sealed class Operation
    {
        public string Name;
        public MethodInfo Method;
        public object Target;
        public MessageParser RequestParser;
        public string RequestTypeName;
        public string ResponseTypeName;
        public bool WantsContext;
        public V1.OperationKind Kind;
        public bool SupportsPaging;
    }
}
