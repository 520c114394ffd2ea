/*
 * Implicit values: ZamiarBudowy is 0 and the default.
 */
namespace Obtarel.Common.ServiceModel.Dto.Interesant {
    public enum RodzajZgloszenia {
        ZamiarBudowy,
        ZamiarWykonaniaRobotBudowlanych
    }
}
