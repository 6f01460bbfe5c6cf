/*
 * Fills a waste-collection form for one collection line. The constructor picks the hazardous or
 * non-hazardous template from the line's Periculos flag, passing the line's article key and the
 * optional copy count to the base job, and settles the workplace address. It also creates a
 * companion DeclaratieStupefiantePrintJob, but only when DataSource holds a DeclaratieStupefiante
 * template for that article. GetValueFromParameter then maps template keys to client, supplier,
 * carrier and receiver data and to "X" or blank checkbox marks, with unknown keys printing empty.
 */
using LorleLin.App.Core.DataManager;
using LorleLin.App.Core.Models.Colectari;
using LorleLin.App.Core.Models.Contracte;
using LorleLin.App.Core.Services.Responses.Carriers;
using LorleLin.App.Core.Services.Responses.Receivers;
using System;

namespace LorleLin.App.Core.Printing.PrintJobs
{
    public class ColectarePrintJob : BasePrintJob
    {
        private ColectareLinie _LinieColectare;
        private ContractHeader _Contract;
        private CarrierHeader _carrier;
        private Receiver _receiver;
        private DateTime _Data;
        /// <summary>
        /// The workplace address printed for the client falls back to the contract address when the
        /// argument is null, empty or only whitespace.
        /// </summary>
        private readonly string _adresaPunctDeLucru;

        /// <summary>
        /// This stays null when no matching template exists, so callers must check it before
        /// printing the companion job.
        /// </summary>
        public DeclaratieStupefiantePrintJob DeclaratieStupefiantePrintJob { get; private set; }


        /// <summary>
        /// Shows the date and form number on the first line and the line's name on the second.
        /// </summary>
        public override string Description => $"{_Data.ToShortDateString()}-{_LinieColectare.NumarFormular}\n{_LinieColectare.Denumire}";

        public override string ToString()
        {
            return "Colectare";
        }
        /// <summary>
        /// The template kind is chosen once, from Periculos, when the base constructor runs.
        /// </summary>
        public ColectarePrintJob(DateTime data, CarrierHeader carrier, Receiver receiver, ColectareLinie linieColectare,ContractHeader contract,string adresaPuntDeLucru,int? nrCopy) : base(linieColectare.Periculos ? PrintingTemplateEnum.DeseuPericulos : PrintingTemplateEnum.DeseuNePericulos,linieColectare.FKeyArticol,nrCopy)
        {
            _Data = data;
            _LinieColectare = linieColectare;
            _Contract = contract;
            _carrier = carrier;
            _receiver = receiver;
            _adresaPunctDeLucru = string.IsNullOrWhiteSpace(adresaPuntDeLucru)?contract.Adresa : adresaPuntDeLucru;
            if(DataSource.Instance.GetTemplate(PrintingTemplateEnum.DeclaratieStupefiante,linieColectare.FKeyArticol) != null)
            {
                DeclaratieStupefiantePrintJob = new DeclaratieStupefiantePrintJob(contract.Denumire, linieColectare.FKeyArticol);
            }
        }

