/*
 * Cache exception that puts the given broken rule after a Polish message saying the CacheBase
 * configuration is invalid.
 */
namespace Lorravo.Common.ServiceModel.Cache.Exceptions
{
	public class CacheConfigurationException : LorravoCacheException
	{
		public CacheConfigurationException(string message) : base(
			$"Konfiguracja CacheBase jest niepoprawna. Naruszona zasada: {message}")
		{
		}
	}
}
