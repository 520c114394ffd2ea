using System;

namespace Obtarel.Common.ServiceModel.Dto.EGiB
{
	/// <summary>
	/// Adds to the full record an area measured from the geometry and a geometry timestamp kept
	/// apart from Datam.
	/// </summary>
	public class BudynekZInformacjamiGeomResponseDto : BudynekResponseDto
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
