/*
 * Response made of eleven independent flags. None of them has an initializer, so each is false
 * unless the sender sets it.
 */
using Lorravo.Common.ServiceModel;

namespace Obtarel.EGiB.ServiceModel.Dtos
{
    public class RaportyUprawnieniaResponseDto
    {
        /// <summary>
        /// Each flag stands alone; setting one changes none of the others.
        /// </summary>
        public bool WypisRg { get; set; }
        public bool WypisRb { get; set; }
        public bool WypisRl { get; set; }
        public bool WypisKb { get; set; }
        public bool WypisKl { get; set; }
        public bool InformacjaRg { get; set; }
        public bool UproszczonaInformacjaRg { get; set; }
        public bool InformacjaRb { get; set; }
        public bool InformacjaRl { get; set; }
        public bool InformacjaKb { get; set; }
        public bool InformacjaKl { get; set; }
    }
}
