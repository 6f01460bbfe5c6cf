/*
 * Describes a recorded waste collection and its per-article lines. WasteCollection carries client,
 * work point, route, driver, agent and vehicle references plus its Items. From these it derives
 * the summed quantity and a flag that compares the entered time with the insert time.
 * WasteCollectionItem holds one article's quantity, operation flags, permit texts and optional
 * coordinates. It derives a hazardous flag from Tip, a printable form label, and whether its
 * coordinates are usable.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using LorleLin.App.Core.Services.Dto.Articles;

namespace LorleLin.App.Core.Services.Dto.Colectari
{
    public class WasteCollection
    {
        public int? FKContract { get; set; }
        public int? ContractId { get; set; }
        public Guid Record_Guid { get; set; }
        public DateTime Record_InsertDateTime { get; set; }
        public int ID { get; set; }
        public DateTime DataOra { get; set; }
        public string Serial { get; set; }
        public int Numar { get; set; }
        public int FKAdresaClient { get; set; }
        public string CodExtern { get; set; }
        public string DenumireClient { get; set; }
        public string AdresaClient { get; set; }
        public string CodFiscal { get; set; }
        public int FKPuntDeLucru { get; set; }
        public string AdresaPunctDeLucru { get; set; }
        public int CodTraseu { get; set; }
        public string Traseu { get; set; }
        public int FKSofer { get; set; }
        public string Sofer { get; set; }
        public int? FKAgent { get; set; }
        public string Agent { get; set; }
        public int? FKVehicle { get; set; }
        public string RegistrationPlate { get; set; }
        public List<WasteCollectionItem> Items { get; set; }

        /// <summary>
        /// Sums Cantitate over all Items, so 12.5 and 7.5 give 20. An empty list gives 0, while a
        /// null Items list throws when the property is read.
        /// </summary>
        public double Total => Items.Sum(x => x.Cantitate);

        /// <summary>
        /// True when DataOra and Record_InsertDateTime are more than 30 minutes apart in either
        /// direction. For example, 10:00 against 10:45 is 45 minutes and gives true, while a gap of
        /// exactly 30 minutes gives false. The subtraction ignores DateTime.Kind.
        /// </summary>
        public bool HasTimeDiscrepancy => Math.Abs((DataOra - Record_InsertDateTime).TotalMinutes) > 30;
    }


    public class WasteCollectionItem
    {
        public int Id { get; set; }
        public Guid FKeyColectare { get; set; }
        public int NumarFormular { get; set; }
        public string SimbolNumarFormular { get; set; }
        public int FKeyArticol { get; set; }
        public string Denumire { get; set; }
        public string DescriereDeseu { get; set; }
        public double Cantitate { get; set; }
        /// <summary>
        /// Derived from Tip, so it cannot be set separately; only ArticleTypeEnum.DeseuPericulos
        /// counts as hazardous.
        /// </summary>
        public bool Periculos => Tip == ArticleTypeEnum.DeseuPericulos;
        public bool Colectare { get; set; }
        public bool StocareTemporara { get; set; }
        public bool Tratare { get; set; }
        public bool Valorificare { get; set; }
        public bool Eliminare { get; set; }
        public ArticleTypeEnum Tip { get; set; }

        /// <summary>
        /// Permisul de transport pentru deseuri periculoase
        /// </summary>
        public string NumarFormularTransportDeseuPericulos { get; set; }

        /// <summary>
        /// Termenul permiselor de transport pentru deseurile periculoase
        /// </summary>
        public string ScadentaNumarFormularDeTransportDeseuriPericuloare { get; set; }

        /// <summary>
        /// Permisul de transport pentru deseuri nepericuloase
        /// </summary>
        public string AutorizatieDeMediuDeseuriNepericuloare { get; set; }

        /// <summary>
        /// Termenul permiselor de transport pentru deseuri nepericuloase
        /// </summary>
        public string ScadentaAutorizatieDeMediuDeseuriNepericuloare { get; set; }

        /// <summary>
        /// Observatii pentru cantarire / depozitare
        /// </summary>
        public string Observatii { get; set; }

        /// <summary>
        /// These values are optional, and null means no value; LocationEnabled treats a missing
        /// value as disabled.
        /// </summary>
        public double? Latitude { get; set; }
        public double? Longitude { get; set; }
        public double? Altitude { get; set; }

        public string Formular
        {
            get
            {
                // A zero or negative number means there is no form, so the label is empty instead
                // of showing a symbol followed by 0.
                if (NumarFormular <= 0)
                {
                    return string.Empty;
                }

                // For example, symbol "AB" with number 15 gives "AB 15". A null symbol leaves a
                // leading space.
                return $"{SimbolNumarFormular} {NumarFormular}";
            }
        }

        /// <summary>
        /// A comparison with a null coordinate is false in C#, so a missing Latitude or Longitude
        /// disables location. A coordinate at or below zero also disables it, so 45.2 with 0 gives
        /// false.
        /// </summary>
        public bool LocationEnabled => Latitude > 0 && Longitude > 0;
    }
}
