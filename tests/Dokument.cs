using System;
using System.IO;
using System.Linq;
using DocumentFormat.OpenXml.Packaging;
using DocumentFormat.OpenXml.Wordprocessing;

namespace Getränkedienst.Tests
{
    /// <summary>
    /// Runs the code in the output folder, which holds the shipped templates and preise.json, and
    /// reads back what it saved.
    /// </summary>
    public static class Dokument
    {
        public static string Heute { get; } = DateTime.Now.Day.ToString("00") + DateTime.Now.Month.ToString("00") + DateTime.Now.Year.ToString();

        public static void Im_Ausgabeordner()
        {
            Directory.SetCurrentDirectory(AppContext.BaseDirectory);
            Directory.CreateDirectory(Heute);
        }

        /// <summary>The first paragraph and the texts of table 1, row by row.</summary>
        public static (string Datum, string[][] Tabelle) Lesen(string pfad)
        {
            using WordprocessingDocument dokument = WordprocessingDocument.Open(pfad, false);
            Body body = dokument.MainDocumentPart.Document.Body;
            string[][] tabelle = body.Elements<Table>().First().Elements<TableRow>()
                .Select(zeile => zeile.Elements<TableCell>().Select(zelle => zelle.InnerText).ToArray()).ToArray();
            return (body.Elements<Paragraph>().First().InnerText, tabelle);
        }

        public static string Datum => $"Datum: {DateTime.Now.Day}.{DateTime.Now.Month}.{DateTime.Now.Year}";
    }
}
