/*
 * Integer element type codes used by both converters, plus a test for the codes that are stored as
 * a single point.
 */
namespace LanbeVex.LanbeVex
{
    public static class GalredorElmType
    {
        public const int LineElm = 3;
        public const int LineStringElm = 4;
        public const int ShapeElm = 6;
        public const int TextElm = 17;
        public const int SymbolElm = 35;
        public const int PunktElm = 50;
        public const int MultiLineElm = 51;

        /// <summary>
        /// Text, symbol and point elements use only their first coordinate.
        /// </summary>
        public static bool IsOnePointGeometry(int geometryType)
        {
            return geometryType == TextElm || geometryType == SymbolElm || geometryType == PunktElm;
        }
    }
}
