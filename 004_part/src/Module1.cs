/*
 * Turns native Pt values (strings, blobs, times, notes) into managed strings and protobuf types,
 * maps numeric status and kind codes to lowercase text labels, and creates the Kanzlei objects. It
 * also encodes protobuf replies for native callers. BoExtToBytes serializes a message, BoExtEmit
 * copies the bytes into a malloc buffer that the caller later hands back to BoExtFree, and the
 * BoExtFail* methods build INTERNAL or PERMISSION_DENIED errors and set the return code. Defining
 * TRACE keeps the System.Diagnostics.Trace.WriteLine call in BoExtClientExceptionMessage compiled
 * in, since Trace methods are conditional on that symbol.
 */
#define TRACE

internal partial class Module1 {
    /// <summary>
    /// Reads the characters up to the terminating zero byte. A null character pointer from
    /// PtStringGetChars gives an empty string rather than null, so callers can assign the result
    /// straight to protobuf string fields.
    /// </summary>
    internal static unsafe string PtStringToString(PtString* s) {
        sbyte* chars = PtStringGetChars(s);
        string text;
        if (chars != null) {
            text = new string(chars);
        } else {
            text = string.Empty;
        }
        return text;
    }

    /// <summary>
    /// A zero or negative length, or a null data pointer, gives ByteString.Empty without copying.
    /// Otherwise exactly length bytes are copied into a managed array before the ByteString is
    /// built, so the result does not point into native memory.
    /// </summary>
    internal static unsafe Google.Protobuf.ByteString PtBlobToByteString(PtBlob* blob) {
        int length = PtBlobGetLength(blob);
        if (length <= 0) {
            return Google.Protobuf.ByteString.Empty;
        }
        sbyte* data = PtBlobGetData(blob, 0, 1);
        if (data == null) {
            return Google.Protobuf.ByteString.Empty;
        }
        byte[] buffer = new byte[length];
        System.Runtime.InteropServices.Marshal.Copy(new System.IntPtr(data), buffer, 0, length);
        return Google.Protobuf.ByteString.CopyFrom(buffer, 0, buffer.Length);
    }

    /// <summary>
    /// Each Create* factory returns a new instance typed as object, so callers get no static type
    /// from these methods.
    /// </summary>
    internal static object CreateKanzleiAuftraege() {
        return new KanzleiAuftraege();
    }

    internal static object CreateKanzleiDokumentTypen() {
        return new KanzleiDokumentTypen();
    }

    internal static object CreateKanzleiFreigaben() {
        return new KanzleiFreigaben();
    }

    /// <summary>
    /// Formats the first two bytes of the structure as two-digit fields joined by a colon. For
    /// example, bytes 9 and 5 give "09:05".
    /// </summary>
    internal static unsafe string PtTimeToString(PtTime* t) {
        sbyte* parts = (sbyte*)t;
        return string.Format("{0:00}:{1:00}", parts[0], parts[1]);
    }

    /// <summary>
    /// Codes 1 to 9 map to fixed labels, and any other value, including 0, gives "unknown" rather
    /// than an empty string.
    /// </summary>
    internal static string LeistungAbrechnungsStatusText(AbrechnungsStatus s) {
        switch ((int)s) {
        case 1:
            return "angelegt";
        case 2:
            return "bearbeitet";
        case 3:
            return "halbfertig";
        case 4:
            return "fertig";
        case 5:
            return "berechnet";
        case 6:
            return "freigegeben";
        case 7:
            return "fakturiert";
        case 8:
            return "storniert";
        case 9:
            return "nicht_berechenbar";
        default:
            return "unknown";
        }
    }

