/*
 * Prints a driver's collection borderou: header values come from the driver name, date range and
 * receipt list given at construction, and one template row is repeated per receipt. GetPrintLines
 * splits the template document on '\n', hands each line to GetLines and collects the results.
 * While it walks the repeated row it points the incasare field at the current receipt, which the
 * per-row parameter cases read.
 */
using ByteThis.XamarinForms.Printing;
using LorleLin.App.Core.DataManager;
using LorleLin.App.Core.Models.Facturi;
using System;
using System.Collections.Generic;
using System.Linq;

namespace LorleLin.App.Core.Printing.PrintJobs
{
    public class BorderouPrintJob : BasePrintJob
    {
        private string _denumireSofer;
        private DateTime _dinData;
        private DateTime _panaIn;
        /// <summary>
        /// Current receipt for the repeated row; it is assigned only inside GetPrintLines, so it is
        /// null before that and keeps the last receipt afterwards.
        /// </summary>
        private BorderouIncasare incasare;
        private List<BorderouIncasare> _incasari;
        public override string Description => _denumireSofer + "\n" + _dinData.ToShortDateString() + "-" + _panaIn.ToShortDateString();

        public override string ToString()
        {
            return "Borderou";
        }
        public BorderouPrintJob(string denumireSofer, DateTime dinData,DateTime panaIn, List<BorderouIncasare> incasari) : base(PrintingTemplateEnum.Borderou, default, default)
        {
            _denumireSofer = denumireSofer;
            _dinData = dinData;
            _panaIn = panaIn;
            _incasari = incasari;
        }

        public override string GetValueFromParameter(string Parameter)
        {
            switch (Parameter)
            {
                case "ParamAgent":
                    return _denumireSofer;
                case "PDin":
                    return _dinData.ToString("dd-MM-yyyy");
                case "Ppin":
                    return _panaIn.ToString("dd-MM-yyyy");
                case "ParamTotInc":
                    // decimal.Round rounds midpoints to even: totals 10.005 and 2.10 sum to
                    // 12.105, which prints as 12.10 in the current culture's number format; an
                    // empty list prints "0".
                    return decimal.Round(_incasari.Sum(x => x.Total), 2).ToString();
                case "PDataOra":
                    // These row-only cases read incasare and so depend on GetPrintLines having set
                    // it first.
                    return incasare.DataIncasare.ToString("dd-MM-yyyy");
                case "PChit":
                    return $"{incasare.SerieChitanta} {incasare.NumarChitanta}";
                case "PTot":
                    return decimal.Round(incasare.Total, 2).ToString();
                case "PFact":
                    return $"{incasare.SerieFactura} {incasare.NumarFactura}";
                case "PDet":
                    return $"{incasare.DenumireClient} {incasare.Adresa}";                default:
                    return "";
            }
        }

        public override List<PrintingLine> GetPrintLines()
        {
            var rt = new List<PrintingLine>();
            foreach (var line in PrintTemplate.Document.Split('\n'))
            {
                // A line starting with this token is the receipt row; with an empty receipt list
                // it produces no output at all.
                if (line.StartsWith("{PDataOra_16}"))
                {
                    foreach (var inc in _incasari)
                    {
                        incasare = inc;
                        foreach (var newLine in GetLines(line))
                        {
                            rt.Add(newLine);
                        }
                    }
                }
                else
                {
                    foreach (var newLine in GetLines(line))
                    {
                        rt.Add(newLine);
                    }
                }
            }
            return rt;
        }
    }
}
