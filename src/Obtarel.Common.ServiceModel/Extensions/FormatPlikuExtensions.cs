/*
 * Builds a file name by adding the extension that matches a FormatPliku value.
 */
using System;
namespace Obtarel.Common.ServiceModel.Extensions
{
    public class FormatPlikuExtensions
    {
        /// <summary>
        /// Appends the extension for format after a dot; for example, "report" with Pdf gives
        /// "report.pdf".
        /// </summary>
        public static string CreateFullFileName(string fileName, FormatPliku format)
        {
            string ext;
            switch(format)
            {
                case FormatPliku.Pdf:
                ext = "pdf";
                break;

                // OdtOds always yields odt, never ods.
                case FormatPliku.OdtOds:
                ext = "odt";
                break;

                case FormatPliku.Xml:
                ext = "xml";
                break;

                case FormatPliku.Gml:
                ext = "gml";
                break;

                case FormatPliku.Zip:
                ext = "zip";
                break;

                case FormatPliku.Txt:
                ext = "txt";
                break;

                case FormatPliku.Xades:
                // The only mixed-case extension here, so a Xades result ends in ".XAdES" with that
                // casing.
                ext = "XAdES";
                break;

                // Any value without a case, including an integer cast to FormatPliku outside the
                // defined members, throws ArgumentOutOfRangeException naming format.
                default:
                throw new ArgumentOutOfRangeException("format");
            }

            // fileName is used as given: a null name becomes empty, so null with Pdf gives ".pdf",
            // and an extension already present is not removed.
            var fullFileName = string.Format("{0}.{1}", fileName, ext);
            return fullFileName;
        }
    }
}
