/*
 * Resolves a MIME type from the extension of the path through the MimeTypes library's MimeTypeMap.
 */
using System.IO;
using MimeTypes;

namespace Lorravo.Common.ServiceModel.MimeSharp
{
	public class MimeProxy : IMime
	{
		public string Lookup(string filePath)
		{
			return MimeTypeMap.GetMimeType(Path.GetExtension(filePath));
		}
	}
}
