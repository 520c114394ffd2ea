/*
 * Describes a Gmina by id, name, Urzad and Gus code, with the linked Miasto fields and its Obreby.
 */
using System;
using System.Collections.Generic;

namespace Obtarel.Common.ServiceModel.Dto.EGiB
{
	public class GminaResponseDto
	{
		public int Id { get; set; }
		public string Nazwa { get; set; }
		public string Urzad { get; set; }
		public string Gus { get; set; }
		public int MiastoId { get; set; }
		public string Miasto { get; set; }
		public string MiastoGus { get; set; }
		/// <summary>
		/// May be null or empty, since nothing here fills it.
		/// </summary>
		public IEnumerable<SloObrebDto> Obreby { get; set; }
		public DateTime? DataK { get; set; }
	}
}
