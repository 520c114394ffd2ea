/*
 * Flags enum: the value 3 would combine Jest and MoznaPodlaczyc.
 */
using System;

namespace Obtarel.Common.ServiceModel.Dto.EGiB
{
    [Flags]
    public enum UzbrojenieEnum
    {
        NieMa = 0,
        Jest = 1,
        MoznaPodlaczyc = 2
    }
}
