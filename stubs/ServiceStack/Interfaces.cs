// Stand-in for ServiceStack.Interfaces (not served here): the request/response contracts, route and
// data attributes and web abstractions that the service models and their callers use.
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.IO;

namespace ServiceStack
{
    /// <summary>
    /// Declares the bare contracts the stub server and client share: return markers, routes, error
    /// status, request, response, session and data attributes.
    /// </summary>
    public interface IReturn { }

    public interface IReturn<T> : IReturn { }

    public interface IReturnVoid : IReturn { }

    [AttributeUsage(AttributeTargets.Class, AllowMultiple = true, Inherited = true)]
    public class RouteAttribute : Attribute
    {
        public RouteAttribute(string path) : this(path, null) { }

        public RouteAttribute(string path, string verbs)
        {
            Path = path;
            Verbs = verbs;
        }

        public string Path { get; set; }
        public string Verbs { get; set; }
    }

    /// <summary>
    /// Only five verbs are defined here, whereas ServiceStack's ApplyTo also names Options, Head
    /// and further verbs.
    /// </summary>
    [Flags]
    public enum ApplyTo
    {
        None = 0,
        All = int.MaxValue,
        Get = 1 << 0,
        Post = 1 << 1,
        Put = 1 << 2,
        Delete = 1 << 3,
        Patch = 1 << 4,
    }

    public class ResponseStatus
    {
        public ResponseStatus() { }

        public ResponseStatus(string errorCode, string message)
        {
            ErrorCode = errorCode;
            Message = message;
        }

        public string ErrorCode { get; set; }
        public string Message { get; set; }
    }

    public class ErrorResponse
    {
        public ResponseStatus ResponseStatus { get; set; }
    }
}

namespace ServiceStack.Web
{
    public interface IRequest
    {
        object Dto { get; set; }
        NameValueCollection Headers { get; }
        IDictionary<string, string> Cookies { get; }
    }

    public interface IResponse
    {
        int StatusCode { get; set; }
        string ContentType { get; set; }
        bool IsClosed { get; }
        void Write(string text);
        void Close();
    }

    public interface IHasOptions
    {
        IDictionary<string, string> Options { get; }
    }

    public interface IStreamWriter
    {
        void WriteTo(Stream responseStream);
    }

    public interface IRequiresRequestStream
    {
        Stream RequestStream { get; set; }
    }
}

namespace ServiceStack.Auth
{
    public interface IAuthRepository { }

    public interface IAuthSession
    {
        string Id { get; set; }
        bool IsAuthenticated { get; set; }
        string DisplayName { get; set; }
        bool HasPermission(string permission, IAuthRepository authRepo);
    }
}

namespace ServiceStack.DataAnnotations
{
    [AttributeUsage(AttributeTargets.Property | AttributeTargets.Field)]
    public class StringLengthAttribute : Attribute
    {
        public StringLengthAttribute(int maximumLength) => MaximumLength = maximumLength;

        public int MaximumLength { get; set; }
    }

    [AttributeUsage(AttributeTargets.Property | AttributeTargets.Field)]
    public class AutoIncrementAttribute : Attribute { }
}

namespace ServiceStack.Data
{
    public class DataException : Exception
    {
        public DataException(string message) : base(message) { }
    }
}

// The files import these two namespaces without using their members; a namespace exists for a
// referencing assembly only through a type in it.
namespace ServiceStack.Model
{
    /// <summary>
    /// Empty here, unlike ServiceStack's IHasId&lt;T&gt;, which declares a read-only Id.
    /// </summary>
    public interface IHasId<T> { }
}

namespace ServiceStack.Logging
{
    public interface ILog { }
}
