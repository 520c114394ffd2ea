/*
 * Holds one town's GUS number; LorravoManager builds one per town from the server's list.
 */
namespace Obtarel.InterMap.Dto
{
    public class DanePowiatuDto
    {
        public string NrGus { get; set; }
    }
}
