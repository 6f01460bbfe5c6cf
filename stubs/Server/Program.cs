// Stand-in for the company server: an ASP.NET Core minimal API serving the 21 endpoints the app's core calls, from the seed data in data.json.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text.Encodings.Web;
using System.Text.Json;
using System.Text.Json.Nodes;
using System.Threading.Tasks;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Hosting;
using Microsoft.AspNetCore.Http;
using Microsoft.Extensions.Hosting;
using Microsoft.Extensions.Logging;

namespace LorleLin.Server
{
    /// <summary>
    /// Holds the server's state in one JSON tree, seeded from data.json: the company, its database
    /// connections, terminals and drivers, vehicles, routes, carriers, receivers, contracts,
    /// schedules, invoices, print templates and collections, plus what the devices send
    /// (Dispozitive, Colectari, Incasari). Answers use the JSON names of the app's DTOs, lists are
    /// never null, and application errors come back as HTTP 200 with Success false.
    /// </summary>
    public class CompanyServer
    {
        /// <summary>
        /// Romanian letters go out as they are, not as \u escapes.
        /// </summary>
        private static readonly JsonSerializerOptions jsonOptions = new JsonSerializerOptions { Encoder = JavaScriptEncoder.UnsafeRelaxedJsonEscaping };

        #region Public properties

        /// <summary>
        /// The live state; every request reads and changes it under a lock on it.
        /// </summary>
        public JsonObject Data { get; }

        public WebApplication App { get; }

        /// <summary>
        /// The address bound, e.g. http://127.0.0.1:1237 (with --urls http://127.0.0.1:0 the free
        /// port chosen).
        /// </summary>
        public string Address => App.Urls.First();

        #endregion

        #region Start

        public static void Main(string[] args) => Start(args).App.WaitForShutdown();

        /// <summary>
        /// Builds the state from a fresh copy of data.json and starts listening, on
        /// http://127.0.0.1:1237 unless --urls says otherwise.
        /// </summary>
        public static CompanyServer Start(params string[] args)
        {
            var builder = WebApplication.CreateBuilder(new WebApplicationOptions { Args = args, ContentRootPath = AppContext.BaseDirectory });
            // The app fetches the update package from the port below the API's.
            if (string.IsNullOrEmpty(builder.Configuration["urls"]))
                builder.WebHost.UseUrls("http://127.0.0.1:1237", "http://127.0.0.1:1236");
            builder.Logging.AddFilter("Microsoft.AspNetCore", LogLevel.Warning);
            var server = new CompanyServer(builder.Build(), JsonNode.Parse(File.ReadAllText(Path.Combine(AppContext.BaseDirectory, "data.json"))).AsObject());
            server.App.Start();
            return server;
        }

        private CompanyServer(WebApplication app, JsonObject data)
        {
            App = app;
            Data = data;
            // The seed's schedules are today's: they get today's date when the server starts.
            foreach (var programare in List("Programari").Where(p => p["Date"] == null))
                programare["Date"] = DateTime.Today;
            MapSystem();
            MapData();
            MapColectari();
            MapIncasari();
        }

        #endregion

        #region Endpoints

        private void MapSystem()
        {
            App.MapGet("System/GetDatabaseConnections", () => Answer(() => new JsonObject { ["Connections"] = Copy(List("Connections")) }));
            App.MapGet("System/Test", () => Answer(() => new JsonObject()));
            App.MapGet("System/CheckAppVersion/{version}/{build}/{deviceType}", (string version) => Answer(() =>
            {
                var latest = (string)Data["Versiune"]["LatestVersion"];
                bool old = Version.TryParse(version, out var current) && current < Version.Parse(latest);
                return new JsonObject { ["LatestVersion"] = latest, ["UpdatePath"] = old ? (string)Data["Versiune"]["UpdatePath"] : null };
            }));
            // The update package: a stand-in file naming the latest version.
            App.MapGet("{name}.apk", (string name) => Results.Bytes(System.Text.Encoding.UTF8.GetBytes($"{name} {Data["Versiune"]["LatestVersion"]}"), "application/vnd.android.package-archive"));
            App.MapPost("System/RegisterDevice", async (HttpRequest request) =>
            {
                var body = await JsonNode.ParseAsync(request.Body);
                return Guarded(request, false, () => RegisterDevice(request.Headers["DeviceId"].ToString(), request.Headers.UserAgent.ToString(), body));
            });
            // The server's clock runs ClockOffset ahead of the machine's.
            App.MapGet("System/ServerInfo", (HttpRequest request) => Guarded(request, true, () => new JsonObject
            {
                ["Info"] = new JsonObject { ["ServerUtcDateTime"] = DateTime.UtcNow + TimeSpan.Parse((string)Data["ClockOffset"]), ["OfflineTimeTolerance"] = Data["OfflineTimeTolerance"].DeepClone() }
            }));
            App.MapGet("System/DateFirma", (HttpRequest request) => Guarded(request, true, () => new JsonObject { ["DateFirma"] = Data["DateFirma"].DeepClone() }));
        }

