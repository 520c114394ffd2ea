/*
 * Hands out a fresh ExtensionDetector per call, typed as IExtensionDetector.
 */
namespace Obtarel.File.Validator.Manager
{
    public class ExtensionDetectorFactory
    {
        public static IExtensionDetector CreateExtensionDetectorManager()
        {
            return new ExtensionDetector();
        }
    }
}
