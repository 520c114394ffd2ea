/*
 * List-level record for a map object. It has the same identity, bounds, dates and audit fields as
 * MzObiektyAtrybutyResponseDto, but not the per-object attributes. It adds the layer, user and
 * modification fields whose names start with K1, and a WeryfStatusNazwa text.
 */
using System;
using ServiceStack;

namespace Obtarel.Common.ServiceModel.Dto.GESUT
{
    public class MzObiektyResponseDto
    {
        public long ObiektId { get; set; }

        public int WarstwaId { get; set; }

        public long? BlokadaId { get; set; }

        public DateTime DataP { get; set; }

        public DateTime? DataK { get; set; }
        /// <summary>
        /// Współrzędne graniczne
        /// </summary>
        public decimal LowX { get; set; }

        public decimal LowY { get; set; }

        public decimal HighX { get; set; }

        public decimal HighY { get; set; }

        public int Typ { get; set; }

        public string Tekst { get; set; }

        public string OldId { get; set; }

        public int IstnienieId { get; set; }

        public string Istnienie { get; set; }

        /// <summary>
        /// Spelled Lokalnyid here but LokalnyId in MzObiektyAtrybutyResponseDto, so copying by
        /// exact, case-sensitive property name will not pair them.
        /// </summary>
        public string Lokalnyid { get; set; }

        public DateTime? DataD { get; set; }

        public DateTime? DataM { get; set; }

        public string UserName { get; set; }

        public string UsermName { get; set; }

        public long? Idop { get; set; }

        public string PodstawaPrawna { get; set; }

        public int? DokId { get; set; }

        public string Dokument { get; set; }

        public string KlasaNazwa { get; set; }

        public string KodKartograficzny { get; set; }

        public int? RodzajSieci { get; set; }

        public string RodzajSieciNazwa { get; set; }

        /// <summary>
        /// All three K1 fields are nullable and are separate from WarstwaId, UsermName and DataM
        /// above.
        /// </summary>
        public int? K1WarstwaId { get; set; }

        public int? K1WUsermId { get; set; }

        public DateTime? K1WDataM { get; set; }

        public string IdBranzowy { get; set; }

        public string WeryfStatusNazwa { get; set; }
    }
}
