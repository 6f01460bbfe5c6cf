/*
 * Prints an invoice: header fields come from the invoice, the contract header and the company data
 * in DataSource.Instance, and one template row is repeated for each invoice line. GetPrintLines
 * walks the template's lines. On the row starting with {ParamArt_22} it sets _LinieSelectata to
 * each invoice line in turn before passing the row to GetLines, so the per-line keys read the
 * current line. Unknown keys print as an empty string.
 */
using ByteThis.XamarinForms.Printing;
using LorleLin.App.Core.DataManager;
using LorleLin.App.Core.Models.Contracte;
using LorleLin.App.Core.Models.Facturi;
using System;
using System.Collections.Generic;

namespace LorleLin.App.Core.Printing.PrintJobs
{
    public class FacturaPrintJob : BasePrintJob
    {
        private FacturaIesire _Factura;
        private ContractHeader _header;
        /// <summary>
        /// Current invoice line for the repeated row; it is null until GetPrintLines reaches that
        /// row and is left on the last line afterwards.
        /// </summary>
        private FacturaIesireLinie _LinieSelectata;

        public override string Description => $"{_Factura.DataFactura.ToShortDateString()}-{_Factura.SerieFactura} {_Factura.NumarFactura}";

        public override string ToString()
        {
            return "Factură";
        }

        public FacturaPrintJob(FacturaIesire facturaIesire, ContractHeader header) : base(PrintingTemplateEnum.Factura, default, default)
        {
            _Factura = facturaIesire;
            _header = header;
        }

        public override string GetValueFromParameter(string Parameter)
        {
            switch (Parameter)
            {
                case "ParamDataFactura":
                    return _Factura.DataFactura.ToString("dd-MM-yyyy");
                case "ParamdataPrimire":
                    // As in the receipt job, the reception date is the time of printing.
                    return DateTime.Now.ToString("dd-MM-yyyy");
                case "ParamArt":
                    // ParamArt, PU, PPret, PCan, PVal and PTva read _LinieSelectata and only make
                    // sense inside the repeated row.
                    return _LinieSelectata.Articol;
                case "PU":
                    return _LinieSelectata.UM;
                case "PPret":
                    return decimal.Round(_LinieSelectata.Pret, 2).ToString();
                case "PCan":
                    // Quantity is printed unrounded with default formatting, unlike PPret, PVal
                    // and PTva, which are rounded to two places.
                    return _LinieSelectata.Cantitate.ToString();
                case "PVal":
                    return decimal.Round(_LinieSelectata.Valoare, 2).ToString();
                case "PTva":
                    return decimal.Round(_LinieSelectata.TVA, 2).ToString();
                case "ParamDenumireClient":
                case "paramSocietateA":
                case "paramSocietateB":
                    return _header.Denumire;
                case "ParamAdresaClient":
                case "paramSocAdresaA":
                case "paramSocAdresaB":
                    return _header.Adresa;
                case "ParamCodFiscalClient":
                case "paramSocCUIA":
                case "paramSocCUIB":
                    return _header.CF;
                case "ParamDenumireFurnizor":
                case "paramSocietateC":
                    return DataSource.Instance.DateFirma.Denumire;
                case "ParamAdresaFurnizor":
                case "paramSocAdresaC":
                    return DataSource.Instance.DateFirma.Adresa;
                case "ParamCodFiscalFurnizor":
                case "paramSocCUIC":
                    return DataSource.Instance.DateFirma.CodFiscal;
                case "ParamTTotal":
                    return decimal.Round(_Factura.Valoare, 2).ToString();
                case "ParamTTVA":
                    return decimal.Round(_Factura.Tva, 2).ToString();
                case "ParamTotal":
                    // Value, tax and total are each rounded on their own, so printed figures may
                    // not add up: 10.005 and 1.005 round to 10.00 and 1.00, while a total of 11.01
                    // prints as 11.01.
                    return decimal.Round(_Factura.Total, 2).ToString();
                case "ParamRegComClient":
                    return _header.RegCom;
                case "ParamNumarAuto":
                    return DataSource.Instance.NrAutoSelectionat;
                case "ParamNumeDelegat":
                    return DataSource.Instance.DescSoferSelectionat;
                case "ParamObservatii":
                    return _Factura.Observatii;
                case "ParamCantResp":
                    return "0";
                case "ParamNumarFactura":return $"{_Factura.SerieFactura} {_Factura.NumarFactura}";
                case "C":
                    return " ";
                case "S":
                    return " ";
                default:
                    return "";
            }
        }

        public override List<PrintingLine> GetPrintLines()
        {
            var rt = new List<PrintingLine>();
            foreach (var line in PrintTemplate.Document.Split('\n'))
            {
                // The row is found by its leading token; an invoice with three lines emits this
                // row's output three times, and one with no lines emits nothing.
                if (line.StartsWith("{ParamArt_22}"))
                {
                    foreach (var lin in _Factura.Linii)
                    {
                        _LinieSelectata = lin;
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
