using System;
using System.IO;
using System.Text.Json;

namespace Getränkedienst
{
    /// <summary>
    /// Writes one teacher's invoice. The window sets the template, the save path and the counts,
    /// then calls Word_Datei.
    /// </summary>
    public class Word_Datei_erstellen
    {
        public string Wordvorlage { get; set; }
        public string speicherort { get; set; }
        public int apfelsaft_anzal { get; set; }
        public int clasig_anzal { get; set; }
        public int medium_anzal { get; set; }
        public int still_anzal { get; set; }
        public string Sonstiges_name { get; set; }
        public int sonstiges_anzal { get; set; }

        /// <summary>
        /// Fills table 1 of a new document from the template: rows 2 to 5 hold count, crate price
        /// and amount of Apfelsaft, Classic, Medium and Still, row 6 the free-named item, row 7
        /// the sum of the four amounts. Then it saves the document as speicherort.
        /// </summary>
        public void Word_Datei()
        {
            // Die Preise werden bei jeder Rechnung neu gelesen, so gilt eine geänderte Preisliste sofort
            preise preise = JsonSerializer.Deserialize<preise>(File.ReadAllText("Preislisten/preise.json"));
            DateTime heute = DateTime.Now;
            string datum = $"{heute.Day}.{heute.Month}.{heute.Year}";

            Microsoft.Office.Interop.Word.Application app = new Microsoft.Office.Interop.Word.Application();
            app.Documents.Add(Wordvorlage);
            app.ActiveDocument.Range(7, 7 + datum.Length).Text = datum;

            decimal summe = Zeile(app, 2, apfelsaft_anzal, preise.Apfelsaftpreis)
                          + Zeile(app, 3, clasig_anzal, preise.Classicpreis)
                          + Zeile(app, 4, medium_anzal, preise.Mediumpreis)
                          + Zeile(app, 5, still_anzal, preise.Stillpreis);

            if (!(Sonstiges_name == null))
            {
                app.Application.ActiveDocument.Tables[1].Cell(6, 1).Range.Text = Sonstiges_name;
                app.Application.ActiveDocument.Tables[1].Cell(6, 2).Range.Text = sonstiges_anzal.ToString();
            }
            app.Application.ActiveDocument.Tables[1].Cell(7, 4).Range.Text = summe.ToString() + "€";

            app.Application.ActiveDocument.SaveAs(speicherort);
            app.Documents.Close();
            app.Quit();
        }

        /// <summary>
        /// Writes count, price and amount into one row and returns the amount.
        /// </summary>
        private static decimal Zeile(Microsoft.Office.Interop.Word.Application app, int zeile, int anzal, decimal preis)
        {
            decimal betrag = anzal * preis;
            app.Application.ActiveDocument.Tables[1].Cell(zeile, 2).Range.Text = anzal.ToString();
            app.Application.ActiveDocument.Tables[1].Cell(zeile, 3).Range.Text = preis.ToString() + "€";
            app.Application.ActiveDocument.Tables[1].Cell(zeile, 4).Range.Text = betrag.ToString() + "€";
            return betrag;
        }
    }
}
