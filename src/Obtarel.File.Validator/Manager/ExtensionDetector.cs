/*
 * Checks that a file's name extension agrees with its content. The public check first derives the
 * set of extensions the bytes allow, by matching leading bytes against a fixed signature table or,
 * failing that, by judging the bytes to be text. It then compares the filename's last extension
 * against that set. Every failure is thrown as one of three user-facing 400 exceptions, and
 * nothing is returned on success. The instance holds only read-only tables, so its checks share no
 * changing state.
 */
using Obtarel.File.Validator.Exceptions;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;

using ServiceStack;

namespace Obtarel.File.Validator.Manager
{
    public class ExtensionDetector : IExtensionDetector
    {
        /// <summary>
        /// Returned whole when no signature matches but the bytes look like text, so any of these
        /// names is then accepted.
        /// </summary>
        private readonly IReadOnlyCollection<string> _textAvailableExtensions = new[]
        {
            "txt",
            "dxf",
            "swd",
            "gml",
            "xades",
            "xml",
            "wkt",
            "sig"
        };

        /// <summary>
        /// Maps lowercase extensions to one or more leading-byte signatures; several keys share a
        /// signature, so one file can yield several acceptable extensions, such as both doc and
        /// xls.
        /// </summary>
        private readonly IReadOnlyDictionary<string, byte[][]> _codesOfTypeDict = new ReadOnlyDictionary<string, byte[][]>(new Dictionary<string, byte[][]>
                                                                                                                             {
                                                                               {"png", new[]{ new byte[]{0x89, 0x50, 0x4E, 0x47, 0x0D, 0x0A, 0x1A, 0x0A}, new byte[]{10, 5, 1} }},
                                                                               {"pdf", new[]{ new byte[]{0x25, 0x50, 0x44, 0x46, 0x2D} }},
                                                                               {"doc", new[]{ new byte[] { 0xD0, 0xCF, 0x11, 0xE0, 0xA1, 0xB1, 0x1A, 0xE1 } }},
                                                                               {"jpg", new[]{ new byte[] { 0xFF, 0xD8, 0xFF } }},
                                                                               {"bmp", new[]{ new byte[] { 0x42, 0x4D } }},
                                                                               {"kcd", new[]{ new byte[] { 0x4B, 0x43, 0x44 } }},
                                                                               {"dwg", new[]{ new byte[] { 0x41, 0x43, 0x31, 0x30 } }}, 
                                                                               {"dgn", new[]{ new byte[] { 8, 9, 254, 2 } }},
                                                                               {"shx", new[]{ new byte[] { 65, 117, 116, 111, 67, 65, 68, 45, 56, 54, 32, 115, 104, 97, 112, 101, 115 } }}, 
                                                                               {"rdl", new[]{ new byte[] { 8, 9, 254, 2 } }},
                                                                               {"xls", new[]{ new byte[] { 0xD0, 0xCF, 0x11, 0xE0, 0xA1, 0xB1, 0x1A, 0xE1 } }},
                                                                               {"xml", new[]{ new byte[] { 0x3C, 0x3F, 0x78, 0x6D, 0x6C, 0x20 }, new byte[]{ 0xEF, 0xBB, 0xBF, 0x3C, 0x3F, 0x78, 0x6D, 0x6C, 0x20 } }},
                                                                               {"gml", new[]{ new byte[] { 0x3C, 0x3F, 0x78, 0x6D, 0x6C, 0x20 }, new byte[]{ 0xEF, 0xBB, 0xBF, 0x3C, 0x3F, 0x78, 0x6D, 0x6C, 0x20 } }},
                                                                               {"xades", new[]{ new byte[] { 0x3C, 0x3F, 0x78, 0x6D, 0x6C, 0x20 }, new byte[]{ 0xEF, 0xBB, 0xBF, 0x3C, 0x3F, 0x78, 0x6D, 0x6C, 0x20 } }},
                                                                               {"tif", new[]{ new byte[]{ 0x49, 0x49, 0x2A, 0x00 }, new byte[]{ 0x4D, 0x4D, 0x00, 0x2A } }},
                                                                               {"tiff", new[]{ new byte[]{ 0x49, 0x49, 0x2A, 0x00 }, new byte[]{ 0x4D, 0x4D, 0x00, 0x2A } }},
                                                                               {"odt", new[]{ new byte[]{ 0x50, 0x4B, 0x03, 0x04 }, new byte[]{ 0x50, 0x4B, 0x05, 0x06 }, new byte[]{ 0x50, 0x4B, 0x07, 0x08 } }},
                                                                               {"ods", new[]{ new byte[]{ 0x50, 0x4B, 0x03, 0x04 }, new byte[]{ 0x50, 0x4B, 0x05, 0x06 }, new byte[]{ 0x50, 0x4B, 0x07, 0x08 } }},
                                                                           });

