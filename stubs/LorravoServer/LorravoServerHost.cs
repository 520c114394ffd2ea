// Stands in for the Obtarel/Lorravo API server (not in the repository, cannot be had): an HttpListener
// host that matches each request's path and verb to a served request DTO's [LorravoRoute]/[Route],
// fills the DTO from path variables, query string and JSON body, runs its request-filter attributes
// through the ServiceStack stand-in's pipeline and answers with ServiceStack.Text JSON (string and
// byte[] replies as raw bodies, errors as a ResponseStatus). Sessions go by the "ss-id" cookie.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Reflection;
using System.Text;
using System.Threading;
using Lorravo.Common.ServiceModel.Attributes;
using Obtarel.Common.ServiceModel.Permissions;
using ServiceStack;
using ServiceStack.Auth;
using ServiceStack.Text;

namespace LorravoServer
{
    /// <summary>
    /// Serves HTTP on one background thread. The constructor builds a route for every
    /// RouteAttribute on each handled DTO type and registers the permission checker with the
    /// process-wide AppHost. Start begins the accept loop, and Dispose sets stopped before closing
    /// the listener, so the blocked GetContext throws and the loop ends within the five-second
    /// wait. Each request is handled under a static lock, because sessions and filters live on the
    /// shared AppHost. Of the routes whose verb and literal segments fit, the one with the most
    /// literal segments wins. The DTO is filled from the JSON body, then from query values, then
    /// from path variables, so a path variable overrides both. A ServiceError becomes its own
    /// status, any other exception a 500, a null result a 204, and a filter's closed response is
    /// sent as written.
    /// </summary>
    public sealed class LorravoServerHost : IDisposable
    {
        // HostContext.AppHost (filters' services, sessions) is one per process: requests go one at a time.
        private static readonly object Gate = new object();
        private readonly HttpListener listener = new HttpListener();
        private readonly CountyService service;
        private readonly List<Route> routes;
        private Thread loop;
        private volatile bool stopped;

        public LorravoServerHost(string url, string dataFile)
        {
            Url = url.EndsWith("/") ? url : url + "/";
            service = new CountyService(CountyData.Load(dataFile));
            routes = service.Handlers.Keys
                .SelectMany(type => type.GetCustomAttributes<RouteAttribute>(false).Select(attribute => new Route(type, attribute)))
                .ToList();
            HostContext.AppHost.Register<IPerms>(new Perms());
            listener.Prefixes.Add(Url);
        }

        public string Url { get; }

        public void Start()
        {
            listener.Start();
            loop = new Thread(() =>
            {
                while (!stopped)
                {
                    HttpListenerContext context;
                    try { context = listener.GetContext(); }
                    catch (Exception) when (stopped) { break; }
                    catch (HttpListenerException) { continue; }
                    // Mono answers a POST or PUT without Content-Length itself (411) and still hands it on.
                    var request = context.Request;
                    if ((request.HttpMethod == "POST" || request.HttpMethod == "PUT")
                        && request.Headers["Content-Length"] == null && request.Headers["Transfer-Encoding"] == null) continue;
                    try { Handle(context); }
                    catch (Exception ex) { Console.Error.WriteLine(ex); }
                }
            }) { IsBackground = true, Name = "LorravoServer" };
            loop.Start();
        }

        public void Dispose()
        {
            stopped = true;
            listener.Close();
            loop?.Join(5000);
        }

        private void Handle(HttpListenerContext context)
        {
            var request = new BasicRequest();
            foreach (Cookie cookie in context.Request.Cookies) request.Cookies[cookie.Name] = cookie.Value;
            request.Headers.Add(context.Request.Headers);
            var response = new BasicResponse();
            object result;
            try
            {
                lock (Gate) result = Process(context, request, response);
            }
            catch (ServiceError ex)
            {
                response.StatusCode = ex.StatusCode;
                result = new ErrorResponse { ResponseStatus = new ResponseStatus(ex.ErrorCode, ex.Message) };
            }
            catch (Exception ex)
            {
                response.StatusCode = 500;
                result = new ErrorResponse { ResponseStatus = new ResponseStatus(ex.GetType().Name, ex.Message) };
            }

            var http = context.Response;
            http.StatusCode = response.StatusCode;
            byte[] body;
            if (response.IsClosed)
            {
                http.ContentType = response.ContentType;
                body = Encoding.UTF8.GetBytes(response.Body.ToString());
            }
            else if (result == null)
            {
                http.StatusCode = (int)HttpStatusCode.NoContent;
                body = new byte[0];
            }
            else if (result is HttpResult file)
            {
                http.ContentType = file.ContentType;
                body = file.ResponseBytes;
            }
            else if (result is byte[] bytes)
            {
                http.ContentType = "application/octet-stream";
                body = bytes;
            }
            else
            {
                http.ContentType = (result is string ? "text/plain" : MimeTypes.Json) + "; charset=utf-8";
                body = Encoding.UTF8.GetBytes(result as string ?? result.ToJson());
            }
            http.ContentLength64 = body.Length;
            http.OutputStream.Write(body, 0, body.Length);
            http.Close();
        }

