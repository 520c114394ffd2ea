/*
 * Dictionary entry shape whose Id may be null.
 */
namespace Obtarel.Common.ServiceModel.Dto.Interfaces
{
    public interface IDictNullableIdDto
    {
        int? Id { get; set; }
        string Nazwa { get; set; }
    }
}
