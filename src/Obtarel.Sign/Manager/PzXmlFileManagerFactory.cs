/*
 * Builds a fresh PzXmlFileManager on each call, wired to a detector from ExtensionDetectorFactory
 * and a new deserializer.
 */
using Obtarel.File.Validator.Manager;
using Obtarel.Sign.Deserializer;

namespace Obtarel.Sign.Manager
{
    public class PzXmlFileManagerFactory
    {
        public static IPzXmlFileManager CreatePzXmlFileManager()
            => new PzXmlFileManager(ExtensionDetectorFactory.CreateExtensionDetectorManager(), new PzXmlFileDeserializer());
    }
}
