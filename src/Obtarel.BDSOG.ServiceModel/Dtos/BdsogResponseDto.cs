/*
 * Holds the data shapes exchanged by the BDSOG modernization endpoints: lookup rows for networks
 * and works, a full control-point record with coordinates, reports and related points, and a
 * lighter row for search results. Most types come as Request/Response pairs with identical
 * members, so a change to one side usually needs the same change to its twin. PunktDto supplies
 * the shared identity fields and is the base both of the point record and of the related points
 * nested inside it.
 */
using System;
using System.Collections.Generic;

namespace Obtarel.BDSOG.ServiceModel.Dtos
{
    /// <summary>
    /// One network row; KergId is a non-nullable int, so it reads 0 when the value is not set.
    /// </summary>
    public class OsnowaModernizacjaResponseDto
    {
        public int Id { get; set; }
        public string Nazwa { get; set; }
        public string Klasa { get; set; }
        public int KergId { get; set; }
        public string Uwagi { get; set; }
    }

    /// <summary>
    /// ObrebIds is a collection, so one works entry can reference several ids; it stays null unless
    /// set.
    /// </summary>
    public class PracaModernizacjaResponseDto
    {
        public int KergId { get; set; }
        public string IdPracy { get; set; }
        public string IdPracySkrot { get; set; }
        public IEnumerable<int> ObrebIds { get; set; }
        public string Opis { get; set; }
    }

    /// <summary>
    /// Adds nothing to PunktDto, so each Ekscentr entry is described by the same identity fields as
    /// a point, including its own Uuid.
    /// </summary>
    public class EkscentrPunktuRequestDto : PunktDto
    {
    }

    public class EkscentrPunktuResponseDto : PunktDto
    {
    }

    /// <summary>
    /// One report linked to the point; DataPrzypisania is non-nullable, so an omitted value becomes
    /// DateTime.MinValue rather than null.
    /// </summary>
    public class OperatPunktuRequestDto
    {
        public int OperatId { get; set; }
        public string IdMaterialu { get; set; }
        public string Sygnatura { get; set; }
        public string Wykonawca { get; set; }
        public DateTime DataPrzypisania { get; set; }
    }

    public class OperatPunktuResponseDto
    {
        public int OperatId { get; set; }
        public string IdMaterialu { get; set; }
        public string Sygnatura { get; set; }
        public string Wykonawca { get; set; }
        public DateTime DataPrzypisania { get; set; }
    }

    /// <summary>
    /// Base of every point shape in this file; nested Ekscentr, Wizura and PunktKierunkowy entries
    /// inherit these fields and so each carries its own Uuid and numbers.
    /// </summary>
    public class PunktDto
    {
        public string Uuid { get; set; }
        public string Numer { get; set; }
        public string StaryNumer { get; set; }
        public string Nazwa { get; set; }
        public string OsnowaPozioma { get; set; }
        public string OsnowaWysokosciowa { get; set; }
    }

    public class PunktKierunkowyRequestDto : PunktDto
    {
        /// <summary>
        /// Both measurements are nullable, so an entry may be sent with neither, either or both.
        /// </summary>
        public double? Kierunek { get; set; }
        public double? Odleglosc { get; set; }
    }

    public class PunktKierunkowyResponseDto : PunktDto
    {
        public double? Kierunek { get; set; }
        public double? Odleglosc { get; set; }
    }

    public class PunktOsnowyModernizacjaRequestDto : PunktDto
    {
        /// <summary>
        /// These two properties redeclare same-named ones in PunktDto and hide them. Code that
        /// holds the object as PunktDto reads and writes the base copies, which are separate values
        /// from these.
        /// </summary>
        public string OsnowaPozioma { get; set; }
        public int? OsnowaPoziomaId { get; set; }
        public string OsnowaWysokosciowa { get; set; }
        public int? OsnowaWysokosciowaId { get; set; }

