/*
 * Permission entry; DenyCause goes into the 403 message when the permission is missing.
 */
namespace Obtarel.Common.ServiceModel.Permissions.Model
{
    public interface IObtarelPermDto
    {
        int Id { get; set; }
        string Name { get; set; }
        ObtarelPermType Type { get; set; }
        string Text { get; set; }

        string DenyCause { get; set; }
    }
}
