/*
 * Reports, as a user-facing 400 error, content that matched no known signature and did not pass as
 * text; UserMessage repeats the formatted message.
 */
using Lorravo.Common.ServiceModel.Exceptions;

namespace Obtarel.File.Validator.Exceptions
{
    public class FileStructureWasNotRecognizedException : LorravoException, ILorravoUserException
    {
        private const string MessageConstant = "Podany plik: \"{0}\" ma nieznaną strukturę";

        public FileStructureWasNotRecognizedException(string filename) : base(string.Format(MessageConstant, filename))
        {
        }

        public override int StatusCode { get; } = 400;
        public string UserMessage => Message;
    }
}
