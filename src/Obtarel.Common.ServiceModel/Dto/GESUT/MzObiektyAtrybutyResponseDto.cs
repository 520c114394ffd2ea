/*
 * Flat record for one map object and its descriptive attributes. The leading fields up to
 * KlasaNazwa follow the columns of the SQL quoted on the class, while the fields after it hold
 * per-object attributes that are typed as string whether they hold names, numbers or dates.
 * ObiektId, WarstwaId, DataP, the four bounds, Typ and IstnienieId are non-nullable value types,
 * so they always carry a value, which is zero or DateTime.MinValue when never set.
 */
using System;
using ServiceStack;

namespace Obtarel.Common.ServiceModel.Dto.GESUT
{
	/// <summary>
	/// Server ServiceInterface/GESUT/MzObiekty/MzObiektyService.cs
	/// class MzObiektyAtrybutyReadStrategy:
	/// query.Select(@"SELECT o.obiekt_id, o.WARSTWA_ID, o.blokada_id, o.data_p, o.data_k, o.LowX, o.LowY, o.HighX, o.HighY,
	///   o.Typ, o.tekst, o.OldID, o.ISTNIENIE_ID, o.lokalnyid, o.data_d, o.data_m, o.USER_ID, o.attr_uid, o.idop, o.PODSTAWA_PRAWNA, o.dok_id,
	///   d.Nazwa as Dokument,
	///   tess2.KLASA_NAZWA
	/// </summary>
	public class MzObiektyAtrybutyResponseDto
    {
        /// <summary>
        /// 64-bit id, matching o.obiekt_id in the quoted query.
        /// </summary>
        public long ObiektId { get; set; }

        public int WarstwaId { get; set; }

        /// <summary>
        /// Nullable long, so a missing blokada_id arrives as null rather than 0.
        /// </summary>
        public long? BlokadaId { get; set; }

        /// <summary>
        /// DataP is a plain DateTime and defaults to DateTime.MinValue if never set, whereas DataK
        /// can be null.
        /// </summary>
        public DateTime DataP { get; set; }

        public DateTime? DataK { get; set; }
        /// <summary>
        /// Współrzędne graniczne
        /// </summary>
        public decimal LowX { get; set; }

        /// <summary>
        /// Together with LowX, HighX and HighY these decimals give the box; for example, LowX 100.5
        /// and HighX 120.5 span 20 units in X.
        /// </summary>
        public decimal LowY { get; set; }

        public decimal HighX { get; set; }

        public decimal HighY { get; set; }

        /// <summary>
        /// Integer code from o.Typ; its values are not interpreted in this type.
        /// </summary>
        public int Typ { get; set; }

        public string Tekst { get; set; }

        /// <summary>
        /// OldId is text even though ObiektId is numeric.
        /// </summary>
        public string OldId { get; set; }

        /// <summary>
        /// Numeric code whose text form is carried separately in Istnienie.
        /// </summary>
        public int IstnienieId { get; set; }

        /// <summary>
        /// Value from o.lokalnyid, kept as a string.
        /// </summary>
        public string LokalnyId { get; set; }

        public DateTime? DataD { get; set; }

        public DateTime? DataM { get; set; }

        /// <summary>
        /// The quoted query selects USER_ID, yet UserName and UsermName hold names, not ids.
        /// </summary>
        public string UserName { get; set; }

        public string UsermName { get; set; }

        /// <summary>
        /// Nullable long from o.idop.
        /// </summary>
        public long? Idop { get; set; }

        public string PodstawaPrawna { get; set; }

        /// <summary>
        /// Nullable id paired with the Dokument name below, taken from o.dok_id and d.Nazwa.
        /// </summary>
        public int? DokId { get; set; }

        public string Dokument { get; set; }

        /// <summary>
        /// Comes from tess2.KLASA_NAZWA in the quoted query.
        /// </summary>
        public string KlasaNazwa { get; set; }

        public string KodKartograficzny { get; set; }

        /// <summary>
        /// Integer code whose name is in RodzajSieciNazwa; RodzajSieciAtr further down is a
        /// separate string.
        /// </summary>
        public int? RodzajSieci { get; set; }

        public string RodzajSieciNazwa { get; set; }

        public string TypSieci { get; set; }

        /// <summary>
        /// Levels arrive as text, so comparing them needs parsing first; as strings, 10.5 and 10,5
        /// are not equal.
        /// </summary>
        public string RzednaGorna { get; set; }

        public string RzednaDolna { get; set; }

        public string Material { get; set; }

        public string NumerWlazu { get; set; }

        public string Eksploatacja { get; set; }

        public string PrzebiegPrzewodu { get; set; }

        public string ObudowaPrzewodu { get; set; }

