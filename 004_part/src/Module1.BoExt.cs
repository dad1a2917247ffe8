/// <summary>
/// The entry points that the Kanzlei engine calls for the query extension. The engine frees every
/// reply buffer with BoExtFree.
/// </summary>
internal partial class Module1 {
    private static Dorrinex.BoExt.Sdk.ProviderHost boExtProviderHost;

    /// <summary>
    /// The bundle is built on the first call and kept: the providers hold no state and the host
    /// does not change after For.
    /// </summary>
    internal static Dorrinex.BoExt.Sdk.ProviderHost BoExtProviderHost() {
        return boExtProviderHost ??= Dorrinex.BoExt.Sdk.ProviderHost.For(
            CreateKanzleiAuftraege(), CreateKanzleiDokumentTypen(), CreateKanzleiFreigaben(), CreateKanzleiLeistungen(),
            CreateKanzleiMusterauftraege(), CreateKanzleiPlanung(), CreateKanzleiPostbuch(), CreateKanzleiPosteingang(),
            CreateKanzleiRechnungen(), CreateKanzleiRechnungsRegister(), CreateKanzleiStammdaten(), CreateKanzleiSteuern(),
            CreateKanzleiUmsatzsteuer(), CreateKanzleiVorjahr());
    }

    /// <summary>
    /// Writes the SourceDescriptor and returns 0; a refused licence or a failure writes a
    /// QueryError and returns -1.
    /// </summary>
    public static unsafe int BoExtDescribe(sbyte* projectKey, byte** @out, int* outLen) {
        try {
            if (!ProjektLizenzGueltig(projectKey)) {
                return BoExtFailUnlicensedDescribe(projectKey, @out, outLen);
            }
            return BoExtEmit(BoExtProviderHost().DescribeBytes(), @out, outLen);
        } catch (System.Exception ex) {
            return BoExtFailDescribe(ex, @out, outLen);
        }
    }

    /// <summary>
    /// Executes the ExecuteRequest in request/requestLen and writes the ExecuteResponse, which
    /// carries the error of a refused licence or a failure.
    /// </summary>
    public static unsafe int BoExtExecute(sbyte* projectKey, byte* request, int requestLen, byte** @out, int* outLen) {
        try {
            if (!ProjektLizenzGueltig(projectKey)) {
                return BoExtFailUnlicensedExecute(projectKey, @out, outLen);
            }
            byte[] requestBytes = new byte[requestLen];
            System.Runtime.InteropServices.Marshal.Copy(new System.IntPtr(request), requestBytes, 0, requestLen);
            return BoExtEmit(BoExtProviderHost().Execute(requestBytes), @out, outLen);
        } catch (System.Exception ex) {
            return BoExtFailExecute(ex, @out, outLen);
        }
    }
}
