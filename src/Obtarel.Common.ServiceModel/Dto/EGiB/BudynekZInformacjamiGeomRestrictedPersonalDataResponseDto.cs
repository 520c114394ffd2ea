using System;
using Obtarel.Common.ServiceModel.Attributes;

namespace Obtarel.Common.ServiceModel.Dto.EGiB
{
	/// <summary>
	/// Same two geometry members as BudynekZInformacjamiGeomResponseDto, but on
	/// BudynekPersonalDataRestrictedResponseDto. Keep both classes in step.
	/// </summary>
	public class BudynekZInformacjamiGeomRestrictedPersonalDataResponseDto : BudynekPersonalDataRestrictedResponseDto
	{
		/// <summary>
		/// Powierzchnia zabudowy zmierzona bezpośrednio z geometrii budynku [m2]
		/// </summary>
		public double? PowZabudowyZMapy { get; set; }

		/// <summary>
		/// Data aktualizacji geometrii budynku
		/// </summary>
		public DateTime DatamGeometrii { get; set; }
	}
}