    /// <summary>
    /// The first three bytes of the filter act as flags. The condition for type 0 and its value are
    /// always added. Each set flag then adds operator 2 and one more type condition, with flag 0
    /// giving type 1, flag 1 giving type 2 and flag 2 giving type 3. For example, flags {1,0,1}
    /// produce begin group, type 0, value, operator, type 1, operator, type 3, end group.
    /// </summary>
    internal static unsafe void InitTaetigkeitsberichtsZeileQuery(TaetigkeitsberichtsZeileQuery* aQuery, LeistungsFilter* filter) {
        byte* flags = (byte*)filter;
        bool grouped = flags[0] != 0 || flags[1] != 0 || flags[2] != 0;
        // PtQueryBeginGroup and PtQueryEndGroup are called as a pair, and only when at least one
        // flag is set, so the added conditions sit between them.
        if (grouped) {
            PtQueryBeginGroup((PtQuery*)aQuery);
        }
        // This condition is added whatever the flags, so a filter with no flag set still yields a
        // query with the type 0 condition and value, but no group.
        TaetigkeitsberichtsZeileQueryAddType(aQuery, (TAETIGKEITSBRZ_TYPE)0, 1);
        TaetigkeitsberichtsZeileQueryAddValue(aQuery, 0f, 4);
        if (flags[0] != 0) {
            PtQueryAddOperator((PtQuery*)aQuery, 2);
            TaetigkeitsberichtsZeileQueryAddType(aQuery, (TAETIGKEITSBRZ_TYPE)1, 1);
        }
        if (flags[1] != 0) {
            PtQueryAddOperator((PtQuery*)aQuery, 2);
            TaetigkeitsberichtsZeileQueryAddType(aQuery, (TAETIGKEITSBRZ_TYPE)2, 1);
        }
        if (flags[2] != 0) {
            PtQueryAddOperator((PtQuery*)aQuery, 2);
            TaetigkeitsberichtsZeileQueryAddType(aQuery, (TAETIGKEITSBRZ_TYPE)3, 1);
        }
        if (grouped) {
            PtQueryEndGroup((PtQuery*)aQuery);
        }
    }

    internal static object CreateKanzleiLeistungen() {
        return new KanzleiLeistungen();
    }

    internal static object CreateKanzleiMusterauftraege() {
        return new KanzleiMusterauftraege();
    }

    internal static object CreateKanzleiPlanung() {
        return new KanzleiPlanung();
    }

    internal static object CreateKanzleiPostbuch() {
        return new KanzleiPostbuch();
    }

    internal static object CreateKanzleiPosteingang() {
        return new KanzleiPosteingang();
    }

    /// <summary>
    /// The codes are not contiguous. They are -1, 0, 1, 2, 4 and 8, so a value such as 3 falls
    /// through to the empty string.
    /// </summary>
    internal static string RechnungStatusText(Rechnung.RechnungStatus s) {
        switch ((int)s) {
        case -1:
            return "storniert";
        case 0:
            return "angelegt";
        case 1:
            return "gedruckt";
        case 2:
            return "zahlungsverkehr";
        case 4:
            return "deb_soll";
        case 8:
            return "deb_soll_storniert";
        }
        return "";
    }

    /// <summary>
    /// Codes 0 to 4 are mapped, and any other value gives an empty string.
    /// </summary>
    internal static string ZahlungsArtText(Rechnung.ZahlungsArt z) {
        switch ((int)z) {
        case 0:
            return "bar";
        case 1:
            return "ueberweisung";
        case 2:
            return "lastschrift_disk";
        case 3:
            return "lastschrift_papier";
        case 4:
            return "factoring";
        default:
            return "";
        }
    }

    /// <summary>
    /// Codes 0 to 7 are mapped, and any other value gives an empty string.
    /// </summary>
    internal static string RechnPosArtText(RechnungsPosition.RechnPosArt art) {
        switch ((int)art) {
        case 0:
            return "normal";
        case 1:
            return "pauschal";
        case 2:
            return "vorausz_periode";
        case 3:
            return "vorausz";
        case 4:
            return "abschluss";
        case 5:
            return "gutschrift";
        case 6:
            return "auslagen";
        case 7:
            return "abschlag";
        default:
            return "";
        }
    }

    /// <summary>
    /// Uses the same table as LeistungAbrechnungsStatusText, including "unknown" for any unmapped
    /// code.
    /// </summary>
    internal static string RechnungAbrechnungsStatusText(AbrechnungsStatus s) {
        switch ((int)s) {
        case 1:
            return "angelegt";
        case 2:
            return "bearbeitet";
        case 3:
            return "halbfertig";
        case 4:
            return "fertig";
        case 5:
            return "berechnet";
        case 6:
            return "freigegeben";
        case 7:
            return "fakturiert";
        case 8:
            return "storniert";
        case 9:
            return "nicht_berechenbar";
        default:
            return "unknown";
        }
    }

