// Stand-in for Word's automation interface (Microsoft.Office.Interop.Word), which is neither on
// these machines nor served as a package. It holds only the members the program calls and does
// their work on real .docx files through DocumentFormat.OpenXml.
using System.Collections.Generic;
using System.IO;
using System.Linq;
using DocumentFormat.OpenXml.Packaging;
using W = DocumentFormat.OpenXml.Wordprocessing;

namespace Microsoft.Office.Interop.Word
{
    /// <summary>
    /// The members sit on the base class _Application, because a class cannot hold a member named
    /// like itself (app.Application).
    /// </summary>
    public class Application : _Application
    {
    }

    public class _Application
    {
        public _Application()
        {
            Documents = new Documents(this);
        }

        public Documents Documents { get; }
        public Document ActiveDocument { get; internal set; }
        public Application Application => (Application)this;

        public void Quit()
        {
            Documents.Close();
        }
    }

    public class Documents
    {
        private readonly _Application app;
        private readonly List<Document> offen = new List<Document>();

        internal Documents(_Application app)
        {
            this.app = app;
        }

        /// <summary>
        /// Opens a new document based on the template; the template file stays unchanged. '\' in
        /// the path is taken as a folder separator, as Word on Windows does.
        /// </summary>
        public Document Add(string Template)
        {
            Document dokument = new Document(WordprocessingDocument.CreateFromTemplate(Pfad(Template)));
            offen.Add(dokument);
            app.ActiveDocument = dokument;
            return dokument;
        }

        public void Close()
        {
            offen.ForEach(dokument => dokument.Datei.Dispose());
            offen.Clear();
            app.ActiveDocument = null;
        }

        internal static string Pfad(string pfad) => pfad.Replace('\\', Path.DirectorySeparatorChar);
    }

    public class Document
    {
        internal readonly WordprocessingDocument Datei;

        internal Document(WordprocessingDocument datei)
        {
            Datei = datei;
            Tables = new Tables(datei.MainDocumentPart.Document.Body);
        }

        public Tables Tables { get; }

        /// <summary>
        /// Characters are counted over the body's paragraphs, each followed by one for its mark.
        /// The range ends at end or at the end of the paragraph where start falls.
        /// </summary>
        public Range Range(int Start, int End)
        {
            int anfang = 0;
            foreach (W.Paragraph absatz in Datei.MainDocumentPart.Document.Body.Descendants<W.Paragraph>())
            {
                int länge = absatz.InnerText.Length;
                if (Start <= anfang + länge)
                {
                    int von = Start - anfang;
                    int bis = System.Math.Max(von, System.Math.Min(End - anfang, länge));
                    return new Range(text => Absatz.Setzen(absatz, absatz.InnerText.Substring(0, von) + text + absatz.InnerText.Substring(bis)));
                }
                anfang += länge + 1;
            }
            throw new System.ArgumentOutOfRangeException(nameof(Start));
        }

        public void SaveAs(string FileName)
        {
            Datei.Clone(Documents.Pfad(FileName)).Dispose();
        }
    }

    public class Tables
    {
        private readonly W.Body body;

        internal Tables(W.Body body)
        {
            this.body = body;
        }

        /// <summary>1-based, as in Word.</summary>
        public Table this[int Index] => new Table(body.Elements<W.Table>().ElementAt(Index - 1));
    }

    public class Table
    {
        private readonly W.Table tabelle;

        internal Table(W.Table tabelle)
        {
            this.tabelle = tabelle;
        }

        /// <summary>Row and column are 1-based, as in Word.</summary>
        public Cell Cell(int Row, int Column)
        {
            return new Cell(tabelle.Elements<W.TableRow>().ElementAt(Row - 1).Elements<W.TableCell>().ElementAt(Column - 1));
        }
    }

    public class Cell
    {
        internal Cell(W.TableCell zelle)
        {
            Range = new Range(text =>
            {
                // The cell then holds only the new text, in its first paragraph.
                foreach (W.Paragraph überzählig in zelle.Elements<W.Paragraph>().Skip(1).ToList())
                {
                    überzählig.Remove();
                }
                Absatz.Setzen(zelle.Elements<W.Paragraph>().First(), text);
            });
        }

        public Range Range { get; }
    }

    public class Range
    {
        private readonly System.Action<string> schreiben;

        internal Range(System.Action<string> schreiben)
        {
            this.schreiben = schreiben;
        }

        public string Text
        {
            set => schreiben(value);
        }
    }

    internal static class Absatz
    {
        /// <summary>Replaces the paragraph's runs by one run with the text, in the first run's format.</summary>
        internal static void Setzen(W.Paragraph absatz, string text)
        {
            W.RunProperties format = absatz.Elements<W.Run>().FirstOrDefault()?.RunProperties?.CloneNode(true) as W.RunProperties;
            absatz.RemoveAllChildren<W.Run>();
            W.Run lauf = new W.Run(new W.Text(text) { Space = DocumentFormat.OpenXml.SpaceProcessingModeValues.Preserve });
            if (format != null)
            {
                lauf.PrependChild(format);
            }
            absatz.AppendChild(lauf);
        }
    }
}
