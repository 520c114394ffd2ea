/*
 * Request filter attribute for classes or methods; its Execute override leaves the request, the
 * response and the DTO unchanged.
 */
using ServiceStack.Web;
using ServiceStack;
using ServiceStack.Auth;
using System;

namespace Obtarel.Common.ServiceModel.Attributes
{
    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Method)]
    public class OwnerAuthorizationRequiredAttribute : RequestFilterAttribute
    {
        public override void Execute(IRequest req, IResponse res, object requestDto)
        {
        }
    }
}
