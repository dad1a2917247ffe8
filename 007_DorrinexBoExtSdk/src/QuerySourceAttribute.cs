namespace Dorrinex.BoExt.Sdk;

using System;

/// <summary>
/// Markiert eine Provider-Klasse fuer <c>ProviderHost.For(...)</c> mit Source und Contract-Version.
/// Beide landen im SourceDescriptor.
/// </summary>
[AttributeUsage(AttributeTargets.Class, AllowMultiple = false, Inherited = false)]
public sealed class QuerySourceAttribute : Attribute
{
    public QuerySourceAttribute(string source)
    {
        Source = source ?? throw new ArgumentNullException(nameof(source));
    }

    public string Source { get; }

    /// <summary>
    /// Defaults to "1.0". All providers bundled in one host must carry the same value, compared
    /// ordinally.
    /// </summary>
    public string ContractVersion { get; set; } = "1.0";
}
