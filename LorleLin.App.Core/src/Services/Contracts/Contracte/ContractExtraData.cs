namespace LorleLin.App.Core.Services.Contracts.Contracte
{
    /// <summary>
    /// Per-article permits and print settings for one contract address.
    /// </summary>
    public class ContractExtraData
    {
        public int FKArticol { get; set; }
        public string DenumireArticol { get; set; }

        /// <summary>
        /// Permisul de transport pentru deseuri periculoase
        /// </summary>
        public string NumarFormularTransportDeseuPericulos { get; set; }

        /// <summary>
        /// Termenul permiselor de transport pentru deseurile periculoase
        /// </summary>
        public string ScadentaNumarFormularDeTransportDeseuriPericuloare { get; set; }

        /// <summary>
        /// Permisul de transport pentru deseuri nepericuloase
        /// </summary>
        public string AutorizatieDeMediuDeseuriNepericuloare { get; set; }

        /// <summary>
        /// Termenul permiselor de transport pentru deseuri nepericuloase
        /// </summary>
        public string ScadentaAutorizatieDeMediuDeseuriNepericuloare { get; set; }

        /// <summary>
        /// Numarul de copii pentru NIR
        /// </summary>
        public int? NrCopies { get; set; }

        /// <summary>
        /// Observatii pentru cantarire / depozitare
        /// </summary>
        public string Observatii { get; set; }
    }
}
