using System.Collections.Generic;

namespace Obtarel.Common.ServiceModel.Response
{
    /// <summary>
    /// Paged list container: Count, TotalCount, IsThatAll and MaxCountLimit are all nullable, so
    /// each may be left unset.
    /// </summary>
    public interface IResponseContainer<TDto>
    {
        int? Count { get; set; }
        int? TotalCount { get; set; }
        bool? IsThatAll { get; set; }
        int? MaxCountLimit { get; set; }
        IList<TDto> Response { get; set; }
    }
}
