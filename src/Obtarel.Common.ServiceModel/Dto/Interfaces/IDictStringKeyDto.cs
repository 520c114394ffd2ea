/*
 * Dictionary entry shape keyed by a string Id.
 */
namespace Obtarel.Common.ServiceModel.Dto.Interfaces
{

    public interface IDictStringKeyDto
    {
        string Id { get; set; }
        string Nazwa { get; set; }
    }
}
