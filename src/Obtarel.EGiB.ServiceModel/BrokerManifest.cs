namespace Obtarel.EGiB.ServiceModel
{
    using Common.ServiceModel.Attributes;

    using Lorravo.Common.ServiceModel.Attributes;
    using Lorravo.Common.ServiceModel.Dto;
    using Lorravo.Common.ServiceModel.QueryFilter;

    using ServiceStack;
    using Obtarel.Common.ServiceModel.Dto.EGiB;
    using Obtarel.Common.ServiceModel.Request;
    using Obtarel.Common.ServiceModel.Response;

    using Obtarel.EGiB.ServiceModel.Dtos;


    /// <summary>
    /// The broker manifest.
    /// </summary>
    public class BrokerManifest
    {
    }
}