        public string Sekcja { get; set; }
        public string NumerArchiwalny { get; set; }
        public string NumerGlowicy { get; set; }

        /// <summary>
        /// From here on, each dictionary value comes as a string label plus a nullable int id. The
        /// two are separate members, and nothing here keeps them in step.
        /// </summary>
        public string Typ { get; set; }
        public int? TypId { get; set; }
        public string TypZabudowy { get; set; }
        public int? TypZabudowyId { get; set; }
        public string Rodzaj { get; set; }
        public int? RodzajId { get; set; }
        public string TypStabilizacji { get; set; }
        public int? TypStabilizacjiId { get; set; }
        public string SposobWyznaczeniaWspolrzednychPoziomych { get; set; }
        public int? SposobWyznaczeniaWspolrzednychPoziomychId { get; set; }
        public string SposobWyznaczeniaWspolrzednejWysokosciowej { get; set; }
        public int? SposobWyznaczeniaWspolrzednejWysokosciowejId { get; set; }
        public string RodzajWysokosci { get; set; }
        public int? RodzajWysokosciId { get; set; }
        public string PunktOdniesieniaWysokosci { get; set; }
        public int? PunktOdniesieniaWysokosciId { get; set; }
        public string Stan { get; set; }
        public int? StanId { get; set; }
        public string Uwagi { get; set; }

        /// <summary>
        /// Child collections; each element of Ekscentry, Wizury and PunktyKierunkowe is a full
        /// PunktDto in its own right.
        /// </summary>
        public IEnumerable<WspolrzedneUkladuPoziomegoRequestDto> WspolrzedneXy { get; set; }
        public IEnumerable<WspolrzednaUkladuWysokosciowegoRequestDto> WspolrzedneH { get; set; }
        public IEnumerable<OperatPunktuRequestDto> Operaty { get; set; }
        public IEnumerable<EkscentrPunktuRequestDto> Ekscentry { get; set; }
        public IEnumerable<WizuraPunktuRequestDto> Wizury { get; set; }
        public IEnumerable<PunktKierunkowyRequestDto> PunktyKierunkowe { get; set; }
    }

    /// <summary>
    /// Mirrors PunktOsnowyModernizacjaRequestDto member for member with Response child types. It
    /// hides PunktDto's two network labels in the same way.
    /// </summary>
    public class PunktOsnowyModernizacjaResponseDto : PunktDto
    {
        public string OsnowaPozioma { get; set; }
        public int? OsnowaPoziomaId { get; set; }
        public string OsnowaWysokosciowa { get; set; }
        public int? OsnowaWysokosciowaId { get; set; }

        public string Sekcja { get; set; }
        public string NumerArchiwalny { get; set; }
        public string NumerGlowicy { get; set; }

        public string Typ { get; set; }
        public int? TypId { get; set; }
        public string TypZabudowy { get; set; }
        public int? TypZabudowyId { get; set; }
        public string Rodzaj { get; set; }
        public int? RodzajId { get; set; }
        public string TypStabilizacji { get; set; }
        public int? TypStabilizacjiId { get; set; }
        public string SposobWyznaczeniaWspolrzednychPoziomych { get; set; }
        public int? SposobWyznaczeniaWspolrzednychPoziomychId { get; set; }
        public string SposobWyznaczeniaWspolrzednejWysokosciowej { get; set; }
        public int? SposobWyznaczeniaWspolrzednejWysokosciowejId { get; set; }
        public string RodzajWysokosci { get; set; }
        public int? RodzajWysokosciId { get; set; }
        public string PunktOdniesieniaWysokosci { get; set; }
        public int? PunktOdniesieniaWysokosciId { get; set; }
        public string Stan { get; set; }
        public int? StanId { get; set; }
        public string Uwagi { get; set; }

