/*
 * Extends the paged response container with one extra payload object of a reference type. The
 * payload is passed through unchanged. Both factory methods hide the base versions with new, so
 * calls through this type return the extended container.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using Lorravo.Common.ServiceModel.QueryFilter;

namespace Obtarel.Common.ServiceModel.Response
{
	public class ExtendedResponseContainer<TDto, TData> : ResponseContainer<TDto>, IExtendedResponseContainer<TDto, TData>
		where TData : class
	{
		public TData Data { get; set; }

		public ExtendedResponseContainer(IList<TDto> response, bool? isThatAll, int? count, int? totalCount, int? maxCountLimit, TData data)
			: base(response, isThatAll, count, totalCount, maxCountLimit)
		{
			Data = data;
		}

		public static new ExtendedResponseContainer<TDto, TData> FromQueryFilterResult<TEntity>(IQueryFilterResult<TEntity> queryFilterResult, Func<IEnumerable<TEntity>, IEnumerable<TDto>> entity2DtoFunc, TData data)
		{
			IEnumerable<TDto> e = entity2DtoFunc(queryFilterResult.Result);
			// ToList runs the mapping delegate's sequence once, so later reads of Response see a
			// fixed list.
			return new ExtendedResponseContainer<TDto, TData>(e.ToList(), queryFilterResult.IsThatAll, queryFilterResult.Count, queryFilterResult.TotalCount, queryFilterResult.MaxCountLimit, data);
		}

		public static new ExtendedResponseContainer<TDto, TData> FromList(IList<TDto> list, TData data)
		{
			// A null list becomes an empty one, so Count and TotalCount come out as 0.
			if (list == null) list = new List<TDto>();

			return new ExtendedResponseContainer<TDto, TData>(list, true, list.Count, list.Count, null, data);
		}
	}
}
