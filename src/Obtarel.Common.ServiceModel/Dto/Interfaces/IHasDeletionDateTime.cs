/*
 * Nullable deletion timestamp DataK, which stays null while the record exists.
 */
using System;

namespace Obtarel.Common.ServiceModel.Dto.Interfaces
{
    public interface IHasDeletionDateTime
    {
        DateTime? DataK { get; set; }
    }
}
