// Stand-in for the native Kanzlei engine that loads the Kanzlei bridge (part 004): the records and
// enums that Module1 reads, the engine functions that it calls as its own static members, the
// engine's licence check (it always refuses), and the billing positions with their notes that the
// bridge's operation reads, put in by the caller of the stand-in. Compiled into part 004.
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Text;

internal unsafe struct PtString
{
    public sbyte* Chars;
}

internal unsafe struct PtBlob
{
    public int Length;
    public byte* Data;
}

internal struct PtTime
{
    public byte Stunde;
    public byte Minute;
}

internal unsafe struct PtStringCSet
{
    public int Count;
    public PtString* Items;
}

/// <summary>A query under construction; the stand-in records each step so that it can be read back.</summary>
internal unsafe struct PtQuery
{
    public const int MaxSchritte = 32;
    public int Count;
    public fixed int Art[MaxSchritte];
    public fixed float Wert[MaxSchritte];
    public fixed int Operator[MaxSchritte];
}

internal struct TaetigkeitsberichtsZeileQuery
{
    public PtQuery Query;
}

[StructLayout(LayoutKind.Explicit, Size = 248)]
internal struct Notiz
{
    [FieldOffset(84)] public ushort Flags;
    [FieldOffset(88)] public PtString Text;
    [FieldOffset(164)] public PtBlob Rtf;
    [FieldOffset(228)] public PtStringCSet Verweise;
}

internal struct LeistungsFilter
{
    public byte Flag1;
    public byte Flag2;
    public byte Flag3;
}

internal enum AbrechnungsStatus
{
    Angelegt = 1, Bearbeitet, Halbfertig, Fertig, Berechnet, Freigegeben, Fakturiert, Storniert, NichtBerechenbar,
}

internal enum ABRECHNUNGS_ART
{
    WERTGEBUEHR, ZEITGEBUEHR, FESTBETRAG, VERRECHSATZ, VERSCH,
}

internal enum TAETIGKEITSBRZ_TYPE
{
}

internal struct Rechnung
{
    internal enum RechnungStatus
    {
        Storniert = -1, Angelegt = 0, Gedruckt = 1, Zahlungsverkehr = 2, DebSoll = 4, DebSollStorniert = 8,
    }

    internal enum ZahlungsArt
    {
        Bar, Ueberweisung, LastschriftDisk, LastschriftPapier, Factoring,
    }
}

internal struct RechnungsPosition
{
    internal enum RechnPosArt
    {
        Normal, Pauschal, VorauszPeriode, Vorausz, Abschluss, Gutschrift, Auslagen, Abschlag,
    }
}

internal partial class Module1
{
    private const int SchrittKlammerAuf = 1, SchrittKlammerZu = 2, SchrittVerknuepfung = 3, SchrittTyp = 4, SchrittZahl = 5;

    private static readonly Dictionary<string, IntPtr[]> Positionen = new Dictionary<string, IntPtr[]>();

    /// <summary>
    /// Unlike C malloc, which returns null when memory runs out, Marshal.AllocHGlobal throws
    /// OutOfMemoryException, so a caller of this stub never gets a null block back.
    /// </summary>
    internal static unsafe void* malloc(uint size) => (void*)Marshal.AllocHGlobal((int)size);

    internal static unsafe void free(void* p) => Marshal.FreeHGlobal((IntPtr)p);

    internal static unsafe sbyte* PtStringGetChars(PtString* s) => s->Chars;

    internal static unsafe int PtBlobGetLength(PtBlob* blob) => blob->Length;

    internal static unsafe sbyte* PtBlobGetData(PtBlob* blob, int start, int flags) => blob->Data == null ? null : (sbyte*)(blob->Data + start);

    internal static unsafe List<string> PtStringCSetToList(PtStringCSet* set)
    {
        var strings = new List<string>();
        for (int n = 0; n < set->Count; n++)
        {
            strings.Add(new string(PtStringGetChars(set->Items + n)));
        }
        return strings;
    }

    internal static unsafe void PtQueryBeginGroup(PtQuery* q) => Schritt(q, SchrittKlammerAuf, 0, 0);

    internal static unsafe void PtQueryEndGroup(PtQuery* q) => Schritt(q, SchrittKlammerZu, 0, 0);

    internal static unsafe void PtQueryAddOperator(PtQuery* q, int op) => Schritt(q, SchrittVerknuepfung, 0, op);

