/*
 * One change record: ZmianaId with its Numer, Opis, Podstawa and a non-nullable Data.
 */
using System;

namespace Obtarel.EGiB.ServiceModel.Dtos
{
	public class EwZmianyWZakresieCzasuResponseDto
	{
		public int ZmianaId { get; set; }
		public string Numer { get; set; }
		public string Opis { get; set; }
		public DateTime Data { get; set; }
		public string Podstawa { get; set; }
	}
}
