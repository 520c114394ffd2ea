/*
 * Flat error details, status code, error code and message, filled from an exception by
 * ExceptionExtensions.
 */
namespace Obtarel.InterMap.Dto
{
    public class WebErrorStatusDto
    {
        public int StatusCode { get; set; }

        public string ErrorCode { get; set; }

        public string Message { get; set; }
    }
}
