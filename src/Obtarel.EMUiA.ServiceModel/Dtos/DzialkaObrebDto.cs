/*
 * Holds two text values, Nr and Obreb, which ZbiorDzialkiDto collects into a list.
 */
namespace Obtarel.EMUiA.ServiceModel.Dtos
{
    public class DzialkaObrebDto
    {
        public string Nr { get; set; }
        public string Obreb { get; set; }
    }
}
