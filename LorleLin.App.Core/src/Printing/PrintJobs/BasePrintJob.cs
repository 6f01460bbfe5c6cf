/*
 * Base for print jobs that turn a stored text template into PrintingLine output. The constructor
 * fetches the template from DataSource.Instance by template kind and optional article key.
 * Subclasses supply placeholder values by overriding GetValueFromParameter and may also override
 * GetPrintLines. GetLines expands one template line: each {Name_Width} placeholder becomes a
 * fixed-width column. When any value spans several chunks, the line is repeated, giving one
 * printed line per chunk row.
 */
using System;
using System.Collections.Generic;
using ByteThis.Essentials;
using ByteThis.XamarinForms.Printing;
using LorleLin.App.Core.DataManager;
using LorleLin.App.Core.Models;
using System.Linq;

namespace LorleLin.App.Core.Printing.PrintJobs
{
    public abstract class BasePrintJob
    {
        public enum PrintingTemplateEnum
        {
            /// <summary>
            /// The members carry explicit numbers 1 to 7, and the member passed to GetTemplate
            /// selects which template is loaded.
            /// </summary>
            DeseuPericulos = 1,
            DeseuNePericulos = 2,
            Factura = 3,
            Chitanta = 4,
            Borderou = 5,
            ArticoleSiServicii = 6,
            DeclaratieStupefiante = 7
        }

        protected PrintTemplate PrintTemplate;

        public BasePrintJob(PrintingTemplateEnum printTemplate, int? fkArticol, int? nrCopies)
        {
            // The copy count is applied to the returned template object after loading, only when
            // nrCopies has a value.
            PrintTemplate = DataSource.Instance.GetTemplate(printTemplate, fkArticol);
            if (nrCopies != null)
                PrintTemplate.NrCopy = (int)nrCopies;
        }

        public abstract string Description { get; }

        public int NrCopy => PrintTemplate.NrCopy;

        public virtual string GetValueFromParameter(string Parameter)
        {
            // The base job supplies no values; subclasses override this for each placeholder name.
            return null;
        }

        public virtual List<PrintingLine> GetPrintLines()
        {
            var l = new List<PrintingLine>();

            var lines = PrintTemplate.Document.Split('\n');
            foreach (var item in lines)
            {
                foreach (var newLine in GetLines(item))
                {
                    l.Add(newLine);
                }
            }

            return l;
        }


        protected List<PrintingLine> GetLines(string templateLine)
        {
            var pl = new List<PrintingLine>();
            // TrimEnd also removes a trailing carriage return left behind by splitting on '\n'
            // alone.
            templateLine = templateLine.TrimEnd();
            if (templateLine.Contains("{"))
            {
                var parameters = new List<PrintingParameterLine>();
                foreach (var item in Tools.GetListStringBetween(templateLine, "{", "}"))
                {
                    int nrCaractere;

                    // The width comes from the last underscore segment and the name from the
                    // first, so {ParamArt_50} means name ParamArt and width 50. A placeholder with
                    // no underscore gets width 1, and a non-numeric last segment makes
                    // Convert.ToInt32 throw.
                    var split = item.Split('_');
                    if (split.Length == 1)
                    {
                        nrCaractere = 1;
                    }
                    else
                    {
                        nrCaractere = Convert.ToInt32(split.Last());
                    }

                    var listOfTextLines = new Dictionary<int, string>();

                    foreach (var itm in Tools.SplitStringOnLength(GetValueFromParameter(item.Split('_').First()), nrCaractere))
                    {
                        // Chunks are keyed from 1 and right-padded with spaces to the full width,
                        // so every row keeps the column width the template reserved.
                        listOfTextLines.Add(listOfTextLines.Count + 1, itm.PadRight(nrCaractere, ' '));
                    }

                    parameters.Add(new PrintingParameterLine(item, nrCaractere, listOfTextLines));
                }

                // The line is emitted as many times as the longest chunk list. For example, if one
                // field yields three chunks and another yields one, three lines are printed. On
                // lines two and three, the shorter field is replaced by spaces of its width, and a
                // field with no chunks is blanked on every line.
                var maxLines = parameters.Select(l => l.TextLine.Count).Max();

                for (int i = 0; i < maxLines; i++)
                {
                    var itorLine = templateLine;
                    foreach (var prm in parameters)
                    {
                        if (prm.TextLine.ContainsKey(i + 1))
                        {
                            // String.Replace swaps every occurrence, so a placeholder repeated on
                            // the line gets the same chunk in each place.
                            itorLine = itorLine.Replace(prm.ParameterFullName, prm.TextLine[i + 1]);
                        }
                        else
                        {
                            itorLine = itorLine.Replace(prm.ParameterFullName, " ".PadRight(prm.ParameterLineLength, ' '));
                        }
                    }

                    pl.Add(new PrintingLine(itorLine));
                }

            }
            else
            {
                pl.Add(new PrintingLine(templateLine));
            }
            return pl;
        }

        /// <summary>
        /// Holds the result for one placeholder inside GetLines: the name without braces but with
        /// its width suffix, the width, and the 1-based chunk map.
        /// </summary>
        public class PrintingParameterLine
        {
            private readonly string _ParameterName;

            /// <summary>
            /// The braces are rebuilt so the text matches the placeholder exactly as it is written
            /// in the template.
            /// </summary>
            public string ParameterFullName => "{" + _ParameterName + "}";
            public int ParameterLineLength { get; }
            public Dictionary<int, string> TextLine { get; }

            public PrintingParameterLine(string parameterName, int parameterLineLength, Dictionary<int, string> textLine)
            {
                _ParameterName = parameterName;
                ParameterLineLength = parameterLineLength;
                TextLine = textLine;
            }
        }
    }
}
