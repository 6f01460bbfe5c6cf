using System;
using System.Linq;
using System.Text.Json.Nodes;
using System.Threading.Tasks;
using LorleLin.App.Core.DataManager;
using LorleLin.App.Core.Services;
using LorleLin.Server;
using Xamarin.Essentials;
using Xunit;

namespace LorleLin.Tests.Server
{
    /// <summary>
    /// Each test gets a fresh phone with its local DB and the server stand-in on a free
    /// port of 127.0.0.1; the app is pointed at it through the preferences and takes the server's
    /// database connection, as the app's start does.
    /// </summary>
    public abstract class ServerTestBase : IAsyncLifetime
    {
        protected const string DeviceId = "test-device";

        protected CompanyServer Server { get; private set; }

        protected static DataSource Data => DataSource.Instance;

        public async Task InitializeAsync()
        {
            Phone.Start();
            Data.InizializeLocalDB();
            Server = CompanyServer.Start("--urls", "http://127.0.0.1:0");
            var address = new Uri(Server.Address);
            Preferences.Set("HostAddress", address.Host);
            Preferences.Set("HostPort", address.Port);
            HttpRestApi.Initialize(Preferences.Get("HostAddress", string.Empty), Preferences.Get("HostPort", 0), DeviceId);
            Data.DatabaseConnectionIdentifier = (await HttpRestApi.GetConnection()).Connections.First().ConnectionIdentifier;
        }

        public async Task DisposeAsync() => await Server.App.DisposeAsync();

        protected JsonArray State(string name) => Server.Data[name].AsArray();

        /// <summary>
        /// Registers the device and keeps its driver, as the start dialog does.
        /// </summary>
        protected static async Task Register()
        {
            var registered = await HttpRestApi.RegisterDevice("TERMINAL 01", AppInfo.VersionString, AppInfo.BuildString);
            Data.IdSoferSelectionat = registered.Driver.ID;
            Data.DescSoferSelectionat = registered.Driver.EmployeeName;
        }

        /// <summary>
        /// Picks the month, route and vehicle and downloads the route's data into the local DB, in
        /// the download dialog's order; returns the names of the contracts not saved.
        /// </summary>
        protected static async Task<string> Download(string luna, int routeId, int vehicleId)
        {
            var firma = (await HttpRestApi.GetDateFirma()).DateFirma;
            var route = (await HttpRestApi.GetRoutes(firma.ID)).Routes.Single(r => r.ID == routeId);
            var vehicle = (await HttpRestApi.VehicleHeaders(firma.ID)).Items.Single(v => v.ID == vehicleId);
            Data.LunaSelectionata = luna;
            Data.IdTraseuSelectionat = route.ID;
            Data.IdCarrier = route.FKTransportator;
            Data.IdReceiver = route.FKDestinatar;
            Data.IdAutoSelectionat = vehicle.ID;
            Data.NrAutoSelectionat = vehicle.RegistrationPlate;

            var formulare = await HttpRestApi.GetPrintTemplates(route.ID);
            var contracte = await HttpRestApi.ContractsByRoute(route.ID, Data.IdSoferSelectionat, Data.LunaSelectataInt);
            var lastFormularNumber = await HttpRestApi.GetLastFormularNumber(route.ID);
            var scheduling = await HttpRestApi.RouteDaySchedulings(firma.ID, DateTime.Now, route.ID);
            var colectari = await HttpRestApi.Colectari(route.ID);
            var facturi = await HttpRestApi.GetFacturi(route.ID, luna);
            var carrier = await HttpRestApi.Carrier(Data.IdCarrier);
            var receiver = await HttpRestApi.Receiver(Data.IdReceiver);

            await Data.SaveDateFirma(firma);
            Data.SaveCarrier(carrier.Carrier);
            Data.SaveReceiver(receiver.Receiver);
            await Data.SaveFormulare(formulare.Formulare);
            var errors = await Data.SaveData(contracte.Items, scheduling.Items.ToList(), lastFormularNumber.Data.Serial, lastFormularNumber.Data.LastNumber);
            await Data.ClearColectari();
            await Data.SaveColectari(colectari.Colectari);
            await Data.SaveFacturi(facturi.Facturi, facturi.SerieCarnetChitante, facturi.UrmatorulNumarChitante, facturi.NumarChitanteMaxim);
            return errors;
        }
    }
}
