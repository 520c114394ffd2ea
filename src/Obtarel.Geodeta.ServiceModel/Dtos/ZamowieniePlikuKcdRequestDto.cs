/*
 * Request whose four flags are plain bools that default to false. TypPliku is an int code,
 * BudynkiIds and SieciIds are id lists, and Geom is a string array that may be null.
 */
using System.Collections.Generic;

namespace Obtarel.Geodeta.ServiceModel.Dtos
{
	public class ZamowieniePlikuKcdRequestDto
	{
		public int Id { get; set; }
		public string InfoOdGeodety { get; set; }
		public bool Bdot { get; set; }
		public bool ProjGesut { get; set; }
		public IEnumerable<int> BudynkiIds { get; set; }
		public IEnumerable<int> SieciIds { get; set; }
		public bool EgibTlo { get; set; }
		public bool ProjGesutTlo { get; set; }
		public int TypPliku { get; set; }
		public string[] Geom { get; set; }
	}
}