    /// <summary>
    /// Codes 0 to 4 are mapped, and any other value gives an empty string.
    /// </summary>
    internal static string AbrechnungsArtText(ABRECHNUNGS_ART art) {
        switch ((int)art) {
        case 0:
            return "wertgebuehr";
        case 1:
            return "zeitgebuehr";
        case 2:
            return "festbetrag";
        case 3:
            return "verrechsatz";
        case 4:
            return "versch";
        default:
            return "";
        }
    }

    internal static object CreateKanzleiRechnungen() {
        return new KanzleiRechnungen();
    }

    /// <summary>
    /// Uses the same labels and the same "unknown" fallback as the other two AbrechnungsStatus
    /// mappers.
    /// </summary>
    internal static string RegisterAbrechnungsStatusText(AbrechnungsStatus s) {
        switch ((int)s) {
        case 1:
            return "angelegt";
        case 2:
            return "bearbeitet";
        case 3:
            return "halbfertig";
        case 4:
            return "fertig";
        case 5:
            return "berechnet";
        case 6:
            return "freigegeben";
        case 7:
            return "fakturiert";
        case 8:
            return "storniert";
        case 9:
            return "nicht_berechenbar";
        default:
            return "unknown";
        }
    }

    /// <summary>
    /// Uses the same table as RechnPosArtText, with an empty string for codes outside 0 to 7.
    /// </summary>
    internal static string RegisterRechnPosArtText(RechnungsPosition.RechnPosArt art) {
        switch ((int)art) {
        case 0:
            return "normal";
        case 1:
            return "pauschal";
        case 2:
            return "vorausz_periode";
        case 3:
            return "vorausz";
        case 4:
            return "abschluss";
        case 5:
            return "gutschrift";
        case 6:
            return "auslagen";
        case 7:
            return "abschlag";
        default:
            return "";
        }
    }

    /// <summary>
    /// A null pointer gives a new KNotiz with Vorhanden left unset, so callers can tell a missing
    /// note from an empty one. For a present note, the fields are read at fixed byte offsets inside
    /// the native structure. The rich text goes through PtBlobToByteString, the plain text is read
    /// the same way as PtStringToString, and the string set becomes the Verweise list.
    /// </summary>
    internal static unsafe Dorrinex.Rest.BoExt.Kanzlei.V1.KNotiz NotizToKNotiz(Notiz* pNotiz) {
        Dorrinex.Rest.BoExt.Kanzlei.V1.KNotiz notiz = new Dorrinex.Rest.BoExt.Kanzlei.V1.KNotiz();
        if (pNotiz == null) {
            return notiz;
        }
        notiz.Vorhanden = true;
        string text;
        sbyte* chars;
        byte* raw = (byte*)pNotiz;
        // Only bit 0 of the 16-bit value at this offset is tested. The other bits are ignored.
        notiz.IstLeer = (*(ushort*)(raw + 84) & 1) != 0;
        notiz.Rtf = PtBlobToByteString((PtBlob*)(raw + 164));
        chars = PtStringGetChars((PtString*)(raw + 88));
        if (chars != null) {
            text = new string(chars);
        } else {
            text = string.Empty;
        }
        notiz.Text = text;
        System.Collections.Generic.List<string> verweise = PtStringCSetToList((PtStringCSet*)(raw + 228));
        // AddRange appends to the repeated field of the freshly created message, so the list holds
        // only this note's entries.
        notiz.Verweise.AddRange(verweise);
        return notiz;
    }

    internal static object CreateKanzleiRechnungsRegister() {
        return new KanzleiRechnungsRegister();
    }

