/*
 * Checks the JSON keys Newtonsoft.Json uses for OposDaten inside an ERechnung. Two properties are
 * written under keys that differ from their C# names, and the C# name itself must not appear.
 * Deserializing the same text must then restore every value, so these keys are part of the wire
 * format.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using WeldeVia.Definitions.Kanzlei;
using Xunit;

namespace Tests
{
    public class DefinitionsTests
    {
        [Fact]
        public void OposDaten_WritesAndReadsItsWireKeys()
        {
            var rechnung = new ERechnung
            {
                InvoiceNumber = "R-1",
                OposDaten = new OposDaten { Kundennummer = "K7", SepaIban = "DE02120300000000202051", Versandart = 3, FibuKundenkonto = "10007" },
            };

            string json = JsonConvert.SerializeObject(rechnung);
            var opos = JObject.Parse(json)["OposDaten"];
            Assert.Equal("K7", (string)opos["Kundennummer"]);
            Assert.Equal("DE02120300000000202051", (string)opos["SEPA_IBAN"]);
            Assert.Equal(3, (int)opos["Versandart"]);
            Assert.Equal("10007", (string)opos["Fibu_Kundenkonto"]);
            // The missing C# name shows the renamed key replaces the property name rather than
            // being written next to it.
            Assert.Null(opos["SepaIban"]);

            var gelesen = JsonConvert.DeserializeObject<ERechnung>(json).OposDaten;
            Assert.Equal("K7", gelesen.Kundennummer);
            Assert.Equal("DE02120300000000202051", gelesen.SepaIban);
            Assert.Equal(3, gelesen.Versandart);
            Assert.Equal("10007", gelesen.FibuKundenkonto);
        }
    }
}
