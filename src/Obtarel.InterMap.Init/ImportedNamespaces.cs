// A namespace that InterMapIni.cs imports without using anything from it.
namespace Obtarel.Common.ServiceModel.Utils { }
