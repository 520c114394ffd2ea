/*
 * ServiceStack result that sends a byte array as a file download. The constructor sets response
 * headers for a binary content type and an attachment named after the file. WriteTo copies the
 * whole array into the response stream in a single write.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Runtime.Serialization;
using ServiceStack.Web;

namespace Lorravo.Common.ServiceModel.Results
{
	public class FileStreamResult : IHasOptions, IStreamWriter
	{
		[DataMember]
		public IDictionary<string, string> Options { get; set; }

		[DataMember]
		public byte[] FileData { get; set; }

		[DataMember]
		public string FileName { get; set; }

		public FileStreamResult(byte[] fileData, string fileName)
		{
			FileData = fileData;
			FileName = fileName;

			// Uri.EscapeDataString escapes the file name, so "my report.pdf" is sent as
			// filename="my%20report.pdf";.
			Options = new Dictionary<string, string>
			{
				{ "Content-Type", "application/octet-stream" },
				{ "Content-Disposition", string.Format("attachment; filename=\"{0}\";", Uri.EscapeDataString(fileName)) }
			};
		}

		public void WriteTo(Stream responseStream)
		{
			// Writes every byte from offset 0 up to FileData.Length in one call.
			responseStream.Write(FileData, 0, FileData.Length);
		}
	}
}
