/*
 * Builds a response that carries data only when a caller-supplied check reports that an update is
 * needed, and stamps it with the time it was built.
 */
using System;
using System.Collections.Generic;

namespace Obtarel.Common.ServiceModel.Response
{
	public class SloResponseContainer<TDto> : ISloResponseContainer<TDto>
	{
		public bool UpdateNeeded { get; set; }
		public int? Count { get; set; }
		public DateTime Timestamp { get; set; }
		public IList<TDto> Response { get; set; }


		protected SloResponseContainer()
		{
		}

		public static SloResponseContainer<TDto> Create(Func<bool> updateNeededFunc, Func<IList<TDto>> responseFunc)
		{
			bool updateNeeded = updateNeededFunc();
			// responseFunc is called only when an update is needed. Otherwise Response and Count
			// stay null, and the response delegate is never invoked.
			IList<TDto> response = updateNeeded
				? responseFunc()
				: null;

			int? count = !updateNeeded
                ? (int?)null
				: response.Count;

			// The timestamp is local time minus one second.
			DateTime timestamp = DateTime.Now.AddSeconds(-1);

			return new SloResponseContainer<TDto>
			{
				UpdateNeeded = updateNeeded,
				Response = response,
				Count = count,
				Timestamp = timestamp
			};
		}
	}
}
