using ServiceStack;
using ServiceStack.DataAnnotations;

namespace Obtarel.Common.ServiceModel.Dto.Interesant
{
    /// <summary>
    /// Interesant Dane Odbior / UpdpOdbior
    /// </summary>
    public class OdbiorDaneDto
    {
        // uzupełnione daneInteresanta
        // Dane odbiorcy uzupełniane na podstawie danych interesanta i jego adresu korespondencyjnego,
        // jeżeli nie ma ręcznego zaznaczenia.

        public string Nazwa { get; set; }

        public string Email { get; set; }

        /// <summary>
        /// Locality, street and postcode each come as a nullable id plus a text, so the text can be
        /// used when no dictionary entry matches.
        /// </summary>
        public int? MiejscId { get; set; }

        public string Miejsc { get; set; }

        public int? UlicaId { get; set; }

        public string Ulica { get; set; }

        public int? KodId { get; set; }

        public string Kod { get; set; }

        public string Poczta { get; set; }

        /// <summary>
        /// Numer and Numer2 are text, so suffixes and slashes survive.
        /// </summary>
        public string Numer { get; set; }

        public string Numer2 { get; set; }

    }
}
