/*
 * Declares a request filter attribute for classes or methods whose Execute override leaves the
 * request untouched, and a process-wide switch that attributes query to decide whether to skip
 * their checks.
 */
using ServiceStack.Data;
using ServiceStack.Web;
using ServiceStack;
using System;

namespace Obtarel.Common.ServiceModel.Attributes
{
    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Method)]
    public class BlockRefreshSessionAttribute : RequestFilterAttribute
    {
        public override void Execute(IRequest req, IResponse res, object requestDto)
        {
        }
    }

    public static class BrokerAwarenessRequestFilterAttrubuteExtensions
    {
        /// <summary>
        /// Static and shared by every attribute; it starts false and holds whatever value was last
        /// assigned.
        /// </summary>
        public static bool IsInBrokerEnviroment = false;

        public static bool ShouldSkipExecutionInBrokerEnviroment(this RequestFilterAttribute attr)
        {
            return IsInBrokerEnviroment;
        }
    }
}
