using Dorrinex.BoExt.Sdk;
using Dorrinex.BoExt.Sdk.V1;
using Dorrinex.Rest.BoExt.Kanzlei.V1;

[QuerySource(KanzleiQuelle.Name)]
public sealed class KanzleiRechnungen {
    /// <summary>
    /// The note and the standing note of a billing position of the client in the context. A
    /// position the engine does not know gives Gefunden false and no notes.
    /// </summary>
    [QueryOperation]
    public unsafe KRechnungsPositionNotizen GetRechnungsPositionNotizen(BillingPositionRequest request, QueryContext context) {
        Notiz* notiz;
        Notiz* dauerNotiz;
        KRechnungsPositionNotizen result = new KRechnungsPositionNotizen();
        if (!Module1.RechnungsPositionSuchen(context.ClientNumber, request.TaetigkeitNr, request.LfdNr, request.Zeitraum, &notiz, &dauerNotiz)) {
            return result;
        }
        result.Gefunden = true;
        result.Notiz = Module1.NotizToKNotiz(notiz);
        result.DauerNotiz = Module1.NotizToKNotiz(dauerNotiz);
        return result;
    }
}
