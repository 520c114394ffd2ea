/*
 * Posts the parameters for a wypis report. It declares no IReturn, so typed clients get no
 * response type from this contract.
 */
using System;
using Obtarel.Common.ServiceModel.Attributes;
using Lorravo.Common.ServiceModel.Attributes;
using Obtarel.Common.ServiceModel.Permissions;

namespace Obtarel.EGiB.ServiceModel
{
	[RequiredObtarelPermissionAttribute(Perms.Raporty_WypisZRejestruGruntow_Id)]
	[LorravoRoute("/egib/raporty/wypisrg", "POST", Presets.ObtarelProxied)]
	public class PostEgibWypisRejestrGruntowRequestDto
	{
		public int[] Jrs { get; set; }
		public int[] OsobaIds { get; set; }
		/// <summary>
		/// Nullable, so the request can omit a reference date.
		/// </summary>
		public DateTime? StanNaDzien { get; set; }
		public int[] ZaznaczoneDlk { get; set; }
		/// <summary>
		/// These three nullable ints allow each option to be left unset instead of sent as 0.
		/// </summary>
		public int? Nasladownictwo { get; set; }
		public int? KlauzulaSkarbowaWybor { get; set; }
		public int? KlauzulaStandardWybor { get; set; }
		public string NumerKancelaryjny { get; set; }
		/// <summary>
		/// Non-nullable bool, so an omitted value reads as false.
		/// </summary>
		public bool WladajacyChb { get; set; }
    }
}
