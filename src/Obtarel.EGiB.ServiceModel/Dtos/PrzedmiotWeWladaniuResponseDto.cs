/*
 * One Wladanie item, used alike for Dzialki, Budynki and Lokale, with a string Typ and text
 * Udzial. IdJr may be null, WaznyOd is always set, and WaznyDo may be null.
 */
using System;

namespace Obtarel.EGiB.ServiceModel.Dtos
{
	public class PrzedmiotWeWladaniuResponseDto
	{
		public string Typ { get; set; }
		public string Uuid { get; set; }
		public int Id { get; set; }
		public string Obreb { get; set; }
		public string Numer { get; set; }
		public int WladId { get; set; }
		public string WladSkrot { get; set; }
		public string OsobaTyp { get; set; }
		public string Udzial { get; set; }
		public int? IdJr { get; set; }
		public string NumerJednostkiRejestrowej { get; set; }
		public string NrKw { get; set; }
		public string Adres { get; set; }
		public DateTime WaznyOd { get; set; }
		public DateTime? WaznyDo { get; set; }
	}
}