        public string WymiarPionowy { get; set; }

        public string WymiarPoziomy { get; set; }

        /// <summary>
        /// Counts like this one are strings too, so "3" and "03" are unequal text.
        /// </summary>
        public string LiczbaPrzewodow { get; set; }

        public string TypWiezy { get; set; }

        public string OpisKm { get; set; }

        public string TypBudowliPodziemnej { get; set; }

        public string ZrodloGes { get; set; }

        public string ZrodloBdz { get; set; }

        public string Etykieta { get; set; }

        public string Uwagi { get; set; }

        public string FunkcjaPrzewodu { get; set; }

        public string OpisHm { get; set; }

        public string IdentWlasciciel { get; set; }

        public string IdentAdministrator { get; set; }

        public string NajmniejszaWysokosc { get; set; }

        public string NajmniejszaSzerokosc { get; set; }

        public string NumerNajwyzszejKondygnacji { get; set; }

        public string RodzajRuiny { get; set; }

        public string SzerokoscDrogi { get; set; }

        public string SzerokoscRowu { get; set; }

        public string NumerSprawy { get; set; }

        /// <summary>
        /// Text label for IstnienieId above.
        /// </summary>
        public string Istnienie { get; set; }

        public string RodzajPrzewodu { get; set; }

        public string RodzajSlupa { get; set; }

        public string RodzajUrzadzenia { get; set; }

        public string RodzajBudowliInzynierskiej { get; set; }

        public string RodzajMaterialuKonstrukcyjnego { get; set; }

        public string RodzajMaterialuUmocnienia { get; set; }

        public string RodzajWyznania { get; set; }

        public string RodzajBudowliTechnicznej { get; set; }

        public string RodzajZbiornikaTechnicznego { get; set; }

        public string RodzajUmocnienia { get; set; }

        public string RodzajKomunikacji { get; set; }

        public string RodzajBudowliSportowej { get; set; }

        public string RodzajUrzadzeniaTransportowego { get; set; }

        public string RodzajBudowliHydrotechnicznej { get; set; }

        public string RodzajMaterialuBudowliZiemnej { get; set; }

        public string RodzajZadaszenia { get; set; }

        public string RodzajPrzeprawy { get; set; }

        public string RodzajUprawy { get; set; }

        public string RodzajBudowliInnej { get; set; }

        public string RodzajCiagowRuchuPiR { get; set; }

        public string RodzajNawierzchni { get; set; }

        public string RodzajTerenuLesnego { get; set; }

        public string RodzajMokradla { get; set; }

        public string RodzajWodyPowierzchniowej { get; set; }

        public string RodzajToru { get; set; }

        public string RodzajObiektuKomunikacyjnego { get; set; }

        public string RodzajObiektuOrientacyjnego { get; set; }

        public string RodzajPunktu { get; set; }

        public string RodzajCmentarza { get; set; }

        public string RodzajObiektuPrzyrodniczego { get; set; }

        public string Poziom { get; set; }

        public string RodzajBudowliZiemnej { get; set; }

        /// <summary>
        /// A date held as a string, not a DateTime; its format is whatever the source supplies.
        /// </summary>
        public string DataPomiaru { get; set; }

        public string Spocznik { get; set; }

        public string PomnikPrzyrody { get; set; }

        public string IdUzgodnienia { get; set; }

        public string IdBranzowy { get; set; }

        public string Przedstawiciel { get; set; }

        public string Wladajacy { get; set; }

        /// <summary>
        /// Separate from PodstawaPrawna; nothing in this type keeps the two in step.
        /// </summary>
        public string PodstawaPrawnaAtr { get; set; }

        public string RodzajSieciAtr { get; set; }

        /// <summary>
        /// Held as text like the other measures, so numeric comparison needs parsing.
        /// </summary>
        public string Srednica { get; set; }

        public string RodzajRowu { get; set; }

        public string Latarnia { get; set; }

        public string Wiazka { get; set; }

        public string Oswietleniowy { get; set; }

        public string Tloczny { get; set; }

        public string LiczbaRur { get; set; }

        public string RodzajSieciCieplowniczej { get; set; }

        public string Zasobnik { get; set; }

        public string KsztaltWlazu { get; set; }

        /// <summary>
        /// Separate from DokId and Dokument; nothing here links them.
        /// </summary>
        public string DokumentAtr { get; set; }

        public string RodzajPodpory { get; set; }

        public string LiczbaPrzykanalikow { get; set; }

        public string SrednicaRuryWewnetrznej { get; set; }

        /// <summary>
        /// Last attribute field; every attribute field from KodKartograficzny onward is a string
        /// except RodzajSieci.
        /// </summary>
        public string EtykietaObszaru { get; set; }
    }
}
