/*
 * Plain receiver data. Receiver extends it, and its reader constructor fills these properties,
 * taking ID from the IdReceiver column.
 */
namespace LorleLin.App.Core.Services.Responses.Receivers
{
    public class ReceiverHeader
    {
        public int ID { get; set; }

        public string Denumire { get; set; }

        public string CF { get; set; }

        public string RegCom { get; set; }

        public string Adresa { get; set; }

        public string AutorizatieDeMediuDeseuriNepericuloare { get; set; }

        public string ScadentaAutorizatieDeMediuDeseuriNepericuloare { get; set; }
    }
}
