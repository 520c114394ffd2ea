namespace Obtarel.Common.ServiceModel.Dto.IntegratorPZ
{
    public enum PzDocSigningStatus
    {
        Pending = 0, //niepodpisany
        Success = 1, //podpisany
        Failure = 2 //podpisanie się nie udało
    }
}
