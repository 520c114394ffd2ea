/*
 * Flat detail record of one person: names, addresses, identifiers such as Pesel and Nip, identity
 * document and death data. It also has the audit columns DataD/UserD, DataM/UserM, DataK,
 * NrKancSprawy, NrZmiany and Uwagi, which the sibling detail DTOs share.
 */
using System;

namespace Obtarel.Common.ServiceModel.Dto.EGiB
{
    public class OsfizSzczegolyResponseDto
    {
        public int Id { get; set; }
        public string Nazwisko { get; set; }
        public string PierwszeImie { get; set; }
        public string DrugieImie { get; set; }
        public string ImieOjca { get; set; }
        public string ImieMatki { get; set; }
        public string NazwiskoRodowe { get; set; }
        public string Adres { get; set; }
        public string AdresKoresp { get; set; }
        public string KorespondencjaDo { get; set; }
        public string Plec { get; set; }
        public string Obywatelstwo { get; set; }
        public string Pesel { get; set; }
        public string Nip { get; set; }
        public string RodzDokTozsam { get; set; }
        public string NrDokTozsam { get; set; }
        /// <summary>
        /// OsobaZmarla is a plain bool while DataZgonu is nullable, so true can come with no date.
        /// </summary>
        public bool OsobaZmarla { get; set; }
        public DateTime? DataZgonu { get; set; }
        /// <summary>
        /// DataD is the only non-nullable audit date.
        /// </summary>
        public DateTime DataD { get; set; }
        public string UserD { get; set; }
        public DateTime? DataM { get; set; }
        public string UserM { get; set; }
        public DateTime? DataK { get; set; }
        public string NrKancSprawy { get; set; }
        public string NrZmiany { get; set; }
        public string Uwagi { get; set; }
    }
}
