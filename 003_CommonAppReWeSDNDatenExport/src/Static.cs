/*
 * Holds one trace source, named after the executing assembly, that the SDN data export writes its
 * traces to.
 */
using System.Reflection;

namespace Common.App.ReWe.SDNDatenExport
{
    /// <summary>
    /// Ablaufverfolgung des SDN-Datenexports.
    /// </summary>
    internal static class Static
    {
        internal static Dorrinex.Diagnostics.TraceSource Trace = new Dorrinex.Diagnostics.TraceSource(Assembly.GetExecutingAssembly().GetName().Name);
    }
}