        public override string GetValueFromParameter(string Parameter)
        {
            switch (Parameter)
            {
                case "ParamNumarAutorizatieClient":return "";
                case "ParameterDescriereDeseu":return _LinieColectare.DescriereDeseu;
                case "P":
                    // P and N mirror each other: a hazardous line prints "X" under P and a blank
                    // under N, a non-hazardous one the reverse, while G is always "X".
                    if (!_LinieColectare.Periculos) return " ";
                    return "X";
                case "ParamCodDeseu":return _LinieColectare.Denumire;
                // Missing transport-form and authorization values print as empty text rather than
                // null.
                case "ParamAutorizTran":return _LinieColectare.NumarFormularTransportDeseuPericulos??string.Empty;
                case "ParamScadentaAutorizTran":return _LinieColectare.ScadentaNumarFormularDeTransportDeseuriPericuloare ?? string.Empty;
                case "ParamAutorizatieDeMediu":return _LinieColectare.AutorizatieDeMediuDeseuriNepericuloare ?? string.Empty;
                case "ParamAutDeMediuScadenta":return _LinieColectare.ScadentaAutorizatieDeMediuDeseuriNepericuloare ?? string.Empty;
                case "ParamNumar":return $"{_LinieColectare.SimbolNumarFormular} {_LinieColectare.NumarFormular}";
                case "G":
                    return "X";
                case "N":
                    if (!_LinieColectare.Periculos) return "X";
                    return " ";
                // Driver and vehicle are read from the current selection in DataSource at the time
                // the parameter is resolved, with null shown as empty.
                case "ParamNumeDelegat":return DataSource.Instance.DescSoferSelectionat ?? string.Empty;
                case "C":
                    return " ";
                case "S":
                    return " ";
                case "ParamNumarAuto":return DataSource.Instance.NrAutoSelectionat ?? string.Empty;
                case "A":
                    // A, B, T, V and E each mark one of the line's flags (Colectare,
                    // StocareTemporara, Tratare, Valorificare, Eliminare), and several may be "X"
                    // at once.
                    if (!_LinieColectare.Colectare)return " ";
                    return "X";
                case "B":
                    if (!_LinieColectare.StocareTemporara)return " ";
                    return "X";
                case "T":
                    if (!_LinieColectare.Tratare)return " ";
                    return "X";
                case "V":
                    if (!_LinieColectare.Valorificare)return " ";
                    return "X";
                case "E":
                    if (!_LinieColectare.Eliminare)return " ";
                    return "X";
                // Quantity always shows two decimals, so 12.5 prints as "12.50" with the current
                // culture's decimal separator.
                case "ParamCantitate":return _LinieColectare.Cantitate.ToString("0.00");
                case "ParamCantResp":return "0";
                // Unlike the invoice and receipt jobs, the reception date here is the date given
                // to the constructor, not the print time.
                case "ParamdataPrimire": return _Data.ToString("dd-MM-yyyy");
                case "ParamDenumireClient":
                case "paramSocietateA":
                case "paramSocietateB":
                    return _Contract.Denumire;
                case "paramSocAdresaA":
                case "paramSocAdresaB":
                case "ParamAdresaClient":
                    // All three address keys print the workplace address, which may differ from
                    // the contract's own address.
                    return _adresaPunctDeLucru??string.Empty;
                case "ParamCodFiscalClient":
                case "paramSocCUIB":
                case "paramSocCUIA":
                    return _Contract.CF;
                case "paramSocietateC":
                case "ParamDenumireFurnizor":
                    return DataSource.Instance.DateFirma.Denumire ?? string.Empty;
                case "ParamAdresaFurnizor":
                case "paramSocAdresaC":
                    return DataSource.Instance.DateFirma.Adresa ?? string.Empty;
                case "paramSocCUIC":
                case "ParamCodFiscalFurnizor":
                    return DataSource.Instance.DateFirma.CodFiscal ?? string.Empty;
                case "ParamRegComClient":
                case "paramExpJ":
                    // Both keys print the client's trade-register number, empty when it is null.
                    return _Contract.RegCom ?? string.Empty;
                case "ParamObs":
                    return _LinieColectare?.Observatii ?? string.Empty;
                case "paramTransportatorDenumire":
                    // Carrier and receiver may be null; each of their fields then prints as an
                    // empty string.
                    return _carrier?.Denumire ?? string.Empty;
                case "paramTransportatorCF":
                    return _carrier?.CF ?? string.Empty;
                case "paramTransportatorAdresa":
                    return _carrier?.Adresa ?? string.Empty;
                case "paramTransportatorLicNep":
                    return _carrier?.LicentaDeTransportNepericuloase ?? string.Empty;
                case "paramTransportatorScLicNep":
                    return _carrier?.ScadentaLicentaDeTransportNepericuloase ?? string.Empty;
                case "paramTrJ":
                    return _carrier?.RegCom ?? string.Empty;
                case "paramDestinatarDenumire":
                    return _receiver?.Denumire ?? string.Empty;
                case "paramDestinatarAdresa":
                    return _receiver?.Adresa ?? string.Empty;
                case "paramDestinatarCF":
                    return _receiver?.CF ?? string.Empty;
                case "paramDestinatarAutNep":
                    return _receiver?.AutorizatieDeMediuDeseuriNepericuloare ?? string.Empty;
                case "paramDestinatarScAutNep":
                    return _receiver?.ScadentaAutorizatieDeMediuDeseuriNepericuloare ?? string.Empty;
                case "paramDesJ":
                    return _receiver?.RegCom?? string.Empty;
                default:
                    return "";
            }
        }
    }
}
