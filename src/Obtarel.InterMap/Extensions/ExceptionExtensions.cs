/*
 * Turns any exception into a WebErrorStatusDto for display or reporting.
 */
using System;
using Obtarel.InterMap.Dto;
using ServiceStack;

namespace Obtarel.InterMap.Extensions
{
    public static class ExceptionExtensions
    {
        public static WebErrorStatusDto ToWebErrorStatusDto(this Exception ex)
        {
            var webEx = ex as WebServiceException;

            // A non-ServiceStack exception keeps StatusCode 0 and gets its type name, such as
            // "IOException", as ErrorCode; a WebServiceException keeps the server's codes and
            // prefers ErrorMessage, falling back to Message when that is null.
            return webEx == null
                ? new WebErrorStatusDto { ErrorCode = ex.GetType().Name, Message = ex.Message }
                : new WebErrorStatusDto { StatusCode = webEx.StatusCode, ErrorCode = webEx.ErrorCode, Message = webEx.ErrorMessage ?? webEx.Message };
        }
    }
}
