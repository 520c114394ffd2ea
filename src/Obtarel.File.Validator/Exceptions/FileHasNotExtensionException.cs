/*
 * Reports, as a user-facing 400 error, a filename with no extension; the name is formatted into
 * the message, which UserMessage also returns.
 */
using Lorravo.Common.ServiceModel.Exceptions;

namespace Obtarel.File.Validator.Exceptions
{
    public class FileHasNotExtensionException : LorravoException, ILorravoUserException
    {
        private const string MessageConstant = "Podany plik: \"{0}\" nie posiada rozszerzenia";

        public FileHasNotExtensionException(string filename) : base(string.Format(MessageConstant, filename))
        {
        }

        public override int StatusCode { get; } = 400;
        public string UserMessage => Message;
    }
}
