/*
 * Local store for the app's offline data: name/value settings, company data, print templates,
 * contracts with their child rows, schedulings, collections and their lines, invoices, payments,
 * carrier and receiver setup, and driver permissions. Writes format each value into SQL text and
 * run it with ExecuteNonQuery or ExecuteScalar from the DB base class, while reads go through
 * DataSource.Instance.DB.GetObjectList<T> with column names matching the model properties.
 * Reference data is refreshed by calling a Clear method and then the matching Insert methods. Data
 * captured on the device starts with Sincronizat=0, is fetched one row at a time by the
 * GetNext...ToSync methods, and is flagged with the Mark...AsSended methods once the server
 * accepts it.
 */
using ByteThis.DatabaseHelpers;
using ByteThis.SQLite;
using LorleLin.App.Core.Models;
using LorleLin.App.Core.Models.Colectari;
using LorleLin.App.Core.Models.Contracte;
using LorleLin.App.Core.Models.Facturi;
using LorleLin.App.Core.Models.Schedulings;
using LorleLin.App.Core.Printing.PrintJobs;
using LorleLin.App.Core.Services;
using LorleLin.App.Core.Services.Dto.Scheduling;
using LorleLin.App.Core.Services.Responses.Carriers;
using LorleLin.App.Core.Services.Responses.Receivers;
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Reflection;

namespace LorleLin.App.Core.DataManager.LocalDatabase
{
    public class LocalDB : DB, ISettingsService
    {
        public enum OperationType
        {
            Insert,
            Update,
            Delete
        }

        /// <summary>
        /// Template for contract list rows, where {0} takes an optional WHERE clause placed before
        /// GROUP BY. The Facturi subquery turns RestDePlata into a number by swapping a comma for a
        /// dot before the cast, so "10,5" and "4" give Sold 14.5 and Nrfacturi 2 for that address.
        /// The Colectari subquery counts, per contract, the collections dated today in local time.
        /// Both subqueries already return one row per key, so MAX just lifts that value through the
        /// outer GROUP BY. IFNULL gives 0 counts when nothing joins, but Sold stays NULL for an
        /// address with no invoices.
        /// </summary>
        string sqlContracteHeader = " SELECT Contracte.IdAdresa, " 
                                              + Environment.NewLine
                                              + "                                              Contracte.ContractId,"
                                              + Environment.NewLine
                                              + "                                              Contracte.ContractDate,"
                                              + Environment.NewLine
                                              + "                                              Contracte.ContractNumber , "
                                              + Environment.NewLine
                                              + "                                              Contracte.IdClient,"
                                              + Environment.NewLine
                                              + "                                              Denumire, "
                                              + Environment.NewLine
                                              + "                                              Adresa, "
                                              + Environment.NewLine
                                              + "                                              CodFiscal, "
                                              + Environment.NewLine
                                              + "                                              RegCom,"
                                              + Environment.NewLine
                                              + "                                              Telefon,"
                                              + Environment.NewLine
                                              + "                                              Observatii, "
                                              + Environment.NewLine
                                              + "                                              MAX(Facturi.Sold) AS Sold, "
                                              + Environment.NewLine
                                              + "                                              IFNULL(MAX(Facturi.Nrfacturi), 0) as Nrfacturi,"
                    + Environment.NewLine
                                              + "                                              IFNULL(MAX(Colectari.TodayCollectionsCount), 0) as TodayCollectionsCount"
                    + Environment.NewLine
                + "                FROM Contracte "
                    + Environment.NewLine
                + "                         LEFT JOIN (SELECT IdAdresa, SUM(CAST(REPLACE(RestDePlata, ',', '.') AS REAL)) AS Sold, count(RestDePlata) AS Nrfacturi FROM Facturi GROUP BY IdAdresa) Facturi ON Contracte.IdAdresa=Facturi.IdAdresa  "
                    + Environment.NewLine
                + "                         LEFT JOIN (SELECT ContractId, count(RecordGuid) AS TodayCollectionsCount FROM Colectari WHERE date(DataColectare) = date('now', 'localtime') GROUP BY ContractId) Colectari ON Colectari.ContractId= Contracte.ContractId"
                    + Environment.NewLine
                + "                 {0}"
                    + Environment.NewLine
                + "                 GROUP BY Contracte.IdAdresa,Contracte.ContractId, Contracte.ContractDate, Contracte.ContractNumber,Contracte.IdClient,Denumire,Adresa,CodFiscal,RegCom";

        /// <summary>
        /// Template for full collection rows, where {0} takes the WHERE clause. The work point is
        /// joined on both ContractId and FKPunctDeLucru to supply its Adresa, which is NULL when no
        /// point matches. Deleted rows are not filtered out here, so callers get soft-deleted
        /// collections too.
        /// </summary>
        string sqlColectari = "SELECT IdFirmaWM, Colectari.ContractId, IdAdresa, IdSofer, IdTraseu, DataColectare, Sofer, NrAuto,VehicleId, NrDocument, Sincronizat, RecordGuid, Deleted, Colectari.FKPunctDeLucru, PuncteDeLucru.Adresa ,ServerId"
            + Environment.NewLine
            + "                             FROM Colectari "
            + Environment.NewLine
            + "                             LEFT JOIN PuncteDeLucru ON PuncteDeLucru.ContractId=Colectari.ContractId AND Colectari.FKPunctDeLucru=PuncteDeLucru.FKPunctDeLucru {0}";

        /// <summary>
        /// The base class gets the database file path, the name "DBVersion" and the assembly, and
        /// GetDatabaseVersion runs as soon as base construction has finished.
        /// </summary>
        public LocalDB(Assembly assembly, string dbFilePath) : base(dbFilePath, "DBVersion", assembly)
        {
            GetDatabaseVersion();
        }


        #region Setari



