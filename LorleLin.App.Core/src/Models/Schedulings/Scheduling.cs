/*
 * Represents one scheduling entry for a contract, with its type, date, order and notes, read from
 * a SQLite row.
 */
using System;

using ByteThis.DatabaseHelpers;

using Microsoft.Data.Sqlite;

using LorleLin.App.Core.Services.Dto.Scheduling;

namespace LorleLin.App.Core.Models.Schedulings
{
    public class Scheduling
    {
        public int ID { get; set; }
        public RouteSchedulingType SchedulingType { get; set; }
        public DateTime SchedulingDate { get; set; }
        public int Order { get; set; }
        public int ContractId { get; set; }
        public string Obs { get; set; }

        public Scheduling() { }

        public Scheduling(SqliteDataReader reader)
        {
            ID = reader.GetValueOrDefault("ID", 0);
            // The stored integer is cast to RouteSchedulingType with no check that it is a defined
            // value.
            SchedulingType = (RouteSchedulingType)reader.GetValueOrDefault("SchedulingType", 0);
            SchedulingDate = reader.GetValueOrDefault("SchedulingDate", default(DateTime));
            // Order is read from column Ord, not Order.
            Order = reader.GetValueOrDefault("Ord", 0);
            ContractId = reader.GetValueOrDefault("ContractId", 0);
            Obs = reader.GetValueOrDefault("Obs", (string)null);
        }
    }
}
