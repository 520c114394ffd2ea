/*
 * Contract for turning raw XML file bytes into a Dokument.
 */
using Obtarel.Sign.Dto;

namespace Obtarel.Sign.Deserializer
{
    public interface IPzXmlFileDeserializer
    {
        Dokument TryDeserialize(byte[] file);
    }
}
