/*
 * Posts one cash receipt twice against an invoice, then checks the server's state and the app's
 * API. The invoice balance must drop only once and the receipt counter must move past the number
 * used. The driver's listing must show the receipt only for that day and that agent.
 */
using System;
using System.Threading.Tasks;
using LorleLin.App.Core.Services;
using LorleLin.App.Core.Services.Requests;
using Xunit;

namespace LorleLin.Tests.Server
{
    public class IncasareTests : ServerTestBase
    {
        [Fact]
        public async Task Incasare_LowersTheInvoiceBalanceOnceAndIsListedInTheDriversBorderou()
        {
            await Register();
            var request = new IncasareRequest
            {
                IDFirmaWM = 1, FKeyAgent = 7, FKTraseu = 1, FKeyFactura = 9001, FKeyAdresa = 501, DataOra = DateTime.Now, SerieChitanta = "CJC", NumarChitanta = 101,
                SerieFactura = "ECO", NumarFactura = 1501, Valoare = 220, TVA = 41.8m, Total = 261.8m, ValoareaIncasata = 100
            };

            Assert.True((await HttpRestApi.InsertIncasare(request)).Success);
            // The same request is sent again and must still report success; the balance check
            // below shows it is not applied a second time.
            Assert.True((await HttpRestApi.InsertIncasare(request)).Success);

            // The invoice total of 261.8 minus the 100 collected leaves 161.8; a second deduction
            // would give 61.8.
            Assert.Equal(161.8m, (decimal)Server.Data["Facturi"][0]["RestDePlata"]);
            // Receipt 101 has been used, so the next receipt number the invoice download hands out
            // is 102.
            Assert.Equal(102, (await HttpRestApi.GetFacturi(1, "2024_03")).UrmatorulNumarChitante);
            var incasare = Assert.Single((await HttpRestApi.Borderou(DateTime.Today, DateTime.Today, 7)).Incasari);
            Assert.Equal(("CJC", 101, 100m, "Brutaria Dorna SRL"), (incasare.SerieChitanta, incasare.NumarChitanta, incasare.Total, incasare.DenumireClient));
            // The day before and agent 8 each give an empty list, so the listing filters by both
            // the date range and the agent key.
            Assert.Empty((await HttpRestApi.Borderou(DateTime.Today.AddDays(-1), DateTime.Today.AddDays(-1), 7)).Incasari);
            Assert.Empty((await HttpRestApi.Borderou(DateTime.Today, DateTime.Today, 8)).Incasari);
        }
    }
}