        /// <summary>
        /// Each setting is one SYS_MainSettings row keyed by the enum member's name, for example
        /// Settings.FirmaID becomes 'FirmaID'. A count decides between insert and update. A new row
        /// gets an empty StringValue, and an existing row has only NumericValue changed, so its
        /// StringValue is kept.
        /// </summary>
        public void SetSetting(ISettingsService.Settings setting, int numericValue)
        {
            string settingName = Enum.GetName(typeof(ISettingsService.Settings), setting);
            int count = Convert.ToInt32(ExecuteScalar(string.Format("Select count(*) FROM SYS_MainSettings WHERE SettingName='{0}'", settingName), null));
            if (count == 0)
            {
                ExecuteNonQuery(string.Format("INSERT INTO SYS_MainSettings (SettingName,StringValue,NumericValue) VALUES ('{0}','',{1})", settingName, numericValue), null);
                return;
            }

            ExecuteNonQuery(string.Format("UPDATE SYS_MainSettings SET NumericValue={1} WHERE SettingName='{0}'", settingName, numericValue), null);
        }
        /// <summary>
        /// The text goes into StringValue, and a new row gets NumericValue 0. A null stringValue
        /// makes the ?. yield null, which string.Format writes as an empty string, so null is
        /// stored as ''.
        /// </summary>
        public void SetSetting(ISettingsService.Settings setting, string stringValue)
        {
            string settingName = Enum.GetName(typeof(ISettingsService.Settings), setting);
            int count = Convert.ToInt32(ExecuteScalar(string.Format("Select count(*) FROM SYS_MainSettings WHERE SettingName='{0}'", settingName), null));
            if (count == 0)
            {
                ExecuteNonQuery(string.Format("INSERT INTO SYS_MainSettings (SettingName,StringValue,NumericValue) VALUES ('{0}','{1}',0)", settingName, stringValue?.FormatForSQL()), null);
                return;
            }

            ExecuteNonQuery(string.Format("UPDATE SYS_MainSettings SET StringValue='{1}' WHERE SettingName='{0}'", settingName, stringValue?.FormatForSQL()), null);
        }
        /// <summary>
        /// A bool is kept in NumericValue as 1 or 0. The bool GetSetting reads it back as true only
        /// when the value is exactly 1.
        /// </summary>
        public void SetSetting(ISettingsService.Settings setting, bool value)
        {
            string settingName = Enum.GetName(typeof(ISettingsService.Settings), setting);
            int count = Convert.ToInt32(ExecuteScalar(string.Format("Select count(*) FROM SYS_MainSettings WHERE SettingName='{0}'", settingName), null));
            if (count == 0)
            {
                ExecuteNonQuery(string.Format("INSERT INTO SYS_MainSettings (SettingName,StringValue,NumericValue) VALUES ('{0}','',{1})", settingName, value ? 1 : 0), null);
                return;
            }

            ExecuteNonQuery(string.Format("UPDATE SYS_MainSettings SET NumericValue={1} WHERE SettingName='{0}'", settingName, value ? 1 : 0), null);
        }
        /// <summary>
        /// A date is stored as its ToSQL text in StringValue. Null is stored as an empty string,
        /// which the DateTime? GetSetting returns as null rather than as its default.
        /// </summary>
        public void SetSetting(ISettingsService.Settings setting, DateTime? value)
        {
            string dateSQL = value.HasValue ? value.Value.ToSQL() : string.Empty;
            string settingName = Enum.GetName(typeof(ISettingsService.Settings), setting);
            int count = Convert.ToInt32(ExecuteScalar(string.Format("Select count(*) FROM SYS_MainSettings WHERE SettingName='{0}'", settingName), null));
            if (count == 0)
            {
                ExecuteNonQuery(string.Format("INSERT INTO SYS_MainSettings (SettingName,StringValue,NumericValue) VALUES ('{0}','{1}',0)", settingName, dateSQL), null);
                return;
            }

            ExecuteNonQuery(string.Format("UPDATE SYS_MainSettings SET StringValue='{1}' WHERE SettingName='{0}'", settingName, dateSQL), null);
        }

        /// <summary>
        /// The default is returned only when no row exists. A row created by a string or date
        /// setter has NumericValue 0, so reading it here gives 0, not the default.
        /// </summary>
        public int GetSetting(ISettingsService.Settings setting, int defaultNumericValue)
        {
            string settingName = Enum.GetName(typeof(ISettingsService.Settings), setting);
            int count = Convert.ToInt32(ExecuteScalar(string.Format("Select count(*) FROM SYS_MainSettings WHERE SettingName='{0}'", settingName), null));
            if (count == 0)
            {
                return defaultNumericValue;
            }

            return Convert.ToInt32(ExecuteScalar(string.Format("Select NumericValue FROM SYS_MainSettings WHERE SettingName='{0}'", settingName), null));
        }
        public string GetSetting(ISettingsService.Settings setting, string defaultStringValue)
        {
            string settingName = Enum.GetName(typeof(ISettingsService.Settings), setting);
            int count = Convert.ToInt32(ExecuteScalar(string.Format("Select count(*) FROM SYS_MainSettings WHERE SettingName='{0}'", settingName), null));
            if (count == 0)
            {
                return defaultStringValue;
            }

            return Convert.ToString(ExecuteScalar(string.Format("Select StringValue FROM SYS_MainSettings WHERE SettingName='{0}'", settingName), null));
        }
        /// <summary>
        /// Any stored number other than 1, for example 0 or 2, reads as false. The default applies
        /// only when the row is missing.
        /// </summary>
        public bool GetSetting(ISettingsService.Settings setting, bool defaultValue)
        {
            string settingName = Enum.GetName(typeof(ISettingsService.Settings), setting);
            int count = Convert.ToInt32(ExecuteScalar(string.Format("Select count(*) FROM SYS_MainSettings WHERE SettingName='{0}'", settingName), null));
            if (count == 0)
            {
                return defaultValue;
            }

            int value = Convert.ToInt32(ExecuteScalar(string.Format("Select NumericValue FROM SYS_MainSettings WHERE SettingName='{0}'", settingName), null));
            return value == 1;
        }
        /// <summary>
        /// There are three outcomes: no row gives the default, a blank StringValue (a date set to
        /// null) gives null, and anything else is parsed by ToDate.
        /// </summary>
        public DateTime? GetSetting(ISettingsService.Settings setting, DateTime? defaultValue)
        {
            string settingName = Enum.GetName(typeof(ISettingsService.Settings), setting);
            int count = Convert.ToInt32(ExecuteScalar(string.Format("Select count(*) FROM SYS_MainSettings WHERE SettingName='{0}'", settingName), null));
            if (count == 0)
            {
                return defaultValue;
            }

            string stringValue = Convert.ToString(ExecuteScalar(string.Format("Select StringValue FROM SYS_MainSettings WHERE SettingName='{0}'", settingName), null));
            if (string.IsNullOrWhiteSpace(stringValue))
            {
                return null;
            }
            return stringValue.ToDate();
        }
        #endregion

        #region DateFirma

        /// <summary>
        /// Each company field is written as its own settings row through a separate upsert. The
        /// SetSetting overload is chosen by the property's compile-time type.
        /// </summary>
        public void UpdateDateFirma(DateFirma dateFirma)
        {
            SetSetting(ISettingsService.Settings.FirmaID, dateFirma.ID);
            SetSetting(ISettingsService.Settings.FirmaDenumire, dateFirma.Denumire);
            SetSetting(ISettingsService.Settings.FirmaAdresa, dateFirma.Adresa);
            SetSetting(ISettingsService.Settings.FirmaCodFiscal, dateFirma.CodFiscal);
            SetSetting(ISettingsService.Settings.FirmaDataInitializare, dateFirma.DataInitializare);
            SetSetting(ISettingsService.Settings.FirmaDataMaximaOperare, dateFirma.DataMaximaOperare);

        }

        /// <summary>
        /// Missing settings give ID 0 and empty strings. A missing or blank date gives null, which
        /// the ?? replaces with 1 January 1900.
        /// </summary>
        public DateFirma GetDateFirma()
        {
            DateFirma dateFirma = new DateFirma
            {
                ID = GetSetting(ISettingsService.Settings.FirmaID, 0),
                Adresa = GetSetting(ISettingsService.Settings.FirmaAdresa, string.Empty),
                CodFiscal = GetSetting(ISettingsService.Settings.FirmaCodFiscal, string.Empty),
                Denumire = GetSetting(ISettingsService.Settings.FirmaDenumire, string.Empty),
                DataInitializare = GetSetting(ISettingsService.Settings.FirmaDataInitializare, (DateTime?)null) ?? new DateTime(1900, 01, 01),
                DataMaximaOperare = GetSetting(ISettingsService.Settings.FirmaDataMaximaOperare, (DateTime?)null) ?? new DateTime(1900, 01, 01),
            };
            return dateFirma;
        }


