/*
 * Single permission: id, name, ObtarelPermType, display text and a DenyCause string.
 */
namespace Obtarel.Common.ServiceModel.Permissions.Model
{
    public class ObtarelPermDto : IObtarelPermDto
    {
        public int Id { get; set; }
        public string Name { get; set; }
        public ObtarelPermType Type { get; set; }
        public string Text { get; set; }
        public string DenyCause { get; set; }
    }
}
