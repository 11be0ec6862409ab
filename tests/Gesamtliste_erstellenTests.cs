/*
 * Checks the combined crate list. Each test sets the per-person static counts that
 * Gesamtliste_erstellen reads, runs Gesamt_liste_erstelen, and reads back the saved file's first
 * paragraph and table 1. The constructor runs before every test, so each test starts from the same
 * values.
 */
using System.IO;
using System.Reflection;
using Xunit;

namespace Getränkedienst.Tests
{
    public class Gesamtliste_erstellenTests
    {
        public Gesamtliste_erstellenTests()
        {
            Dokument.Im_Ausgabeordner();
            // Die statischen Werte werden zwischen den Tests zurückgesetzt
            foreach (PropertyInfo wert in typeof(Gesamtliste_erstellen).GetProperties(BindingFlags.Public | BindingFlags.Static))
            {
                // xUnit builds a new test instance per test, but static properties last for the
                // whole run. So every public static property is cleared first, ints to 0 and the
                // rest to null, or one test's counts would carry into the next.
                wert.SetValue(null, wert.PropertyType == typeof(int) ? 0 : null);
            }
            // Set as the windows set them: Frau Reiner, Frau Berger (Fau_Cynolix), Frau Conrad and Herr Cysavel (Herr_Solsavik)
            Gesamtliste_erstellen.apfelsaft_anzal_Fau_Reiner = 1;
            Gesamtliste_erstellen.medium_anzal_Fau_Reiner = 2;
            Gesamtliste_erstellen.still_anzal_Fau_Reiner = 3;
            Gesamtliste_erstellen.sonstiges_name_Fau_Reiner = "Cola";
            Gesamtliste_erstellen.sonstiges_anzal_Fau_Reiner = 2;
            Gesamtliste_erstellen.clasig_anzal_Fau_Cynolix = 4;
            Gesamtliste_erstellen.apfelsaft_anzal_Fau_Cynolix = 5;
            Gesamtliste_erstellen.sonstiges_name_Fau_Cynolix = "Fanta";
            Gesamtliste_erstellen.sonstiges_anzal_Fau_Cynolix = 1;
            Gesamtliste_erstellen.still_anzal_Fau_Benz = 6;
            Gesamtliste_erstellen.clasig_anzal_Herr_Solsavik = 7;
            Gesamtliste_erstellen.medium_anzal_Herr_Solsavik = 8;
            Gesamtliste_erstellen.sonstiges_name_Herr_Solsavik = "Cola";
            Gesamtliste_erstellen.sonstiges_anzal_Herr_Solsavik = 3;
        }

        /// <summary>
        /// These are the column sums of the values set above, e.g. Apfelsaft 1 + 5 = 6, Classic 4 +
        /// 7 = 11, Still 3 + 6 = 9; the two Cola entries, 2 + 3, merge into one row of 5.
        /// </summary>
        private static readonly string[][] Erwartet =
        {
            new[] { "Getränk", "Kisten" },
            new[] { "Apfelsaft", "6" },
            new[] { "Classic", "11" },
            new[] { "Medium", "10" },
            new[] { "Still", "9" },
            new[] { "Cola", "5" },
            new[] { "Fanta", "1" },
        };

        private static (string Datum, string[][] Tabelle) Liste()
        {
            Gesamtliste_erstellen.Gesamt_liste_erstelen();
            // The list is read from the date folder that Im_Ausgabeordner created; the file name
            // begins with a space.
            return Dokument.Lesen(Path.Combine(Dokument.Heute, " Gesamtliste.docx"));
        }

        [Fact]
        public void Liste_summiert_die_Kisten_und_fasst_gleiche_Getraenke_zusammen()
        {
            (string datum, string[][] tabelle) = Liste();

            Assert.Equal(Dokument.Datum, datum);
            // The table keeps 20 rows, so after the header and six drinks the other 13 must stay
            // empty.
            Assert.Equal(20, tabelle.Length);
            Assert.Equal(Erwartet, tabelle[..7]);
            Assert.All(tabelle[7..], zeile => Assert.Equal(new[] { "", "" }, zeile));
        }

        [Fact]
        public void Zweiter_Aufruf_zaehlt_die_Getraenke_nicht_doppelt()
        {
            Liste();
            (_, string[][] tabelle) = Liste();

            Assert.Equal(Erwartet, tabelle[..7]);
            Assert.Equal(new[] { "", "" }, tabelle[7]);
        }
    }
}
