/*
 * Nullable creation and modification timestamps, DataD and DataM.
 */
using System;

namespace Obtarel.Common.ServiceModel.Dto.Interfaces
{
    public interface IHasAddedModifiedDateTime
    {
        DateTime? DataD { get; set; }
        DateTime? DataM { get; set; }
    }
}
