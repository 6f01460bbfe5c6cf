/*
 * Print job that fills the ArticoleSiServicii template. GetValueFromParameter maps each
 * placeholder name to a value taken from the constructor arguments, the contract header or the
 * DataSource.Instance singleton; unknown names give an empty string. GetPrintLines expands the
 * template line by line through the base GetLines. The line that starts with {ParamArt_50} is
 * repeated once for each entry of the linii array, and the selected row is set first so that
 * ParamArt, UM and CANT resolve to that entry.
 */
using System;
using System.Collections.Generic;
using LorleLin.App.Core.DataManager;
using LorleLin.App.Core.Models.Colectari;
using LorleLin.App.Core.Models.Contracte;

namespace LorleLin.App.Core.Printing.PrintJobs
{
    public class ArticoleSiServicii : BasePrintJob
    {
        ColectareLinie[] _linii;
        ContractHeader _header;
        /// <summary>
        /// Holds the row currently being expanded. GetPrintLines sets it before each GetLines call,
        /// and only the ParamArt and CANT cases read it, so it carries state between the two
        /// methods.
        /// </summary>
        ColectareLinie _LinieSelectata;
        private readonly string _adresaPuntDeLucru;
        private DateTime _date;
        private string _numar;
        private string _obs;

        /// <summary>
        /// Joins the short date and the document number, for example a date followed by " - " and
        /// then the number.
        /// </summary>
        public override string Description => _date.ToShortDateString() + " - " + _numar;

        public override string ToString()
        {
            return "Articole / Servicii";
        }
        /// <summary>
        /// Constructor
        /// </summary>
        public ArticoleSiServicii(DateTime date, string numar, ColectareLinie[] linii, ContractHeader header, string adresaPuntDeLucru, string obs, int? nrCopy)
            : base(PrintingTemplateEnum.ArticoleSiServicii, default, nrCopy)
        {
            // The base constructor has already run by this point. It loaded the template with no
            // article key and, when nrCopy is not null, applied it as the template's copy count.
            _linii = linii;
            _header = header;
            _date = date;
            _numar = numar;
            _obs = obs;
            _adresaPuntDeLucru = adresaPuntDeLucru;
        }

        public override string GetValueFromParameter(string Parameter)
        {
            switch (Parameter)
            {
                case "ParamNumeDelegat":
                    return DataSource.Instance.DescSoferSelectionat;
                case "ParamNumarAuto":
                    return DataSource.Instance.NrAutoSelectionat;
                case "ParamData":
                    // The day and month are zero-padded to two digits and separated by dashes.
                    return _date.ToString("dd-MM-yyyy");
                case "ParamNumar":
                    return _numar;
                case "ParamDenumireClient":
                    return _header.Denumire;
                case "ParamRegComClient":
                    return _header.RegCom;
                case "ParamAdresaClient":
                    return _header.Adresa;

                case "ParamPunctLucruClient":
                    // A work-point address equal to the client address is omitted. Otherwise the
                    // value is a label, a line break and the address.
                    if (_adresaPuntDeLucru != _header.Adresa)
                    {
                        return "Punct de lucru:\n" + _adresaPuntDeLucru;
                    }
                    return string.Empty;

                case "ParamCodFiscalClient":
                    return _header.CF;

                case "ParamDenumireFurnizor":
                    return DataSource.Instance.DateFirma.Denumire;
                case "ParamAdresaFurnizor":
                    return DataSource.Instance.DateFirma.Adresa;
                case "ParamCodFiscalFurnizor":
                    return DataSource.Instance.DateFirma.CodFiscal;
                case "ParamObservatii":
                    return _obs;

                case "ParamArt":
                    return _LinieSelectata.Denumire;
                case "UM":
                    // The unit is the same fixed text for every row.
                    return "BUC";
                case "CANT":
                    return _LinieSelectata.Cantitate.ToString();
                default:
                    return "";
            }
        }

        public override List<ByteThis.XamarinForms.Printing.PrintingLine> GetPrintLines()
        {
            var l = new List<ByteThis.XamarinForms.Printing.PrintingLine>();

            var lines = PrintTemplate.Document.Split('\n');

            foreach (var item in lines)
            {
                // The check runs on the untrimmed line, so the row placeholder must open the line
                // with no leading spaces. With an empty linii array, the row line prints nothing.
                if (item.StartsWith("{ParamArt_50}"))
                {
                    foreach (var artSrv in _linii)
                    {
                        // This must be set before GetLines runs, because GetLines calls
                        // GetValueFromParameter for the row fields.
                        _LinieSelectata = artSrv;

                        foreach (var newLine in GetLines(item) )
                        {
                            l.Add(newLine);    
                        }
                    }
                }
                else
                {
                    foreach (var newLine in GetLines(item))
                    {
                        l.Add(newLine);
                    }
                }
            }

            return l;
        }
    }
}
