/*
 * Turns a filename into a user-facing 400 error whose Polish message, with the name formatted in,
 * reports an extension that disagrees with the file's content.
 */
using Lorravo.Common.ServiceModel.Exceptions;

namespace Obtarel.File.Validator.Exceptions
{
    public class FileHasIncorrectExtensionException : LorravoException, ILorravoUserException
    {
        private const string MessageConstant = "Rozszerzenie pliku: \"{0}\" - jest niezgodne z zawartością pliku";

        public FileHasIncorrectExtensionException(string filename) : base(string.Format(MessageConstant, filename))
        {
        }

        public override int StatusCode { get; } = 400;
        public string UserMessage => Message;
    }
}
