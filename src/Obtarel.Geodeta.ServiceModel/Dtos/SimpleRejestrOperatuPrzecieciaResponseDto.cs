/*
 * Listing record made up mostly of strings. Skartowany, CzyMaZakres, DokumentacjaPowiazana and
 * Wypozyczony are text rather than bool, Modyfikowalny is a plain bool and Prawny a nullable one.
 */
using System;

namespace Obtarel.Geodeta.ServiceModel.Dtos
{
	public class SimpleRejestrOperatuPrzecieciaResponseDto
	{
		public int Id { get; set; }
		public int? KergId { get; set; }
		public string IdOperatu { get; set; }
		public string NrOperatuNaPolce { get; set; }
		public string IdPracy { get; set; }
		public string Wypozyczony { get; set; }
		public string ObrebNazwa { get; set; }
		public DateTime? DataWplywu { get; set; }
		public DateTime? DataPrzyjecia { get; set; }
		/// <summary>
		/// WymagaKartowania is an int? rather than a bool, so any integer or null can arrive here.
		/// </summary>
		public int? WymagaKartowania { get; set; }
		public string Skartowany { get; set; }
		public string CzyMaZakres { get; set; }
		public string DokumentacjaPowiazana { get; set; }
		public string DokumentySkladowe { get; set; }
		public bool? Prawny { get; set; }
		public string CelPracy { get; set; }
		public string CelPracyPelny { get; set; }
		public string Status { get; set; }
		public int? PostacMaterialu { get; set; }
		public bool Modyfikowalny { get; set; }
		public int? OperatWwwId { get; set; }
		/// <summary>
		/// Three separate remark strings, Uwagi, UwagiOdgik and UwagiWykon, are carried side by
		/// side without merging.
		/// </summary>
		public string Uwagi { get; set; }
		public string UwagiOdgik { get; set; }
		public string UwagiWykon { get; set; }
	}
}
