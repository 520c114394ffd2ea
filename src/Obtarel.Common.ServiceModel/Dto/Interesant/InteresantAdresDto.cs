/*
 * Address of a party. Country, voivodeship, district, commune, building number and unit number are
 * plain text. Locality, street and postal code are DictNullableIdDto entries, so each can carry a
 * Nazwa without an Id.
 */
using Obtarel.Common.ServiceModel.Dto.Interfaces;
using ServiceStack;
using ServiceStack.DataAnnotations;

namespace Obtarel.Common.ServiceModel.Dto.Interesant
{
    public class InteresantAdresDto
    {
        public string Kraj { get; set; }

        public string Wojewodztwo { get; set; }

        public string Powiat { get; set; }

        public string Gmina { get; set; }

        /// <summary>
        /// A null Id with a filled Nazwa lets the locality be given by text alone.
        /// </summary>
        public DictNullableIdDto Miejscowosc { get; set; }

        public DictNullableIdDto Ulica { get; set; }

        public string NumerBudynku { get; set; }

        public string NumerLokalu { get; set; }

        public DictNullableIdDto KodPocztowy { get; set; }
    }
}
