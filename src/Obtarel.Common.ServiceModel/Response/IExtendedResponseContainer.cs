/*
 * Response container that adds one extra Data payload of type TData.
 */
namespace Obtarel.Common.ServiceModel.Response
{
    public interface IExtendedResponseContainer<TDto, TData> : IResponseContainer<TDto>
    {
        TData Data { get; set; }
    }
}
