/*
 * Verifies the file manager's check of a signed ePUAP document: the attachment is decoded from
 * base64, its content matched against the extension of its base64-encoded name, and the outcome
 * reported as a string.
 */
using System;
using System.Text;
using Obtarel.Sign.Manager;
using Xunit;

namespace Backend.Tests
{
    public class SignTests
    {
        /// <summary>
        /// UTF-8 then base64, as the document stores both the attachment data and its file name
        /// this way.
        /// </summary>
        private static string Base64(string text) => Convert.ToBase64String(Encoding.UTF8.GetBytes(text));

        // A signed ePUAP document (podpisanyPlik) carrying one base64 attachment with a base64 file name.
        private static byte[] PodpisanyPlik(string content, string fileName) => Encoding.UTF8.GetBytes(
            "<?xml version=\"1.0\" encoding=\"UTF-8\"?>" +
            "<wnio:Dokument xmlns:wnio=\"http://epuap.gov.pl/fe-model-web/wzor_lokalny/EPUAP-----/podpisanyPlik/\"" +
            " xmlns:str=\"http://crd.gov.pl/xml/schematy/struktura/2009/11/16/\" xmlns:meta=\"http://crd.gov.pl/xml/schematy/meta/2009/11/16/\">" +
            "<wnio:OpisDokumentu><meta:Identyfikator typIdentyfikatora=\"idDokumentu\"><meta:Wartosc>1</meta:Wartosc></meta:Identyfikator></wnio:OpisDokumentu>" +
            "<wnio:DaneDokumentu><str:Naglowek><str:NazwaDokumentu>Podpisany plik</str:NazwaDokumentu></str:Naglowek></wnio:DaneDokumentu>" +
            "<wnio:TrescDokumentu format=\"text/xml\" kodowanie=\"XML\"><wnio:Typ>Podpisany plik</wnio:Typ><str:Zalaczniki>" +
            $"<str:Zalacznik format=\"\" kodowanie=\"base64\" nazwaPliku=\"{Base64(fileName)}\"><str:DaneZalacznika>{Base64(content)}</str:DaneZalacznika></str:Zalacznik>" +
            "</str:Zalaczniki></wnio:TrescDokumentu></wnio:Dokument>");

        [Fact]
        public void VerifyFile_ChecksAttachmentAgainstItsExtension()
        {
            var manager = PzXmlFileManagerFactory.CreatePzXmlFileManager();

            // An empty string means the attachment fits its extension; a mismatch returns the same
            // message the extension detector gives in ValidatorTests.
            Assert.Equal("", manager.VerifyFile(PodpisanyPlik("%PDF-1.4\n%EOF\n", "wniosek.pdf")));
            Assert.Equal("Rozszerzenie pliku: \"wniosek.png\" - jest niezgodne z zawartością pliku",
                manager.VerifyFile(PodpisanyPlik("%PDF-1.4\n%EOF\n", "wniosek.png")));
            // Null marks input that is not this signed document: other XML or no XML at all.
            Assert.Null(manager.VerifyFile(Encoding.UTF8.GetBytes("<?xml version=\"1.0\"?><Inny><Zalacznik/></Inny>")));
            Assert.Null(manager.VerifyFile(Encoding.UTF8.GetBytes("%PDF-1.4\n")));
            Assert.NotEmpty(manager.VerifyFile(Encoding.UTF8.GetBytes( // a signed document without its attachment
                "<Dokument xmlns=\"http://epuap.gov.pl/fe-model-web/wzor_lokalny/EPUAP-----/podpisanyPlik/\"><TrescDokumentu/></Dokument>")));
        }
    }
}
