/*
 * Masks a session id as its first three characters, then "[...]", then its last character, so
 * "abcdef" becomes "abc[...]f". Null or empty input gives null.
 */
using ServiceStack;

namespace Lorravo.Common.ServiceModel.Extensions
{
	public static class SessionLoggingExtensions
	{
		public static string MaskSessionIdForLogging(this string source)
		{
			return source.IsNullOrEmpty() ? null : $"{source.Substring(0, 3)}[...]{source.Substring(source.Length - 1)}";
		}
	}
}