        #endregion

        #region PrintFormulare


        /// <summary>
        /// Removes every template so that a following series of InsertPrintTemplate calls replaces
        /// the whole set.
        /// </summary>
        public void ClearPrintTemplates()
        {
            ExecuteNonQuery("DELETE FROM PrintTemplates", null);
        }

        /// <summary>
        /// A FKArticol with no value is written as SQL NULL rather than quoted. GetPrintTemplate
        /// relies on that NULL to find the generic template for a given Tip.
        /// </summary>
        public void InsertPrintTemplate(PrintTemplate formular)
        {
            ExecuteNonQuery("INSERT INTO PrintTemplates (Tip, FKArticol, Denumire, Font, NumarMaximCaractere, Document, NrCopy) VALUES "
                + $"('{(int)formular.Tip}',"
                + $"{(formular.FKArticol.HasValue ? formular.FKArticol.Value.ToString() : "NULL")}"
                + $",'{formular.Denumire.FormatForSQL()}'"
                + $",'{formular.Font?.FormatForSQL()}'"
                + $",'{formular.NumarMaximCaractere}'"
                + $",'{formular.Document?.FormatForSQL()}'"
                 + $",{formular.NrCopy}"
                + ")", null);
        }

        /// <summary>
        /// Lookup runs in two steps. When fkArticol is given, a template bound to that article is
        /// tried first. If none exists, or no article was given, the template of the same Tip with
        /// FKArticol NULL is used. For example, Tip 2 with article 5 and no row for 5 returns the
        /// Tip 2 generic template, or null if there is none.
        /// </summary>
        public PrintTemplate GetPrintTemplate(BasePrintJob.PrintingTemplateEnum tip, int? fkArticol)
        {
            string sql = $"SELECT Tip,FKArticol,Denumire,Font,NumarMaximCaractere,Document,NrCopy FROM PrintTemplates WHERE TIP={(int)tip} ";
            if (fkArticol.HasValue)
            {
                var x = DataSource.Instance.DB.GetObjectList<PrintTemplate>($"{sql} AND FKArticol={fkArticol.Value}").FirstOrDefault();
                if (x != null)
                {
                    return x;
                }
            }
            return DataSource.Instance.DB.GetObjectList<PrintTemplate>(sql + "  AND FKArticol IS NULL").FirstOrDefault();
        }
        #endregion

        #region Contracte

