/*
 * Adds a Nazwa string to the IIdentifiable contract from Lorravo.
 */
using Lorravo.Common.ServiceModel.Dto;

namespace Obtarel.Common.ServiceModel.Dto.Interfaces
{
    public interface IDictDto : IIdentifiable
    {
        string Nazwa { get; set; }
    }
}
