/*
 * Turns each argument into one DwBeleg of a GetBelegDatenResponse and builds a
 * GetBelegDatenRequest dated from the first Beleg. It then passes both messages through
 * KanzleiExample.RoundTrip, which serializes, parses and prints each.
 */
using System;
using System.Globalization;
using Dorrinex.Rest.BoExt.DataWarehouse.V1;

namespace Examples
{
    /// <summary>
    /// Part 005: a GetBelegDatenRequest and a GetBelegDatenResponse through the bytes round trip.
    /// Input: Belege as <c>Datum,Nummer,Betrag,Text,Konto</c>.
    /// </summary>
    internal static class DataWarehouseExample
    {
        public static int Run(string[] input)
        {
            if (input.Length < 1)
            {
                Console.Error.WriteLine("Aufruf: datawarehouse <Datum,Nummer,Betrag,Text,Konto>…");
                return 2;
            }

            var antwort = new GetBelegDatenResponse();
            foreach (string beleg in input)
            {
                // Fields are split at every comma, so a text containing a comma shifts Konto. An
                // entry with fewer than five fields throws IndexOutOfRangeException out of Run.
                // "31.01.2025,R-7,119.00,Porto,4910" gives both dates 31.01.2025 and Betrag 119.
                string[] teile = beleg.Split(',');
                antwort.Belege.Add(new DwBeleg
                {
                    BuchungsDatum = teile[0],
                    BelegDatum = teile[0],
                    Nummer = teile[1],
                    Betrag = double.Parse(teile[2], CultureInfo.InvariantCulture),
                    Text = teile[3],
                    Konto = teile[4],
                });
            }
            // The length check at the top guarantees Belege[0] exists. The request spans Konto
            // 1000 to 9999 and periods 1 to 12.
            var anfrage = new GetBelegDatenRequest
            {
                Bereich = "Fibu",
                Date = antwort.Belege[0].BelegDatum,
                IdentFrom = new CubeIdent { IdentType = CubeIdentType.Konto, Nummer = 1000 },
                IdentTo = new CubeIdent { IdentType = CubeIdentType.Konto, Nummer = 9999 },
                Dimensions = new CubeDimensions { Zeitraum = CubeZeitraum.Kumuliert, Wertart = CubeWertart.Ist, Abgriff = CubeWertabgriff.Soll },
                PeriodeVon = 1,
                PeriodeBis = 12,
            };

            KanzleiExample.RoundTrip(anfrage, GetBelegDatenRequest.Parser);
            KanzleiExample.RoundTrip(antwort, GetBelegDatenResponse.Parser);
            return 0;
        }
    }
}
