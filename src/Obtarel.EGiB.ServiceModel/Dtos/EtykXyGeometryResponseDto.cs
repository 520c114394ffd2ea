using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Obtarel.EGiB.ServiceModel.Dtos
{
	public class EtykXyGeometryResponseDto
	{
		/// <summary>
		/// Get-only with a fixed value, so it is always written as Point and never taken from
		/// input.
		/// </summary>
		[DataMember(Name = "type")]
		public string Type { get; } = "Point";

		//https://openlayers.org/en/latest/apidoc/module-ol_geom_Point-Point.html
		//For Point geometries, coordinates are an array of xys: an x (easting or longitude) and y (northing or latitude). 
		[DataMember(Name = "coordinates")]
		public List<double?> Coordinates { get; set; }
	}
}
