/*
 * Cache exception whose Polish message says the AutocompleteGraphCache configuration is invalid,
 * followed by the broken rule passed in.
 */
namespace Lorravo.Common.ServiceModel.Cache.Exceptions
{
	public class AutocompleteGraphCacheConfigurationException : LorravoCacheException
	{
		public AutocompleteGraphCacheConfigurationException(string message) :
			base(
				$"Konfiguracja AutocompleteGraphCache jest niepoprawna. Naruszona zasada: {message}")
		{
		}
	}
}
