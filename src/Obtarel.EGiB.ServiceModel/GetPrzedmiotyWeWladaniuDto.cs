/*
 * Returns PrzedmiotyWeWladaniuResponseDto for the person id in the route. It shares the personal
 * data view permission with the szczegoly request.
 */
using Obtarel.Common.ServiceModel.Attributes;
using Obtarel.Common.ServiceModel.Dto.EGiB;
using Obtarel.EGiB.ServiceModel.Dtos;
using Lorravo.Common.ServiceModel.Attributes;
using ServiceStack;
using Obtarel.Common.ServiceModel.Permissions;

namespace Obtarel.EGiB.ServiceModel
{
	[RequiredObtarelPermissionAttribute(Perms.EGiB_DaneOsobowe_Wglad_Id)]
	[LorravoRoute("/egib/osoby/{OsobaId}/przedmiotyWeWladaniu", "GET", Presets.ObtarelProxied)]
	public class GetPrzedmiotyWeWladaniuDto : IReturn<PrzedmiotyWeWladaniuResponseDto>
	{
		/// <summary>
		/// Bound from the {OsobaId} route segment.
		/// </summary>
		public int		OsobaId		{ get; set; }
	}
}
