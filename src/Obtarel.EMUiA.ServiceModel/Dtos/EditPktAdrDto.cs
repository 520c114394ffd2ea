/*
 * Carries an id with a status id held as text and an optional ElementId.
 */
namespace Obtarel.EMUiA.ServiceModel.Dtos
{
    public class EditPktAdrDto
    {
        public int Id { get; set; }
        public string StatusId { get; set; }
        public int? ElementId { get; set; }
    }
}
