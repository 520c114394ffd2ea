/*
 * Person kinds numbered from 1, so the default 0 matches no member.
 */
namespace Obtarel.Common.ServiceModel.Dto.EGiB
{
    public enum OsobaTyp
    {
        OsobaFizyczna = 1,
        OsobaPrawna = 2,
        Malzenstwo = 3
    }
}