        private void MapData()
        {
            App.MapGet("Routes/Routes/{fkFirma}", (HttpRequest request, int fkFirma) => Guarded(request, true, () => new JsonObject
            {
                ["Routes"] = Copy(List("Trasee").Where(r => fkFirma == FirmaId), r => r["UrmatorulNumarChitante"] = UrmatorulNumarChitante(r))
            }));
            App.MapGet("Vehicles/VehiclesHeaders/{fkFirma}", (HttpRequest request, int fkFirma) => Guarded(request, true, () => new JsonObject
            {
                ["Items"] = Copy(List("Vehicule").Where(v => fkFirma == FirmaId))
            }));
            App.MapGet("Carriers/Carrier/{id}", (HttpRequest request, int id) => Guarded(request, true, () =>
                Find("Transportatori", id) is JsonObject carrier ? new JsonObject { ["Carrier"] = carrier.DeepClone() } : Error(-4, "Transportator inexistent")));
            App.MapGet("Receivers/Receiver/{id}", (HttpRequest request, int id) => Guarded(request, true, () =>
                Find("Destinatari", id) is JsonObject receiver ? new JsonObject { ["Receiver"] = receiver.DeepClone() } : Error(-4, "Destinatar inexistent")));
            App.MapGet("Printing/PrintingTemplates/{routeId}", (HttpRequest request, int routeId) => Guarded(request, true, () => new JsonObject { ["Formulare"] = Copy(List("Formulare")) }));
            App.MapGet("Printing/LastFormularNumber/{routeId}", (HttpRequest request, int routeId) => Guarded(request, true, () =>
            {
                if (Find("Trasee", routeId) is not JsonObject route)
                    return Error(-4, "Traseu inexistent");
                // The last form number given on the route: the seed's, or a higher one used by a
                // collection saved since.
                var serial = (string)route["SimbolNumarFormular"];
                var used = List("Colectari").Where(c => (int)c["IdTraseu"] == routeId)
                    .SelectMany(c => c["Items"].AsArray()).Where(i => (string)i["SimbolNumarFormular"] == serial).Select(i => (int)i["NumarFormular"]);
                return new JsonObject { ["Data"] = new JsonObject { ["Serial"] = serial, ["LastNumber"] = used.Append((int)route["UltimulNumarFormular"]).Max() } };
            }));
            App.MapGet("Contracts/ContractsByRoute/{routeId}/{driverId}/{month}", (HttpRequest request, int routeId, int month) => Guarded(request, true, () =>
            {
                // Active contracts of the route that run in the month (yyyyMM), with their lines
                // for that month.
                var start = new DateTime(month / 100, month % 100, 1);
                var contracte = List("Contracte").Where(c => (int?)c["FKTraseu"] == routeId && (bool)c["Activ"] && (DateTime)c["DataStart"] < start.AddMonths(1)
                    && ((DateTime?)c["DataEnd"] ?? start) >= start);
                return new JsonObject { ["Items"] = Copy(contracte, c => { foreach (var linie in c["LiniContract"].AsArray()) linie["Luna"] = month; }) };
            }));
            App.MapGet("Scheduling/RouteDaySchedulings/{companyId}/{date}/{routeId}", (HttpRequest request, int companyId, string date, int routeId) => Guarded(request, true, () =>
            {
                var day = DateTime.ParseExact(date, "yyyy-MM-dd", CultureInfo.InvariantCulture);
                return new JsonObject
                {
                    ["Items"] = Copy(List("Programari").Where(p => (int)p["CompanyId"] == companyId && (int)p["RouteId"] == routeId && ((DateTime)p["Date"]).Date == day))
                };
            }));
        }

