/*
 * Cache exception with a fixed Polish message saying a delegate returned null instead of data, so
 * autocomplete cannot run.
 */
namespace Lorravo.Common.ServiceModel.Cache.Exceptions
{
	public class AutocompleteGraphCacheDataNullException : LorravoCacheException
	{
		public AutocompleteGraphCacheDataNullException() :
			base("Delegat zamiast zwrócić dane, zwrócił null. Nie można wykonać autocomplete.")
		{
		}
	}
}
