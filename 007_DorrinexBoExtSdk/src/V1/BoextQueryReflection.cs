#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Dorrinex.BoExt.Sdk.V1 {

  public static class BoextQueryReflection {
    #region Descriptor
    /// <summary>File descriptor for Contracts/boext_query.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Access triggers the static constructor first, so the returned descriptor is already built.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned exactly once, in the static constructor.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The CLR runs a static constructor once per type, before first access, and makes concurrent
    /// first accesses wait for it to finish.
    /// </summary>
    static BoextQueryReflection() {
      // The concatenated fragments form one base64 text, and Convert.FromBase64String turns it
      // into the serialized descriptor bytes passed to FromGeneratedCode.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ChtDb250cmFjdHMvYm9leHRfcXVlcnkucHJvdG8SEGFkZGlzb24uYm9leHQu",
            "djEaGWdvb2dsZS9wcm90b2J1Zi9hbnkucHJvdG8ijwEKDFF1ZXJ5Q29udGV4",
            "dBIVCg1jbGllbnRfbnVtYmVyGAEgASgDEhYKDmthbnpsZWlfbnVtYmVyGAIg",
            "ASgDEhMKC2Zpc2NhbF95ZWFyGAMgASgJEhYKDmNvcnJlbGF0aW9uX2lkGAQg",
            "ASgJEg4KBmxvY2FsZRgFIAEoCRITCgtkZWFkbGluZV9tcxgGIAEoBSIxChBQ",
            "YWdpbmF0aW9uUGFyYW1zEg4KBm9mZnNldBgBIAEoAxINCgVjb3VudBgCIAEo",
            "AyJxCghQYWdlSW5mbxIQCghoYXNfbW9yZRgBIAEoCBIXCg9uZXh0X3BhZ2Vf",
            "dG9rZW4YAiABKAkSGAoLdG90YWxfY291bnQYAyABKANIAIgBARIQCgh3YXJu",
            "aW5ncxgEIAMoCUIOCgxfdG90YWxfY291bnQiNAoORmllbGRWaW9sYXRpb24S",
            "EgoKZmllbGRfcGF0aBgBIAEoCRIOCgZyZWFzb24YAiABKAkidgoKUXVlcnlF",
            "cnJvchIMCgRjb2RlGAEgASgJEg8KB21lc3NhZ2UYAiABKAkSNAoKdmlvbGF0",
            "aW9ucxgDIAMoCzIgLmFkZGlzb24uYm9leHQudjEuRmllbGRWaW9sYXRpb24S",
            "EwoLcmV0cnlfYWZ0ZXIYBCABKAki+QEKDkV4ZWN1dGVSZXF1ZXN0Eg4KBnNv",
            "dXJjZRgBIAEoCRIRCglvcGVyYXRpb24YAiABKAkSLwoHY29udGV4dBgDIAEo",
            "CzIeLmFkZGlzb24uYm9leHQudjEuUXVlcnlDb250ZXh0EiUKB3JlcXVlc3QY",
            "BCABKAsyFC5nb29nbGUucHJvdG9idWYuQW55EhcKD2lkZW1wb3RlbmN5X2tl",
            "eRgFIAEoCRIPCgdkcnlfcnVuGAYgASgIEhAKCGlmX21hdGNoGAcgASgJEjAK",
            "BHBhZ2UYCCABKAsyIi5hZGRpc29uLmJvZXh0LnYxLlBhZ2luYXRpb25QYXJh",
            "bXMijgEKD0V4ZWN1dGVSZXNwb25zZRIkCgZyZXN1bHQYASABKAsyFC5nb29n",
            "bGUucHJvdG9idWYuQW55EigKBHBhZ2UYAiABKAsyGi5hZGRpc29uLmJvZXh0",
            "LnYxLlBhZ2VJbmZvEisKBWVycm9yGAMgASgLMhwuYWRkaXNvbi5ib2V4dC52",
            "MS5RdWVyeUVycm9yIpgBChNPcGVyYXRpb25EZXNjcmlwdG9yEgwKBG5hbWUY",
            "ASABKAkSFAoMcmVxdWVzdF90eXBlGAIgASgJEhUKDXJlc3BvbnNlX3R5cGUY",
            "AyABKAkSLQoEa2luZBgEIAEoDjIfLmFkZGlzb24uYm9leHQudjEuT3BlcmF0",
            "aW9uS2luZBIXCg9zdXBwb3J0c19wYWdpbmcYBSABKAgijQEKEFNvdXJjZURl",
            "c2NyaXB0b3ISDgoGc291cmNlGAEgASgJEhgKEGNvbnRyYWN0X3ZlcnNpb24Y",
            "AiABKAkSOQoKb3BlcmF0aW9ucxgDIAMoCzIlLmFkZGlzb24uYm9leHQudjEu",
            "T3BlcmF0aW9uRGVzY3JpcHRvchIUCgxjYXBhYmlsaXRpZXMYBCADKAkqUAoN",
            "T3BlcmF0aW9uS2luZBIeChpPUEVSQVRJT05fS0lORF9VTlNQRUNJRklFRBAA",
            "EggKBFJFQUQQARIJCgVXUklURRACEgoKBkFDVElPThADQheqAhRBZGRpc29u",
            "LkJvRXh0LlNkay5WMWIGcHJvdG8z"));
      // Any's descriptor is listed as a dependency because ExecuteRequest.Request and
      // ExecuteResponse.Result are Any fields. The message entries are matched to the messages in
      // the descriptor by position, so their order must follow it. PageInfo names TotalCount as
      // its own oneof, the form protobuf uses to track presence of a proto3 optional field.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.AnyReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(new[] {typeof(global::Dorrinex.BoExt.Sdk.V1.OperationKind), }, null, new pbr::GeneratedClrTypeInfo[] {
              new pbr::GeneratedClrTypeInfo(typeof(global::Dorrinex.BoExt.Sdk.V1.QueryContext), global::Dorrinex.BoExt.Sdk.V1.QueryContext.Parser, new[]{ "ClientNumber", "KanzleiNumber", "FiscalYear", "CorrelationId", "Locale", "DeadlineMs" }, null, null, null, null),
              new pbr::GeneratedClrTypeInfo(typeof(global::Dorrinex.BoExt.Sdk.V1.PaginationParams), global::Dorrinex.BoExt.Sdk.V1.PaginationParams.Parser, new[]{ "Offset", "Count" }, null, null, null, null),
              new pbr::GeneratedClrTypeInfo(typeof(global::Dorrinex.BoExt.Sdk.V1.PageInfo), global::Dorrinex.BoExt.Sdk.V1.PageInfo.Parser, new[]{ "HasMore", "NextPageToken", "TotalCount", "Warnings" }, new[]{ "TotalCount" }, null, null, null),
              new pbr::GeneratedClrTypeInfo(typeof(global::Dorrinex.BoExt.Sdk.V1.FieldViolation), global::Dorrinex.BoExt.Sdk.V1.FieldViolation.Parser, new[]{ "FieldPath", "Reason" }, null, null, null, null),
              new pbr::GeneratedClrTypeInfo(typeof(global::Dorrinex.BoExt.Sdk.V1.QueryError), global::Dorrinex.BoExt.Sdk.V1.QueryError.Parser, new[]{ "Code", "Message", "Violations", "RetryAfter" }, null, null, null, null),
              new pbr::GeneratedClrTypeInfo(typeof(global::Dorrinex.BoExt.Sdk.V1.ExecuteRequest), global::Dorrinex.BoExt.Sdk.V1.ExecuteRequest.Parser, new[]{ "Source", "Operation", "Context", "Request", "IdempotencyKey", "DryRun", "IfMatch", "Page" }, null, null, null, null),
              new pbr::GeneratedClrTypeInfo(typeof(global::Dorrinex.BoExt.Sdk.V1.ExecuteResponse), global::Dorrinex.BoExt.Sdk.V1.ExecuteResponse.Parser, new[]{ "Result", "Page", "Error" }, null, null, null, null),
              new pbr::GeneratedClrTypeInfo(typeof(global::Dorrinex.BoExt.Sdk.V1.OperationDescriptor), global::Dorrinex.BoExt.Sdk.V1.OperationDescriptor.Parser, new[]{ "Name", "RequestType", "ResponseType", "Kind", "SupportsPaging" }, null, null, null, null),
              new pbr::GeneratedClrTypeInfo(typeof(global::Dorrinex.BoExt.Sdk.V1.SourceDescriptor), global::Dorrinex.BoExt.Sdk.V1.SourceDescriptor.Parser, new[]{ "Source", "ContractVersion", "Operations", "Capabilities" }, null, null, null, null)
            }));
    }
    #endregion

  }

}

#endregion Designer generated code
