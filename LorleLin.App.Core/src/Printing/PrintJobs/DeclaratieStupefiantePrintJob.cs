/*
 * Prints a DeclaratieStupefiante form for one client: the client name fills ParamClient, every
 * other key prints empty, and each template line is passed once through GetLines with no repeated
 * rows.
 */
using ByteThis.XamarinForms.Printing;
using System;
using System.Collections.Generic;

namespace LorleLin.App.Core.Printing.PrintJobs
{
    public class DeclaratieStupefiantePrintJob : BasePrintJob
    {
        private string _denumireClient;

        /// <summary>
        /// A null client name gives an empty description.
        /// </summary>
        public override string Description => _denumireClient??"";

        public override string ToString()
        {
            return "Declaratie Stupefiante";
        }
        public DeclaratieStupefiantePrintJob(string denumireClient, int fkArticol) : base(PrintingTemplateEnum.DeclaratieStupefiante, fkArticol, default)
        {
            _denumireClient = denumireClient;
        }

        public override string GetValueFromParameter(string Parameter)
        {
            if (Parameter == "ParamClient")
            {
                return _denumireClient;
            }

            return "";
        }

        public override List<PrintingLine> GetPrintLines()
        {
            var rt = new List<PrintingLine>();
            // Lines are split on '\n' only, so a carriage return before it stays in the line text.
            foreach (var line in PrintTemplate.Document.Split('\n'))
            {
                foreach (var newLine in GetLines(line))
                {
                    rt.Add(newLine);
                }
            }

            return rt;
        }
    }
}
