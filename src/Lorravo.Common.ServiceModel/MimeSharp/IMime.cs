/*
 * Contract that maps a file path to a MIME type string.
 */
namespace Lorravo.Common.ServiceModel.MimeSharp
{
	public interface IMime
	{
		string Lookup(string filePath);
	}
}
