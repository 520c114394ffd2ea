/*
 * Decodes the bytes as UTF-8 text and runs XmlSerializer over it, returning null instead of
 * throwing when the XML does not map onto Dokument.
 */
using Obtarel.Sign.Dto;
using System;
using System.IO;
using System.Text;
using System.Xml;
using System.Xml.Serialization;

namespace Obtarel.Sign.Deserializer
{
    public class PzXmlFileDeserializer : IPzXmlFileDeserializer
    {
        public Dokument TryDeserialize(byte[] file)
        {
            string xmlString = Encoding.UTF8.GetString(file);

            using (XmlReader xmlReader = XmlReader.Create(new StringReader(xmlString)))
            {
                return Deserialize(xmlReader);
            }
        }

        private Dokument Deserialize(XmlReader xmlReader)
        {
            try
            {
                XmlSerializer serializer = new XmlSerializer(typeof(Dokument));

                // Any parse or mapping error is swallowed here, so callers see only null.
                return (Dokument)serializer.Deserialize(xmlReader);
            }
            catch (Exception)
            {
                return null;
            }
        }
    }
}
