/*
 * Request filter attribute with no AttributeUsage restriction; its Execute override takes no
 * action.
 */
using ServiceStack.Data;
using ServiceStack.Web;
using ServiceStack;

namespace Obtarel.Common.ServiceModel.Attributes
{
    public class PzOrObtarelSessionRequiredAttribute : RequestFilterAttribute
    {
        public override void Execute(IRequest req, IResponse res, object requestDto)
        {
        }
    }
}
