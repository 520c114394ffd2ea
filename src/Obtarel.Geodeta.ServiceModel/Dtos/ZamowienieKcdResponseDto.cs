/*
 * Record for one entry with a required KergId and DataD. It also holds optional completion and
 * rejection dates with their string actors, plus Geom and other details as strings.
 */
using System;

namespace Obtarel.Geodeta.ServiceModel.Dtos
{
	public class ZamowienieKcdResponseDto
	{
		public int Id { get; set; }
		public int KergId { get; set; }
		public string DodanePrzez { get; set; }
		public DateTime DataD { get; set; }
		public string ZrealizowanePrzez { get; set; }
		public DateTime? DataRealizacji { get; set; }
		public string Uwagi { get; set; }
		public string OdrzuconePrzez { get; set; }
		public DateTime? DataOdrzucenia { get; set; }
		public string InfoOdGeodety { get; set; }
		/// <summary>
		/// These four flags are bool? here but plain bool in ZamowieniePlikuKcdRequestDto.
		/// TypPliku, Sieci and NumeryBudynkow are strings where that request uses an int and id
		/// lists.
		/// </summary>
		public bool? Bdot { get; set; }
		public bool? ProjGesut { get; set; }
		public bool? EgibTlo { get; set; }
		public bool? ProjGesutTlo { get; set; }
		public string TypPliku { get; set; }
		public string Sieci { get; set; }
		public string NumeryBudynkow { get; set; }
		public string Geom { get; set; }
	}
}