    /// <summary>
    /// Codes 1 to 13 map to interval labels. Zero, negative values and codes above 13 give
    /// string.Empty.
    /// </summary>
    internal static string IntervallCodeText(int code) {
        switch (code) {
        case 1:
            return "stuendlich";
        case 2:
            return "taeglich";
        case 3:
            return "woechentlich";
        case 4:
            return "monatlich";
        case 5:
            return "zweimonatlich";
        case 6:
            return "vierteljaehrlich";
        case 7:
            return "viermonatlich";
        case 8:
            return "halbjaehrlich";
        case 9:
            return "jaehrlich";
        case 10:
            return "zweijaehrlich";
        case 11:
            return "dreijaehrlich";
        case 12:
            return "einmalig";
        case 13:
            return "unregelmaessig";
        default:
            return string.Empty;
        }
    }

    internal static object CreateKanzleiStammdaten() {
        return new KanzleiStammdaten();
    }

    internal static object CreateKanzleiSteuern() {
        return new KanzleiSteuern();
    }

    internal static object CreateKanzleiUmsatzsteuer() {
        return new KanzleiUmsatzsteuer();
    }

    internal static object CreateKanzleiVorjahr() {
        return new KanzleiVorjahr();
    }

    /// <summary>
    /// A null exception or one with an empty message gives the fixed fallback text, so error
    /// replies always carry a non-empty message.
    /// </summary>
    internal static string BoExtClientExceptionMessage(System.Exception ex) {
        if (ex == null) {
            return "unbekannte Ausnahme";
        }
        // The full exception text is traced, but any exception thrown while tracing is swallowed
        // so that logging cannot replace the message being built.
        try {
            System.Diagnostics.Trace.WriteLine(ex.ToString());
        } catch (System.Exception) {
        }
        if (ex.Message != null && ex.Message.Length != 0) {
            return ex.Message;
        }
        return "unbekannte Ausnahme";
    }

    /// <summary>
    /// A null payload writes a null pointer with length 0 and still reports success (0). Otherwise
    /// the bytes are copied into a buffer from malloc, which is handed out through *out and not
    /// released here.
    /// </summary>
    internal static unsafe int BoExtEmit(byte[] payload, byte** @out, int* outLen) {
        if (payload == null) {
            *@out = null;
            *outLen = 0;
            return 0;
        }
        // The output pointers are written only after the copy, so they stay untouched if the copy
        // throws.
        byte* buffer = (byte*)malloc((uint)payload.Length);
        System.Runtime.InteropServices.Marshal.Copy(payload, 0, new System.IntPtr(buffer), payload.Length);
        *@out = buffer;
        *outLen = payload.Length;
        return 0;
    }

    /// <summary>
    /// An empty message returns a zero-length array without creating a stream. CheckNoSpaceLeft
    /// throws if WriteTo filled fewer bytes than CalculateSize reported.
    /// </summary>
    internal static byte[] BoExtToBytes(Google.Protobuf.IMessage msg) {
        int size = msg.CalculateSize();
        byte[] buffer = new byte[size];
        if (size == 0) {
            return buffer;
        }
        Google.Protobuf.CodedOutputStream stream = new Google.Protobuf.CodedOutputStream(buffer);
        msg.WriteTo(stream);
        stream.CheckNoSpaceLeft();
        return buffer;
    }

    /// <summary>
    /// Holds a bare QueryError with code INTERNAL, used as the describe-style failure payload.
    /// </summary>
    internal static byte[] BoExtQueryErrorBytes(System.Exception ex) {
        Dorrinex.BoExt.Sdk.V1.QueryError error = new Dorrinex.BoExt.Sdk.V1.QueryError();
        error.Code = "INTERNAL";
        error.Message = BoExtClientExceptionMessage(ex);
        return BoExtToBytes(error);
    }

    /// <summary>
    /// Wraps the same INTERNAL error in an ExecuteResponse, so execute callers receive their usual
    /// response type with the error set.
    /// </summary>
    internal static byte[] BoExtExecuteFailureBytes(System.Exception ex) {
        Dorrinex.BoExt.Sdk.V1.ExecuteResponse response = new Dorrinex.BoExt.Sdk.V1.ExecuteResponse();
        Dorrinex.BoExt.Sdk.V1.QueryError error = new Dorrinex.BoExt.Sdk.V1.QueryError();
        error.Code = "INTERNAL";
        error.Message = BoExtClientExceptionMessage(ex);
        response.Error = error;
        return BoExtToBytes(response);
    }

