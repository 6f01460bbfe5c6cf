/*
 * Wraps one LocalDB SQLite store behind a lazily created shared instance. It exposes values kept
 * in that store's settings table as typed properties, and forwards reads and writes for contracts,
 * Colectare records, invoices, Incasare records, print templates, carriers, receivers and driver
 * permissions. Data pulled from the server comes in through the Save methods, most of which clear
 * a table and reinsert rows between BeginTransaction and EndTransaction. Locally created Colectare
 * and Incasare rows wait unsynchronized until StartDataSync's background loop polls ServerInfo
 * every five seconds, pushes them through HttpRestApi one at a time and marks them sent.
 * CurrentNetworkStatus and CurrentItemSyncStatus are shared mutable objects updated by that loop
 * and by ItemsCountChanged, then handed to the two events; InizializeLocalDB has to succeed before
 * any member that dereferences DB is used.
 */
using ByteThis.Diagnostics.Abstraction;
using ByteThis.Network.Models;
using ByteThis.XamarinForms.DependencyService;
using ByteThis.XamarinForms.MultiTarget;
using LorleLin.App.Core.DataManager.LocalDatabase;
using LorleLin.App.Core.Helpers;
using LorleLin.App.Core.Models;
using LorleLin.App.Core.Models.Colectari;
using LorleLin.App.Core.Models.Contracte;
using LorleLin.App.Core.Models.Facturi;
using LorleLin.App.Core.Printing.PrintJobs;
using LorleLin.App.Core.Services;
using LorleLin.App.Core.Services.Contracts.Facturi;
using LorleLin.App.Core.Services.Dto.Colectari;
using LorleLin.App.Core.Services.Dto.Contracte;
using ContractHeader = LorleLin.App.Core.Models.Contracte.ContractHeader;
using LorleLin.App.Core.Services.Dto.Scheduling;
using LorleLin.App.Core.Services.Requests;
using LorleLin.App.Core.Services.Responses;
using LorleLin.App.Core.Services.Responses.Carriers;
using LorleLin.App.Core.Services.Responses.Receivers;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Threading.Tasks;
using Xamarin.Essentials;
using Xamarin.Forms;

