// Namespaces that the service model's files import without using anything from them.
namespace Obtarel.Common.ServiceModel.Dtos.SignService { }

namespace Obtarel.Common.Consts { }
