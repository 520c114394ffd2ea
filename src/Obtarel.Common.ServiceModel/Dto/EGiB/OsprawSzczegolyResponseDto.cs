/*
 * Detail record of an organisation with its name, status, addresses, Regon, Nip and register data.
 * It has the same audit columns as the other detail DTOs. PokazNaWydrukach is held as a string,
 * not a bool.
 */
using System;
using System.Collections.Generic;

namespace Obtarel.Common.ServiceModel.Dto.EGiB
{
    public class OsprawSzczegolyResponseDto
    {
        public int Id { get; set; }
        public string Nazwa { get; set; }
        public string NazwaSkrocona { get; set; }
        public string Status { get; set; }
        public string AdresSiedziby { get; set; }
        public string AdresKoresp { get; set; }
        public string KorespondencjaDo { get; set; }
        public string Regon { get; set; }
        public string Nip { get; set; }
        public string NrRejOspraw { get; set; }
        public string NazwaRejOspraw { get; set; }
        public string NazwaSaduRejestrowego { get; set; }
        public string PokazNaWydrukach { get; set; }
        public DateTime DataD { get; set; }
        public string UserD { get; set; }
        public DateTime? DataM { get; set; }
        public string UserM { get; set; }
        public DateTime? DataK { get; set; }
        public string NrKancSprawy { get; set; }
        public string NrZmiany { get; set; }
        public string Uwagi { get; set; }

        /// <summary>
        /// Member entries as a lazily typed sequence; it may be null when it is not populated.
        /// </summary>
        public IEnumerable<GrWsplSkladResponseDto> Sklad { get; set; }
    }
}
