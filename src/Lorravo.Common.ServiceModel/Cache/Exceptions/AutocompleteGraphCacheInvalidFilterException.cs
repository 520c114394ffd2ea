/*
 * Cache exception for a rejected filter; its Polish message says an invalid filter was sent, then
 * adds the given detail.
 */
namespace Lorravo.Common.ServiceModel.Cache.Exceptions
{
	public class AutocompleteGraphCacheInvalidFilterException : LorravoCacheException
	{
		public AutocompleteGraphCacheInvalidFilterException(string message) : base(
			$"Przesłano niepoprawny filtr. {message}")
		{
		}
	}
}