        private void MapColectari()
        {
            App.MapGet("WasteCollection/HistoryWasteCollections/{routeId}", (HttpRequest request, int routeId) => Guarded(request, true, () => new JsonObject
            {
                ["Colectari"] = Copy(List("Colectari").Where(c => (int)c["IdTraseu"] == routeId).OrderByDescending(c => (int)c["ID"]))
            }));
            // One page of the contract's collections older than lastId, newest first; lastId 0
            // starts from the newest.
            App.MapGet("WasteCollection/HistoryWasteCollections/{routeId}/{contractId}/{lastId}", (HttpRequest request, int routeId, int contractId, int lastId) => Guarded(request, true, () => new JsonObject
            {
                ["Colectari"] = Copy(List("Colectari").Where(c => (int)c["IdTraseu"] == routeId && (int)c["ContractId"] == contractId && (lastId <= 0 || (int)c["ID"] < lastId))
                    .OrderByDescending(c => (int)c["ID"]).Take(10))
            }));
            App.MapPost("WasteCollection/WasteCollection", async (HttpRequest request) =>
            {
                var body = await JsonNode.ParseAsync(request.Body);
                return Guarded(request, true, () => SaveColectare(body.AsObject()));
            });
            App.MapDelete("WasteCollection/WasteCollection/{recordGuid}", (HttpRequest request, Guid recordGuid) => Guarded(request, true, () =>
            {
                // Deleting a collection the server never got is not an error.
                var colectari = Data["Colectari"].AsArray();
                foreach (var colectare in colectari.Where(c => (Guid)c["RecordGuid"] == recordGuid).ToList())
                    colectari.Remove(colectare);
                return new JsonObject();
            }));
        }

        private void MapIncasari()
        {
            App.MapPost("Evmemex/Incasare", async (HttpRequest request) =>
            {
                var body = await JsonNode.ParseAsync(request.Body);
                return Guarded(request, true, () => InsertIncasare(body.AsObject()));
            });
            App.MapPost("Evmemex/Borderou/{idSofer}", async (HttpRequest request, int idSofer) =>
            {
                var body = await JsonNode.ParseAsync(request.Body);
                return Guarded(request, true, () =>
                {
                    // The receipts the driver cashed from the day From to the day To, both
                    // included.
                    var from = ((DateTime)body["From"]).Date;
                    var to = ((DateTime)body["To"]).Date;
                    var incasari = List("Incasari").Where(i => (int)i["FKeyAgent"] == idSofer && ((DateTime)i["DataOra"]).Date >= from && ((DateTime)i["DataOra"]).Date <= to);
                    return new JsonObject
                    {
                        ["Incasari"] = new JsonArray(incasari.Select(i => (JsonNode)new JsonObject
                        {
                            ["DataIncasare"] = i["DataOra"].DeepClone(),
                            ["SerieChitanta"] = i["SerieChitanta"].DeepClone(),
                            ["NumarChitanta"] = i["NumarChitanta"].DeepClone(),
                            ["Total"] = i["ValoareaIncasata"].DeepClone(),
                            ["SerieFactura"] = i["SerieFactura"].DeepClone(),
                            ["NumarFactura"] = i["NumarFactura"].DeepClone(),
                            ["DenumireClient"] = (string)Contract(i["FKeyAdresa"])?["Denumire"],
                            ["Adresa"] = (string)Contract(i["FKeyAdresa"])?["Adresa"]
                        }).ToArray())
                    };
                });
            });
            App.MapGet("Evmemex/Facturi/{idTraseu}/{luna}", (HttpRequest request, int idTraseu, string luna) => Guarded(request, true, () =>
            {
                if (Find("Trasee", idTraseu) is not JsonObject route)
                    return Error(-4, "Traseu inexistent");
                // The invoices still to be cashed at the route's addresses, issued up to the end of
                // the month (yyyy_MM), with the route's receipt book.
                var end = DateTime.ParseExact(luna, "yyyy_MM", CultureInfo.InvariantCulture).AddMonths(1);
                var adrese = List("Contracte").Where(c => (int?)c["FKTraseu"] == idTraseu).Select(c => (int)c["FKeyAdresaClient"]).ToList();
                return new JsonObject
                {
                    ["SerieCarnetChitante"] = (string)route["SerieChitantier"],
                    ["UrmatorulNumarChitante"] = UrmatorulNumarChitante(route),
                    ["NumarChitanteMaxim"] = (int)route["NumarChitanteMaxim"],
                    ["ListaFacturi"] = Copy(List("Facturi").Where(f => adrese.Contains((int)f["FkeyLocatie"]) && (decimal)f["RestDePlata"] > 0 && (DateTime)f["DataFactura"] < end))
                };
            }));
        }

