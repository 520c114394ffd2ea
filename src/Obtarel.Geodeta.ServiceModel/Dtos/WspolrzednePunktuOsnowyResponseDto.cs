/*
 * Record for one entry where X, Y, H and SredniBlad are all double?, so any of them may be null.
 * Uklad and Wyrownanie are text.
 */
using System;
using Obtarel.Common.ServiceModel.Dto;

namespace Obtarel.Geodeta.ServiceModel.Dtos
{
	public class WspolrzednePunktuOsnowyResponseDto
	{
		public int Id { get; set; }
		public string Uklad { get; set; }
		public double? X { get; set; }
		public double? Y { get; set; }
		public double? H { get; set; }
		public double? SredniBlad { get; set; }
		public string Wyrownanie { get; set; }
		public DateTime? DataArchiwizacji { get; set; }
		public string Uwagi { get; set; }
	}
}
