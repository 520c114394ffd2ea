/*
 * Defines the shapes returned for exported fee data: a base holding a party's identity and address
 * fields, a derived type adding the case, document, issue date and net, gross and tax totals, and
 * two helper types for line items and one payment term.
 */
using System.Collections.Generic;

namespace Obtarel.System.ServiceModel.Dtos
{
    public class EksportujDaneOplataPetentResponseDto
    {
        public int? PetentId { get; set; }
        public string PetentTyp { get; set; }
        public string PetentNazwa { get; set; }
        public string PetentNazwisko { get; set; }
        public string PetentImie { get; set; }
        public string PetentNip { get; set; }
        public string PetentPesel { get; set; }
        public string PetentRegon { get; set; }
        public string PetentNrKonta { get; set; }
        public string PetentKodPoczt { get; set; }
        public string PetentMiejscowosc { get; set; }
        public string PetentUlica { get; set; }
        public string PetentNrBud { get; set; }
        public string PetentNrLok { get; set; }
        public string PetentNazwisko2 { get; set; }
    }

    /// <summary>
    /// Inherits every party field, so one flat object carries both the party and the fee.
    /// </summary>
    public class EksportujDaneOplataResponseDto : EksportujDaneOplataPetentResponseDto
    {
        public int FaktId { get; set; }
        public string NumerSprawy { get; set; }
        public string RodzajSprawy { get; set; }
        public string NumerDok { get; set; }
        /// <summary>
        /// The issue date is a string, not a DateTime, so its format is whatever the producer
        /// writes.
        /// </summary>
        public string DataWystawieniaOplaty { get; set; }
        public decimal OplataNetto { get; set; }
        public decimal OplataBrutto { get; set; }
        public decimal OplataPodatek { get; set; }
        /// <summary>
        /// Each item has its own name, VAT rate as text, and net, gross and tax amounts.
        /// </summary>
        public IEnumerable<EksportujDanePozycjeResponseDto> Pozycje { get; set; }
        /// <summary>
        /// A single term object, not a collection: one payment date as text and one amount.
        /// </summary>
        public EksportujDaneTerminyResponseDto Terminy { get; set; }
    }
    public class EksportujDanePozycjeResponseDto
    {
        public string Nazwa { get; set; }
        public string StawkaVat { get; set; }
        public decimal Netto { get; set; }
        public decimal Brutto { get; set; }
        public decimal Podatek { get; set; }
    }

    public class EksportujDaneTerminyResponseDto
    {
        public string DataZaplaty { get; set; }
        public decimal Kwota { get; set; }
    }
}
