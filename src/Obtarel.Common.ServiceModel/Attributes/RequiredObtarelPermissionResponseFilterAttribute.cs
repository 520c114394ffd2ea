/*
 * Property marker carrying a list of permission ids; it holds data only and may be repeated on one
 * property.
 */
using Obtarel.Common.ServiceModel.Permissions;
using ServiceStack;
using ServiceStack.Logging;
using ServiceStack.Web;
using System;

namespace Obtarel.Common.ServiceModel.Attributes
{
    [AttributeUsage(AttributeTargets.Property, AllowMultiple = true)]
    public class RequiredObtarelPermissionResponseFilterAttribute : Attribute
    {
        public string[] AnyRequiredPermission { get; }

        public RequiredObtarelPermissionResponseFilterAttribute(params string[] permissions)
        {
            AnyRequiredPermission = permissions;
        }
    }
}
