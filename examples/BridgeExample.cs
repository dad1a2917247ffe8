using System;
using System.Runtime.InteropServices;
using Dorrinex.BoExt.Sdk.V1;
using Dorrinex.Rest.BoExt.Kanzlei.V1;
using Google.Protobuf;
using Google.Protobuf.WellKnownTypes;

namespace Examples
{
    /// <summary>
    /// Part 004: plays the Kanzlei engine's part: calls the bridge's describe and execute entry
    /// points for a project key and frees the reply buffers.
    /// Input: project key, Taetigkeit number, running number, period.
    /// </summary>
    internal static unsafe class BridgeExample
    {
        public static int Run(string[] input)
        {
            if (input.Length < 4)
            {
                Console.Error.WriteLine("Aufruf: bridge <Projektschluessel> <TaetigkeitNr> <LfdNr> <Zeitraum>");
                return 2;
            }

            IntPtr projectKey = Marshal.StringToHGlobalAnsi(input[0]);
            try
            {
                byte* reply;
                int replyLen;
                int rc = Module1.BoExtDescribe((sbyte*)projectKey, &reply, &replyLen);
                byte[] bytes = Take(reply, replyLen);
                IMessage describe = rc == 0 ? (IMessage)SourceDescriptor.Parser.ParseFrom(bytes) : QueryError.Parser.ParseFrom(bytes);
                Console.WriteLine($"describe: {rc}, {describe.Descriptor.Name} {describe}");

                var request = new ExecuteRequest
                {
                    Operation = "GetRechnungsPositionNotizen",
                    Request = Any.Pack(new BillingPositionRequest
                    {
                        TaetigkeitNr = int.Parse(input[1]),
                        LfdNr = int.Parse(input[2]),
                        Zeitraum = input[3],
                    }),
                };
                byte[] requestBytes = request.ToByteArray();
                fixed (byte* requestData = requestBytes)
                {
                    rc = Module1.BoExtExecute((sbyte*)projectKey, requestData, requestBytes.Length, &reply, &replyLen);
                }
                Console.WriteLine($"execute: {rc}, ExecuteResponse {ExecuteResponse.Parser.ParseFrom(Take(reply, replyLen))}");
            }
            finally
            {
                Marshal.FreeHGlobal(projectKey);
            }
            return 0;
        }

        /// <summary>Copies a reply out of the bridge's buffer and frees it, as the engine does.</summary>
        private static byte[] Take(byte* reply, int replyLen)
        {
            var bytes = new byte[replyLen];
            Marshal.Copy((IntPtr)reply, bytes, 0, replyLen);
            Module1.BoExtFree(reply);
            return bytes;
        }
    }
}
