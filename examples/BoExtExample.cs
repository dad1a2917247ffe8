/*
 * Defines one provider class with two query operations and hosts it alone in a ProviderHost. Run
 * prints the host's description, then builds an ExecuteRequest for the operation named by the
 * first argument and runs it through the host's byte interface. It parses the ExecuteResponse and
 * unpacks its result as a StringValue.
 */
using System;
using Dorrinex.BoExt.Sdk;
using Dorrinex.BoExt.Sdk.V1;
using Google.Protobuf;
using Google.Protobuf.WellKnownTypes;

namespace Examples
{
    /// <summary>
    /// Part 007: a provider of the example's own under ProviderHost.For, described and executed.
    /// Input: operation name, request text.
    /// </summary>
    internal static class BoExtExample
    {
        [QuerySource("beispiel")]
        public sealed class GreetingProvider
        {
            [QueryOperation]
            public StringValue Echo(StringValue request) => new StringValue { Value = request.Value };

            /// <summary>
            /// Greet reads the client number from the QueryContext, so with request text Anna and
            /// client 4711 it returns "Hallo Anna (Mandant 4711)". Echo returns the text unchanged.
            /// </summary>
            [QueryOperation(Kind = OperationKind.Action)]
            public StringValue Greet(StringValue request, QueryContext context) =>
                new StringValue { Value = $"Hallo {request.Value} (Mandant {context.ClientNumber})" };
        }

        public static int Run(string[] input)
        {
            if (input.Length < 2)
            {
                Console.Error.WriteLine("Aufruf: boext <Operation> <Text>");
                return 2;
            }

            var host = ProviderHost.For(new GreetingProvider());
            Console.WriteLine($"Describe: {host.Describe()}");

            // Source is taken from the host so the request names the source it serves. Operation
            // is the raw first argument, for example Echo or Greet.
            var request = new ExecuteRequest
            {
                Source = host.Source,
                Operation = input[0],
                Context = new QueryContext { ClientNumber = 4711 },
                Request = Any.Pack(new StringValue { Value = input[1] }),
            };
            var response = ExecuteResponse.Parser.ParseFrom(host.Execute(request.ToByteArray()));
            Console.WriteLine($"ExecuteResponse: {response}");
            // The result is unpacked only when the response carries one; otherwise only the whole
            // response printed above shows the outcome.
            if (response.Result != null)
            {
                Console.WriteLine($"Ergebnis: {response.Result.Unpack<StringValue>().Value}");
            }
            return 0;
        }
    }
}
