/*
 * Holds the GeoJSON geometry type string for points as a constant.
 */
namespace Obtarel.Common.ServiceModel.Extensions
{
    public static class GeoJsonGeomTypeName
    {
        public const string Point = "Point";
    }
}
