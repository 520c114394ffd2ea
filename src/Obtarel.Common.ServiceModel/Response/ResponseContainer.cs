/*
 * Carries a list of DTOs with paging facts: how many items were returned, how many exist in total,
 * whether the list is complete, and any cap that was applied. It is built either from a
 * query-filter result, whose entities pass through the caller's mapping delegate, or from an
 * in-memory list.
 */
using System.Collections.Generic;
using System.Linq;
using Lorravo.Common.ServiceModel.QueryFilter;
using System;

namespace Obtarel.Common.ServiceModel.Response
{
	public class ResponseContainer<TDto> : IResponseContainer<TDto>
	{
		public int? Count { get; set; }
		public int? TotalCount { get; set; }
		public bool? IsThatAll { get; set; }
		public int? MaxCountLimit { get; set; }
		public IList<TDto> Response { get; set; }


		public ResponseContainer(IList<TDto> response, bool? isThatAll, int? count, int? totalCount, int? maxCountLimit)
		{
			this.Response = response;
			IsThatAll = isThatAll;
			Count = count;
			TotalCount = totalCount;
			MaxCountLimit = maxCountLimit;
		}

		public static ResponseContainer<TDto> FromQueryFilterResult<TEntity>(IQueryFilterResult<TEntity> queryFilterResult, Func<IEnumerable<TEntity>, IEnumerable<TDto>> entity2DtoFunc)
		{
			IEnumerable<TDto> e = entity2DtoFunc(queryFilterResult.Result);
			// Only Result is mapped; the paging values are copied from the filter result as they
			// are.
			return new ResponseContainer<TDto>(e.ToList(), queryFilterResult.IsThatAll, queryFilterResult.Count, queryFilterResult.TotalCount, queryFilterResult.MaxCountLimit);
		}

		public static ResponseContainer<TDto> FromList(IList<TDto> list)
		{
			if (list == null) list = new List<TDto>();

			// A given list is reported as complete. IsThatAll is true, Count and TotalCount both
			// equal its length (for a list of 3 items, 3 and 3), and MaxCountLimit is null.
			return new ResponseContainer<TDto>(list, true, list.Count, list.Count, null);
		}
	}
}