        #endregion

        #region The server's work

        private JsonObject RegisterDevice(string deviceId, string userAgent, JsonNode request)
        {
            // The device takes the terminal named as it is; a name no terminal has takes the first.
            var description = (string)request["Description"];
            var terminal = List("Terminale").FirstOrDefault(t => (string)t["Description"] == description) ?? List("Terminale").First();
            var dispozitive = Data["Dispozitive"].AsArray();
            var dispozitiv = List("Dispozitive").FirstOrDefault(d => (string)d["Identifier"] == deviceId);
            if (dispozitiv == null)
            {
                dispozitiv = new JsonObject { ["DeviceId"] = dispozitive.Count + 1, ["Identifier"] = deviceId };
                dispozitive.Add(dispozitiv);
            }
            dispozitiv["Description"] = description;
            dispozitiv["Version"] = (string)request["Version"];
            dispozitiv["Build"] = (string)request["Build"];
            dispozitiv["UserAgent"] = userAgent;
            dispozitiv["Terminal"] = (string)terminal["Description"];
            return new JsonObject
            {
                ["DeviceId"] = (int)dispozitiv["DeviceId"],
                ["Driver"] = terminal["Driver"].DeepClone(),
                ["GrantedPermissions"] = terminal["GrantedPermissions"].DeepClone()
            };
        }

        /// <summary>
        /// Inserts the collection, or replaces the one with the same RecordGuid keeping its ID and
        /// document number; a new one gets the next ID and the next document number.
        /// </summary>
        private JsonObject SaveColectare(JsonObject request)
        {
            var contract = List("Contracte").FirstOrDefault(c => (int)c["ContractId"] == (int)request["ContractId"]);
            if (contract == null)
                return Error(-5, "Contract inexistent");
            var colectari = Data["Colectari"].AsArray();
            var recordGuid = (Guid)request["RecordGuid"];
            var existing = List("Colectari").FirstOrDefault(c => (Guid)c["RecordGuid"] == recordGuid);
            var route = Find("Trasee", (int)request["RouteId"]);
            var vehicle = Find("Vehicule", (int?)request["VehicleId"] ?? 0);
            var driver = List("Terminale").Select(t => t["Driver"]).FirstOrDefault(d => (int)d["ID"] == (int)request["DriverId"]);
            var colectare = new JsonObject
            {
                ["ID"] = existing != null ? (int)existing["ID"] : List("Colectari").Select(c => (int)c["ID"]).Append(0).Max() + 1,
                ["DataColectare"] = request["CollectionDateTime"].DeepClone(),
                ["ContractId"] = (int)request["ContractId"],
                ["IdAdresa"] = (int)request["ContractAddressId"],
                ["IdSofer"] = (int)request["DriverId"],
                ["IdTraseu"] = (int)request["RouteId"],
                ["IdFirmaWM"] = (int)request["CompanyId"],
                ["IdVehicle"] = (int?)request["VehicleId"],
                ["Sofer"] = (string)driver?["EmployeeName"],
                ["NrAuto"] = (string)vehicle?["RegistrationPlate"],
                ["SerieDocument"] = (string)route?["RouteSymbol"],
                ["NrDocument"] = existing != null ? (int)existing["NrDocument"] : List("Colectari").Select(c => (int)c["NrDocument"]).Append(0).Max() + 1,
                ["RecordGuid"] = recordGuid,
                ["FKPunctDeLucru"] = (int)request["CollectionAddressId"],
                ["Items"] = request["Items"].DeepClone()
            };
            if (existing != null)
                colectari[colectari.IndexOf(existing)] = colectare;
            else
                colectari.Add(colectare);
            return new JsonObject
            {
                ["Colectare"] = new JsonObject
                {
                    ["ID"] = (int)colectare["ID"],
                    ["Serial"] = (string)colectare["SerieDocument"],
                    ["Numar"] = (int)colectare["NrDocument"],
                    ["DataOra"] = colectare["DataColectare"].DeepClone(),
                    ["Record_Guid"] = recordGuid,
                    ["Record_InsertDateTime"] = DateTime.Now,
                    ["FKContract"] = (int)contract["ContractId"],
                    ["ContractId"] = (int)contract["ContractId"],
                    ["FKAdresaClient"] = (int)colectare["IdAdresa"],
                    ["DenumireClient"] = (string)contract["Denumire"],
                    ["AdresaClient"] = (string)contract["Adresa"],
                    ["CodFiscal"] = (string)contract["CF"],
                    ["FKPuntDeLucru"] = (int)colectare["FKPunctDeLucru"],
                    ["CodTraseu"] = (int)colectare["IdTraseu"],
                    ["Traseu"] = (string)route?["RouteName"],
                    ["FKSofer"] = (int)colectare["IdSofer"],
                    ["Sofer"] = (string)colectare["Sofer"],
                    ["FKVehicle"] = (int?)colectare["IdVehicle"],
                    ["RegistrationPlate"] = (string)colectare["NrAuto"],
                    ["Items"] = colectare["Items"].DeepClone()
                }
            };
        }