namespace LorleLin.App.Core.DataManager
{
    /// <summary>
    /// Data Source Class
    /// Used to communicate with local database
    /// </summary>
    public class DataSource
    {
        #region Publics
        /// <summary>
        /// Full path of the SQLite file under the MyDocuments special folder; InizializeLocalDB
        /// opens it and ResetDatabase deletes it, while BackupLocalDatabase passes the bare file
        /// name to FileAccessHelper instead of this path.
        /// </summary>
        public static string DbFilePath => System.IO.Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.MyDocuments), localDatabaFileName);

        #endregion

        #region PrivatesMembers
        /// <summary>
        /// Receives the Trace and Error calls made by the clock checks and by every step of the
        /// sync loop.
        /// </summary>
        private IDiagnosticsService _diagnosticsService;
        private const string localDatabaFileName = "Database.db";
        /// <summary>
        /// Backing field for Instance, assigned on the first read of that property and reused
        /// afterwards.
        /// </summary>
        private static DataSource sharedInstance;

        #endregion

        #region Singelton Properties

        /// <summary>
        /// Shared DataSource instance, created on first access
        /// </summary>
        public static DataSource Instance => sharedInstance ?? (sharedInstance = new DataSource(ByteThis.Diagnostics.XF.Diagnostics.Instance));

        #endregion

        #region Internal Properties

        /// <summary>
        /// Null until InizializeLocalDB succeeds; IsInitialized tests it, and every setting
        /// property and pass-through method dereferences it directly.
        /// </summary>
        internal LocalDB DB { get; private set; }
        #endregion

        /// <summary>
        /// Private, so the only instance the rest of the code can reach is the one created by
        /// Instance.
        /// </summary>
        private DataSource(IDiagnosticsService diagnosticsService)
        {
            _diagnosticsService = diagnosticsService;
        }

        /// <summary>
        /// Return True if LocalDB is not null
        /// </summary>
        public bool IsInitialized => DB != null;


        /// <summary>
        /// Initialize LocalDB
        /// </summary>
        /// <returns></returns>
        public BaseResponse InizializeLocalDB()
        {
            // Any exception thrown while building LocalDB is turned into a failed BaseResponse
            // carrying its message; since the assignment never runs in that case, DB keeps
            // whatever value it had before.
            try
            {

                // LocalDB is handed the assembly that defines it together with the database file
                // path.
                var assembly = typeof(LorleLin.App.Core.DataManager.LocalDatabase.LocalDB).GetTypeInfo().Assembly;
                DB = new LorleLin.App.Core.DataManager.LocalDatabase.LocalDB(assembly, DbFilePath);

                return new BaseResponse { Success = true };
            }
            catch (Exception ex)
            {
                return new BaseResponse { Success = false, ErrorMessage = ex.Message };
            }
        }

        /// <summary>
        /// Deletes only the file on disk; the DB property keeps referring to the LocalDB object
        /// created earlier, so IsInitialized is unchanged by this call.
        /// </summary>
        public void ResetDatabase()
        {
            if (System.IO.File.Exists(DbFilePath))
                System.IO.File.Delete(DbFilePath);
        }

        /// <summary>
        /// Backup the Local SQLite database to app data folder
        /// </summary>
        /// <returns></returns>
        public BaseResponse BackupLocalDatabase()
        {
            try
            {

                // Copies only when the database file is found; when there is no file, nothing is
                // copied and the method still reports success.
                if (FileAccessHelper.DoesFileExist(localDatabaFileName))
                    FileAccessHelper.CopyFile(localDatabaFileName, $"ByteThis.LorleLin.Db.BK", true);
                return new BaseResponse { Success = true };
            }
            catch (Exception)
            {
                return new BaseResponse { Success = true };
            }
        }



        /// <summary>
        /// Data Ultimei actualizari stabilita conform configurarilor sistemului
        /// </summary>
        public DateTime? DataUltimaActualizare { get; set; }


        #region Dynamic Properties stored in SQLite Settings table
        /// <summary>
        /// Database connection identifier
        /// </summary>
        public string DatabaseConnectionIdentifier
        {
            // Each setting property reads and writes one key of ISettingsService.Settings through
            // DB, passing the value shown as the default for that key; here the default is
            // string.Empty.
            get => DB.GetSetting(Services.ISettingsService.Settings.DatabaseConnectionIdentifier, string.Empty);
            set => DB.SetSetting(Services.ISettingsService.Settings.DatabaseConnectionIdentifier, value);
        }

        /// <summary>
        /// Timp la server utc retrived by last sync
        /// </summary>
        public DateTime? ServerUtcDateTime
        {
            // Written by the sync loop from each successful ServerInfo reply; while it has no
            // value, IsSystemDateTimeValid returns true without comparing clocks.
            get => DB.GetSetting(Services.ISettingsService.Settings.ServerUtcDateTime, (DateTime?)null);
            set => DB.SetSetting(Services.ISettingsService.Settings.ServerUtcDateTime, value);
        }

        /// <summary>
        /// Offline tolerance in minutes, retrieved from server info
        /// </summary>
        public int OfflineMinutesTolerance
        {
            // Defaults to 60 and is overwritten on each successful ServerInfo poll with the
            // server's tolerance in whole minutes; a stored 0 turns off the clock checks in
            // IsSystemDateTimeValid.
            get => DB.GetSetting(Services.ISettingsService.Settings.OfflineMinutesTolerance, 60);
            set => DB.SetSetting(Services.ISettingsService.Settings.OfflineMinutesTolerance, value);
        }

        /// <summary>
        /// Must be above zero for SystemConfigured; it is copied into IdSofer of each new Colectare
        /// and into FKeyAgent of every IncasareRequest sent by the sync loop.
        /// </summary>
        public int IdSoferSelectionat
        {
            get => DB.GetSetting(Services.ISettingsService.Settings.IdSoferSelectionat, 0);
            set => DB.SetSetting(Services.ISettingsService.Settings.IdSoferSelectionat, value);
        }

        /// <summary>
        /// Must be above zero for SystemConfigured; it selects the route whose schedule
        /// GetRouteSchedulingHeaders downloads and is stamped on new Colectare and Incasare
        /// records.
        /// </summary>
        public int IdTraseuSelectionat
        {
            get => DB.GetSetting(Services.ISettingsService.Settings.IdTraseuSelectionat, 0);
            set => DB.SetSetting(Services.ISettingsService.Settings.IdTraseuSelectionat, value);
        }

        /// <summary>
        /// Plain integer setting with a default of 0; nothing else in this class reads it.
        /// </summary>
        public int IdCarrier
        {
            get => DB.GetSetting(Services.ISettingsService.Settings.IdCarrier, 0);
            set => DB.SetSetting(Services.ISettingsService.Settings.IdCarrier, value);
        }

        /// <summary>
        /// Plain integer setting with a default of 0; nothing else in this class reads it.
        /// </summary>
        public int IdReceiver
        {
            get => DB.GetSetting(Services.ISettingsService.Settings.IdReceiver, 0);
            set => DB.SetSetting(Services.ISettingsService.Settings.IdReceiver, value);
        }

        /// <summary>
        /// Copied into the Sofer field of each Colectare built by GetNewColectare.
        /// </summary>
        public string DescSoferSelectionat
        {
            get => DB.GetSetting(Services.ISettingsService.Settings.DescSoferSelectionat, string.Empty);
            set => DB.SetSetting(Services.ISettingsService.Settings.DescSoferSelectionat, value);
        }

        /// <summary>
        /// Copied into VehicleId of each new Colectare; SystemConfigured requires it to be above
        /// zero.
        /// </summary>
        public int IdAutoSelectionat
        {
            get => DB.GetSetting(Services.ISettingsService.Settings.NrAutoSelectionat, 0);
            set => DB.SetSetting(Services.ISettingsService.Settings.NrAutoSelectionat, value);
        }

        /// <summary>
        /// Copied into NrAuto of each new Colectare; SystemConfigured requires it to be non-blank.
        /// </summary>
        public string NrAutoSelectionat
        {
            get => DB.GetSetting(Services.ISettingsService.Settings.NrAutoSelectionat, string.Empty);
            set => DB.SetSetting(Services.ISettingsService.Settings.NrAutoSelectionat, value);
        }


        /// <summary>
        /// Next receipt number: InsertIncasare refuses to issue one while it is 0 or above
        /// NumarChitanteMaxim, stamps it on the new Incasare and then adds one, and SaveFacturi
        /// overwrites it with the server's value.
        /// </summary>
        public int UrmatorulNumarChitante
        {
            get => DB.GetSetting(Services.ISettingsService.Settings.UrmatorulNumarChitante, 0);
            set => DB.SetSetting(Services.ISettingsService.Settings.UrmatorulNumarChitante, value);
        }

        /// <summary>
        /// Return true daca luna curenta selectionata este luna curenta calendaristic
        /// </summary>
        public bool IsLunaCurenta => Instance.LunaSelectionataMin == new DateTime(DateTime.Now.Year, DateTime.Now.Month, 1);

        /// <summary>
        /// Builds the same year_month text that LunaSelectionataMin parses: four-digit year, an
        /// underscore and the month zero-padded to two digits, so month 7 comes out as "07".
        /// </summary>
        public string GetLunaCurenta => $"{DateTime.Now.Year}_{DateTime.Now.Month.ToString("00")}";

        /// <summary>
        /// Return last sync maximum Chitante number, this value is checked before when saving a new chitanta
        /// </summary>
        public int NumarChitanteMaxim => DB.GetSetting(Services.ISettingsService.Settings.NumarChitanteMaxim, 0);

        /// <summary>
        /// Series written on every Incasare; SaveFacturi replaces it with the value sent by the
        /// server, and its default is an empty string.
        /// </summary>
        public string SerieCarnetChitante
        {
            get => DB.GetSetting(Services.ISettingsService.Settings.SerieCarnetChitante, "");
            set => DB.SetSetting(Services.ISettingsService.Settings.SerieCarnetChitante, value);
        }

        /// <summary>
        /// Text setting with an empty default; nothing else in this class reads it.
        /// </summary>
        public string DescTraseuSelectionat
        {
            get => DB.GetSetting(Services.ISettingsService.Settings.DescTraseuSelectionat, string.Empty);
            set => DB.SetSetting(Services.ISettingsService.Settings.DescTraseuSelectionat, value);
        }

        /// <summary>
        /// Stored as year_month text in the shape GetLunaCurenta produces; SystemConfigured
        /// requires it to be non-blank, and the three properties below parse it.
        /// </summary>
        public string LunaSelectionata
        {
            get => DB.GetSetting(Services.ISettingsService.Settings.LunaSelectionata, string.Empty);
            set => DB.SetSetting(Services.ISettingsService.Settings.LunaSelectionata, value);
        }
        /// <summary>
        /// Drops the underscore and parses the remaining digits, which equals year times 100 plus
        /// month only while the month is zero-padded; a blank value throws, and any non-numeric
        /// text makes Convert.ToInt32 throw.
        /// </summary>
        public int LunaSelectataInt
        {
            get
            {
                if (string.IsNullOrWhiteSpace(LunaSelectionata))
                    throw new Exception("Luna selectionata este nula sau goala!");
                return Convert.ToInt32(LunaSelectionata.Replace("_", ""));
            }
        }
        /// <summary>
        /// A blank setting yields the first of January 1900, which never matches the current month
        /// in IsLunaCurenta; otherwise the text is split on the underscore, and a value with no
        /// underscore fails when split[1] is read.
        /// </summary>
        public DateTime LunaSelectionataMin
        {
            get
            {
                if (string.IsNullOrWhiteSpace(LunaSelectionata))
                    return new DateTime(1900, 1, 1);
                var split = LunaSelectionata.Split('_');
                var year = Convert.ToInt32(split[0]);
                var month = Convert.ToInt32(split[1]);
                return new DateTime(year, month, 1);
            }
        }
        /// <summary>
        /// Same year and month as LunaSelectionataMin, with the day set to DateTime.DaysInMonth, so
        /// February of a leap year ends on the 29th; like the lower bound, it carries a midnight
        /// time of day.
        /// </summary>
        public DateTime LunaSelectionataMax
        {
            get
            {
                var lunaMin = LunaSelectionataMin;
                return new DateTime(lunaMin.Year, lunaMin.Month, DateTime.DaysInMonth(lunaMin.Year, lunaMin.Month));
            }
        }

        /// <summary>
        /// Stored under the UltimulNumarFormular key with a default of 1; SaveData writes the
        /// server's last number plus one, so a server value of 41 makes this property read 42.
        /// </summary>
        public int NextNumarFormular
        {
            get => DB.GetSetting(Services.ISettingsService.Settings.UltimulNumarFormular, 1);
            set => DB.SetSetting(Services.ISettingsService.Settings.UltimulNumarFormular, value);
        }
        /// <summary>
        /// Set from the server by SaveData, in the same transaction that sets NextNumarFormular.
        /// </summary>
        public string SimbolNumarFormular
        {
            get => DB.GetSetting(Services.ISettingsService.Settings.SimbolNumarFormular, string.Empty);
            set => DB.SetSetting(Services.ISettingsService.Settings.SimbolNumarFormular, value);
        }
        /// <summary>
        /// Return True if System Database Structure is Initialized and all parameters are correctly configured
        /// </summary>
        public bool SystemConfigured => IsInitialized &&
            !String.IsNullOrWhiteSpace(LunaSelectionata) &&
            IdTraseuSelectionat > 0 &&
            IdSoferSelectionat > 0 && !String.IsNullOrWhiteSpace(NrAutoSelectionat) && IdAutoSelectionat > 0;

        /// <summary>
        /// Return False if Server time is in the future or the system is offline for more than the tolerated time
        /// </summary>
        public bool IsSystemDateTimeValid
        {
            get
            {
                // Missing server time or a zero tolerance skips both clock checks and counts the
                // clock as valid.
                if (!ServerUtcDateTime.HasValue || OfflineMinutesTolerance == 0)
                    return true;

                var currentDeviceUtcDateTime = DateTime.UtcNow;
                _diagnosticsService.Trace($"****** currentDeviceUtcDateTime {currentDeviceUtcDateTime}");
                _diagnosticsService.Trace($"****** ServerUtcDateTime {ServerUtcDateTime}");
                // Device time minus last stored server time, in minutes; the result is negative
                // when the device clock is behind the server's recorded time.
                var diffUtcMinutes = currentDeviceUtcDateTime.Subtract(ServerUtcDateTime.Value).TotalMinutes;
                _diagnosticsService.Trace($"****** diffUtcMinutes {diffUtcMinutes}");
                // More than five minutes behind fails at once; a device at 10:00 with a stored
                // server time of 10:07 gives -7 and returns false.
                if (diffUtcMinutes < -5)
                {
                    _diagnosticsService.Trace("******Server time is in the future");
                    return false;
                }

                // Only after passing the "behind" check does the absolute elapsed time get
                // compared with the tolerance.
                bool res = !IsOfflineForTooMuchTime;
                _diagnosticsService.Trace($"IsSystemDateTimeValid {res}");

                return res;
            }
        }

        /// <summary>
        /// Return true if System is Offline Too Much Time
        /// </summary>
        public bool IsOfflineForTooMuchTime
        {
            get
            {
                DateTime currentDeviceUtcDateTime = DateTime.UtcNow;
                // ServerUtcDateTime is refreshed only by a successful ServerInfo poll, so the gap
                // grows while the device is offline; because the difference is absolute, a clock
                // far ahead also counts. IsSystemDateTimeValid reaches this only after confirming
                // that value exists.
                double diffUtcMinutes = Math.Abs(currentDeviceUtcDateTime.Subtract(ServerUtcDateTime.Value).TotalMinutes);
                // With the default tolerance of 60, a gap of 90 minutes returns true and a gap of
                // 45 returns false.
                bool result = diffUtcMinutes > this.OfflineMinutesTolerance;
                _diagnosticsService.Trace($"****** IsOfflineForTooMuchTime  diffUtcMinutes: {diffUtcMinutes}, OfflineMinutesTolerance {OfflineMinutesTolerance}, res {result}");

                return result;
            }
        }

        #endregion

        #region Public Methods

        /// <summary>
        /// Calls DB.GetDateFirma on every read; GetNewColectare, GetRouteSchedulingHeaders and each
        /// receipt pushed by the sync loop read it again.
        /// </summary>
        public DateFirma DateFirma => DB.GetDateFirma();

        /// <summary>
        /// Passes the template kind and optional article key straight to LocalDB.
        /// </summary>
        public PrintTemplate GetTemplate(BasePrintJob.PrintingTemplateEnum printTemplate, int? fkArticol)
        {
            return DB.GetPrintTemplate(printTemplate, fkArticol);
        }

        /// <summary>
        /// Lines of one Colectare, looked up by that record's Guid.
        /// </summary>
        public List<ColectareLinie> GetLiniiColectare(Guid fkeyColectare)
        {
            return DB.GetColectareLinii(fkeyColectare);
        }

        public ContractHeader GetContractHeader(int id)
        {
            return DB.ContractHeader(id);
        }
        /// <summary>
        /// Looks the contract up by address id instead of contract id.
        /// </summary>
        public ContractHeader GetContractHeaderByAddress(int addressId)
        {
            return DB.GetContractHeaderByAddress(addressId);
        }

        public List<Contact> GetContacte(int contractId)
        {
            return DB.GetContacte(contractId);
        }

        public Colectare GetColectare(Guid id)
        {
            return DB.GetColectare(id);
        }

        public List<PunctDeLucru> GetPuncteDeLucru(int contractId)
        {
            return DB.GetPuncteDeLucru(contractId);
        }

        /// <summary>
        /// When the loop last saw the server online, the selected route's schedule for the date is
        /// downloaded and replaces the local copy; offline, or on error codes -10 and -100, the
        /// existing local rows are returned unchanged, and any other error throws RestApiException.
        /// </summary>
        public async Task<List<Models.Schedulings.Scheduling>> GetRouteSchedulingHeaders(DateTime date)
        {
            if (CurrentNetworkStatus.Online)
            {
                var response = await HttpRestApi.RouteDaySchedulings(DateFirma.ID, date, Instance.IdTraseuSelectionat);
                if (response.Success)
                {
                    // The table is cleared outside any transaction before the inserts, so a
                    // successful reply with no items leaves no schedule rows at all, and a failing
                    // insert leaves the table partly filled.
                    DB.ClearSchedulings();
                    foreach (var item in response.Items)
                    {
                        DB.InsertSchedulings(item);
                    }
                }
                else if (response.ErrorCode != -10 && response.ErrorCode != -100)
                    throw new RestApiException(response.ErrorCode, response.ErrorMessage);
            }
            // The result always comes from the local database, whether or not the download ran.
            return DB.GetScheduling(date);
        }

        /// <summary>
        /// The count is refreshed afterwards so listeners of OnItemSyncStatusChanged see the new
        /// pending total.
        /// </summary>
        public void DeleteColectare(Guid fkeyColectare)
        {
            DB.DeleteColectare(fkeyColectare);
            ItemsCountChanged();
        }



        /// <summary>
        /// Builds an unsaved Colectare with a fresh RecordGuid, IsNew true, Sincronizat false and
        /// NrDocument 0, filled from the current selection settings; nothing is written until
        /// InsertUpdateColectare is called with it.
        /// </summary>
        public Colectare GetNewColectare(DateTime dataOraColectare, int contractId, int idAdresa, int fkPunctDeLucru, string adresa)
        {
            Colectare colectareNoua = new Colectare
            {
                DataColectare = dataOraColectare,
                ContractId = contractId,
                Deleted = false,
                IdAdresa = idAdresa,
                IdFirmaWM = DateFirma.ID,
                IdSofer = IdSoferSelectionat,
                IdTraseu = IdTraseuSelectionat,
                NrAuto = NrAutoSelectionat,
                VehicleId = IdAutoSelectionat,
                NrDocument = 0,
                IsNew = true,
                RecordGuid = Guid.NewGuid(),
                Sincronizat = false,
                Sofer = DescSoferSelectionat,
                FKPunctDeLucru = fkPunctDeLucru,
                Adresa = adresa
            };
            // One ColectareLinie is produced per contract line, each with quantity 0 and linked to
            // the new record through its RecordGuid.
            List<LinieContract> LiniiContract = GetContractLinii(contractId);
            // Extra data for the contract and work point is matched to each line by article key,
            // taking the first match; a null list or no match leaves those five fields null.
            var extra = GetContractExtraData(contractId, fkPunctDeLucru);
            colectareNoua.Items = LiniiContract.Select(x => new ColectareLinie
            {
                Cantitate = 0,
                Colectare = x.Colectare,
                Deleted = false,
                Denumire = x.DenumireArticol,
                DescriereDeseu = x.DescriereArticol,
                FKeyArticol = x.FKeyArticolWM,
                FKeyColectare = colectareNoua.RecordGuid,
                Eliminare = x.Eliminare,
                Tratare = x.Tratare,
                Valorificare = x.Valorificare,
                NumarFormular = 0,
                Tip =x.Tip,
                StocareTemporara = x.StocareTemporara,
                NumarFormularTransportDeseuPericulos = extra?.Where(e => e.FKArticol == x.FKeyArticolWM)?.FirstOrDefault()?.NumarFormularTransportDeseuPericulos,
                ScadentaNumarFormularDeTransportDeseuriPericuloare = extra?.Where(e => e.FKArticol == x.FKeyArticolWM)?.FirstOrDefault()?.ScadentaNumarFormularDeTransportDeseuriPericuloare,
                AutorizatieDeMediuDeseuriNepericuloare = extra?.Where(e => e.FKArticol == x.FKeyArticolWM)?.FirstOrDefault()?.AutorizatieDeMediuDeseuriNepericuloare,
                ScadentaAutorizatieDeMediuDeseuriNepericuloare = extra?.Where(e => e.FKArticol == x.FKeyArticolWM)?.FirstOrDefault()?.ScadentaAutorizatieDeMediuDeseuriNepericuloare,
                Observatii = extra?.Where(e => e.FKArticol == x.FKeyArticolWM)?.FirstOrDefault()?.Observatii
            }).ToList();
            // The returned object already holds its lines in Items, ready to be passed to
            // InsertUpdateColectare.
            return colectareNoua;
        }

        public List<ContractExtraData> GetContractExtraData(int contractId, int fkPunctDeLucru)
        {
            return DB.GetContractExtraData(contractId, fkPunctDeLucru);
        }

        public List<LinieContract> GetContractLinii(int contractId)
        {
            return DB.GetContractLinii(contractId);
        }

        /// <summary>
        /// The filter defaults to an empty string and is passed unchanged to LocalDB.
        /// </summary>
        public List<ContractHeader> Contracte(string filter = "")
        {
            return DB.ContracteHeader(filter);
        }

        public List<ColectareHeader> ColectariHeaders(int contractId)
        {
            return DB.ColectariHeaders(contractId);
        }

        /// <summary>
        /// Invoice headers stored for one address.
        /// </summary>
        public List<FacturaIesireHeader> FacturiHeaders(int idAdresa)
        {
            return DB.FacturiHeaders(idAdresa);
        }

        public Models.Facturi.FacturaIesire GetFactura(int cod)
        {
            return DB.GetFactura(cod);
        }
        #endregion

        /// <summary>
        /// Update the DateFirma in LocalDB
        /// </summary>
        public Task SaveDateFirma(DateFirma dateFirma)
        {
            // The update runs on a thread-pool thread; awaiting the Task surfaces any exception it
            // throws.
            return Task.Run(() =>
            {
                DB.UpdateDateFirma(dateFirma);
            });
        }

        #region DataSync

        /// <summary>
        /// Salvam toate datele noi de pe server
        /// </summary>
        /// <param name="formulare"></param>
        /// <returns></returns>
        public Task SaveFormulare(PrintTemplate[] formulare)
        {
            // All stored templates are replaced by the array given; an exception from an insert
            // still runs EndTransaction and then faults the returned Task.
            return Task.Run(() =>
            {
                try
                {
                    DB.BeginTransaction();
                    DB.ClearPrintTemplates();
                    foreach (var item in formulare)
                    {
                        DB.InsertPrintTemplate(item);
                    }
                }
                finally
                {
                    DB.EndTransaction();
                }
            });
        }

        /// <summary>
        /// Salvam toate datele noi de pe server
        /// </summary>
        /// <param name="contracte"></param>
        /// <param name="scheduling"></param>
        /// <param name="simbolNumarFormular"></param>
        /// <param name="ultimulNumarFormular"></param>
        /// <returns></returns>
        public Task<string> SaveData(List<ContractByRoute> contracte, List<RouteSchedulingHeader> scheduling, string simbolNumarFormular, int ultimulNumarFormular)
        {
            // Replaces contracts and schedules in one transaction and returns the names of
            // contracts whose insert failed, one per line, or an empty string when every contract
            // was inserted.
            return Task.Run(() =>
            {
                string companyErrors = "";


                try
                {

                    DB.BeginTransaction();

                    DB.ClearContracte();
                    foreach (ContractByRoute contract in contracte)
                    {
                        // A failing contract is recorded and skipped rather than aborting the
                        // batch, so the other contracts and the schedules are still saved.
                        try
                        {
                            DB.InsertContract(contract);
                        }
                        catch (Exception)
                        {
                            // Each failed contract adds its Denumire followed by a newline.
                            companyErrors += contract.Denumire + "\n";
                        }
                    }

                    // Scheduling inserts are not caught individually; a failure there ends the
                    // batch before the numbering settings below are written and faults the
                    // returned Task.
                    DB.ClearSchedulings();
                    foreach (var item in scheduling)
                    {
                        DB.InsertSchedulings(item);
                    }
                    // The server sends the last used number, so the stored value is one higher,
                    // making it the next number to issue.
                    this.SimbolNumarFormular = simbolNumarFormular;
                    this.NextNumarFormular = ultimulNumarFormular + 1;
                }
                finally
                {
                    DB.EndTransaction();

                }
                return companyErrors;
            });
        }

        /// <summary>
        /// Replaces all invoices and stores the receipt book series, next number and maximum that
        /// InsertIncasare later checks, all in one transaction.
        /// </summary>
        public Task SaveFacturi(List<Services.Contracts.Facturi.FacturaIesire> facturi, string serieCarnetChitante, int urmatorulNumarChitante, int numarChitanteMaxim)
        {
            return Task.Run(() =>
            {

                try
                {

                    DB.BeginTransaction();

                    DB.ClearFacturi();
                    foreach (var item in facturi)
                    {
                        DB.InsertFactura(item);
                    }

                    // Written through DB.SetSetting under the same keys the SerieCarnetChitante,
                    // UrmatorulNumarChitante and NumarChitanteMaxim properties use.
                    DB.SetSetting(Services.ISettingsService.Settings.SerieCarnetChitante, serieCarnetChitante);
                    DB.SetSetting(Services.ISettingsService.Settings.UrmatorulNumarChitante, urmatorulNumarChitante);
                    DB.SetSetting(Services.ISettingsService.Settings.NumarChitanteMaxim, numarChitanteMaxim);

                }
                finally
                {
                    DB.EndTransaction();

                }

            });
        }

        public Task ClearColectari()
        {
            // Runs on a thread-pool thread with no transaction and no count refresh.
            return Task.Run(() =>
            {
                DB.ClearColectari();
            });
        }

        public Task SaveColectari(HistoryWasteCollection[] colectari)
        {

            // Copies history records from the server into local Colectare objects marked
            // Sincronizat with their ServerId, one database call each, with no clearing first and
            // no transaction.
            return Task.Run(() =>
            {

                foreach (var colectare in colectari)
                {
                    // A missing FKPunctDeLucru falls back to IdAdresa, and the server's double
                    // quantities and coordinates are cast to decimal for the local model.
                    var newColectare = new Colectare
                    {
                        DataColectare = colectare.DataColectare,
                        ContractId = colectare.ContractId,
                        Deleted = false,
                        IdAdresa = colectare.IdAdresa,
                        IdFirmaWM = colectare.IdFirmaWM,
                        IdSofer = colectare.IdSofer,
                        IdTraseu = colectare.IdTraseu,
                        VehicleId = colectare.IdVehicle,
                        NrAuto = colectare.NrAuto,
                        NrDocument = colectare.NrDocument,
                        RecordGuid = colectare.RecordGuid,
                        Sincronizat = true,
                        Sofer = colectare.Sofer,
                        FKPunctDeLucru = colectare.FKPunctDeLucru ?? colectare.IdAdresa,
                        ServerId = colectare.ID,
                        Items = colectare.Items.Select(x => new ColectareLinie
                        {
                            Altitude = (decimal?)x.Altitude,
                            Cantitate = (decimal)x.Cantitate,
                            Colectare = x.Colectare,
                            Deleted = false,
                            Denumire = x.Denumire,
                            DescriereDeseu = x.DescriereDeseu,
                            Eliminare = x.Eliminare,
                            FKeyArticol = x.FKeyArticol,
                            FKeyColectare = x.FKeyColectare,
                            Latitude = (decimal?)x.Latitude,
                            Longitude = (decimal?)x.Longitude,
                            NumarFormular = x.NumarFormular,
                            NumarFormularTransportDeseuPericulos = x.NumarFormularTransportDeseuPericulos,
                            ScadentaNumarFormularDeTransportDeseuriPericuloare = x.ScadentaNumarFormularDeTransportDeseuriPericuloare,
                            AutorizatieDeMediuDeseuriNepericuloare = x.AutorizatieDeMediuDeseuriNepericuloare,
                            ScadentaAutorizatieDeMediuDeseuriNepericuloare = x.ScadentaAutorizatieDeMediuDeseuriNepericuloare,
                            Observatii = x.Observatii,
                            SimbolNumarFormular = x.SimbolNumarFormular,
                            StocareTemporara = x.StocareTemporara,
                            Tip = (TipArticol)x.Tip,
                            Tratare = x.Tratare,
                            Valorificare = x.Valorificare
                        }).ToList()
                    };
                    // Each record is passed to the server-specific insert or update, together with
                    // its lines in Items.
                    DB.InsertUpdateColectareFromServer(newColectare);

                }

            });
        }

        /// <summary>
        /// Save the Colectare and its lines to Local Database
        /// </summary>
        /// <param name="colectare"></param>
        public void InsertUpdateColectare(Colectare colectare)
        {
            // Header first, then each line, with no transaction; if a line insert throws, the
            // header is already saved and IsNew stays true because the flag is cleared only after
            // the loop.
            DB.InsertUpdateColectare(colectare);
            foreach (var item in colectare.Items)
            {
                DB.InsertUpdateColectareLinie(item);
            }
            // Cleared only after every line was written, marking the object as stored.
            colectare.IsNew = false;
            // Refreshes the pending count for any status display.
            ItemsCountChanged();
        }
        #endregion

        #region incasari
        /// <summary>
        /// Issues a receipt for the full remaining balance of an invoice, using and then advancing
        /// the receipt counter.
        /// </summary>
        public BaseResponse InsertIncasare(Models.Facturi.FacturaIesire factura)
        {
            // Checked before any transaction opens: with a maximum of 50, a next number of 51 is
            // refused, while 50 is accepted and afterwards becomes 51.
            if (UrmatorulNumarChitante == 0 || UrmatorulNumarChitante > NumarChitanteMaxim)
            {
                return new BaseResponse { Success = false, ErrorMessage = "Numere chitantier indisponibile!" };
            }

            // The transaction opens before the try, so the finally block ends it on both success
            // and failure and refreshes the pending count in either case.
            DB.BeginTransaction();
            try
            {
                // ValoareaIncasata takes the invoice's RestDePlata, the date is local
                // DateTime.Now, and the route is the currently selected one.
                Incasare inc = new Incasare
                {
                    Serie = SerieCarnetChitante,
                    Numar = UrmatorulNumarChitante,
                    DataIncasare = DateTime.Now,
                    FKeyFactura = factura.Cod,
                    IdAdresa = factura.FkeyLocatie,
                    NumarFactura = factura.NumarFactura,
                    SerieFactura = factura.SerieFactura,
                    Sincronizat = false,
                    Total = factura.Total,
                    ValoareaIncasata = factura.RestDePlata,
                    Tva = factura.Tva,
                    Valoare = factura.Valoare,
                    TermenFactura = factura.Termen,
                    FKTraseu = IdTraseuSelectionat
                };

                DB.InsertIncasare(inc);
                // The counter moves only after the insert succeeds, so a failed insert leaves the
                // same number available for the next attempt.
                UrmatorulNumarChitante += 1;
                return new BaseResponse { Success = true };
            }
            catch (Exception ex)
            {
                return new BaseResponse { Success = false, ErrorMessage = ex.Message };
            }
            finally
            {
                DB.EndTransaction();
                ItemsCountChanged();
            }
        }

        /// <summary>
        /// Looks a receipt up by invoice key and address.
        /// </summary>
        public Incasare GetIncasare(int fkeyFactura, int idAdresa)
        {
            return DB.GetIncasare(fkeyFactura, idAdresa);
        }

        #endregion

        #region carriers and receivers

        public void SaveCarrier(CarrierHeader carrier)
        {
            // The stored carrier is cleared before the new one is inserted, so GetCarrier reads
            // back the one saved most recently.
            DB.ClearCarrier();
            DB.InsertCarrier(carrier);
        }

        public CarrierHeader GetCarrier()
        {
            return DB.GetCarrierHeader();
        }

        public void SaveReceiver(Receiver receiver)
        {
            // Same clear-then-insert pattern as SaveCarrier, for the receiver.
            DB.ClearReceiver();
            DB.InsertReceiver(receiver);
        }

        public Receiver GetReceiver()
        {
            return DB.GetReceiver();
        }

        #endregion

        #region Driver permissions

        public void UpdateDriverPermissions(List<int> permissions)
        {
            // The whole permission list is replaced; an empty list clears every permission.
            DB.ClearDriverPermissions();
            DB.InsertDriverPermissions(permissions);
        }

        public bool DriverHasPermission(int permission)
        {
            // The check is answered from the locally stored list, with no server call.
            return DB.HasPermission(permission);
        }
        #endregion

        #region LongPoolingRealTime

        /// <summary>
        /// Raised only when Online changes; when raised from the sync loop the handlers run on its
        /// thread-pool thread, not the UI thread.
        /// </summary>
        public event EventHandler<NetworkStatusChangedArgs> OnNetworkStatusChanged;
        /// <summary>
        /// Raised by ItemsCountChanged on whichever thread called it, including the sync loop's
        /// thread after each record is sent.
        /// </summary>
        public event EventHandler<ItemsSyncChangedArgs> OnItemSyncStatusChanged;
        /// <summary>
        /// The references are readonly but their properties change; every event passes the same
        /// object, so a handler that keeps it sees later changes.
        /// </summary>
        public readonly NetworkStatusChangedArgs CurrentNetworkStatus = new NetworkStatusChangedArgs(false, string.Empty);
        public readonly ItemsSyncChangedArgs CurrentItemSyncStatus = new ItemsSyncChangedArgs(0, string.Empty);

        /// <summary>
        /// Event data holding the current online flag and the last error message; only this
        /// assembly can change them.
        /// </summary>
        public class NetworkStatusChangedArgs : EventArgs
        {
            public bool Online { get; internal set; }
            public string ErrorMessage { get; internal set; }

            public NetworkStatusChangedArgs(bool online, string errorMessage)
            {
                Online = online;
                ErrorMessage = errorMessage;
            }
        }

        /// <summary>
        /// Event data holding the count of records still to send and the current network error
        /// message.
        /// </summary>
        public class ItemsSyncChangedArgs : EventArgs
        {
            public int Records { get; internal set; }
            public string ErrorMessage { get; internal set; }

            public ItemsSyncChangedArgs(int records, string errorMessage)
            {
                Records = records;
                ErrorMessage = errorMessage;
            }
        }


        /// <summary>
        /// Re-counts pending records in the database, copies the current network error message and
        /// raises OnItemSyncStatusChanged with the shared status object.
        /// </summary>
        public void ItemsCountChanged()
        {
            CurrentItemSyncStatus.Records = DB.RecordsToSyncCount();
            CurrentItemSyncStatus.ErrorMessage = CurrentNetworkStatus.ErrorMessage;
            OnItemSyncStatusChanged?.Invoke(this, CurrentItemSyncStatus);
        }

        /// <summary>
        /// While true, each pass of the sync loop skips the server poll and every upload, but the
        /// loop keeps running and waiting.
        /// </summary>
        public bool LockSync { get; set; }
        /// <summary>
        /// Non-null while a sync loop is running; StopDataSync cancels it and sets it back to null.
        /// </summary>
        CancellationTokenSource ctSource;
        /// <summary>
        /// Refreshes the pending count, then starts the background loop unless one is already
        /// running, so repeated calls never start a second loop.
        /// </summary>
        public void StartDataSync()
        {
            ItemsCountChanged();

            // An existing source that is not cancelled means a loop is active, so a second call
            // only refreshes the count.
            if (ctSource != null && !ctSource.IsCancellationRequested)
                return;
            ctSource = new CancellationTokenSource();
            Task.Run(async () =>
            {
                _diagnosticsService.Trace("Starting data sync...");
                var ct = ctSource.Token;



                // Cancellation is checked only at the top of each pass, and the five-second delay
                // does not observe the token, so stopping takes effect after the current pass and
                // wait.
                while (!ct.IsCancellationRequested)
                {
                    try
                    {
                        _diagnosticsService.Trace($"Checking network status... LockSync={LockSync}");
                        if (!LockSync)
                        {
                            _diagnosticsService.Trace("Get ServerInfo");
                            // Each pass starts with a ServerInfo call, which both checks that the
                            // server is reachable and refreshes the clock settings.
                            var result = await HttpRestApi.ServerInfo();

                            if (result.Success)
                            {
                                // These two values drive IsSystemDateTimeValid and
                                // IsOfflineForTooMuchTime; the tolerance is truncated to whole
                                // minutes by the cast.
                                Instance.ServerUtcDateTime = result.Info.ServerUtcDateTime;
                                Instance.OfflineMinutesTolerance = (int)result.Info.OfflineTimeTolerance.TotalMinutes;
                                // The event fires only on the change from offline to online, not
                                // on every successful poll.
                                if (!CurrentNetworkStatus.Online)
                                {

                                    CurrentNetworkStatus.Online = true;
                                    CurrentNetworkStatus.ErrorMessage = String.Empty;
                                    OnNetworkStatusChanged?.Invoke(this, CurrentNetworkStatus);
                                }
                            }
                            else
                            {
                                _diagnosticsService.Trace($"ServerInfo Error: {result.ErrorMessage} Code: {result.ErrorCode}");
                                // On error code -10 the device is registered with the TerminalName
                                // preference, falling back to API.FullModelName, plus the app
                                // version and build; the online flag is not changed here, so an
                                // offline status stays offline for this pass.
                                if (result.ErrorCode == -10)
                                {
                                    _diagnosticsService.Trace("ServerInfo Error -10: Trying to register device...");
                                    var registerResult = await HttpRestApi.RegisterDevice(Preferences.Get("TerminalName", API.FullModelName), AppInfo.VersionString, AppInfo.BuildString);
                                    if (!registerResult.Success)
                                    {
                                        _diagnosticsService.Error($"RegisterDevice Error: {registerResult.ErrorMessage} Code: {registerResult.ErrorCode}");

                                        if (CurrentNetworkStatus.Online)
                                        {
                                            CurrentNetworkStatus.Online = false;
                                            CurrentNetworkStatus.ErrorMessage = registerResult.ErrorMessage;

                                            OnNetworkStatusChanged?.Invoke(this, CurrentNetworkStatus);
                                        }
                                    }
                                    _diagnosticsService.Trace("RegisterDevice Success");
                                }
                                else
                                {
                                    // Any other ServerInfo failure sets the status offline and
                                    // keeps the server's message, firing the event only when the
                                    // status was online.
                                    if (CurrentNetworkStatus.Online)
                                    {
                                        CurrentNetworkStatus.Online = false;
                                        CurrentNetworkStatus.ErrorMessage = result.ErrorMessage;
                                        OnNetworkStatusChanged?.Invoke(this, CurrentNetworkStatus);
                                    }
                                }
                            }
                            // Uploads run only while the status is online; an offline pass goes
                            // straight to the delay.
                            if (CurrentNetworkStatus.Online)
                            {
                                _diagnosticsService.Trace("Syncing data...");
                                // Records are fetched one at a time, and a new one is fetched only
                                // after the previous one succeeded.
                                Colectare colectareToSync = DB.GetNextColectareToSync();

                                while (colectareToSync != null)
                                {
                                    BaseResponse response = null;
                                    _diagnosticsService.Trace($"Syncing colectare: {colectareToSync.RecordGuid} - {colectareToSync.DataColectare}");
                                    // Records flagged Deleted are sent as a delete by RecordGuid;
                                    // every other record is sent in full with its lines.
                                    if (colectareToSync.Deleted)
                                    {
                                        response = await HttpRestApi.DeleteColectare(colectareToSync.RecordGuid);
                                    }
                                    else
                                    {
                                        // Local decimals become doubles, a null NumarFormular
                                        // becomes 0, and each line's local ID is cast to int.
                                        var request = new SaveWasteCollectionRequest
                                        {
                                            CollectionDateTime = colectareToSync.DataColectare,
                                            CollectionAddressId = colectareToSync.FKPunctDeLucru,
                                            ContractAddressId = colectareToSync.IdAdresa,
                                            CompanyId = colectareToSync.IdFirmaWM,
                                            DriverId = colectareToSync.IdSofer,
                                            RouteId = colectareToSync.IdTraseu,
                                            VehicleId = colectareToSync.VehicleId,
                                            ContractId = colectareToSync.ContractId,
                                            RecordGuid = colectareToSync.RecordGuid,
                                            Items = colectareToSync.Items.Select(x => new SaveWasteCollectionItem
                                            {
                                                Cantitate = (double)x.Cantitate,
                                                Colectare = x.Colectare,
                                                Denumire = x.Denumire,
                                                Eliminare = x.Eliminare,
                                                FKeyArticol = x.FKeyArticol,
                                                FKeyColectare = x.FKeyColectare,
                                                Id = (int)x.ID,
                                                NumarFormular = x.NumarFormular ?? default(int),
                                                NumarFormularTransportDeseuPericulos = x.NumarFormularTransportDeseuPericulos,
                                                ScadentaNumarFormularDeTransportDeseuriPericuloare = x.ScadentaNumarFormularDeTransportDeseuriPericuloare,
                                                AutorizatieDeMediuDeseuriNepericuloare = x.AutorizatieDeMediuDeseuriNepericuloare,
                                                ScadentaAutorizatieDeMediuDeseuriNepericuloare = x.ScadentaAutorizatieDeMediuDeseuriNepericuloare,
                                                Observatii = x.Observatii,
                                                SimbolNumarFormular = x.SimbolNumarFormular,
                                                StocareTemporara = x.StocareTemporara,
                                                Tip = (int)x.Tip,
                                                Tratare = x.Tratare,
                                                Valorificare = x.Valorificare,
                                                Altitude = (double?)x.Altitude,
                                                Latitude = (double?)x.Latitude,
                                                Longitude = (double?)x.Longitude
                                            }).ToList()
                                        };
                                        _diagnosticsService.Trace($"Requesting InsertUpdateColectare for RecordGuid: {colectareToSync.RecordGuid}");
                                        response = await HttpRestApi.InsertUpdateColectare(request);

                                    }
                                    if (response.Success)
                                    {
                                        _diagnosticsService.Trace($"InsertUpdateColectare Success for RecordGuid: {colectareToSync.RecordGuid}");
                                        if (!CurrentNetworkStatus.Online)
                                        {
                                            CurrentNetworkStatus.Online = true;
                                            CurrentNetworkStatus.ErrorMessage = string.Empty;
                                            OnNetworkStatusChanged?.Invoke(this, CurrentNetworkStatus);
                                        }
                                        // Document number and server id are read only when the
                                        // reply is a WasteCollectionResponse carrying a Colectare;
                                        // otherwise both are 0.
                                        int nrDoc = (response as WasteCollectionResponse)?.Colectare?.Numar ?? 0;
                                        int serverId = (response as WasteCollectionResponse)?.Colectare?.ID ?? 0;


                                        _diagnosticsService.Trace($"Marking colectare as sended: RecordGuid: {colectareToSync.RecordGuid}, ServerId: {serverId}, NumarDocument: {nrDoc}");
                                        // Marking the record sent stores the server id and number
                                        // and keeps GetNextColectareToSync from returning it
                                        // again.
                                        DB.MarkColectareAsSended(colectareToSync.RecordGuid, serverId, nrDoc);
                                        ItemsCountChanged();
                                        // A short pause between records before the next one is
                                        // fetched.
                                        await Task.Delay(10);
                                        colectareToSync = DB.GetNextColectareToSync();
                                    }
                                    else
                                    {
                                        _diagnosticsService.Trace($"InsertUpdateColectare Error: {response.ErrorMessage} Code: {response.ErrorCode}");

                                        bool showError = true;
                                        string errorMessage = response.ErrorMessage;
                                        // On -10 the device is registered and, if that succeeds,
                                        // the collection queue ends for this pass without raising
                                        // an error; the next pass sends the record again. On -100
                                        // no error is shown and the queue ends the same way. Any
                                        // other failure sets the status offline and ends the
                                        // collection queue for this pass.
                                        if (response.ErrorCode == -10)
                                        {
                                            _diagnosticsService.Trace($"InsertUpdateColectare Error -10: Trying to register device...");
                                            var registerResult = await HttpRestApi.RegisterDevice(Preferences.Get("TerminalName", API.FullModelName), AppInfo.VersionString, AppInfo.BuildString);
                                            if (!registerResult.Success)
                                            {
                                                errorMessage = "Eroare! " + System.Environment.NewLine + registerResult.ErrorMessage;
                                            }
                                            else
                                            {
                                                _diagnosticsService.Trace($"InsertUpdateColectare Error -10: RegisterDevice Success");
                                                showError = false;
                                            }
                                        }
                                        else if (response.ErrorCode == -100)
                                        {
                                            showError = false;
                                        }
                                        if (showError)
                                        {
                                            _diagnosticsService.Error($"InsertUpdateColectare Error - showError: {showError}, ErrorMessage: {errorMessage}");
                                            if (CurrentNetworkStatus.Online)
                                            {

                                                CurrentNetworkStatus.Online = false;
                                                CurrentNetworkStatus.ErrorMessage = errorMessage;

                                                OnNetworkStatusChanged?.Invoke(this, CurrentNetworkStatus);
                                            }
                                        }
                                        // Clearing the record ends the collection queue for this
                                        // pass, whatever the failure. Receipts are still tried
                                        // below.
                                        colectareToSync = null;
                                    }

                                }

                                // Receipts are pushed in the same pass after the Colectare queue,
                                // one at a time in the same way.
                                _diagnosticsService.Trace("Syncing incasari...");
                                Incasare IncasareToSync = DB.GetNextIncasareToSync();

                                while (IncasareToSync != null)
                                {
                                    // FKeyAgent and IDFirmaWM come from the current driver
                                    // selection and company data at send time, not from values
                                    // stored with the Incasare.
                                    var incasare = new IncasareRequest();
                                    incasare.DataOra = IncasareToSync.DataIncasare;
                                    incasare.FKeyAdresa = IncasareToSync.IdAdresa;
                                    incasare.FKeyAgent = IdSoferSelectionat;
                                    incasare.FKeyFactura = IncasareToSync.FKeyFactura;
                                    incasare.FKTraseu = IncasareToSync.FKTraseu;
                                    incasare.IDFirmaWM = DateFirma.ID;
                                    incasare.NumarChitanta = IncasareToSync.Numar;
                                    incasare.NumarFactura = IncasareToSync.NumarFactura;
                                    incasare.SerieChitanta = IncasareToSync.Serie;
                                    incasare.SerieFactura = IncasareToSync.SerieFactura;
                                    incasare.TermenFactura = IncasareToSync.TermenFactura;
                                    incasare.Total = IncasareToSync.Total;
                                    incasare.TVA = IncasareToSync.Tva;
                                    incasare.Valoare = IncasareToSync.Valoare;
                                    incasare.ValoareaIncasata = IncasareToSync.ValoareaIncasata;
                                    _diagnosticsService.Trace($"Syncing incasare: {IncasareToSync.ID} - {IncasareToSync.DataIncasare}");
                                    // Each request is awaited before the next record is fetched,
                                    // so receipts are sent strictly one after another.
                                    BaseResponse response = await HttpRestApi.InsertIncasare(incasare);
                                    if (response.Success)
                                    {
                                        if (!CurrentNetworkStatus.Online)
                                        {
                                            CurrentNetworkStatus.Online = true;
                                            CurrentNetworkStatus.ErrorMessage = string.Empty;
                                            OnNetworkStatusChanged?.Invoke(this, CurrentNetworkStatus);
                                        }
                                        _diagnosticsService.Trace($"InsertIncasare Success for ID: {IncasareToSync.ID}");
                                        // Marking the receipt sent keeps GetNextIncasareToSync
                                        // from returning it again; the pending count is then
                                        // refreshed.
                                        DB.MarkIncasareAsSended(IncasareToSync.ID);
                                        ItemsCountChanged();
                                        await Task.Delay(10);
                                        IncasareToSync = DB.GetNextIncasareToSync();
                                    }
                                    else
                                    {
                                        _diagnosticsService.Trace($"InsertIncasare Error: {response.ErrorMessage} Code: {response.ErrorCode}");

                                        bool showError = true;
                                        string errorMessage = response.ErrorMessage;
                                        // Receipts follow the same -10 / -100 handling as
                                        // collections above: the queue ends for this pass.
                                        if (response.ErrorCode == -10)
                                        {
                                            _diagnosticsService.Trace($"InsertIncasare Error -10: Trying to register device...");
                                            var registerResult = await HttpRestApi.RegisterDevice(Preferences.Get("TerminalName", API.FullModelName), AppInfo.VersionString, AppInfo.BuildString);
                                            if (!registerResult.Success)
                                            {
                                                errorMessage = "Eroare! " + System.Environment.NewLine + registerResult.ErrorMessage;
                                            }
                                            else
                                            {
                                                _diagnosticsService.Trace($"InsertIncasare Error -10: RegisterDevice Success");
                                                showError = false;
                                            }
                                        }
                                        else if (response.ErrorCode == -100)
                                        {
                                            showError = false;
                                        }
                                        if (showError)
                                        {
                                            _diagnosticsService.Error($"InsertIncasare Error - showError: {showError}, ErrorMessage: {errorMessage}");
                                            if (CurrentNetworkStatus.Online)
                                            {

                                                CurrentNetworkStatus.Online = false;
                                                CurrentNetworkStatus.ErrorMessage = errorMessage;

                                                OnNetworkStatusChanged?.Invoke(this, CurrentNetworkStatus);
                                            }
                                        }
                                        // Clearing the record ends the receipt queue for this
                                        // pass; the unsent record is tried again on a later pass.
                                        IncasareToSync = null;
                                    }

                                }
                            }

                        }
                    }
                    catch (Exception ex)
                    {
                        // An exception anywhere in a pass is logged, sets the status offline
                        // (firing the event only if it was online) and stores the exception
                        // message; the loop then continues.
                        _diagnosticsService.Error("Error during data sync: " + ex.Message);
                        if (CurrentNetworkStatus.Online)
                        {

                            CurrentNetworkStatus.Online = false;
                            OnNetworkStatusChanged?.Invoke(this, CurrentNetworkStatus);
                        }
                        CurrentNetworkStatus.ErrorMessage = ex.Message;
                    }
                    // Waits five seconds between passes, after errors as well as after successful
                    // passes.
                    await Task.Delay(5000);
                }
            });

        }

        /// <summary>
        /// Cancels and disposes the running loop's source; clearing the field lets a later
        /// StartDataSync start a fresh loop, and doing nothing when it is already null makes a
        /// second call harmless.
        /// </summary>
        public void StopDataSync()
        {
            if (ctSource != null)
            {
                ctSource.Cancel();
                ctSource.Dispose();
                ctSource = null;
            }
        }


        #endregion
    }

}
