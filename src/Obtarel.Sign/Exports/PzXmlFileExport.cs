/*
 * Exposes a native-callable export that loads a signed XML file from disk, deserializes it through
 * the shared deserializer and writes the embedded attachment beside it, then deletes the XML.
 * GetAttachmentFileName turns the Base64 name into a bare file name.
 */
using Obtarel.Sign.Deserializer;
using Obtarel.Sign.Dto;
using System;
using System.IO;
using System.Runtime.InteropServices;
using System.Text;
using System.Windows;

namespace Obtarel.Sign.Exports
{
    public static class PzXmlFileExport
    {
        /// <summary>
        /// One stateless deserializer is shared by every call.
        /// </summary>
        private static readonly IPzXmlFileDeserializer PzXmlFileDeserializer = new PzXmlFileDeserializer();

        [DllExport]
        public static string ExtractPzXmlFileAttachment([MarshalAs (UnmanagedType.LPStr)] string xmlPath, bool viewAttachmentMode)
        {
            try
            {
                Dokument dokument = GetDokument(xmlPath);

                if(dokument == null)
                {
                    return xmlPath;
                }

                if(!viewAttachmentMode)
                {
                    MessageBoxResult decision = MessageBox.Show("Próbujesz zapisać plik XML, w którym zagnieżdżony jest plik i jego podpis zaufany. Czy wyekstrahować i zapisać na dysk sam zagnieżdzony wewnątrz plik?",
                        "Odczyt załącznika", MessageBoxButton.YesNo, MessageBoxImage.Asterisk);

                    if (decision != MessageBoxResult.Yes) 
                    {
                        return xmlPath;
                    }
                }

                Zalacznik attachment = dokument.TrescDokumentu.Zalaczniki.Zalacznik;
                string directoryPath = Path.GetDirectoryName(xmlPath);
                string fileName = GetAttachmentFileName(attachment.NazwaPliku);
                string fileSavePath = $"{directoryPath}\\{fileName}";

                System.IO.File.WriteAllBytes(fileSavePath, Convert.FromBase64String(attachment.DaneZalacznika));

                // Skipped when the attachment name equals the XML's own name ignoring case, e.g.
                // doc.xml holding DOC.XML, since the write already replaced it.
                if(!string.Equals(fileSavePath, xmlPath, StringComparison.OrdinalIgnoreCase))
                {
                    System.IO.File.Delete(xmlPath);
                }

                return fileSavePath;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Odczyt załącznika", MessageBoxButton.OK, MessageBoxImage.Exclamation);

                return null;
            }
        }

        private static string GetAttachmentFileName(string nazwaPliku)
        {
            // Path.GetFileName drops any directory part, so a decoded ..\x\a.pdf becomes a.pdf.
            // Names such as .. or dir\ leave nothing usable and throw.
            string fileName = Path.GetFileName(Encoding.UTF8.GetString(Convert.FromBase64String(nazwaPliku)));

            if (string.IsNullOrWhiteSpace(fileName) || fileName.Trim('.', ' ').Length == 0)
            {
                throw new InvalidDataException("Nieprawidłowa nazwa pliku załącznika.");
            }

            return fileName;
        }

        private static Dokument GetDokument(string path)
        {
            // Bytes are copied straight from BaseStream, so the only text decoding is the
            // deserializer's UTF-8 step.
            using(StreamReader sr = new StreamReader(path))
            {
                using (MemoryStream ms = new MemoryStream())
                {
                    sr.BaseStream.CopyTo(ms);
                    return PzXmlFileDeserializer.TryDeserialize(ms.ToArray());
                }
            }
        }
    }
}
