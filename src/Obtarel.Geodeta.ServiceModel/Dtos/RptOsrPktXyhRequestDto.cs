/*
 * Request with a PktIds sequence and two int ids, IdUklXy and IdUklH, which read as 0 when never
 * set.
 */
using System.Collections.Generic;
 

namespace Obtarel.Geodeta.ServiceModel.Dtos
{
	public class RptOsrPktXyhRequestDto
	{
		public IEnumerable<int> PktIds { get; set; }
		public int IdUklXy { get; set; }
		public int IdUklH { get; set; }

	}
}
