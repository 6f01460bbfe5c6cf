/*
 * Supplies the values for a receipt printout: client fields come from the contract header,
 * supplier fields from the company data held by DataSource.Instance, and amounts and numbers from
 * the invoice and the collection passed in. Several template keys are aliases for the same value,
 * and any unknown key prints as an empty string. It defines no repeated template rows, only the
 * parameter mapping.
 */
using ByteThis.Essentials;
using ByteThis.XamarinForms.Printing;
using LorleLin.App.Core.DataManager;
using LorleLin.App.Core.Models;
using LorleLin.App.Core.Models.Contracte;
using LorleLin.App.Core.Models.Facturi;
using System;
using System.Globalization;

namespace LorleLin.App.Core.Printing.PrintJobs
{
    public class ChitantaPrintJob : BasePrintJob
    {
        private FacturaIesire _Factura;
        private Incasare _incasare;
        private ContractHeader _header;

        public ChitantaPrintJob(FacturaIesire facturaIesire, ContractHeader header, Incasare incasare) : base(PrintingTemplateEnum.Chitanta, default, default)
        {
            _Factura = facturaIesire;
            _incasare = incasare;
            _header = header;
        }
        /// <summary>
        /// Pairs the collection date in short-date form with the receipt number.
        /// </summary>
        public override string Description => $"{_incasare.DataIncasare.ToShortDateString()} - {_incasare.Numar}";
        public override string ToString()
        {
            return "Chitanță";
        }

        public override string GetValueFromParameter(string Parameter)
        {
            switch (Parameter)
            {
                case "ParamDataFactura":
                    return _Factura.DataFactura.ToString("dd-MM-yyyy");
                case "ParamdataPrimire":
                    // The reception date is the moment of printing, not a stored date, so a later
                    // reprint shows a different day.
                    return DateTime.Now.ToString("dd-MM-yyyy");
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
                case "ParamTTVA":
                    return decimal.Round(_Factura.Tva, 2).ToString();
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
                // Series and number are joined by one space, so series "AB" with number 12 prints
                // "AB 12".
                case "ParamNumarFactura":return $"{_Factura.SerieFactura} {_Factura.NumarFactura}";
                case "ParamNumarChitanta": return $"{_incasare.Serie} {_incasare.Numar}";
                case "ParamDataChitanta":
                    return _incasare.DataIncasare.ToString("dd-MM-yyyy");
                case "ParamReprezentand":
                    // Names the invoice through the collection's own series and number fields, not
                    // those of the invoice object.
                    return string.Format("Plata facturii {0}", $"{_incasare.SerieFactura} {_incasare.NumarFactura}");
                case "ParamTTotal":
                    // decimal.Round rounds midpoints to even, so 7.125 becomes 7.12 and 7.135
                    // becomes 7.14.
                    return decimal.Round(_Factura.Valoare, 2).ToString();
                case "ParamSumaDe":
                        // The amount collected rounds to 2 places the same way as the invoice totals.
                        return decimal.Round(_incasare.ValoareaIncasata, 2).ToString();
                case "ParamTotal":
                    return decimal.Round(_Factura.Total, 2).ToString();
                // The single-letter keys C and S always print one blank space.
                case "C":
                    return " ";
                case "S":
                    return " ";
                case "ParamAdica":
                    // The collected amount is converted to double and passed with the ro-RO
                    // culture to Tools.TranslateNumber, whose text is printed as returned.
                    return Tools.TranslateNumber((double)_incasare.ValoareaIncasata, new CultureInfo("ro-RO"));
                default:
                    return "";
            }
        }
    }
}
