/*
 * Checks one invoice end to end: Rechnung fills a Word_Datei_erstellen as a window would, runs
 * Word_Datei and reads the saved file back. The expected values come from the same preise.json, so
 * they follow the current price list.
 */
using System.IO;
using System.Text.Json;
using Xunit;

namespace Getränkedienst.Tests
{
    public class Word_Datei_erstellenTests
    {
        private readonly preise preise;

        public Word_Datei_erstellenTests()
        {
            Dokument.Im_Ausgabeordner();
            preise = JsonSerializer.Deserialize<preise>(File.ReadAllText("Preislisten/preise.json"));
        }

        /// <summary>Filled as the window of Frau Pritenor fills it, with Windows-style paths.</summary>
        private static (string Datum, string[][] Tabelle) Rechnung(string sonstiges_name)
        {
            Word_Datei_erstellen neue_Datei = new Word_Datei_erstellen();
            // An empty name leaves Sonstiges_name null, which makes Word_Datei skip row 6.
            if (sonstiges_name != "")
            {
                neue_Datei.Sonstiges_name = sonstiges_name;
                neue_Datei.sonstiges_anzal = 2;
            }
            // The backslash path works on any system because Documents.Add turns '\' into the
            // platform separator.
            neue_Datei.Wordvorlage = new FileInfo(@"Getränkerechnungsvorlagen\FrauPritenorGetränkerechnung.dotx").FullName;
            neue_Datei.apfelsaft_anzal = 3;
            neue_Datei.clasig_anzal = 1;
            neue_Datei.medium_anzal = 4;
            neue_Datei.still_anzal = 0;
            neue_Datei.speicherort = new FileInfo(Dokument.Heute + "/ Getränkerechnung Frau Pritenor.docx").FullName;
            neue_Datei.Word_Datei();
            return Dokument.Lesen(neue_Datei.speicherort);
        }

        [Fact]
        public void Rechnung_zeigt_Anzahl_Preis_Betrag_und_Summe()
        {
            (string datum, string[][] tabelle) = Rechnung("Cola");

            // Word_Datei writes the date from character 7, right after the 7 characters of "Datum:
            // " in the template.
            Assert.Equal(Dokument.Datum, datum);
            // Adding "€" to a decimal formats it in the current culture, as ToString does in
            // Zeile, so the strings match under any culture; tabelle[1] is Word's row 2.
            Assert.Equal(new[] { "Apfelsaft", "3", preise.Apfelsaftpreis + "€", 3 * preise.Apfelsaftpreis + "€" }, tabelle[1]);
            Assert.Equal(new[] { "Classic", "1", preise.Classicpreis + "€", 1 * preise.Classicpreis + "€" }, tabelle[2]);
            Assert.Equal(new[] { "Medium", "4", preise.Mediumpreis + "€", 4 * preise.Mediumpreis + "€" }, tabelle[3]);
            Assert.Equal(new[] { "Still", "0", preise.Stillpreis + "€", 0 * preise.Stillpreis + "€" }, tabelle[4]);
            // Only the name and count of the free item are written, so price and amount stay
            // empty.
            Assert.Equal(new[] { "Cola", "2", "", "" }, tabelle[5]);
            // Still has count 0 and the free item has no price, so neither adds to the sum.
            decimal summe = 3 * preise.Apfelsaftpreis + preise.Classicpreis + 4 * preise.Mediumpreis;
            Assert.Equal(new[] { "Summe", "", "", summe + "€" }, tabelle[6]);
        }

        [Fact]
        public void Ohne_Namen_bleibt_die_Zeile_fuer_Sonstiges_leer()
        {
            (_, string[][] tabelle) = Rechnung("");

            Assert.Equal(new[] { "", "", "", "" }, tabelle[5]);
        }
    }
}
