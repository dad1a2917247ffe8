#pragma warning disable 1591

namespace Common.Business.ReWe.PeriodPlaybookApi
{
    /// <summary>
    /// Bezieher des Zugangstokens für den PeriodPlaybook-API-Dienst.
    /// Die Beschaffung des eigentlichen Tokens erfolgt außerhalb dieser Bibliothek.
    /// </summary>
    public interface IPeriodPlaybookAuthProvider
    {
        /// <summary>
        /// Liefert das Bearer-Zugangstoken für die angegebene Organisation und den Tenant.
        /// </summary>
        /// <param name="organizationId">Organisations-Id (GUID).</param>
        /// <param name="clientSystem">Vermittelndes System, das die Aufrufe ausführt.</param>
        /// <param name="networkMemberId">Netzwerk-Mitglieds-Id aus der NetworkCompany.cfg; indvidueller Tenant-Schlüssel.</param>
        /// <param name="userSecret">Benutzer-Secret aus der NetworkCompany.cfg.</param>
        /// <returns>Das nackte Token (ohne <c>Bearer</c>-Präfix).</returns>
        string GetAccessToken(string organizationId, PeriodPlaybookClientSystem clientSystem, string networkMemberId, string userSecret);
    }
}
