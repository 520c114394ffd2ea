/*
 * Joins the dictionary DTO contract with a deletion date-time; it adds no members.
 */
namespace Obtarel.Common.ServiceModel.Dto.Interfaces
{
    public interface IDictHasDeletionDateTimeDto : IDictDto, IHasDeletionDateTime
    {
    }
}