        // The handler's result, or null with the response closed when a filter ended the request.
        private object Process(HttpListenerContext context, BasicRequest request, BasicResponse response)
        {
            var verb = context.Request.HttpMethod;
            var path = Route.Split(context.Request.Url.AbsolutePath);
            var match = routes.Select(route => new { route, variables = route.Match(verb, path) })
                .Where(m => m.variables != null)
                .OrderByDescending(m => m.route.Literals)
                .FirstOrDefault()
                ?? throw new ServiceError(404, "NotFound", $"Brak usługi {verb} {context.Request.Url.AbsolutePath}.");

            string body;
            using (var reader = new StreamReader(context.Request.InputStream, Encoding.UTF8)) body = reader.ReadToEnd();
            var dto = string.IsNullOrWhiteSpace(body)
                ? Activator.CreateInstance(match.route.Type)
                : JsonSerializer.DeserializeFromString(body, match.route.Type);
            foreach (var key in context.Request.QueryString.AllKeys.Where(k => k != null)) Set(dto, key, context.Request.QueryString[key]);
            foreach (var variable in match.variables) Set(dto, variable.Key, variable.Value);

            if (match.route.Authenticated)
            {
                request.Dto = dto;
                new AuthenticateAttribute().Execute(request, response, dto);
                if (response.IsClosed) return null;
            }
            if (!HostContext.AppHost.ApplyRequestFilters(request, response, dto)) return null;
            return service.Handlers[match.route.Type](dto, new Call(request, context.Response));
        }

        private static void Set(object dto, string name, string value)
        {
            var property = dto.GetType().GetProperties().FirstOrDefault(p => p.CanWrite && string.Equals(p.Name, name, StringComparison.OrdinalIgnoreCase));
            if (property == null) return;
            try
            {
                property.SetValue(dto, property.PropertyType == typeof(string) ? value : TypeSerializer.DeserializeFromString(value, property.PropertyType));
            }
            catch (Exception)
            {
                throw new ServiceError(400, "SerializationException", $"Nieprawidłowa wartość parametru {property.Name}: '{value}'.");
            }
        }

        private sealed class Route
        {
            private readonly string[] segments;
            private readonly string[] verbs;

            public Route(Type type, RouteAttribute attribute)
            {
                Type = type;
                segments = Split(attribute.Path);
                verbs = attribute.Verbs?.Split(',').Select(v => v.Trim()).ToArray();
                const Presets authenticated = Presets.Authenticated | Presets.InternalAuthenticated | Presets.WebAuthenticated;
                Authenticated = attribute is LorravoRouteAttribute lorravo && (lorravo.Preset & authenticated) != 0;
            }

            public Type Type { get; }
            public bool Authenticated { get; }
            public int Literals => segments.Count(s => !s.StartsWith("{"));

            public static string[] Split(string path) => path.Split(new[] { '/' }, StringSplitOptions.RemoveEmptyEntries);

            // The path variables when the verb and path fit, else null.
            public Dictionary<string, string> Match(string verb, string[] path)
            {
                if ((verbs != null && !verbs.Contains(verb, StringComparer.OrdinalIgnoreCase)) || path.Length != segments.Length) return null;
                var variables = new Dictionary<string, string>();
                for (var i = 0; i < path.Length; i++)
                {
                    var segment = Uri.UnescapeDataString(path[i]);
                    if (segments[i].StartsWith("{")) variables[segments[i].Trim('{', '}', '*')] = segment;
                    else if (!string.Equals(segments[i], segment, StringComparison.OrdinalIgnoreCase)) return null;
                }
                return variables;
            }
        }
    }

    // One request as the handlers see it: its session, and login/logout through the "ss-id" cookie.
    public sealed class Call
    {
        private readonly BasicRequest request;
        private readonly HttpListenerResponse response;

        public Call(BasicRequest request, HttpListenerResponse response)
        {
            this.request = request;
            this.response = response;
        }

        public AuthUserSession Session => request.GetSession() as AuthUserSession ?? new AuthUserSession();

        public void StartSession(AuthUserSession session)
        {
            RemoveSession();
            session.Id = Guid.NewGuid().ToString("N");
            HostContext.AppHost.Sessions[session.Id] = session;
            response.AppendCookie(new Cookie(RequestExtensions.SessionCookie, session.Id, "/"));
        }

        public object EndSession()
        {
            if (RemoveSession()) response.AppendCookie(new Cookie(RequestExtensions.SessionCookie, "", "/") { Expires = DateTime.UtcNow.AddDays(-1) });
            return null;
        }

        private bool RemoveSession() =>
            request.Cookies.TryGetValue(RequestExtensions.SessionCookie, out var id) && HostContext.AppHost.Sessions.Remove(id);
    }

    public sealed class ServiceError : Exception
    {
        public ServiceError(int statusCode, string errorCode, string message) : base(message)
        {
            StatusCode = statusCode;
            ErrorCode = errorCode;
        }

        public int StatusCode { get; }
        public string ErrorCode { get; }
    }
}
