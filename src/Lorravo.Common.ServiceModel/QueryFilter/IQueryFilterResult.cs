/*
 * Read-only result of a filtered query: the entities and their count, a total count, an optional
 * cap and an IsThatAll flag. It is covariant in TEntity.
 */
using System.Collections.Generic;

namespace Lorravo.Common.ServiceModel.QueryFilter
{
	public interface IQueryFilterResult<out TEntity>
	{
		bool IsThatAll { get; }
		int TotalCount { get; }
		int? MaxCountLimit { get; }
		int Count { get; }
		IEnumerable<TEntity> Result { get; }
	}
}
