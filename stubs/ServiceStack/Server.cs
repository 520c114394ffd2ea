// Stand-in for the ServiceStack server pieces (not served here) that the service models' filter
// attributes and results run on: the request-filter pipeline with property autowiring, sessions kept
// by the "ss-id" cookie, the auth secret, and in-memory requests and responses.
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Linq;
using System.Net;
using System.Text;
using ServiceStack.Auth;
using ServiceStack.Web;

namespace ServiceStack
{
    /// <summary>
    /// Runs request filters and keeps sessions for the stub server. ApplyRequestFilters sorts a DTO
    /// type's filter attributes by Priority, sets each writable property whose type was registered,
    /// and stops once a filter closes the response. Sessions live in the process-wide AppHost
    /// dictionary, keyed by the ss-id cookie.
    /// </summary>
    public abstract class RequestFilterAttribute : Attribute
    {
        public int Priority { get; set; }

        public abstract void Execute(IRequest req, IResponse res, object requestDto);
    }

    public class AuthenticateAttribute : RequestFilterAttribute
    {
        public AuthenticateAttribute() : this(ApplyTo.All) { }

        public AuthenticateAttribute(ApplyTo applyTo) => ApplyTo = applyTo;

        public ApplyTo ApplyTo { get; set; }

        public override void Execute(IRequest req, IResponse res, object requestDto)
        {
            // Only the session decides here. ServiceStack's attribute also lets a request with a
            // valid authsecret pass and skips verbs that ApplyTo excludes, and this stub makes
            // neither check.
            var session = req.GetSession();
            if (session != null && session.IsAuthenticated) return;

            res.StatusCode = (int)HttpStatusCode.Unauthorized;
            res.ContentType = MimeTypes.Json;
            res.Write(DtoUtils.CreateResponseDto(requestDto, new ResponseStatus("Unauthorized", "Not Authenticated")).ToJson());
            res.EndRequest();
        }

        // No HTML redirect is configured for these services: every client is answered with JSON.
        protected bool DoHtmlRedirectIfConfigured(IRequest req, IResponse res) => false;
    }

    public class AuthUserSession : IAuthSession
    {
        public string Id { get; set; }
        public bool IsAuthenticated { get; set; }
        public string UserAuthName { get; set; }
        public string DisplayName { get; set; }
        public List<string> Permissions { get; set; } = new List<string>();

        public bool HasPermission(string permission, IAuthRepository authRepo) => Permissions.Contains(permission);
    }

    public class ServiceStackHost
    {
        private readonly Dictionary<Type, object> container = new Dictionary<Type, object>();

        public string AdminAuthSecret { get; set; }

        public Dictionary<string, IAuthSession> Sessions { get; } = new Dictionary<string, IAuthSession>();

        public void Register<T>(T instance) => container[typeof(T)] = instance;

        public bool HasValidAuthSecret(IRequest req) =>
            AdminAuthSecret != null && req.Headers["authsecret"] == AdminAuthSecret;

        // Runs the request DTO type's filter attributes in priority order, each with its public
        // properties autowired from the registered instances; false when a filter ended the request.
        public bool ApplyRequestFilters(IRequest req, IResponse res, object requestDto)
        {
            req.Dto = requestDto;
            var filters = requestDto.GetType().GetCustomAttributes(typeof(RequestFilterAttribute), true)
                .Cast<RequestFilterAttribute>().OrderBy(f => f.Priority);
            foreach (var filter in filters)
            {
                foreach (var prop in filter.GetType().GetProperties().Where(p => p.CanWrite))
                {
                    if (container.TryGetValue(prop.PropertyType, out var instance))
                        prop.SetValue(filter, instance);
                }
                filter.Execute(req, res, requestDto);
                if (res.IsClosed) return false;
            }
            return true;
        }
    }

    public static class HostContext
    {
        public static ServiceStackHost AppHost { get; set; } = new ServiceStackHost();
    }

    public static class RequestExtensions
    {
        public const string SessionCookie = "ss-id";

        public static IAuthSession GetSession(this IRequest req) =>
            req.Cookies.TryGetValue(SessionCookie, out var id) && HostContext.AppHost.Sessions.TryGetValue(id, out var session)
                ? session
                : new AuthUserSession();

        public static void EndRequest(this IResponse res) => res.Close();
    }

    public static class DtoUtils
    {
        // The request's response DTO (its IReturn<T>) carrying the status, or an ErrorResponse when
        // that type has no ResponseStatus to carry it.
        public static object CreateResponseDto(object request, ResponseStatus responseStatus)
        {
            var responseType = request?.GetType().GetInterfaces()
                .FirstOrDefault(i => i.IsGenericType && i.GetGenericTypeDefinition() == typeof(IReturn<>))
                ?.GetGenericArguments()[0];
            var statusProperty = responseType?.GetProperty(nameof(ErrorResponse.ResponseStatus));
            if (statusProperty == null || !statusProperty.CanWrite || responseType.GetConstructor(Type.EmptyTypes) == null)
                return new ErrorResponse { ResponseStatus = responseStatus };

            var response = Activator.CreateInstance(responseType);
            statusProperty.SetValue(response, responseStatus);
            return response;
        }
    }

    public class HttpResult
    {
        public HttpResult(byte[] responseBytes, string contentType)
        {
            ResponseBytes = responseBytes;
            ContentType = contentType;
        }

        public byte[] ResponseBytes { get; }
        public string ContentType { get; }
        public Dictionary<string, string> Headers { get; } = new Dictionary<string, string>();
    }

    public class BasicRequest : IRequest
    {
        public object Dto { get; set; }
        public NameValueCollection Headers { get; } = new NameValueCollection();
        public IDictionary<string, string> Cookies { get; } = new Dictionary<string, string>();
    }

    public class BasicResponse : IResponse
    {
        public int StatusCode { get; set; } = 200;
        public string ContentType { get; set; }
        public bool IsClosed { get; private set; }
        public StringBuilder Body { get; } = new StringBuilder();

        public void Write(string text) => Body.Append(text);

        public void Close() => IsClosed = true;
    }
}
