/*
 * Checks a signed XML's embedded attachment by deserializing it, decoding the Base64 data and
 * name, and handing both to the extension detector.
 */
using Obtarel.File.Validator.Manager;
using Obtarel.Sign.Deserializer;
using Obtarel.Sign.Dto;
using System;
using System.Text;

namespace Obtarel.Sign.Manager
{
    public class PzXmlFileManager : IPzXmlFileManager
    {
        private readonly IExtensionDetector _extensionDetector;
        private readonly IPzXmlFileDeserializer _pzXmlFileDeserializer;

        public PzXmlFileManager(IExtensionDetector extensionDetector, IPzXmlFileDeserializer pzXmlFileDeserializer)
        {
            _extensionDetector = extensionDetector;
            _pzXmlFileDeserializer = pzXmlFileDeserializer;
        }

        /// <summary>
        /// Returns null when the bytes are not a Dokument, an empty string when the check passes,
        /// and the exception message when any step inside the try throws.
        /// </summary>
        public string VerifyFile(byte[] fileWithAttachment)
        {
            Dokument dokument = _pzXmlFileDeserializer.TryDeserialize(fileWithAttachment);

            if (dokument is null)
            {
                return null;
            }

            try
            {
                Zalacznik zalacznik = dokument.TrescDokumentu.Zalaczniki.Zalacznik;
                byte[] fileContent = Convert.FromBase64String(zalacznik.DaneZalacznika);
                string fileName = Encoding.UTF8.GetString(Convert.FromBase64String(zalacznik.NazwaPliku));

                // Only an exception thrown here marks the file as failing; otherwise the method
                // reports success.
                _extensionDetector.CheckIfFileHasCorrectExtension(fileContent, fileName);
                return string.Empty;
            }
            catch (Exception ex)
            {
                return ex.Message;
            }
        }
    }
}
