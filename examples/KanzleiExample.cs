/*
 * Builds a KRechnungList from every argument but the last, and a KRechnungsPositionNotizen whose
 * note text is the last argument. RoundTrip then serializes each to bytes, parses it back and
 * prints it. DataWarehouseExample reuses RoundTrip.
 */
using System;
using System.Globalization;
using Dorrinex.Rest.BoExt.Kanzlei.V1;
using Google.Protobuf;

namespace Examples
{
    /// <summary>
    /// Part 002: a KRechnungList and a KRechnungsPositionNotizen through the bytes round trip.
    /// Input: invoices as <c>Nummer:Status:Positionstext:Betrag</c>, then the note text.
    /// </summary>
    internal static class KanzleiExample
    {
        public static int Run(string[] input)
        {
            if (input.Length < 2)
            {
                Console.Error.WriteLine("Aufruf: kanzlei <Nummer:Status:Positionstext:Betrag>… <Notiztext>");
                return 2;
            }

            var liste = new KRechnungList();
            // The loop stops one short of the end because the last argument is the note text, not
            // an invoice.
            for (int i = 0; i < input.Length - 1; i++)
            {
                // "17:offen:Beratung:100.50" gives AnzeigeNummer 17, Status offen, and one
                // position numbered 1 with text Beratung. Netto and NettoBetrag are both 100.5.
                // Fewer than four fields throws IndexOutOfRangeException.
                string[] teile = input[i].Split(':');
                double betrag = double.Parse(teile[3], CultureInfo.InvariantCulture);
                var rechnung = new KRechnung { AnzeigeNummer = long.Parse(teile[0]), Status = teile[1], Netto = betrag };
                rechnung.Positionen.Add(new KRechnungsPosition { PositionsNr = 1, Text = teile[2], NettoBetrag = betrag });
                liste.Rechnungen.Add(rechnung);
            }
            var notizen = new KRechnungsPositionNotizen
            {
                Gefunden = true,
                Notiz = new KNotiz { Vorhanden = true, Text = input[input.Length - 1] },
            };

            RoundTrip(liste, KRechnungList.Parser);
            RoundTrip(notizen, KRechnungsPositionNotizen.Parser);
            return 0;
        }

        /// <summary>
        /// Writes the message as protobuf bytes and parses them with the given parser, which must
        /// be for the same message type. It prints the type name, the byte count and the JSON of
        /// the parsed copy.
        /// </summary>
        internal static void RoundTrip(IMessage message, MessageParser parser)
        {
            byte[] bytes = message.ToByteArray();
            IMessage gelesen = parser.ParseFrom(bytes);
            Console.WriteLine($"{gelesen.Descriptor.Name} ({bytes.Length} Bytes): {JsonFormatter.Default.Format(gelesen)}");
        }
    }
}
