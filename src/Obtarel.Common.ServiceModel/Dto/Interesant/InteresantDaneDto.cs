using ServiceStack;
using ServiceStack.DataAnnotations;

namespace Obtarel.Common.ServiceModel.Dto.Interesant
{
    public class InteresantDaneDto
    {
        /// <summary>
        /// Nazwa and Skrot sit alongside Imie and Nazwisko. Which ones are filled depends on the
        /// caller.
        /// </summary>
        public string Nazwa { get; set; }

        public string Skrot { get; set; }

        /// <summary>
        /// Imię lub imiona (zazwyczaj pierwsze imiona) osoby fizycznej.
        /// </summary>
        public string Imie { get; set; }

        /// <summary>
        /// Nazwisko osoby fizycznej.
        /// </summary>
        public string Nazwisko { get; set; }

        /// <summary>
        /// PESEL... zgodnie z ustawą Prawo Geodezyjne i Kartograficzne, bazy danych nie mogą zawierać danych o osobach fizycznych innych niż ich imię i nazwisko oraz adres. Dlatego tu też pole to nie ma tu magicznych około ...
        /// </summary>
        public string Pesel { get; set; }

        /// <summary>
        /// NIP, REGON, phone and account number are strings, so leading zeros and separators
        /// survive.
        /// </summary>
        public string Nip { get; set; }

        public string Regon { get; set; }

        public string Email { get; set; }

        public string Telefon { get; set; }

        public string NrKonta { get; set; }

        /// <summary>
        /// Nullable, so the person type may be left unset.
        /// </summary>
        public int? RodzPetId { get; set; }

    }
}
