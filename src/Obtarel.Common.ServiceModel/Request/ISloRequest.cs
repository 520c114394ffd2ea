/*
 * Dictionary request carrying the client's last known Timestamp.
 */
using System;

namespace Obtarel.Common.ServiceModel.Request
{
    public interface ISloRequest
    {
        DateTime Timestamp { get; set; }
    }
}
