using Obtarel.Common.ServiceModel.Attributes;
using Obtarel.Common.ServiceModel.Dto;
using Obtarel.Common.ServiceModel.Response;
using Obtarel.EMUiA.ServiceModel.Dtos;
using Lorravo.Common.ServiceModel.Attributes;
using ServiceStack;
using Presets = Lorravo.Common.ServiceModel.Attributes.Presets;
namespace Obtarel.EMUiA.ServiceModel
{
}
