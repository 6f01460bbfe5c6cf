/*
 * Downloads month 2024_03 for route 1 and vehicle 2 into the local database. It then reads each
 * kind of data back through the app's data source: company, carrier and receiver, print templates,
 * contracts with their lines and balances, today's schedule, collections, invoices and the receipt
 * book.
 */
using System;
using System.Linq;
using System.Threading.Tasks;
using LorleLin.App.Core.Printing.PrintJobs;
using Xunit;

namespace LorleLin.Tests.Server
{
    public class DownloadTests : ServerTestBase
    {
        [Fact]
        public async Task Download_SavesTheRouteDataInTheLocalDB()
        {
            await Register();

            // An empty string back means the download reported no error.
            Assert.Equal(string.Empty, await Download("2024_03", 1, 2));

            Assert.Equal("EcoServ Salubritate SRL", Data.DateFirma.Denumire);
            Assert.Equal(("EcoServ Salubritate SRL", "Depozit Ecologic Cluj SA", 4), (Data.GetCarrier().Denumire, Data.GetReceiver().Denumire, Data.GetReceiver().Configs.Count));
            Assert.Equal("Factura", Data.GetTemplate(BasePrintJob.PrintingTemplateEnum.Factura, null).Denumire);
            Assert.Equal("Declaratie stupefiante", Data.GetTemplate(BasePrintJob.PrintingTemplateEnum.DeclaratieStupefiante, 106).Denumire);
            var contract = Data.Contracte().Single(c => c.ContractId == 1001);
            Assert.Equal((3, 499.8m, 2), (Data.Contracte().Count, contract.Sold, contract.BillsCount));
            Assert.Equal((6, 2, 1, 2), (Data.GetContractLinii(1001).Count, Data.GetPuncteDeLucru(1001).Count, Data.GetContacte(1001).Count, Data.GetContractExtraData(1001, 501).Count));
            Assert.Equal(("FTC", 341), (Data.SimbolNumarFormular, Data.NextNumarFormular));
            // Of the three contracts downloaded, only 1001 and 1003 are scheduled today.
            Assert.Equal(new[] { 1001, 1003 }, (await Data.GetRouteSchedulingHeaders(DateTime.Today)).Select(s => s.ContractId).OrderBy(c => c));
            Assert.Equal(new[] { 2, 1 }, Data.ColectariHeaders(1001).Select(c => c.NrDocument));
            Assert.Equal(2, Data.GetFactura(9001).Linii.Count);
            // The receipt book has series CJC, next number 101 and last number 200.
            Assert.Equal(("CJC", 101, 200), (Data.SerieCarnetChitante, Data.UrmatorulNumarChitante, Data.NumarChitanteMaxim));
        }
    }
}