        public IEnumerable<WspolrzedneUkladuPoziomegoResponseDto> WspolrzedneXy { get; set; }
        public IEnumerable<WspolrzednaUkladuWysokosciowegoResponseDto> WspolrzedneH { get; set; }
        public IEnumerable<OperatPunktuResponseDto> Operaty { get; set; }
        public IEnumerable<EkscentrPunktuResponseDto> Ekscentry { get; set; }
        public IEnumerable<WizuraPunktuResponseDto> Wizury { get; set; }
        public IEnumerable<PunktKierunkowyResponseDto> PunktyKierunkowe { get; set; }
    }

    /// <summary>
    /// Reduced row for search results, with coordinates but no reports or related points.
    /// DokumentacjaPowiazana is a plain bool, so a row reads false when the flag is not set.
    /// </summary>
    public class PunktOsnowySimpleResponseDto : PunktDto
    {
        public string OsnowaPozioma { get; set; }
        public string OsnowaWysokosciowa { get; set; }
        public string Stan { get; set; }
        public bool DokumentacjaPowiazana { get; set; }

        public IEnumerable<WspolrzedneUkladuPoziomegoResponseDto> WspolrzedneXy { get; set; }
        public IEnumerable<WspolrzednaUkladuWysokosciowegoResponseDto> WspolrzedneH { get; set; }
    }

    /// <summary>
    /// A Wizura entry is another point plus a state given as label and nullable id, and free-text
    /// notes.
    /// </summary>
    public class WizuraPunktuRequestDto : PunktDto
    {
        public string StanWizury { get; set; }
        public int? StanWizuryId { get; set; }
        public string Uwagi { get; set; }
    }

    public class WizuraPunktuResponseDto : PunktDto
    {
        public string StanWizury { get; set; }
        public int? StanWizuryId { get; set; }
        public string Uwagi { get; set; }
    }

    /// <summary>
    /// Wysokosc is non-nullable and reads 0 when not set. Id, the mean error, the adjustment flag
    /// and the archive date are nullable, so an entry may be sent without them.
    /// </summary>
    public class WspolrzednaUkladuWysokosciowegoRequestDto
    {
        public int? Id { get; set; }
        public string UkladWysokosciowy { get; set; }
        public int? UkladWysokosciowyId { get; set; }
        public double Wysokosc { get; set; }
        public double? SredniBladWysokosci { get; set; }
        public bool? Wyrownanie { get; set; }
        public DateTime? DataArchiwizacji { get; set; }
        public string Uwagi { get; set; }
    }

    public class WspolrzednaUkladuWysokosciowegoResponseDto
    {
        public int? Id { get; set; }
        public string UkladWysokosciowy { get; set; }
        public int? UkladWysokosciowyId { get; set; }
        public double Wysokosc { get; set; }
        public double? SredniBladWysokosci { get; set; }
        public bool? Wyrownanie { get; set; }
        public DateTime? DataArchiwizacji { get; set; }
        public string Uwagi { get; set; }
    }

    /// <summary>
    /// Unlike the vertical type, UkladPoziomyId is a non-nullable int and reads 0 when not set, as
    /// X and Y do.
    /// </summary>
    public class WspolrzedneUkladuPoziomegoRequestDto
    {
        public int? Id { get; set; }
        public string UkladPoziomy { get; set; }
        public int UkladPoziomyId { get; set; }
        public double X { get; set; }
        public double Y { get; set; }
        public double? SredniBladPolozenia { get; set; }
        public bool? Wyrownanie { get; set; }
        public DateTime? DataArchiwizacji { get; set; }
        public string Uwagi { get; set; }
    }

    public class WspolrzedneUkladuPoziomegoResponseDto
    {
        public int? Id { get; set; }
        public string UkladPoziomy { get; set; }
        public int UkladPoziomyId { get; set; }
        public double X { get; set; }
        public double Y { get; set; }
        public double? SredniBladPolozenia { get; set; }
        public bool? Wyrownanie { get; set; }
        public DateTime? DataArchiwizacji { get; set; }
        public string Uwagi { get; set; }
    }
}
