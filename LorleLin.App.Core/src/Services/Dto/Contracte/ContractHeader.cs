/*
 * Contract summary and the base of ContractByRoute, with no logic. It carries identifiers, client
 * and address keys, an optional route and agent, the type and active flag, and decimal
 * included-quantity and extra-quantity price. Its billing fields hold the period and trip counts
 * as ints and the trip and subscription prices as doubles.
 */
using System;

namespace LorleLin.App.Core.Services.Dto.Contracte
{
    public class ContractHeader
    {
        public int Id { get; set; }
        public int ContractId { get; set; }
        public int FKeyAdresaClient { get; set; }
        public int FKeyCodClient { get; set; }
        public string Denumire { get; set; }
        public string Adresa { get; set; }
        public string DenumireAdresa { get; set; }
        public string CF { get; set; }
        public string RegCom { get; set; }
        public DateTime Data { get; set; }
        public string Numar { get; set; }
        public string Observatii { get; set; }
        public int? FKTraseu { get; set; }
        public string DenumireTraseu { get; set; }
        public int? FKAgent { get; set; }
        public string DenumireAgent { get; set; }
        public TipContract Tip { get; set; }
        public bool Activ { get; set; }
        public decimal TotalCantitateInclusa { get; set; }
        public decimal PretCantitateExtra { get; set; }


        public DateTime DataStart { get; set; }
        /// <summary>
        /// Nullable, unlike DataStart, so a contract can have a start date with no end date.
        /// </summary>
        public DateTime? DataEnd { get; set; }
        public int PerioadaDeFacturare { get; set; }
        public int DeplasariIncluseInContract { get; set; }
        public double PretDeplasareExtra { get; set; }
        public double PretAbonament { get; set; }
        public int? ParentContractId { get; set; }
    }
}
