/*
 * Same members as Dto.Interfaces.IHasAddedModifiedDateTime, but a distinct type in another
 * namespace.
 */
using System;

namespace Obtarel.Common.ServiceModel.Request.Dto
{
    public interface IHasAddedModifiedDateTime
    {
        DateTime? DataD { get; set; }
        DateTime? DataM { get; set; }
    }
}
