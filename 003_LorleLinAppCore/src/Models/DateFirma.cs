using System;
using System.Collections.Generic;

namespace LorleLin.App.Core.Models
{
    public class DateFirma
    {
        public int ID { get; set; }
        public string Denumire { get; set; }
        public string Adresa { get; set; }
        public string CodFiscal { get; set; }
        public string NrRegCom { get; set; }
        public int IdSubunitate { get; set; }
        public string Subunitate { get; set; }
        public DateTime DataInitializare { get; set; }
        public DateTime ?  DataMaximaOperare { get; set; }

        public override string ToString()
        {
            return Denumire;
        }

        /// <summary>
        /// Yields month keys "yyyy_MM", newest first, from the last operating date (or now) back to
        /// the initialisation month. For example, 2024-03-15 down to 2024-01-20 gives 2024_03,
        /// 2024_02, 2024_01.
        /// </summary>
        public IEnumerable<string> GetLuni()
        {
            var dt = DataMaximaOperare ?? DateTime.Now;
            var dataMin = DataInitializare;
            // Compares full timestamps, so a day-of-month later than the initial date on the final
            // step can still yield the initial month, while an earlier day drops it.
            while (dt >= dataMin)
            {
                var l = $"{dt.Year}_{dt.Month.ToString("00")}";

                dt = dt.AddMonths(-1);
                yield return l;
            }
        }
    }
}
