/*
 * Extends ServiceStack's authenticate filter so that a request must also hold every listed
 * permission. Execute returns early in broker mode or when the request carries a valid auth
 * secret. Otherwise the base class authenticates first, and only a still-open response goes on to
 * the permission check. A failure either redirects HTML clients or ends the request with 403 and a
 * JSON error DTO.
 */
using Obtarel.Common.ServiceModel.Permissions;
using ServiceStack;
using ServiceStack.Auth;
using ServiceStack.Logging;
using ServiceStack.Web;
using System;
using System.Collections.Generic;
using System.Net;

namespace Obtarel.Common.ServiceModel.Attributes
{
    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Method, AllowMultiple = true)]
    public class RequiredObtarelPermissionAttribute : AuthenticateAttribute
    {
        /// <summary>
        /// Must be assigned before Execute reaches a missing permission, because the deny-cause
        /// lookup dereferences it.
        /// </summary>
        public IPerms Perms { get; set; }

        public IEnumerable<string> RequiredPermissions { get; }

        public RequiredObtarelPermissionAttribute(ApplyTo applyTo, params string[] permissions)
            : base(applyTo)
        {
            RequiredPermissions = permissions;
        }

        public RequiredObtarelPermissionAttribute(params string[] permissions)
        {
            RequiredPermissions = permissions;
        }

        /// <summary>
        /// Returns true for an empty list and stops at the first missing permission. Example: with
        /// required ["a","b"] and a session holding only "a", the result is false and message
        /// carries b's DenyCause.
        /// </summary>
        protected bool HasAllPermissions(IAuthSession authSession, out string message)
        {
            message = "";
            foreach (var perm in RequiredPermissions)
            {
                if (!authSession.HasPermission(perm, null))
                {
                    // An unknown id yields null, so the message then ends with an empty cause.
                    var permDto = Perms.TryFindPermById(perm);
                    message = $"Nie masz uprawnienia do: {permDto?.DenyCause}";
                    return false;
                }
            }
            return true;
        }

        public override void Execute(IRequest req, IResponse res, object requestDto)
        {
            // Reads the global broker flag, so while it is true no request is checked at all.
            if (this.ShouldSkipExecutionInBrokerEnviroment())
            {
                return;
            }

            if (HostContext.AppHost.HasValidAuthSecret(req))
            {
                return;
            }

            base.Execute(req, res, requestDto);
            // The base authentication may already have ended the response for an unauthenticated
            // request, so nothing more may be written.
            if (res.IsClosed) return;

            var authSession = req.GetSession();
            var message = "";

            if (HasAllPermissions(authSession, out message)) return;

            // HTML clients are redirected when a redirect is configured, so they never receive the
            // JSON error.
            if (DoHtmlRedirectIfConfigured(req, res)) return;

            res.StatusCode = (int)HttpStatusCode.Forbidden;
            res.ContentType = MimeTypes.Json;
            var error = new ResponseStatus("Brak uprawnień", message);
            res.Write(DtoUtils.CreateResponseDto(req.Dto, error).ToJson());
            res.EndRequest();
        }
    }
}