    /// <summary>
    /// Always returns -1. If encoding or copying throws, the outputs are set to null and 0, so the
    /// caller still gets a defined failure with no buffer to free.
    /// </summary>
    internal static unsafe int BoExtFailDescribe(System.Exception ex, byte** @out, int* outLen) {
        try {
            BoExtEmit(BoExtQueryErrorBytes(ex), @out, outLen);
        } catch (System.Exception) {
            *@out = null;
            *outLen = 0;
        }
        return -1;
    }

    /// <summary>
    /// On success this returns BoExtEmit's 0, and the failure travels inside the ExecuteResponse.
    /// Only if building or emitting that response throws does it fall back to a bare QueryError and
    /// -1, carrying the new exception's message.
    /// </summary>
    internal static unsafe int BoExtFailExecute(System.Exception ex, byte** @out, int* outLen) {
        try {
            return BoExtEmit(BoExtExecuteFailureBytes(ex), @out, outLen);
        } catch (System.Exception inner) {
            return BoExtFailDescribe(inner, @out, outLen);
        }
    }

    /// <summary>
    /// A null or empty key still yields a message, with empty quotes. For example, key "ABC" gives
    /// "Keine DORRINEX-Lizenz fuer das Projekt 'ABC'.".
    /// </summary>
    internal static unsafe string BoExtUnlicensedMessage(sbyte* projectKey) {
        string key;
        if (projectKey != null && *projectKey != 0) {
            key = new string(projectKey);
        } else {
            key = string.Empty;
        }
        return "Keine DORRINEX-Lizenz fuer das Projekt '" + key + "'.";
    }

    /// <summary>
    /// Same shape as BoExtQueryErrorBytes, but with code PERMISSION_DENIED and the licence message
    /// in place of an exception text.
    /// </summary>
    internal static unsafe byte[] BoExtUnlicensedQueryErrorBytes(sbyte* projectKey) {
        Dorrinex.BoExt.Sdk.V1.QueryError error = new Dorrinex.BoExt.Sdk.V1.QueryError();
        error.Code = "PERMISSION_DENIED";
        error.Message = BoExtUnlicensedMessage(projectKey);
        return BoExtToBytes(error);
    }

    internal static unsafe byte[] BoExtUnlicensedExecuteBytes(sbyte* projectKey) {
        Dorrinex.BoExt.Sdk.V1.ExecuteResponse response = new Dorrinex.BoExt.Sdk.V1.ExecuteResponse();
        Dorrinex.BoExt.Sdk.V1.QueryError error = new Dorrinex.BoExt.Sdk.V1.QueryError();
        error.Code = "PERMISSION_DENIED";
        error.Message = BoExtUnlicensedMessage(projectKey);
        response.Error = error;
        return BoExtToBytes(response);
    }

    /// <summary>
    /// Like BoExtFailDescribe, this returns -1 in every case and clears the outputs if building or
    /// emitting the error throws.
    /// </summary>
    internal static unsafe int BoExtFailUnlicensedDescribe(sbyte* projectKey, byte** @out, int* outLen) {
        try {
            BoExtEmit(BoExtUnlicensedQueryErrorBytes(projectKey), @out, outLen);
        } catch (System.Exception) {
            *@out = null;
            *outLen = 0;
        }
        return -1;
    }

    /// <summary>
    /// If the unlicensed response cannot be built or emitted, the fallback reports the inner
    /// exception as INTERNAL through BoExtFailDescribe, not the licence message.
    /// </summary>
    internal static unsafe int BoExtFailUnlicensedExecute(sbyte* projectKey, byte** @out, int* outLen) {
        try {
            return BoExtEmit(BoExtUnlicensedExecuteBytes(projectKey), @out, outLen);
        } catch (System.Exception inner) {
            return BoExtFailDescribe(inner, @out, outLen);
        }
    }

    /// <summary>
    /// Releases buffers that BoExtEmit allocated with malloc. Each pointer handed out through *out
    /// should come back here once.
    /// </summary>
    internal static unsafe void BoExtFree(byte* p) {
        free(p);
    }
}
