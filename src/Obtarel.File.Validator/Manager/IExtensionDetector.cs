/*
 * Contract for checking a filename's extension against file content; mismatches surface as
 * exceptions.
 */
namespace Obtarel.File.Validator.Manager
{
    public interface IExtensionDetector
    {
        void CheckIfFileHasCorrectExtension(byte[] file, string filename);
    }
}
