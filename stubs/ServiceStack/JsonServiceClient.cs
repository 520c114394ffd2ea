// Stand-in for ServiceStack.Client's JsonServiceClient (not served here): real HTTP with
// ServiceStack.Text JSON. The URL comes from the request DTO's [Route] attributes, cookies are kept
// across calls, and a non-2xx reply throws WebServiceException with the reply's ResponseStatus.
using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Reflection;
using System.Text;
using System.Text.RegularExpressions;

namespace ServiceStack
{
    /// <summary>
    /// Sends a request DTO and reads the reply as bytes, text or JSON according to TResponse. Send
    /// picks the URL through ToUrl and writes a JSON body only for POST and PUT. It turns an HTTP
    /// error reply into WebServiceException, taking the message and status from a JSON body's
    /// ResponseStatus when the body starts with a brace.
    /// </summary>
    public class JsonServiceClient
    {
        private static readonly Regex RouteVariable = new Regex(@"\{(\w+)\*?\}");

        public JsonServiceClient(string baseUri) => BaseUri = baseUri.TrimEnd('/');

        public string BaseUri { get; }

        public CookieContainer CookieContainer { get; } = new CookieContainer();

        public TResponse Get<TResponse>(IReturn<TResponse> requestDto) => Send<TResponse>(HttpMethods.Get, requestDto);

        public TResponse Post<TResponse>(IReturn<TResponse> requestDto) => Send<TResponse>(HttpMethods.Post, requestDto);

        public void Post(IReturnVoid requestDto) => Send<byte[]>(HttpMethods.Post, requestDto);

        public TResponse Send<TResponse>(string httpMethod, object requestDto)
        {
            // PATCH gets no body here and its properties go to the query string, whereas
            // ServiceStack's clients send a body for every verb except GET, DELETE, HEAD and
            // OPTIONS.
            var hasBody = httpMethod == HttpMethods.Post || httpMethod == HttpMethods.Put;
            var request = (HttpWebRequest)WebRequest.Create(BaseUri + ToUrl(requestDto, httpMethod, !hasBody));
            request.Method = httpMethod;
            request.Accept = MimeTypes.Json;
            request.CookieContainer = CookieContainer;
            if (hasBody)
            {
                request.ContentType = MimeTypes.Json;
                var body = Encoding.UTF8.GetBytes(requestDto.ToJson());
                using (var stream = request.GetRequestStream())
                    stream.Write(body, 0, body.Length);
            }

            try
            {
                using (var response = (HttpWebResponse)request.GetResponse())
                    return ReadResponse<TResponse>(response);
            }
            catch (WebException ex) when (ex.Response is HttpWebResponse error)
            {
                using (error)
                {
                    var body = ReadResponse<string>(error);
                    var status = body.StartsWith("{") ? body.FromJson<ErrorResponse>()?.ResponseStatus : null;
                    throw new WebServiceException(status?.Message ?? error.StatusDescription)
                    {
                        StatusCode = (int)error.StatusCode,
                        ResponseBody = body,
                        ResponseStatus = status,
                    };
                }
            }
        }

        private static TResponse ReadResponse<TResponse>(HttpWebResponse response)
        {
            var bytes = response.GetResponseStream().ReadFully();
            if (typeof(TResponse) == typeof(byte[])) return (TResponse)(object)bytes;
            var text = Encoding.UTF8.GetString(bytes);
            if (typeof(TResponse) == typeof(string)) return (TResponse)(object)text;
            return text.FromJson<TResponse>();
        }

        // The route whose verb matches and whose {Var}s the DTO fills (the most of them wins); the
        // other filled properties go to the query string when the verb has no body.
        private static string ToUrl(object requestDto, string httpMethod, bool withQuery)
        {
            var type = requestDto.GetType();
            var route = type.GetCustomAttributes<RouteAttribute>(true)
                .Where(r => r.Verbs == null || r.Verbs.Split(',').Any(v => v.Trim().Equals(httpMethod, StringComparison.OrdinalIgnoreCase)))
                .Select(r => new { r.Path, Vars = RouteVariable.Matches(r.Path).Cast<Match>().Select(m => m.Groups[1].Value).ToList() })
                .Where(r => r.Vars.All(v => type.GetProperty(v)?.GetValue(requestDto) != null))
                .OrderByDescending(r => r.Vars.Count)
                .FirstOrDefault()
                ?? throw new InvalidOperationException($"None of the routes of {type.Name} fits {httpMethod}.");

            var url = RouteVariable.Replace(route.Path, m => Uri.EscapeDataString(ToText(type.GetProperty(m.Groups[1].Value).GetValue(requestDto))));
            if (!withQuery) return url;

            var query = type.GetProperties()
                .Where(p => p.CanRead && p.GetIndexParameters().Length == 0 && !route.Vars.Contains(p.Name))
                .Select(p => new { p.Name, Value = p.GetValue(requestDto) })
                .Where(p => p.Value != null)
                .Select(p => p.Name + "=" + Uri.EscapeDataString(ToText(p.Value)));
            return url + (query.Any() ? "?" + string.Join("&", query) : "");
        }

        private static string ToText(object value) => value as string ?? value.ToJsv();
    }

    public class WebServiceException : Exception
    {
        public WebServiceException(string message) : base(message) { }

        public int StatusCode { get; set; }
        public string ResponseBody { get; set; }
        public ResponseStatus ResponseStatus { get; set; }
        public string ErrorCode => ResponseStatus?.ErrorCode;
        public string ErrorMessage => ResponseStatus?.Message;
    }
}
