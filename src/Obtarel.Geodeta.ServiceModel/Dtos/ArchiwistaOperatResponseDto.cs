using System;
using System.Collections.Generic;
using Obtarel.Common.ServiceModel.Dto.EGiB;

namespace Obtarel.Geodeta.ServiceModel.Dtos
{
    /// <summary>
    /// Informacje o operacie technicznym
    /// </summary>
    public class ArchiwistaOperatResponseDto
    {
        /// <summary>
        /// Klucz
        /// </summary>
        public int? Id { get; set; }

        /// <summary>
        /// Klucz Obrebu
        /// </summary>
        public int? ObrebId { get; set; }

        /// <summary>
        /// Gus Obrebu
        /// </summary>
        public string ObrebGus { get; set; }

        /// <summary>
        /// Symbol jednostki ewidencyjnej
        /// </summary>
        public string JSegr { get; set; }

        /// <summary>
        /// Numer kolejny operatu w roku
        /// </summary>
        public int? NrKol { get; set; }

        /// <summary>
        /// Rok zgłoszeniu
        /// </summary>
        public int? RokZgl { get; set; }

        /// <summary>
        /// Tom wewnątrz roku
        /// </summary>
        public int? Tom { get; set; }

        /// <summary>
        /// Numer syngatura na portalu PZGIK
        /// </summary>
        public string IdPracy { get; set; }

        /// <summary>
        /// Data wplywu
        /// </summary>
        public DateTime DataWplywu { get; set; }

        /// <summary>
        /// Data przyjęcia operatu do zasobu
        /// </summary>
        public DateTime? DataPrzyjecia { get; set; }

        /// <summary>
        /// Data kartowania
        /// </summary>
        public DateTime? DataKartowania { get; set; }

        /// <summary>
        /// Wymagane kartowanie GIS-owe
        /// </summary>
        public int? WymagaKartowania { get; set; }

        /// <summary>
        /// Zasob bazowy
        /// </summary>
        public int? ZasobBazowy { get; set; }

        /// <summary>
        /// Zasob uzytkowy
        /// </summary>
        public int? ZasobUzytkowy { get; set; }

        /// <summary>
        /// Zasob przejsciowy
        /// </summary>
        public int? ZasobPrzejsciowy { get; set; }

        /// <summary>
        /// Informacje o tworcy operatu
        /// </summary>
        public InformationsForLoggedPetentResponseDto Tworca { get; set; }

        /// <summary>
        /// Kept beside the Tworca details as a separate nullable field, so either may be set
        /// without the other. Code that fills or reads one should not assume the other is present.
        /// </summary>
        public int? TworcaId { get; set; }

        /// <summary>
        /// Opis pola Uwagi
        /// </summary>
        public string Uwagi { get; set; }

        /// <summary>
        /// Opis pola ZasobBazowyOpis
        /// </summary>
        public string ZasobBazowyOpis { get; set; }

        /// <summary>
        /// Opis pola ZasobUzytkowyOpis
        /// </summary>
        public string ZasobUzytkowyOpis { get; set; }

        /// <summary>
        /// Opis pola ZasobPrzejsciowyOpis
        /// </summary>
        public string ZasobPrzejsciowyOpis { get; set; }

        /// <summary>
        /// Syngatura material do kotrego nalezy ten operat
        /// </summary>
        public string IdMatTeryt { get; set; }

        /// <summary>
        /// Rok materialu do ktorego nalezy ten operat
        /// </summary>
        public int? IdMatRok { get; set; }

        /// <summary>
        /// Numer kolejny materialu do kotrego nalezy ten operat
        /// </summary>
        public int? IdMatNrKol { get; set; }

        /// <summary>
        /// Pole SposobPozyskania
        /// </summary>
        public int? SposobPozyskania { get; set; }

        /// <summary>
        /// Pole KategoriaArchiwalna
        /// </summary>
        public int? KategoriaArchiwalna { get; set; }

        /// <summary>
        /// Pole PostacMaterialu
        /// </summary>
        public int? PostacMaterialu { get; set; }

        /// <summary>
        /// Pole TypMaterialu
        /// </summary>
        public int? TypMaterialu { get; set; }

        /// <summary>
        /// Pole NazmatId
        /// </summary>
        public int? NazmatId { get; set; }

        /// <summary>
        /// Pole Jezyk
        /// </summary>
        public string Jezyk { get; set; }

        /// <summary>
        /// Pole Dostep
        /// </summary>
        public int? Dostep { get; set; }

        /// <summary>
        /// Pole PodstawPrawOgraniczWDostep
        /// </summary>
        public string PodstawPrawOgraniczWDostep { get; set; }

        /// <summary>
        /// Pole RodzajNosnika
        /// </summary>
        public int? RodzajNosnika { get; set; }

        /// <summary>
        /// Pole OznaczenieMaterialu
        /// </summary>
        public string OznaczenieMaterialu { get; set; }

        /// <summary>
        /// Pole IdNadanePrzezOrgan
        /// </summary>
        public string IdNadanePrzezOrgan { get; set; }

        /// <summary>
        /// Pole DokumentOrzekajacyOWylaczeniu
        /// </summary>
        public string DokumentOrzekajacyOWylaczeniu { get; set; }

        /// <summary>
        /// Pole DataWylaczeniaZZasobu
        /// </summary>
        public DateTime? DataWylaczeniaZZasobu { get; set; }

        /// <summary>
        /// Pole DataArchiwumLubBrak
        /// </summary>
        public DateTime? DataArchiwumLubBrak { get; set; }

        /// <summary>
        /// Pole DataOtrzymaniaWniosku
        /// </summary>
        public DateTime? DataOtrzymaniaWniosku { get; set; }

        /// <summary>
        /// Pole DataAktualnosci
        /// </summary>
        public DateTime? DataAktualnosci { get; set; }

        /// <summary>
        /// Pole PoczatekOkresuMiesiac
        /// </summary>
        public int? PoczatekOkresuMiesiac { get; set; }

        /// <summary>
        /// Pole PoczatekOkresuRok
        /// </summary>
        public int? PoczatekOkresuRok { get; set; }

        /// <summary>
        /// Pole KoniecOkresuMiesiac
        /// </summary>
        public int? KoniecOkresuMiesiac { get; set; }

        /// <summary>
        /// Pole KoniecOkresuRok
        /// </summary>
        public int? KoniecOkresuRok { get; set; }

        /// <summary>
        /// Inna nazwa pracy operaty techniczne
        /// </summary>
        public string InnaNazwa { get; set; }

        /// <summary>
        /// Opis powierzchni dla danej pracy
        /// </summary>
        public string PowierzchniaText { get; set; }

        /// <summary>
        /// Lista celow pracy
        /// </summary>
        public ICollection<CelePracyResponseDto> CelePracy { get; set; }

        /// <summary>
        /// Lista dzialek
        /// </summary>
        public List<SimpleDzialkaRestrictedResponseDto> Dzialki { get; set; }

        /// <summary>
        /// Geometria
        /// </summary>
        public string Geom { get; set; }
    }
}
