/*
 * Plain data classes with only auto-properties and no behaviour, exchanged as request and response
 * shapes in a ServiceStack service model. Request classes carry object, attribute and verification
 * values inward, and response classes return them, with geometry held as strings. Value-type
 * properties marked nullable can be left unset, while the others fall back to their type's
 * default.
 */
using Obtarel.Common.ServiceModel.Dto;
using ServiceStack;
using ServiceStack.Model;
using System;
using System.Collections.Generic;
using ServiceStack.DataAnnotations;

namespace Obtarel.GESUT.ServiceModel.Dtos
{
    /// <summary>
    /// Inherits every property of MzAtrybGrupyDoWarstwAtrybutyResponseDto and adds a string value,
    /// a name and a sequence of DictDto entries.
    /// </summary>
    public class MzObiektyAtrybutyDaneDoEdycjiResponseDto: MzAtrybGrupyDoWarstwAtrybutyResponseDto 
    {
        public string Wartosc { get; set; }
        public string MzSloAtrybutNazwa { get; set; }
        public IEnumerable<DictDto> MzSloAtrybutySlo { get; set; }
    }

    public class MzObiektyBlokadaInfoResponseDto
    {
        public long ObiektId { get; set; }
        /// <summary>
        /// Nullable, so an object without this value is reported as null rather than 0.
        /// </summary>
        public int? BlokadaId { get; set; }
        public string Praca { get; set; } // IdWniosku 
        public string Wykonawca { get; set; } // IdPrac
    }

    public class NewMzObiektyAtrybutyRequestDto 
  {
    public long ObiektId { get; set; }
    public int WarstwaId { get; set; }
    /// <summary>
    /// Nothing here initializes this sequence, so it is null unless the sender supplies it.
    /// </summary>
    public IEnumerable<NewMzAtrybutRequestDto> Atrybuty { get; set; }
  }

  public class NewMzAtrybutRequestDto 
  {
    /// <summary>
    /// InPremierId - mz_atryb
    /// </summary>
    public int Id { get; set; }
    public string Wartosc { get; set; }
  }

  public class MzObiektyWeryfSzczegolyResponseDto 
  {
    public int WeryfId { get; set; }
    public long? ObiektId { get; set; }
    public int WeryfStatusId { get; set; }
    public string WeryfStatus { get; set; }
    public string OpisNieprawidlowosci { get; set; }
    public int? AkceptacjaStatusId { get; set; }
    public string AkceptacjaStatus { get; set; }
    public string Geom { get; set; }
    public DateTime DataW { get; set; }
    public DateTime DataD { get; set; }
    public DateTime DataM { get; set; }
    /// <summary>
    /// Only this date is nullable; the other three default to DateTime.MinValue when never
    /// assigned.
    /// </summary>
    public DateTime? DataP { get; set; }
  }

  public class NewMzObiektyWeryfRequestDto 
  {
    public int? WeryfId { get; set; }
    public long? ObiektId { get; set; }
    public string OpisNieprawidlowosci { get; set; }
    public string Geom { get; set; }
  }

  public class NewMzObiektyRequestDto
  {
    public int WarstwaId { get; set; }
    public double? KatObrotu { get; set; }
    public double? SzSx { get; set; }
    public double? WySy { get; set; }
    public string Tekst { get; set; }
    public long? IdOp { get; set; }
    public string OldId { get; set; }
    /// <summary>
    /// These two ids are not nullable, so an omitted value arrives as 0, unlike BlokadaId in
    /// MzObiektyForIntermapaResponseDto.
    /// </summary>
    public int IstnienieId { get; set; }
    public int BlokadaId { get; set; }

    public string GeomWkt { get; set; }
    public string GeomDolSkarpyWkt { get; set; }
    public string GeomKartoWkt { get; set; }

    public IEnumerable<MzAtrybutObiektuForIntermapaRequestDto> MzAtrybs { get; set; }
  }

  public class MzObiektyForIntermapaResponseDto
  {
    /// <summary>
    /// Sets nothing itself: numbers start at 0, nullable fields and strings at null, and Mzatrybs
    /// stays null until assigned.
    /// </summary>
    public MzObiektyForIntermapaResponseDto()
    {
    }

    public long ObiektId { get; set; }

    /// <summary>
    /// enumeratory C#
    /// 1 = Point, 2 = Polyline, 3 = Polygon
    /// </summary>
    public int ObiektTyp { get; set; }

    public string LokalneId { get; set; }
    public int? BlokadaId { get; set; }
    public int WarstwaId { get; set; }
    public int? K1WarstwaId { get; set; }
    public string SygnaturaOperatu { get; set; }

    public double? KatObrotu { get; set; }

    public string Tekst { get; set; }
    public int? TekstJust { get; set; }

    public int? OdnTryb { get; set; }
    public double? OdnDx { get; set; }
    public double? OdnDy { get; set; }

    public string GeomWkt { get; set; }

    public string GeomDolSkarpyWkt { get; set; }

    public string GeomKartoWkt { get; set; }

    public IEnumerable<MzAtrybutObiektuForIntermapaResponseDto> Mzatrybs { get; set; }
  }

}
