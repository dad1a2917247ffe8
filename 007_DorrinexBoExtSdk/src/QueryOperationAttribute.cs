using System;
using V1 = Dorrinex.BoExt.Sdk.V1;

namespace Dorrinex.BoExt.Sdk;

/// <summary>
/// Markiert eine Operation im Query-Vertrag. Name, OperationKind und SupportsPaging landen im
/// SourceDescriptor.
/// </summary>
[AttributeUsage(AttributeTargets.Method, AllowMultiple = false, Inherited = false)]
public sealed class QueryOperationAttribute : Attribute
{
    /// <summary>
    /// When null, the method name is used. Every name must be unique within one host.
    /// </summary>
    public string Name { get; set; }

    public V1.OperationKind Kind { get; set; } = V1.OperationKind.Read;

    public bool SupportsPaging { get; set; }
}
