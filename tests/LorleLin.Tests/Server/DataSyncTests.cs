/*
 * Runs the app's background sync against the server. After a download, a new collection, a
 * deletion and a cash receipt are made locally. The device is also cleared from the server's list,
 * so the sync has to register it again before sending.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using LorleLin.App.Core.DataManager;
using Xunit;

namespace LorleLin.Tests.Server
{
    public class DataSyncTests : ServerTestBase
    {
        [Fact]
        public async Task DataSync_RegistersTheUnknownDeviceThenSendsCollectionsDeletionsAndReceipts()
        {
            await Register();
            await Download("2024_03", 1, 1);
            State("Dispozitive").Clear();
            var colectare = Data.GetNewColectare(DateTime.Now, 1001, 501, 501, "Str. Horea 10, Cluj-Napoca");
            colectare.Items[0].Cantitate = 75;
            Data.InsertUpdateColectare(colectare);
            Data.DeleteColectare(Data.ColectariHeaders(1001).Single(c => c.NrDocument == 1).RecordGuid);
            Assert.True(Data.InsertIncasare(Data.GetFactura(9002)).Success);
            var online = new List<bool>();
            EventHandler<DataSource.NetworkStatusChangedArgs> onNetwork = (sender, status) => online.Add(status.Online);
            Data.OnNetworkStatusChanged += onNetwork;

            Data.StartDataSync();
            try
            {
                // Polls every 100 ms, for 20 s at most, until no records are waiting to be sent.
                for (int i = 0; i < 200 && Data.CurrentItemSyncStatus.Records > 0; i++)
                    await Task.Delay(100);
            }
            finally
            {
                // Stopping the sync and unhooking the handler in finally keeps both from running
                // on into later tests, even when the wait fails.
                Data.StopDataSync();
                Data.OnNetworkStatusChanged -= onNetwork;
            }

            Assert.Equal(0, Data.CurrentItemSyncStatus.Records);
            // Exactly one network change, to online, is seen during the sync.
            Assert.Equal(new[] { true }, online);
            Assert.Single(State("Dispozitive"));
            var sent = Data.GetColectare(colectare.RecordGuid);
            Assert.Equal((true, 3, 3), (sent.Sincronizat, sent.ServerId, sent.NrDocument));
            // The server keeps number 3, the new collection, and number 2; number 1 was deleted.
            Assert.Equal(new[] { 3, 2 }, State("Colectari").Select(c => (int)c["NrDocument"]).OrderByDescending(n => n));
            Assert.Equal(75d, (double)State("Colectari").Last()["Items"][0]["Cantitate"]);
            Assert.Equal((101, 0m), ((int)State("Incasari").Single()["NumarChitanta"], (decimal)State("Facturi")[1]["RestDePlata"]));
        }
    }
}
