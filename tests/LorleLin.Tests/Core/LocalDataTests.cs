/*
 * Exercises DataSource's singleton local store on a started phone. LoadRoute initializes the
 * database, then saves a route of two contracts and two invoices together with a receipt book. The
 * tests check that settings persist, that contract summaries add up, that collections save, read
 * back and delete, that invoices are cashed against receipt numbers, and that a saved template
 * lays out receipt lines. Contract and Factura build DTOs with fixed values that the assertions
 * reckon from.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using LorleLin.App.Core.DataManager;
using LorleLin.App.Core.Printing.PrintJobs;
using LorleLin.App.Core.Models;
using LorleLin.App.Core.Services.Dto.Articles;
using LorleLin.App.Core.Services.Dto.Contracte;
using LorleLin.App.Core.Services.Dto.Partners;
using LorleLin.App.Core.Services.Dto.Scheduling;
using Xunit;
using Contact = LorleLin.App.Core.Services.Contracts.Contracte.Contact;
using ContractExtra = LorleLin.App.Core.Services.Contracts.Contracte.ContractExtra;
using FacturaIesire = LorleLin.App.Core.Services.Contracts.Facturi.FacturaIesire;
using FacturaIesireItem = LorleLin.App.Core.Services.Contracts.Facturi.FacturaIesireItem;

namespace LorleLin.Tests.Core
{
    /// <summary>
    /// The core's local jobs, through DataSource as the app calls it, on a ro-RO phone.
    /// </summary>
    public class LocalDataTests
    {
        /// <summary>
        /// Every test shares DataSource.Instance, so each first starts the phone and initializes
        /// the database.
        /// </summary>
        private static DataSource Data => DataSource.Instance;

        private static async Task LoadRoute()
        {
            Phone.Start();
            Assert.True(Data.InizializeLocalDB().Success);
            Data.DescSoferSelectionat = "Ion Popescu";
            // Two contracts at addresses 101 and 102; an empty error string means both saved.
            var errors = await Data.SaveData(new List<ContractByRoute> { Contract(1, 101, "Alfa Servicii Ecologice SRL"), Contract(2, 102, "Beta SA") }, new List<RouteSchedulingHeader>(), "ALFA", 41);
            Assert.Equal("", errors);
            // Both invoices sit at address 101 with 10.5 and 4 left to pay, so contract 1 shows
            // Sold 14.5 and BillsCount 2; the book arguments 50, 50 leave only receipt number 50,
            // as the cashing test shows.
            await Data.SaveFacturi(new List<FacturaIesire> { Factura(11, 101, 10.5m, new DateTime(2024, 2, 15)), Factura(12, 101, 4m, new DateTime(2024, 3, 1)) }, "CH", 50, 50);
        }

        /// <summary>
        /// Every contract gets article 5 as a collected plain waste and article 6 as hazardous
        /// waste, plus one work point at address 300 + id, so 301 for contract 1.
        /// </summary>
        private static ContractByRoute Contract(int id, int idAdresa, string denumire) => new ContractByRoute
        {
            ContractId = id,
            FKeyAdresaClient = idAdresa,
            FKeyCodClient = 900 + id,
            Denumire = denumire,
            Adresa = "Str. Morii 1",
            CF = "RO123",
            RegCom = null,
            Numar = "007",
            Data = new DateTime(2024, 1, 10),
            LiniContract = new List<ContractItemByRoute>
            {
                new ContractItemByRoute { ContractId = id, FKeyArticol = 5, DenumireArticol = "Deseu menajer", DescriereArticol = "20 03 01", Colectare = true, Tip = ArticleTypeEnum.Deseu, Ordine = 1 },
                new ContractItemByRoute { ContractId = id, FKeyArticol = 6, DenumireArticol = "Ulei uzat", DescriereArticol = "13 02 05*", Tip = ArticleTypeEnum.DeseuPericulos, Ordine = 2 }
            },
            PuncteDeLucru = new List<PartenerAdresa> { new PartenerAdresa { FKeyAdresaClient = 300 + id, Denumire = "Depozit", Adresa = "Str. Gării 2" } },
            ContractExtraData = new List<ContractExtra>(),
            Contacte = new List<Contact> { new Contact { Denumire = "Ana", Telefon = "0700000000" } }
        };

        /// <summary>
        /// rest sets Valoare, Total and RestDePlata alike, and the term falls 30 days after the
        /// invoice date.
        /// </summary>
        private static FacturaIesire Factura(int cod, int idAdresa, decimal rest, DateTime data) => new FacturaIesire
        {
            Cod = cod,
            TipFact = 1,
            DataFactura = data,
            Termen = data.AddDays(30),
            SerieFactura = "FX",
            NumarFactura = cod,
            Valoare = rest,
            Total = rest,
            RestDePlata = rest,
            FkeyClient = 901,
            FkeyLocatie = idAdresa,
            Linii = new List<FacturaIesireItem>()
        };

        [Fact]
        public void LocalDatabaseIsCreatedInTheAppFilesAndKeepsTheSettings()
        {
            // Phone.Start returns the phone folder, and the database lives under its files folder.
            var folder = Phone.Start();
            Assert.True(Data.InizializeLocalDB().Success);
            Assert.Equal(Path.Combine(folder, "files", "Database.db"), DataSource.DbFilePath);

            Data.IdTraseuSelectionat = 7;
            Data.DescTraseuSelectionat = "Traseu O'Neil";
            Data.ServerUtcDateTime = new DateTime(2024, 3, 15, 8, 30, 0);
            // A second initialization on the same file keeps the settings, including a value that
            // contains an apostrophe.
            Assert.True(Data.InizializeLocalDB().Success);

            Assert.Equal(7, Data.IdTraseuSelectionat);
            Assert.Equal("Traseu O'Neil", Data.DescTraseuSelectionat);
            Assert.Equal(new DateTime(2024, 3, 15, 8, 30, 0), Data.ServerUtcDateTime);
        }

        [Fact]
        public async Task ContractListShowsBalanceInvoicesAndTodaysCollections()
        {
            await LoadRoute();
            // Three collections dated now count as today's collections for contract 1.
            for (int i = 0; i < 3; i++)
                Data.InsertUpdateColectare(Data.GetNewColectare(DateTime.Now, 1, 101, 301, "Str. Gării 2"));

            var alfa = Data.Contracte().Single(c => c.ContractId == 1);
            Assert.Equal(14.5m, alfa.Sold);
            Assert.Equal(2, alfa.BillsCount);
            Assert.Equal(3, alfa.TodayCollectionsCount);
            Assert.Equal("007", alfa.ContractNumber);
            Assert.Equal(0, Data.Contracte().Single(c => c.ContractId == 2).BillsCount);
            // Headers come newest first: invoice 12, the later one, before 11.
            Assert.Equal(new[] { 12, 11 }, Data.FacturiHeaders(101).Select(f => f.ID));
            // A text argument filters contracts; "Beta" matches one.
            Assert.Single(Data.Contracte("Beta"));
        }

        [Fact]
        public async Task CollectionIsBuiltFromTheContractSavedReadBackAndDeleted()
        {
            await LoadRoute();
            var colectare = Data.GetNewColectare(DateTime.Now, 1, 101, 301, "Str. Gării 2");
            // Lines follow the contract's Ordine, and the DeseuPericulos line is marked Periculos.
            Assert.Equal(new[] { "Deseu menajer", "Ulei uzat" }, colectare.Items.Select(l => l.Denumire));
            Assert.True(colectare.Items[1].Periculos);
            colectare.Items[0].Cantitate = 12.5m;
            colectare.Items[0].Latitude = 45.5m;
            colectare.Items[0].Longitude = 25.25m;
            Data.InsertUpdateColectare(colectare);

            // Read back, the driver comes from DescSoferSelectionat.
            var citita = Data.GetColectare(colectare.RecordGuid);
            Assert.Equal("Ion Popescu", citita.Sofer);
            Assert.Equal(12.5m, citita.Items.Single(l => l.FKeyArticol == 5).Cantitate);
            Assert.Equal(45.5m, citita.Items.Single(l => l.FKeyArticol == 5).Latitude);
            // The insert leaves one record waiting for sync.
            Assert.Equal(1, Data.CurrentItemSyncStatus.Records);
            Assert.Single(Data.ColectariHeaders(1));

            Data.DeleteColectare(colectare.RecordGuid);
            Assert.Empty(Data.ColectariHeaders(1));
        }

        [Fact]
        public async Task InvoiceIsCashedWithTheNextReceiptNumberUntilTheBookIsUsedUp()
        {
            await LoadRoute();
            var factura = Data.GetFactura(11);

            // The first cashing takes number 50 of series CH, collects the whole 10.5 left and
            // zeroes it; the next number, 51, is past the end of the book.
            Assert.True(Data.InsertIncasare(factura).Success);
            var chitanta = Data.GetIncasare(11, 101);
            Assert.Equal(50, chitanta.Numar);
            Assert.Equal("CH", chitanta.Serie);
            Assert.Equal(10.5m, chitanta.ValoareaIncasata);
            Assert.Equal(0m, Data.GetFactura(11).RestDePlata);
            Assert.Equal(51, Data.UrmatorulNumarChitante);

            // With the book used up, the second invoice is refused with an error message.
            var refuz = Data.InsertIncasare(Data.GetFactura(12));
            Assert.False(refuz.Success);
            Assert.Equal("Numere chitantier indisponibile!", refuz.ErrorMessage);

            // Saving invoices again with a null series and 0, 0 still leaves no receipt number to
            // use.
            await Data.SaveFacturi(new List<FacturaIesire> { Factura(12, 101, 4m, DateTime.Today) }, null, 0, 0);
            Assert.False(Data.InsertIncasare(Data.GetFactura(12)).Success);
        }

        [Fact]
        public async Task ReceiptLinesComeFromTheTemplateWithWrappedAndMissingFields()
        {
            await LoadRoute();
            // Each placeholder ends in a field width: the number "CH 50" is padded to 8, the
            // client name wraps in 12-character pieces, the fiscal code fills 5 and the empty
            // RegCom leaves 6 blanks.
            await Data.SaveFormulare(new[]
            {
                new PrintTemplate { Tip = BasePrintJob.PrintingTemplateEnum.Chitanta, NrCopy = 2, Document = "CHITANTA {ParamNumarChitanta_8}\r\nClient: {ParamDenumireClient_12}|{ParamCodFiscalClient_5}|\nRC: {ParamRegComClient_6}|\nAdica: {ParamAdica_70}" }
            });
            var factura = Data.GetFactura(11);
            Data.InsertIncasare(factura);

            // The job combines the invoice, the contract header found by address 101 and the
            // stored receipt.
            var job = new ChitantaPrintJob(factura, Data.GetContractHeaderByAddress(101), Data.GetIncasare(11, 101));

            Assert.Equal(2, job.NrCopy);
            // A wrapped field repeats its line's prefix for each piece, and the other fields on
            // those continuation lines turn blank; the amount is spelled out in words and padded
            // to 70.
            Assert.Equal(new[]
            {
                "CHITANTA CH 50   ",
                "Client: Alfa Servici|RO123|",
                "Client: i Ecologice |     |",
                "Client: SRL         |     |",
                "RC:       |",
                "Adica: " + "zece lei și cincizeci de bani".PadRight(70)
            }, job.GetPrintLines().Select(l => l.Text));
        }
    }
}
