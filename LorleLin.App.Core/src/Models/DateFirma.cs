/*
 * Holds a company's identifying data and, through GetLuni, lists its operating months as
 * "year_month" keys, newest first.
 */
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

        public IEnumerable<string> GetLuni()
        {
            // Counting runs backwards from the maximum operating date, or from the current time
            // when none is set; if the initial month is later than that, nothing is yielded.
            var dt = DataMaximaOperare ?? DateTime.Now;
            var dataMin = DataInitializare;
            // Compares year and month only, so the day-of-month never decides whether the initial
            // month is yielded.
            while (dt.Year * 12 + dt.Month >= dataMin.Year * 12 + dataMin.Month)
            {
                // The month is zero-padded, so March of any year gives a key ending in "_03".
                var l = $"{dt.Year}_{dt.Month.ToString("00")}";

                // AddMonths may clamp the day (31 to 30 or 28), which is harmless because only
                // year and month are compared.
                dt = dt.AddMonths(-1);
                yield return l;
            }
        }
    }
}
