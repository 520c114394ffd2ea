/*
 * Request filter attribute with no AttributeUsage restriction; its Execute override takes no
 * action.
 */
using ServiceStack.Web;
using ServiceStack;
using ServiceStack.Auth;

namespace Obtarel.Common.ServiceModel.Attributes
{
    public class PzSessionRequiredAttribute : RequestFilterAttribute
    {
        public override void Execute(IRequest req, IResponse res, object requestDto)
        {
        }
    }
}
