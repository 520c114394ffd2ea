/*
 * Request naming which ZakresBaz members apply to one KergId, plus free text.
 */
using System.Collections.Generic;

namespace Obtarel.Geodeta.ServiceModel.Dtos
{
	public enum ZakresBaz
	{
		/// <summary>
		/// Members start at 1, so default(ZakresBaz), value 0, is not a named member.
		/// </summary>
		BDOT500 = 1,
		BDSOG = 2,
		GESUT = 3,
		EGiB = 4
	}

	public class WniosekZdalnaAktualizacjaBazRequestDto
	{
		public int KergId { get; set; }
		public IEnumerable<ZakresBaz> ZakresBaz { get; set; }
		public string InformacjeDodatkowe { get; set; }
	}
}