        /// <summary>
        /// Records the receipt and lowers the invoice's balance by the amount cashed; a receipt
        /// already recorded (same series and number) is not counted twice.
        /// </summary>
        private JsonObject InsertIncasare(JsonObject request)
        {
            var factura = List("Facturi").FirstOrDefault(f => (int)f["Cod"] == (int)request["FKeyFactura"]);
            if (factura == null)
                return Error(-6, "Factură inexistentă");
            if (List("Incasari").Any(i => (string)i["SerieChitanta"] == (string)request["SerieChitanta"] && (int)i["NumarChitanta"] == (int)request["NumarChitanta"]))
                return new JsonObject();
            factura["RestDePlata"] = Math.Max(0m, (decimal)factura["RestDePlata"] - (decimal)request["ValoareaIncasata"]);
            Data["Incasari"].AsArray().Add(request);
            return new JsonObject();
        }

        /// <summary>
        /// The next free number of the route's receipt book: one past the highest cashed in its
        /// series, and never below the seed's.
        /// </summary>
        private int UrmatorulNumarChitante(JsonNode route)
        {
            return List("Incasari").Where(i => (string)i["SerieChitanta"] == (string)route["SerieChitantier"]).Select(i => (int)i["NumarChitanta"] + 1)
                .Append((int)route["UrmatorulNumarChitante"]).Max();
        }

        #endregion

        #region Helpers

        private int FirmaId => (int)Data["DateFirma"]["ID"];

        private IEnumerable<JsonNode> List(string name) => Data[name].AsArray();

        private JsonNode Find(string name, int id) => List(name).FirstOrDefault(n => (int)n["ID"] == id);

        private JsonNode Contract(JsonNode fkeyAdresa) => List("Contracte").FirstOrDefault(c => (int)c["FKeyAdresaClient"] == (int)fkeyAdresa);

        private static JsonArray Copy(IEnumerable<JsonNode> nodes, Action<JsonNode> change = null)
        {
            return new JsonArray(nodes.Select(n =>
            {
                var copy = n.DeepClone();
                change?.Invoke(copy);
                return copy;
            }).ToArray());
        }

        private static JsonObject Error(int errorCode, string errorMessage) => new JsonObject { ["Success"] = false, ["ErrorCode"] = errorCode, ["ErrorMessage"] = errorMessage };

        /// <summary>
        /// Checks the database connection header and, when asked, that the device is registered
        /// (ErrorCode -10 otherwise), then does the work under the state's lock.
        /// </summary>
        private IResult Guarded(HttpRequest request, bool mustBeRegistered, Func<JsonObject> work)
        {
            return Answer(() =>
            {
                var connection = request.Headers["DatabaseConnectionIdentifier"].ToString();
                if (!List("Connections").Any(c => (string)c["ConnectionIdentifier"] == connection))
                    return Error(-2, "Bază de date necunoscută");
                if (mustBeRegistered && !List("Dispozitive").Any(d => (string)d["Identifier"] == request.Headers["DeviceId"].ToString()))
                    return Error(-10, "Dispozitiv neînregistrat");
                return work();
            });
        }

        private IResult Answer(Func<JsonObject> work)
        {
            lock (Data)
            {
                var answer = work();
                if (!answer.ContainsKey("Success"))
                {
                    answer["Success"] = true;
                    answer["ErrorCode"] = 0;
                    answer["ErrorMessage"] = null;
                }
                return Results.Text(answer.ToJsonString(jsonOptions), "application/json");
            }
        }

        #endregion
    }
}
