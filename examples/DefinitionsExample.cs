/*
 * Builds an ERechnung with OposDaten from four arguments, writes it as indented JSON with
 * Json.NET, reads that JSON back, and prints fields of the copy.
 */
using System;
using Newtonsoft.Json;
using WeldeVia.Definitions.Kanzlei;

namespace Examples
{
    /// <summary>
    /// Part 006: an ERechnung with its OposDaten to JSON and back.
    /// Input: invoice number, Kundennummer, SEPA IBAN, Versandart.
    /// </summary>
    internal static class DefinitionsExample
    {
        public static int Run(string[] input)
        {
            if (input.Length < 4)
            {
                Console.Error.WriteLine("Aufruf: definitions <Rechnungsnummer> <Kundennummer> <IBAN> <Versandart>");
                return 2;
            }

            var rechnung = new ERechnung
            {
                InvoiceNumber = input[0],
                OposDaten = new OposDaten { Kundennummer = input[1], SepaIban = input[2], Versandart = int.Parse(input[3]) },
            };
            string json = JsonConvert.SerializeObject(rechnung, Formatting.Indented);
            Console.WriteLine(json);

            // The printed values come from the deserialized copy, so they show what survives the
            // JSON round trip.
            var gelesen = JsonConvert.DeserializeObject<ERechnung>(json);
            Console.WriteLine($"gelesen: Rechnung {gelesen.InvoiceNumber}, Kundennummer {gelesen.OposDaten.Kundennummer}, " +
                              $"SEPA_IBAN {gelesen.OposDaten.SepaIban}, Versandart {gelesen.OposDaten.Versandart}");
            return 0;
        }
    }
}
