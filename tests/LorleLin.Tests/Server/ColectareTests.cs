/*
 * Talks to the server through the app's REST client. A waste collection saved twice under the same
 * record GUID keeps one ID and number. It comes back first in the contract's history with its last
 * quantity, and it is gone after a delete by GUID.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using LorleLin.App.Core.Services;
using LorleLin.App.Core.Services.Requests;
using LorleLin.App.Core.Services.Responses;
using Xunit;

namespace LorleLin.Tests.Server
{
    public class ColectareTests : ServerTestBase
    {
        [Fact]
        public async Task Colectare_IsNumberedKeepsItsNumberWhenSentAgainComesBackInTheHistoryAndIsDeleted()
        {
            await Register();
            var request = new SaveWasteCollectionRequest
            {
                RecordGuid = Guid.NewGuid(), CollectionDateTime = DateTime.Now, CompanyId = 1, ContractId = 1001, ContractAddressId = 501, CollectionAddressId = 511, DriverId = 7, RouteId = 1, VehicleId = 2,
                Items = new List<SaveWasteCollectionItem> { new SaveWasteCollectionItem { FKeyArticol = 101, Denumire = "20 03 01", Cantitate = 80, NumarFormular = 341, SimbolNumarFormular = "FTC", Tip = 2 } }
            };

            var saved = (WasteCollectionResponse)await HttpRestApi.InsertUpdateColectare(request);
            request.Items[0].Cantitate = 90;
            var savedAgain = (WasteCollectionResponse)await HttpRestApi.InsertUpdateColectare(request);

            // Both saves return ID 3 and number 3, so the second save updated the first record
            // rather than adding one.
            Assert.Equal((3, 3), (saved.Colectare.ID, saved.Colectare.Numar));
            Assert.Equal((3, 3), (savedAgain.Colectare.ID, savedAgain.Colectare.Numar));
            // The last form number the server holds is the 341 given on the item.
            Assert.Equal(341, (await HttpRestApi.GetLastFormularNumber(1)).Data.LastNumber);
            var page = (await HttpRestApi.Colectari(1, 1001, 0)).Colectari;
            Assert.Equal(new[] { 3, 2, 1 }, page.Select(c => c.ID));
            Assert.Equal((90d, "CJ-20-ECO"), (page[0].Items.Single().Cantitate, page[0].NrAuto));
            // The third argument skips records: 2 here leaves only the oldest, ID 1.
            Assert.Equal(new[] { 1 }, (await HttpRestApi.Colectari(1, 1001, 2)).Colectari.Select(c => c.ID));

            Assert.True((await HttpRestApi.DeleteColectare(request.RecordGuid)).Success);
            // Without a contract, the history still lists the other two, newest first.
            Assert.Equal(new[] { 2, 1 }, (await HttpRestApi.Colectari(1)).Colectari.Select(c => c.ID));
        }
    }
}
