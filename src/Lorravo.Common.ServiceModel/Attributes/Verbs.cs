/*
 * HTTP method names as string constants, usable as attribute arguments.
 */
namespace Lorravo.Common.ServiceModel.Attributes
{
	public static class Verbs
	{
		public const string GET = "GET";
		public const string POST = "POST";
	}
}
