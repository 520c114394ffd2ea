/*
 * Returns file bytes as a ServiceStack HTTP result, typed by a mime lookup on the file name and
 * sent as a named attachment.
 */
using System;
using Lorravo.Common.ServiceModel.MimeSharp;
using ServiceStack;

namespace Obtarel.Common.ServiceModel.Response
{
	public class HttpAttachmentResult : HttpResult
	{
		public HttpAttachmentResult(byte[] fileData, string fileName, IMime mime) 
			: base(fileData, mime.Lookup(fileName))
		{
			Headers.Add("Content-Disposition", String.Format("attachment; filename=\"{0}\"", fileName));
		}
	}
}
