using System.Diagnostics.CodeAnalysis;

#pragma warning disable 1591

namespace Common.Business.ReWe.PeriodPlaybookApi
{
    /// <summary>
    /// Fachbereiche der Fragen des PeriodPlaybook (wird an den Playbook-Service als Teil des Pfads übertragen).
    /// </summary>
    public enum PeriodPlaybookDomain
    {
        /// <summary>
        /// Member names are sent verbatim as a path segment, so renaming a member changes the URL.
        /// </summary>
        FIBU,
        LOHN
    }
}
