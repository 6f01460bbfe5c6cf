/*
 * Result of HttpRestApi.GetFacturi: numbering fields plus a list of FacturaIesire entries.
 */
using ByteThis.Network.Models;
using LorleLin.App.Core.Services.Contracts.Facturi;
using Newtonsoft.Json;
using System.Collections.Generic;

namespace LorleLin.App.Core.Services.Responses
{
    public class FacturiResponse : BaseResponse
    {
        public string SerieCarnetChitante { get; set; }
        public int UrmatorulNumarChitante { get; set; }
        public int NumarChitanteMaxim { get; set; }

        /// <summary>
        /// The JSON key is ListaFacturi, so renaming the property leaves the wire format unchanged.
        /// </summary>
        [JsonProperty("ListaFacturi")]
        public List<FacturaIesire> Facturi { get; set; }
    }
}
