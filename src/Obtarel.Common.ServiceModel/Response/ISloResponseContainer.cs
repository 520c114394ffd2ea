/*
 * Dictionary response with an UpdateNeeded flag, a Timestamp to match ISloRequest, and the items.
 */
using System;
using System.Collections.Generic;

namespace Obtarel.Common.ServiceModel.Response
{
    public interface ISloResponseContainer<TDto>
    {
        bool UpdateNeeded { get; set; }
        int? Count { get; set; }
        DateTime Timestamp { get; set; }
        IList<TDto> Response { get; set; }
    }
}