    internal static unsafe void TaetigkeitsberichtsZeileQueryAddType(TaetigkeitsberichtsZeileQuery* q, TAETIGKEITSBRZ_TYPE typ, int op) => Schritt(&q->Query, SchrittTyp, (float)typ, op);

    internal static unsafe void TaetigkeitsberichtsZeileQueryAddValue(TaetigkeitsberichtsZeileQuery* q, float wert, int op) => Schritt(&q->Query, SchrittZahl, wert, op);

    private static unsafe void Schritt(PtQuery* q, int art, float wert, int op)
    {
        if (q->Count == PtQuery.MaxSchritte) throw new InvalidOperationException("Abfrage ist voll.");
        q->Art[q->Count] = art;
        q->Wert[q->Count] = wert;
        q->Operator[q->Count] = op;
        q->Count++;
    }

    /// <summary>Reads back the recorded steps, e.g. "(", "typ 0 op 1", "verknuepfung 2", ")".</summary>
    internal static unsafe List<string> PtQuerySchritte(PtQuery* q)
    {
        var schritte = new List<string>();
        for (int n = 0; n < q->Count; n++)
        {
            switch (q->Art[n])
            {
                case SchrittKlammerAuf: schritte.Add("("); break;
                case SchrittKlammerZu: schritte.Add(")"); break;
                case SchrittVerknuepfung: schritte.Add($"verknuepfung {q->Operator[n]}"); break;
                case SchrittTyp: schritte.Add($"typ {q->Wert[n]} op {q->Operator[n]}"); break;
                default: schritte.Add($"zahl {q->Wert[n]} op {q->Operator[n]}"); break;
            }
        }
        return schritte;
    }

    /// <summary>The engine's licence check for a project key: the stand-in always refuses.</summary>
    internal static unsafe bool ProjektLizenzGueltig(sbyte* projectKey) => false;

    internal static unsafe void PtStringSetzen(PtString* s, string text)
    {
        byte[] bytes = Encoding.Default.GetBytes(text);
        s->Chars = (sbyte*)malloc((uint)bytes.Length + 1);
        Marshal.Copy(bytes, 0, (IntPtr)s->Chars, bytes.Length);
        s->Chars[bytes.Length] = 0;
    }

    internal static unsafe void PtBlobSetzen(PtBlob* blob, byte[] data)
    {
        blob->Length = data.Length;
        blob->Data = (byte*)malloc((uint)data.Length);
        Marshal.Copy(data, 0, (IntPtr)blob->Data, data.Length);
    }

    internal static unsafe Notiz* NotizAnlegen(string text, bool leer, byte[] rtf, params string[] verweise)
    {
        var notiz = (Notiz*)malloc((uint)sizeof(Notiz));
        *notiz = default(Notiz);
        notiz->Flags = (ushort)(leer ? 1 : 0);
        PtStringSetzen(&notiz->Text, text);
        PtBlobSetzen(&notiz->Rtf, rtf);
        notiz->Verweise.Count = verweise.Length;
        notiz->Verweise.Items = (PtString*)malloc((uint)(sizeof(PtString) * verweise.Length));
        for (int n = 0; n < verweise.Length; n++)
        {
            PtStringSetzen(notiz->Verweise.Items + n, verweise[n]);
        }
        return notiz;
    }

    private static string PositionsSchluessel(long mandantNr, int taetigkeitNr, int lfdNr, string zeitraum) =>
        $"{mandantNr}/{taetigkeitNr}/{lfdNr}/{zeitraum}";

    /// <summary>Puts in a billing position with its note and standing note (either may be null).</summary>
    internal static unsafe void RechnungsPositionEintragen(long mandantNr, int taetigkeitNr, int lfdNr, string zeitraum, Notiz* notiz, Notiz* dauerNotiz)
    {
        lock (Positionen)
        {
            Positionen[PositionsSchluessel(mandantNr, taetigkeitNr, lfdNr, zeitraum)] = new[] { (IntPtr)notiz, (IntPtr)dauerNotiz };
        }
    }

    internal static unsafe bool RechnungsPositionSuchen(long mandantNr, int taetigkeitNr, int lfdNr, string zeitraum, Notiz** notiz, Notiz** dauerNotiz)
    {
        lock (Positionen)
        {
            if (!Positionen.TryGetValue(PositionsSchluessel(mandantNr, taetigkeitNr, lfdNr, zeitraum), out IntPtr[] notizen))
            {
                return false;
            }
            *notiz = (Notiz*)notizen[0];
            *dauerNotiz = (Notiz*)notizen[1];
            return true;
        }
    }
}
