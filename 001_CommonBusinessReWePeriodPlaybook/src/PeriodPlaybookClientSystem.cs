using System.Diagnostics.CodeAnalysis;

#pragma warning disable 1591

namespace Common.Business.ReWe.PeriodPlaybookApi
{
    /// <summary>
    /// Vermittelndes System des Playbook-Aufrufs.
    /// </summary>
    public enum PeriodPlaybookClientSystem
    {
        /// <summary>
        /// In this code the value only reaches GetAccessToken and is not sent in the path or the
        /// body.
        /// </summary>
        Unknown,
        Dorrinex,
        Akte,
        SBSRewe
    }
}