        /// <summary>
        /// Clears schedulings, contacts, work points, contract lines, contracts and contract extras
        /// together, so the InsertContract calls that follow rebuild all contract data from
        /// scratch.
        /// </summary>
        public void ClearContracte()
        {
            ExecuteNonQuery("DELETE FROM Schedulings", null);
            ExecuteNonQuery("DELETE FROM Contacte", null);
            ExecuteNonQuery("DELETE FROM PuncteDeLucru", null);
            ExecuteNonQuery("DELETE FROM ContracteLinii", null);
            ExecuteNonQuery("DELETE FROM Contracte", null);
            ExecuteNonQuery("DELETE FROM ContracteExtra", null);

        }
        /// <summary>
        /// Writes one contract header and then its child rows, each tied to the header by
        /// ContractId. Telefon is always stored as an empty string, because the header insert puts
        /// '' in that column.
        /// </summary>
        public void InsertContract(Services.Dto.Contracte.ContractByRoute contract)
        {
            ExecuteNonQuery("INSERT INTO Contracte (IdAdresa, ContractId, ContractDate, ContractNumber, IdClient, Denumire, Adresa, CodFiscal, RegCom, Telefon, Observatii )VALUES( "
                + $"'{contract.FKeyAdresaClient}'"
                + $",'{contract.ContractId}'"
                + $",'{contract.Data.ToSQL()}'"
                + $",'{contract.Numar}'"
                + $",'{contract.FKeyCodClient}'"
                + $",'{contract.Denumire.FormatForSQL()}'"
                + $",'{contract.Adresa.FormatForSQL()}'"
                + $",'{contract.CF.FormatForSQL()}'"
                + $",'{contract.RegCom.FormatForSQL()}'"
                + $",'','{contract.Observatii?.FormatForSQL()}')", null);
            // Periculos is not copied from the source. It is derived as 1 when the article type is
            // DeseuPericulos and 0 otherwise. NrCopies starts as NULL and Observatii as empty, and
            // Tip is stored as its integer value.
            foreach (var item in contract.LiniContract)
            {
                ExecuteNonQuery("INSERT INTO ContracteLinii (ContractId, IdArticol, DenumireArticol, DescriereArticol, Periculos, StocareTemporara, Colectare, Valorificare, Tratare, Eliminare, Ordine, NrCopies, Observatii, Tip )VALUES( "
                    + $"'{contract.ContractId}'"
                    + $",'{item.FKeyArticol}'"
                    + $",'{item.DenumireArticol.FormatForSQL()}'"
                    + $",'{item.DescriereArticol.FormatForSQL()}'"
                    + $",'{(item.Tip == Services.Dto.Articles.ArticleTypeEnum.DeseuPericulos ? 1 : 0)}'"
                    + $",'{(item.StocareTemporara ? 1 : 0)}'"
                    + $",'{(item.Colectare ? 1 : 0)}'"
                    + $",'{(item.Valorificare ? 1 : 0)}'"
                    + $",'{(item.Tratare ? 1 : 0)}'"
                    + $",'{(item.Eliminare ? 1 : 0)}'"
                    + $",{item.Ordine}"
                    + ",NULL,''"
                    + $",{(int)item.Tip})", null);
            }
            // The point's FKeyAdresaClient goes into the FKPunctDeLucru column, and
            // GetPuncteDeLucru aliases it back to FKeyAdresaClient on read.
            foreach (var item in contract.PuncteDeLucru)
            {
                ExecuteNonQuery($@"INSERT INTO PuncteDeLucru 
                 (ContractId 
                , FKPunctDeLucru 
                , Adresa 
                , Denumire 
                 )VALUES( 
                '{contract.ContractId}' 
                ,'{item.FKeyAdresaClient}' 
                ,'{item.Adresa.FormatForSQL()}'
                ,'{item.Denumire.FormatForSQL()}'
                )", null);
            }
            // Contacts are stored as given, one row per contact. A null Functie or Observatii
            // becomes an empty string through the ?. and interpolation.
            foreach (var item in contract.Contacte)
            {
                ExecuteNonQuery($@"INSERT INTO Contacte 
                 (ContractId 
                , Denumire 
                , Telefon 
                , Functie 
                , Observatii 
                 )VALUES( 
                '{contract.ContractId}' 
                ,'{item.Denumire.FormatForSQL()}' 
                ,'{item.Telefon.FormatForSQL()}'
                ,'{item.Functie?.FormatForSQL()}'
                ,'{item.Observatii?.FormatForSQL()}'
                )", null);
            }
            // Extra data comes grouped by client address. Every entry of a group is stored with
            // that group's CodAdresa as IdAdresa, which is the pair GetContractExtraData filters
            // on.
            foreach (var contractExtra in contract.ContractExtraData)
            {
                foreach (var item in contractExtra.Extra)
                {
                    // NrCopies becomes SQL NULL when it has no value. Null text fields become
                    // empty strings.
                    ExecuteNonQuery($@"INSERT INTO ContracteExtra 
                     (IdContract 
                    , IdAdresa 
                    , FKArticol 
                    , NumarFormularTransportDeseuPericulos 
                    , ScadentaNumarFormularDeTransportDeseuriPericuloare 
                    , AutorizatieDeMediuDeseuriNepericuloare 
                    , ScadentaAutorizatieDeMediuDeseuriNepericuloare 
                    , NrCopies 
                    , Observatii 
                     )VALUES( 
                    '{contract.ContractId}' 
                    ,'{contractExtra.CodAdresa}' 
                    ,'{item.FKArticol}'
                    ,'{item.NumarFormularTransportDeseuPericulos?.FormatForSQL()}'
                    ,'{item.ScadentaNumarFormularDeTransportDeseuriPericuloare?.FormatForSQL()}'
                    ,'{item.AutorizatieDeMediuDeseuriNepericuloare?.FormatForSQL()}'
                    ,'{item.ScadentaAutorizatieDeMediuDeseuriNepericuloare?.FormatForSQL()}'
                    ,{( item.NrCopies.HasValue ? item.NrCopies.Value.ToString() : "NULL")}
                    ,'{item.Observatii?.FormatForSQL()}'
                    )", null);
                }
            }
        }


        /// <summary>
        /// A null or whitespace filter leaves {0} empty and returns all contracts. Otherwise a
        /// substring match on Denumire is added, for example "abc" gives WHERE Denumire like
        /// '%abc%'.
        /// </summary>
        public List<ContractHeader> ContracteHeader(string filter)
        {
            return DataSource.Instance.DB.GetObjectList<ContractHeader>(string.Format(sqlContracteHeader, string.IsNullOrWhiteSpace(filter) ? string.Empty : " WHERE Denumire like '%" + filter.FormatForSQL() + "%'")).ToList();
        }
        /// <summary>
        /// Returns null when no contract has this id.
        /// </summary>
        public ContractHeader ContractHeader(int id)
        {
            return DataSource.Instance.DB.GetObjectList<ContractHeader>(string.Format(sqlContracteHeader, string.Format(" WHERE Contracte.ContractId={0}", id))).FirstOrDefault();
        }
        /// <summary>
        /// If several contracts share an address, only the first row returned is used.
        /// </summary>
        public ContractHeader GetContractHeaderByAddress(int addressId)
        {
            return DataSource.Instance.DB.GetObjectList<ContractHeader>(string.Format(sqlContracteHeader, string.Format(" WHERE Contracte.IdAdresa={0}", addressId))).FirstOrDefault();
        }


        /// <summary>
        /// Lines are ordered by Ordine, and lines with the same Ordine are sorted by article name.
        /// </summary>
        public List<LinieContract> GetContractLinii(int contractId)
        {
            return DataSource.Instance.DB.GetObjectList<LinieContract>("SELECT ContractId,IdArticol,DenumireArticol,DescriereArticol,Periculos "
                + Environment.NewLine
                + "    ,Tratare,StocareTemporara,Colectare,Valorificare,Eliminare,Ordine,NrCopies, Observatii,Tip  "
                + Environment.NewLine
                + "  FROM ContracteLinii "
                + Environment.NewLine
                + string.Format(" WHERE contractId={0} ORDER BY Ordine,DenumireArticol ASC ", contractId)).ToList();
        }

        /// <summary>
        /// Matches on both contract and address, because InsertContract stores extras per address
        /// within a contract.
        /// </summary>
        public List<ContractExtraData> GetContractExtraData(int IdContract,int IdAdresa)
        {
            return DataSource.Instance.DB.GetObjectList<ContractExtraData>("SELECT FKArticol,NumarFormularTransportDeseuPericulos,ScadentaNumarFormularDeTransportDeseuriPericuloare,AutorizatieDeMediuDeseuriNepericuloare,ScadentaAutorizatieDeMediuDeseuriNepericuloare "
                + ",NrCopies,Observatii  " 
                + Environment.NewLine
                + "  FROM ContracteExtra "
                + Environment.NewLine
                + $" WHERE IdContract={IdContract} AND IdAdresa={IdAdresa}").ToList();
        }

        public List<Contact> GetContacte(int contractId)
        {
            return DataSource.Instance.DB.GetObjectList<Contact>("SELECT *   "
                + Environment.NewLine
                + "  FROM Contacte "
                + Environment.NewLine
                + $" WHERE ContractId={contractId} ").ToList();
        }
        #endregion

        #region Schedulings

        /// <summary>
        /// Clears all schedulings. ClearContracte clears them as well.
        /// </summary>
        public void ClearSchedulings()
        {
            ExecuteNonQuery("DELETE FROM Schedulings", null);
        }

        /// <summary>
        /// The date is cut to its Date part before formatting, so the stored text matches the
        /// equality test in GetScheduling. A stored time of day would make that test fail.
        /// </summary>
        public void InsertSchedulings(RouteSchedulingHeader oc)
        {
            ExecuteNonQuery("INSERT INTO Schedulings (ID, SchedulingType, SchedulingDate, Ord, ContractId, Obs )VALUES( "
                + $"'{oc.ID}'"
                + $",'{(int)oc.SchedulingType}'"
                + $",'{oc.Date.Date.ToSQL()}'"
                + $",'{oc.Order}'"
                + $",'{oc.ContractId}'"
                + $",'{oc.Obs.FormatForSQL()}')", null);
        }

        /// <summary>
        /// Matches by exact text equality on the day, so only schedulings stored for that calendar
        /// day are returned.
        /// </summary>
        public List<Scheduling> GetScheduling(DateTime dateTime)
        {
            return DataSource.Instance.DB.GetObjectList<Scheduling>("SELECT ID,    "
                 + Environment.NewLine
                + " SchedulingType,SchedulingDate,Ord,ContractId,Obs  "
                + Environment.NewLine
                + "  FROM Schedulings "
                + Environment.NewLine
                + " WHERE SchedulingDate='" + dateTime.Date.ToSQL() + "'").ToList();
        }
        #endregion

        #region Puncte de lucru
        /// <summary>
        /// The alias renames FKPunctDeLucru to FKeyAdresaClient in the result, matching the name
        /// used when the points were inserted.
        /// </summary>
        public List<PunctDeLucru> GetPuncteDeLucru(int contractId)
        {
            return DataSource.Instance.DB.GetObjectList<PunctDeLucru>($"SELECT ContractId,FKPunctDeLucru AS FKeyAdresaClient, Adresa,Denumire FROM PuncteDeLucru WHERE ContractId={contractId} order By Denumire").ToList();
        }
        #endregion


        #region Colectari

        /// <summary>
        /// Removes only collections already accepted by the server (Sincronizat=1), so unsent ones
        /// survive a refresh. Lines are deleted first, because their subquery reads the RecordGuids
        /// from Colectari. Deleting the headers first would leave that subquery empty and the lines
        /// orphaned.
        /// </summary>
        public void ClearColectari()
        {
            ExecuteNonQuery("DELETE FROM ColectariLinii WHERE FKeyColectare IN (SELECT RecordGuid "
                + Environment.NewLine
                + " FROM Colectari "

                + Environment.NewLine
                 + " WHERE Sincronizat=1)", null);
            ExecuteNonQuery("DELETE FROM Colectari WHERE Sincronizat=1", null);
        }

        /// <summary>
        /// Soft-deleted collections are hidden. Rows are ordered newest first, and the work point
        /// address comes from the same two-key join as sqlColectari.
        /// </summary>
        public List<ColectareHeader> ColectariHeaders(int ContractId)
        {
            return DataSource.Instance.DB.GetObjectList<ColectareHeader>("SELECT Colectari.ContractId, IdAdresa,DataColectare,Sofer,NrAuto,VehicleId,NrDocument,Sincronizat,RecordGuid ,PuncteDeLucru.Adresa ,ServerId"
                + Environment.NewLine
                + "   FROM Colectari  "
                + Environment.NewLine
                + " LEFT JOIN PuncteDeLucru ON PuncteDeLucru.ContractId=Colectari.ContractId AND PuncteDeLucru.FKPunctDeLucru = Colectari.FKPunctDeLucru"
                + Environment.NewLine
                + $" WHERE DELETED=0 AND Colectari.ContractId={ContractId} ORDER BY DataColectare DESC").ToList();
        }

        /// <summary>
        /// Loads the header and then attaches its lines. Returns null when the guid is unknown, and
        /// soft-deleted collections are still found.
        /// </summary>
        public Colectare GetColectare(Guid recordGuid)
        {
            var colectare = DataSource.Instance.DB.GetObjectList<Colectare>(string.Format(sqlColectari, string.Format(" WHERE RecordGuid='{0}'", recordGuid))).FirstOrDefault();
            if (colectare != null)
            {
                colectare.Items = GetColectareLinii(colectare.RecordGuid);
            }
            return colectare;
        }

        /// <summary>
        /// Picks any one unsent collection, because the query has no ORDER BY. Soft-deleted
        /// collections qualify too, since DeleteColectare resets Sincronizat to 0. The caller is
        /// expected to mark the row as sent, or this method keeps returning it.
        /// </summary>
        public Colectare GetNextColectareToSync()
        {
            var colectare = DataSource.Instance.DB.GetObjectList<Colectare>(string.Format(sqlColectari, " WHERE Sincronizat=0")).FirstOrDefault();
            if (colectare != null)
            {
                colectare.Items = GetColectareLinii(colectare.RecordGuid);
            }
            return colectare;
        }


        /// <summary>
        /// Lines are matched to their collection by the header's RecordGuid stored in
        /// FKeyColectare.
        /// </summary>
        public List<ColectareLinie> GetColectareLinii(Guid recordGuid)
        {
            return DataSource.Instance.DB.GetObjectList<ColectareLinie>("SELECT ID,FKeyColectare,IdArticol,Denumire,Descriere,Cantitate,Colectare "
                + Environment.NewLine
                + ",StocareTemporara,Tratare,Valorificare,Eliminare,Periculos, NumarFormular,SimbolNumarFormular,NumarFormularTransportDeseuPericulos "
                + Environment.NewLine
                + ",ScadentaNumarFormularDeTransportDeseuriPericuloare,AutorizatieDeMediuDeseuriNepericuloare,ScadentaAutorizatieDeMediuDeseuriNepericuloare, Observatii,Tip "
                + Environment.NewLine
                + ",Latitude,Longitude,Altitude  "
                + Environment.NewLine
                + "  FROM ColectariLinii "

                + Environment.NewLine
                + string.Format(" WHERE FKeyColectare='{0}'", recordGuid)).ToList();
        }


        /// <summary>
        /// Upserts by RecordGuid, with an existence check choosing UPDATE or INSERT.
        /// </summary>
        public void InsertUpdateColectare(Colectare colectare)
        {

            if (ColectareExist(colectare.RecordGuid))
            {
                // The update rewrites every column except Deleted, so a soft-deleted collection
                // stays deleted. VehicleId and ServerId become SQL NULL when they have no value.
                ExecuteNonQuery("UPDATE Colectari SET" +
                    $"  ContractId='{colectare.ContractId}'" +
                    $", IdAdresa='{colectare.IdAdresa}'" +
                    $", IdSofer='{colectare.IdSofer}'" +
                    $", IdFirmaWM='{colectare.IdFirmaWM}'" +
                    $", IdTraseu='{colectare.IdTraseu}'" +
                    $", DataColectare='{colectare.DataColectare.ToSQL()}', Sofer='{colectare.Sofer.FormatForSQL()}', NrAuto='{colectare.NrAuto.FormatForSQL()}'" +
                    $", VehicleId={(colectare.VehicleId == null ? "NULL" : colectare.VehicleId.Value.ToString())}" +
                    $", NrDocument='{colectare.NrDocument}'" +
                    $", FKPunctDeLucru='{colectare.FKPunctDeLucru}'" +
                    $", ServerId={(colectare.ServerId?.ToString() ?? "NULL") }" +

                    $", Sincronizat={colectare.Sincronizat}" +
                    $" WHERE RecordGuid='{colectare.RecordGuid}'", null);
            }
            else
            {
                // New collections always start with Deleted 0. Sincronizat is taken from the
                // object, so the caller decides whether the row is already synchronised.
                ExecuteNonQuery("INSERT INTO Colectari (RecordGuid, ContractId, IdAdresa, IdSofer, IdFirmaWM, IdTraseu, DataColectare, Sofer, NrAuto, VehicleId, NrDocument, FKPunctDeLucru, Deleted, Sincronizat, ServerId )VALUES( " +
                    $"'{colectare.RecordGuid}'" +
                    $",'{colectare.ContractId}'" +
                    $",'{colectare.IdAdresa}'" +
                    $",'{colectare.IdSofer}'" +
                    $",'{colectare.IdFirmaWM}'" +
                    $",'{colectare.IdTraseu}'" +
                    $",'{colectare.DataColectare.ToSQL()}','{colectare.Sofer.FormatForSQL()}','{colectare.NrAuto.FormatForSQL()}',{(colectare.VehicleId == null ? "NULL" : colectare.VehicleId.Value.ToString())}" +
                    $",'{colectare.NrDocument}'" +
                    $",{colectare.FKPunctDeLucru}" +
                    $",{0}" +
                    $",{colectare.Sincronizat}" +
                    $"," + (colectare.ServerId?.ToString() ?? "NULL") +
                    ")", null);
            }

        }

        /// <summary>
        /// Upserts a line by its numeric ID. On insert, the ID is read back and stored on the item,
        /// so a second call with the same item updates instead of adding a duplicate.
        /// </summary>
        public void InsertUpdateColectareLinie(ColectareLinie item)
        {
            if (ColectareItemExist(item.ID))
            {
                // Coordinates use InvariantCulture so the decimal separator is always a dot. For
                // example, 44.43 stays 44.43 and never becomes 44,43, which SQL would read as two
                // separate values.
                ExecuteNonQuery("UPDATE ColectariLinii SET" +
                    $"  FKeyColectare='{item.FKeyColectare}'" +
                    $", IdArticol='{item.FKeyArticol}'" +
                    $", Denumire='{item.Denumire?.FormatForSQL()}', Descriere='{item.DescriereDeseu?.FormatForSQL()}', Cantitate='{item.Cantitate.ToString().FormatForSQL()}'" +
                    $", Periculos={item.Periculos}" +
                    $", Colectare={item.Colectare}" +
                    $", StocareTemporara={item.StocareTemporara}" +
                    $", Tratare={item.Tratare}" +
                    $", Valorificare={item.Valorificare}" +
                    $", Eliminare={item.Eliminare}" +
                    $", NumarFormular={(item.NumarFormular.HasValue ? item.NumarFormular.Value.ToString() : "NULL")}" +
                    $", SimbolNumarFormular='{item.SimbolNumarFormular}'" +
                    $", NumarFormularTransportDeseuPericulos='{item.NumarFormularTransportDeseuPericulos.FormatForSQL()}'" +
                    $", ScadentaNumarFormularDeTransportDeseuriPericuloare='{item.ScadentaNumarFormularDeTransportDeseuriPericuloare.FormatForSQL()}'" +
                    $", AutorizatieDeMediuDeseuriNepericuloare='{item.AutorizatieDeMediuDeseuriNepericuloare.FormatForSQL()}'" +
                    $", ScadentaAutorizatieDeMediuDeseuriNepericuloare='{item.ScadentaAutorizatieDeMediuDeseuriNepericuloare.FormatForSQL()}'" +
                    $", Observatii='{item.Observatii.FormatForSQL()}'" +
                    $", Tip={(int)item.Tip}" +
                    $", Latitude={(item.Latitude.HasValue ? item.Latitude.Value.ToString(CultureInfo.InvariantCulture) : "NULL")}" +
                    $", Longitude={(item.Longitude.HasValue ? item.Longitude.Value.ToString(CultureInfo.InvariantCulture) : "NULL")}" +
                    $", Altitude={(item.Altitude.HasValue ? item.Altitude.Value.ToString(CultureInfo.InvariantCulture) : "NULL")}" +
                    $" WHERE ID='{item.ID}'", null);
            }
            else
            {
                // The INSERT and select last_insert_rowid() run in one ExecuteScalar call, so the
                // scalar returned is the rowid of the row just added.
                var x = ExecuteScalar("INSERT INTO ColectariLinii (FKeyColectare, IdArticol, Denumire, Descriere, Cantitate, Periculos, Colectare, StocareTemporara, Tratare, Valorificare, Eliminare, NumarFormular, SimbolNumarFormular, NumarFormularTransportDeseuPericulos, ScadentaNumarFormularDeTransportDeseuriPericuloare, AutorizatieDeMediuDeseuriNepericuloare, ScadentaAutorizatieDeMediuDeseuriNepericuloare, Observatii, Tip, Latitude, Longitude, Altitude )VALUES( " +
                    $"'{item.FKeyColectare}'" +
                    $",'{item.FKeyArticol}'" +
                    $",'{item.Denumire.FormatForSQL()}'" +
                    $",'{item.DescriereDeseu?.FormatForSQL()}'" +
                    $",'{item.Cantitate}'" +
                    $",{item.Periculos}" +
                    $",{item.Colectare}" +
                    $",{item.StocareTemporara}" +
                    $",{item.Tratare}" +
                    $",{item.Valorificare}" +
                    $",{item.Eliminare}" +
                    $"," + (item.NumarFormular.HasValue ? item.NumarFormular.Value.ToString() : "NULL") +
                    $",'{item.SimbolNumarFormular}'" +
                    $",'{item.NumarFormularTransportDeseuPericulos.FormatForSQL()}'" +
                    $",'{item.ScadentaNumarFormularDeTransportDeseuriPericuloare.FormatForSQL()}'" +
                    $",'{item.AutorizatieDeMediuDeseuriNepericuloare.FormatForSQL()}'" +
                    $",'{item.ScadentaAutorizatieDeMediuDeseuriNepericuloare.FormatForSQL()}'" +
                    $",'{item.Observatii.FormatForSQL()}'" +
                    $",{((int)item.Tip)}" +
                    $"," + (item.Latitude.HasValue ? item.Latitude.Value.ToString(CultureInfo.InvariantCulture) : "NULL") +
                    $"," + (item.Longitude.HasValue ? item.Longitude.Value.ToString(CultureInfo.InvariantCulture) : "NULL") +
                    $"," + (item.Altitude.HasValue ? item.Altitude.Value.ToString(CultureInfo.InvariantCulture) : "NULL") +
                    ");select last_insert_rowid();", null);

                // SQLite returns integer scalars as 64-bit values, which is why the result is cast
                // straight to long.
                item.ID = (long)x;
            }
        }
        /// <summary>
        /// Replaces a collection with the server's copy. The header is upserted, all local lines of
        /// that guid are deleted, and the server's lines are written again. Because the old lines
        /// are gone first, items with no matching ID are inserted and receive new IDs.
        /// </summary>
        public void InsertUpdateColectareFromServer(Colectare colectare)
        {
            InsertUpdateColectare(colectare);
            ExecuteNonQuery($"DELETE FROM ColectariLinii WHERE FKeyColectare='{colectare.RecordGuid}'", null);
            foreach (var item in colectare.Items)
            {
                InsertUpdateColectareLinie(item);
            }
        }

        /// <summary>
        /// Existence is tested with a count, and any count above 0 counts as present.
        /// </summary>
        private bool ColectareExist(Guid recordGuid)
        {
            return Convert.ToInt32(ExecuteScalar($"SELECT count(*) FROM  Colectari WHERE RecordGuid='{recordGuid}'", null)) > 0;
        }
        private bool ColectareItemExist(long id)
        {
            return Convert.ToInt32(ExecuteScalar($"SELECT count(*) FROM  ColectariLinii WHERE ID='{id}'", null)) > 0;
        }
        /// <summary>
        /// The lines are removed physically, but the header is only flagged Deleted with
        /// Sincronizat reset to 0. GetNextColectareToSync can then still send the deletion, while
        /// ColectariHeaders hides the row.
        /// </summary>
        public void DeleteColectare(Guid recordGuid)
        {
            ExecuteNonQuery($"DELETE FROM ColectariLinii WHERE FKeyColectare='{recordGuid}'", null);
            ExecuteNonQuery($"UPDATE Colectari SET Deleted=1, Sincronizat=0 WHERE RecordGuid='{recordGuid}'", null);
        }

        /// <summary>
        /// Called after the server accepts a collection. It stores the server id and document
        /// number, and sets Sincronizat=1 so that ClearColectari can later remove the row.
        /// </summary>
        public void MarkColectareAsSended(Guid recordGuid, int serverId, int numar)
        {
            ExecuteNonQuery($"UPDATE Colectari SET Sincronizat=1,ServerId={serverId}, NrDocument={numar}  WHERE RecordGuid='{recordGuid}'", null);
        }
        #endregion

        #region Facturi
        /// <summary>
        /// Clears invoice lines before invoices and also clears every payment row, whatever its
        /// Sincronizat value.
        /// </summary>
        public void ClearFacturi()
        {
            ExecuteNonQuery("DELETE FROM FacturiLinii", null);
            ExecuteNonQuery("DELETE FROM Facturi", null);
            ExecuteNonQuery("DELETE FROM Incasari", null);
        }

        /// <summary>
        /// Numeric amounts are written with their default ToString. RestDePlata can therefore hold
        /// a comma decimal separator, which the REPLACE in sqlContracteHeader converts before
        /// summing.
        /// </summary>
        public void InsertFactura(Services.Contracts.Facturi.FacturaIesire factura)
        {
            ExecuteNonQuery("INSERT INTO Facturi (Id, IdAdresa, IdClient, TipFactura, DataFactura, Serie, Numar, Valoare, Tva, Total, RestDePlata, Obs, Termen, TvaLaIncasare )VALUES( " +
                              $"'{factura.Cod}'" +
                              $",'{factura.FkeyLocatie}'" +
                              $",'{factura.FkeyClient}'" +
                              $",'{factura.TipFact}'" +
                              $",'{factura.DataFactura.ToSQL()}'" +
                              $",'{factura.SerieFactura?.FormatForSQL()}'" +
                              $",'{factura.NumarFactura}'" +
                              $",'{factura.Valoare}'" +
                              $",'{factura.Tva}'" +
                              $",'{factura.Total}'" +
                              $",'{factura.RestDePlata}'" +
                              $",'{factura.Observatii?.FormatForSQL()}'" +
                              $",'{factura.Termen.ToSQL()}'" +
                              $",'{(factura.TVALaIncasare ? 1 : 0)}'" +
                              ")", null);
            // Each line is keyed by its own CodParinte value, not by factura.Cod.
            foreach (var item in factura.Linii)
            {
                ExecuteNonQuery("INSERT INTO FacturiLinii (FKeyFactura, IndexLinie, DenumireArticol, UM, Cantitate, Pret, Valoare, Tva )VALUES( " +
                   $"'{item.CodParinte}'" +
                   $",'{item.Index}'" +
                   $",'{item.Articol.FormatForSQL()}'" +
                   $",'{item.UM}'" +
                   $",'{item.Cantitate}'" +
                   $",'{item.Pret}'" +
                   $",'{item.Valoare}'" +
                   $",'{item.TVA}'" +
                   ")", null);
            }
        }


        /// <summary>
        /// Invoices for one address, newest first.
        /// </summary>
        public List<FacturaIesireHeader> FacturiHeaders(int idAdresa)
        {
            return DataSource.Instance.DB.GetObjectList<FacturaIesireHeader>("SELECT Id,IdAdresa,IdClient,TipFactura,DataFactura,Serie,Numar,Valoare,Tva,Total,RestDePlata,Obs,Termen,TvaLaIncasare "
                + Environment.NewLine
                + "   FROM Facturi "
                + Environment.NewLine
                + $" WHERE IdAdresa={idAdresa} ORDER BY DataFactura DESC").ToList();
        }



        /// <summary>
        /// Loads the invoice and then its lines. Returns null when no invoice has this code.
        /// </summary>
        public FacturaIesire GetFactura(int cod)
        {
            var factura = DataSource.Instance.DB.GetObjectList<FacturaIesire>("SELECT Id,IdAdresa,IdClient,TipFactura,DataFactura,Serie,Numar,Valoare,Tva,Total,RestDePlata,Obs,Termen,TvaLaIncasare  "
                + Environment.NewLine
                + "  FROM Facturi "
                + Environment.NewLine
                + $" WHERE Id='{cod}'").FirstOrDefault();
            if (factura != null)
            {
                factura.Linii = GetFacturaLinii(factura.Cod);
            }
            return factura;
        }


        public List<FacturaIesireLinie> GetFacturaLinii(int cod)
        {
            return DataSource.Instance.DB.GetObjectList<FacturaIesireLinie>("SELECT FKeyFactura,IndexLinie,DenumireArticol,UM,Cantitate,Pret,Valoare,Tva  "
                + Environment.NewLine
                + "  FROM FacturiLinii "

                + Environment.NewLine
                + $" WHERE FKeyFactura='{cod}'").ToList();
        }



        #endregion

        #region Incasari

        /// <summary>
        /// Returns one unsent payment without any ordering, or null when all are sent.
        /// MarkIncasareAsSended clears it from this query.
        /// </summary>
        public LorleLin.App.Core.Models.Incasare GetNextIncasareToSync()
        {
            return DataSource.Instance.DB.GetObjectList<LorleLin.App.Core.Models.Incasare>("SELECT Id,IdAdresa,DataIncasare,Serie,Numar,FKeyFactura,SerieFactura,NumarFactura,Valoare,Tva, Total,ValoareaIncasata,TermenFactura,FKTraseu  "
                + Environment.NewLine
                + "  FROM Incasari "
                + Environment.NewLine
                + "  WHERE Sincronizat=0").FirstOrDefault();
        }
        /// <summary>
        /// The first payment for this invoice and address, or null if there is none.
        /// </summary>
        public LorleLin.App.Core.Models.Incasare GetIncasare(int fkeyFactura, int idAdresa)
        {
            return DataSource.Instance.DB.GetObjectList<LorleLin.App.Core.Models.Incasare>("SELECT Id,IdAdresa,DataIncasare,Serie,Numar,FKeyFactura,SerieFactura,NumarFactura,Valoare,Tva,Total "
                    + ",ValoareaIncasata,TermenFactura,FKTraseu "
                + Environment.NewLine
                  + "  FROM Incasari "
                + Environment.NewLine
                + $" WHERE FKeyFactura={fkeyFactura} AND IdAdresa={idAdresa}").FirstOrDefault();
        }

        /// <summary>
        /// Payments are always stored as unsent (Sincronizat 0). A missing TermenFactura becomes an
        /// empty string.
        /// </summary>
        public void InsertIncasare(LorleLin.App.Core.Models.Incasare incasare)
        {
            ExecuteNonQuery("INSERT INTO Incasari (IdAdresa, FKTraseu, DataIncasare, Serie, Numar, FKeyFactura, SerieFactura, NumarFactura, Valoare, Tva, Total, ValoareaIncasata, Sincronizat, TermenFactura )VALUES( " +
              $"'{incasare.IdAdresa}'" +
              $",'{incasare.FKTraseu}'" +
              $",'{incasare.DataIncasare.ToSQL()}'" +
              $",'{incasare.Serie?.FormatForSQL()}'" +
              $",'{incasare.Numar}'" +
              $",'{incasare.FKeyFactura}'" +
              $",'{incasare.SerieFactura?.FormatForSQL()}'" +
              $",'{incasare.NumarFactura}'" +
              $",'{incasare.Valoare}'" +
              $",'{incasare.Tva}'" +
              $",'{incasare.Total}'" +
              $",'{incasare.ValoareaIncasata}'" +
              $"," + $"0" +
              $",'{incasare.TermenFactura?.ToSQL()}'" +
              ")", null);
            // The whole RestDePlata of the paid invoice is set to 0, whatever ValoareaIncasata is.
            // The contract header's Sold then drops by that amount, but Nrfacturi still counts the
            // invoice, because count() counts the stored 0.
            ExecuteNonQuery($"UPDATE Facturi SET RestDePlata=0 WHERE id={incasare.FKeyFactura} ", null);
        }


        /// <summary>
        /// Flags one payment as sent by its Id.
        /// </summary>
        public void MarkIncasareAsSended(int id)
        {
            ExecuteNonQuery($"UPDATE Incasari SET Sincronizat=1 WHERE Id='{id}'", null);
        }
        #endregion


        /// <summary>
        /// Pending work is unsent collections plus unsent payments. For example, 2 collections and
        /// 3 payments give 5, and soft-deleted collections waiting to be sent are included.
        /// </summary>
        public int RecordsToSyncCount()
        {
            var colectariCount = Convert.ToInt32(ExecuteScalar($"Select count(*) FROM Colectari WHERE Sincronizat=0", null));
            var incasariCount = Convert.ToInt32(ExecuteScalar($"Select count(*) FROM Incasari WHERE Sincronizat=0", null));
            return colectariCount + incasariCount;
        }


        #region ReceiverConfig
        /// <summary>
        /// Empties the carrier table before InsertCarrier writes the new data.
        /// </summary>
        public void ClearCarrier()
        {
            ExecuteNonQuery("DELETE FROM Carrier", null);
        }
        /// <summary>
        /// A null CF, RegCom or Adresa is stored as an empty string.
        /// </summary>
        public void InsertCarrier(CarrierHeader carier)
        {
            ExecuteNonQuery("INSERT INTO Carrier (IdCarrier, Denumire, CF, RegCom, Adresa, LicentaDeTransportNepericuloase, ScadentaLicentaDeTransportNepericuloase) VALUES "
                + $"('{carier.ID}',"
                + $"'{carier.Denumire.FormatForSQL()}',"
                + $"'{carier.CF?.FormatForSQL()}',"
                + $"'{carier.RegCom?.FormatForSQL()}',"
                + $"'{carier.Adresa?.FormatForSQL()}',"
                + $"'{carier.LicentaDeTransportNepericuloase.FormatForSQL()}',"
                + $"'{carier.ScadentaLicentaDeTransportNepericuloase.FormatForSQL()}')", null);
        }

        /// <summary>
        /// Only the first carrier row is read. Null is returned when the table is empty.
        /// </summary>
        public CarrierHeader GetCarrierHeader()
        {
            var sqlCarrier = "SELECT IdCarrier,Denumire,CF,RegCom,Adresa,LicentaDeTransportNepericuloase,ScadentaLicentaDeTransportNepericuloase FROM Carrier";

            return (DataSource.Instance.DB.GetObjectList<CarrierHeader>(sqlCarrier)).FirstOrDefault();
        }

        /// <summary>
        /// Configs and the receiver are cleared together, because GetReceiver reads them as one
        /// set.
        /// </summary>
        public void ClearReceiver()
        {
            ExecuteNonQuery("DELETE FROM ReceiverConfig", null);
            ExecuteNonQuery("DELETE FROM Receiver", null);
        }



        /// <summary>
        /// Config rows carry no receiver key. The tables therefore describe one receiver at a time,
        /// and GetReceiver attaches every config row to it.
        /// </summary>
        public void InsertReceiver(Receiver receiver)
        {
            foreach (var config in receiver.Configs)
            {
                ExecuteNonQuery("INSERT INTO ReceiverConfig (FKArticol, DenumireArticol, DescriereArticol, Colectare, Tratare, Valorificare, StocareTemporara, Eliminare) VALUES "
                    + $"('{config.FKArticol}',"
                    + $"'{config.DenumireArticol.FormatForSQL()}',"
                    + $"'{config.DescriereArticol.FormatForSQL()}'"
                    + $",{(config.Colectare ? 1 : 0)}"
                    + $",{(config.Tratare ? 1 : 0)}"
                    + $",{(config.Valorificare ? 1 : 0)}"
                    + $",{(config.StocareTemporara ? 1 : 0)}"
                    + $",{(config.Eliminare ? 1 : 0)})", null);
            }

            ExecuteNonQuery("INSERT INTO Receiver (IdReceiver, Denumire, CF, RegCom, Adresa, AutorizatieDeMediuDeseuriNepericuloare, ScadentaAutorizatieDeMediuDeseuriNepericuloare) VALUES "
                   + $"('{receiver.ID}',"
                   + $"'{receiver.Denumire.FormatForSQL()}',"
                   + $"'{receiver.CF?.FormatForSQL()}',"
                   + $"'{receiver.RegCom?.FormatForSQL()}',"
                   + $"'{receiver.Adresa?.FormatForSQL()}',"
                   + $"'{receiver.AutorizatieDeMediuDeseuriNepericuloare.FormatForSQL()}',"
                   + $"'{receiver.ScadentaAutorizatieDeMediuDeseuriNepericuloare.FormatForSQL()}')", null);
        }


        /// <summary>
        /// Every ReceiverConfig row is attached to the first receiver. When no receiver exists,
        /// null is returned and the configs are dropped.
        /// </summary>
        public Receiver GetReceiver()
        {
            var sql = "SELECT IdReceiver,Denumire,CF,RegCom,Adresa,AutorizatieDeMediuDeseuriNepericuloare,ScadentaAutorizatieDeMediuDeseuriNepericuloare FROM Receiver";
            var receiver = DataSource.Instance.DB.GetObjectList<Receiver>(sql).FirstOrDefault();
            var sqlConfig = "SELECT FKArticol,DenumireArticol,DescriereArticol,Colectare,Tratare,Valorificare,StocareTemporara,Eliminare FROM ReceiverConfig";
            var configs = DataSource.Instance.DB.GetObjectList<ReceiverConfig>(sqlConfig).ToList();
            if (receiver != null)
            {
                receiver.Configs = configs;
            }
            return receiver;
        }
        #endregion




        /// <summary>
        /// Removes all granted permissions so InsertDriverPermissions can write the current list.
        /// </summary>
        public void ClearDriverPermissions()
        {
            ExecuteNonQuery("DELETE FROM DriverPermissions", null);
            
        }
        /// <summary>
        /// One row per permission number. An empty list leaves the table as it was.
        /// </summary>
        public void InsertDriverPermissions(List<int> permissions)
        {
            foreach (var item in permissions)
            {
                ExecuteNonQuery("INSERT INTO DriverPermissions (GrantedPermission) VALUES "
                  + $"({item})", null);
            }
        }

        /// <summary>
        /// A permission counts as granted when at least one row holds it, so duplicate rows still
        /// give true.
        /// </summary>
        public bool HasPermission(int permission)
        {
            int count = Convert.ToInt32(ExecuteScalar($"SELECT count(*) FROM DriverPermissions WHERE GrantedPermission={permission}", null));
            return count>0;
        }

    }
}