        public void CheckIfFileHasCorrectExtension(byte[] file, string filename)
        {
            // Content is recognized before the name is examined, so unrecognized content throws
            // even when the filename has no extension.
            var extensions = RecognizeFileExtension(file, filename);

            CheckIfFileExtensionIsAvailable(filename, extensions.ToArray());
        }

        private IEnumerable<string> RecognizeFileExtension(byte[] file, string filename)
        {
            // Collects every key that has a signature equal to the file's first bytes; a file
            // shorter than a signature yields fewer bytes from Take and so cannot match it.
            var extensions = _codesOfTypeDict.Where(codesOfType => codesOfType.Value.Any(code => file.Take(code.Length)
                                                                                                      .SequenceEqual(code)))
                                             .Select(codesOfType => codesOfType.Key)
                                             .ToList();

            if (extensions.Any())
            {
                return extensions;
            }

            // Text detection runs only when no signature matched, so content matching the xml
            // signature but named .txt is rejected, since txt is not among xml, gml and xades.
            if (IsTextFile(file))
            {
                return _textAvailableExtensions;
            }

            throw new FileStructureWasNotRecognizedException(filename);
        }

        private void CheckIfFileExtensionIsAvailable(string filename, string[] recognizedExtensions)
        {
            if (!filename.Contains('.'))
            {
                throw new FileHasNotExtensionException(filename);
            }

            // Takes the text after the last dot, lowercased to match the table's keys: "Plan.PDF"
            // gives "pdf", and "a.tar.gz" gives "gz".
            string filenameExtension = filename.SplitOnLast('.').Last().ToLower();

            if (!recognizedExtensions.Contains(filenameExtension))
            {
                throw new FileHasIncorrectExtensionException(filename);
            }
        }

        private bool IsTextFile(byte[] file)
        {
            if (DoesBomExist(file))
            {
                return true;
            }

            int allFileLength = file.Length;
            // The sample size grows with the file's length but levels off: 100 bytes gives 98, a
            // million gives about 8209, and it never exceeds about 8277.
            int takenBytesLength = (int)(allFileLength * 3.290526731 * 3.290526731 * 0.0834 * 0.9166 / (allFileLength * 0.01 * 0.01 + 0.8277072322317921));

            int correctlyDecoded = 0;
            int potentiallyBad = 0;

            foreach (var myByte in file.Take(takenBytesLength))
            {
                // Zero bytes count as neither good nor bad, so UTF-16 text of ASCII letters is
                // judged by its non-zero halves.
                if (myByte == 0x00)
                {
                    continue;
                }

                if (myByte >= 32 && myByte <= 126 || myByte == 10 || myByte == 13 || myByte == 9)
                {
                    correctlyDecoded++;
                }
                else
                {
                    potentiallyBad++;
                }
            }

            // At most 20% bad bytes passes: 20 bad of 100 counted is text, 21 is not; an empty
            // file or one of only zeros divides 0 by 0, giving NaN, which fails.
            return ((double)potentiallyBad / (potentiallyBad + correctlyDecoded)) <= 0.2;
        }

        private bool DoesBomExist(byte[] file)
        {
            // Matches the UTF-16 little- and big-endian, UTF-8 and UTF-32 byte order marks, each
            // guarded by a length check; such files count as text whatever their remaining bytes.
            return file.Length >= 2 && ((file[0] == 255 && file[1] == 254) || (file[0] == 254 && file[1] == 255)) ||
                   file.Length >= 3 && (file[0] == 239 && file[1] == 187 && file[2] == 191) ||
                   file.Length >= 4 && ((file[0] == 255 && file[1] == 254 && file[2] == 0 && file[3] == 0) || (file[0] == 0 && file[1] == 0 && file[2] == 254 && file[3] == 255));
        }
    }
}
