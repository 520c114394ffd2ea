/*
 * Checks the extension detector: content must match the file's extension, and each failure is a
 * LorravoException of its own type with status 400 and a user-facing Polish message.
 */
using System;
using System.Linq;
using System.Text;
using Lorravo.Common.ServiceModel.Exceptions;
using Obtarel.File.Validator.Exceptions;
using Obtarel.File.Validator.Manager;
using Xunit;

namespace Backend.Tests
{
    public class ValidatorTests
    {
        private static readonly byte[] Png = { 0x89, 0x50, 0x4E, 0x47, 0x0D, 0x0A, 0x1A, 0x0A, 0, 0, 0, 13 };
        private static readonly byte[] Pdf = Encoding.ASCII.GetBytes("%PDF-1.4\n%EOF\n");

        [Fact]
        public void CheckIfFileHasCorrectExtension_PassesWhenContentFitsExtension()
        {
            var detector = ExtensionDetectorFactory.CreateExtensionDetectorManager();

            // Extension comparison ignores case: ".PNG" passes.
            detector.CheckIfFileHasCorrectExtension(Png, "mapa.PNG");
            detector.CheckIfFileHasCorrectExtension(Pdf, "wniosek.pdf");
            // The same plain UTF-8 text with Polish letters and CRLF is accepted under .txt, .gml
            // and .xml.
            foreach (var name in new[] { "opis.txt", "dzialki.gml", "dane.xml" })
                detector.CheckIfFileHasCorrectExtension(Encoding.UTF8.GetBytes("Działka 12/3, obręb Zalesie\r\n"), name);
        }

        [Fact]
        public void CheckIfFileHasCorrectExtension_ThrowsUserErrorsWithStatus400()
        {
            var detector = ExtensionDetectorFactory.CreateExtensionDetectorManager();
            // 64 bytes running up from 0x80, matching no known structure.
            var noise = Enumerable.Range(0, 64).Select(i => (byte)(0x80 + i)).ToArray();

            AssertUserError<FileHasNotExtensionException>("Podany plik: \"mapa\" nie posiada rozszerzenia",
                () => detector.CheckIfFileHasCorrectExtension(Png, "mapa"));
            // Recognised content under the wrong extension gives the mismatch error.
            AssertUserError<FileHasIncorrectExtensionException>("Rozszerzenie pliku: \"wniosek.png\" - jest niezgodne z zawartością pliku",
                () => detector.CheckIfFileHasCorrectExtension(Pdf, "wniosek.png"));
            AssertUserError<FileStructureWasNotRecognizedException>("Podany plik: \"szum.bin\" ma nieznaną strukturę",
                () => detector.CheckIfFileHasCorrectExtension(noise, "szum.bin"));
        }

        /// <summary>
        /// Assert.Throws requires the exact type T, not a subtype; the message and StatusCode come
        /// from LorravoException.
        /// </summary>
        private static void AssertUserError<T>(string message, Action act) where T : LorravoException
        {
            var ex = Assert.Throws<T>(act);
            Assert.Equal(message, ex.Message);
            Assert.Equal(400, ex.StatusCode);
        }
    }
}
