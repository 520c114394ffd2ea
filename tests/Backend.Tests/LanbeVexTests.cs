/*
 * Checks the LanbeVex converters between flat x,y double arrays, coordinate arrays and WKT text.
 * It covers polygon, multi-line and point element types in both directions.
 */
using System.Linq;
using LanbeVex.LanbeVex;
using Xunit;

namespace Backend.Tests
{
    public class LanbeVexTests
    {
        [Fact]
        public void CoordinateArray2NtsConverter_BuildsPolygonWithInnerRingMultiLineAndPoint()
        {
            var converter = new CoordinateArray2NtsConverter();
            // 18 values make 9 points: the outer square closes on 0 0 after 5 points, and the
            // remaining 4 form a triangle closed on 2 2. The expected WKT makes the second ring a
            // hole.
            var coords = CoordinateArray2NtsConverter.DoubleArrayToCoordinateArray(
                new double[] { 0, 0, 10, 0, 10, 10, 0, 10, 0, 0, 2, 2, 4, 2, 4, 4, 2, 2 });

            Assert.Equal("POLYGON ((0 0, 10 0, 10 10, 0 10, 0 0), (2 2, 4 2, 4 4, 2 2))",
                converter.ConvertCoordArrayToWkt(GalredorElmType.ShapeElm, coords));
            Assert.Equal("MULTILINESTRING ((0 0, 10 0), (10 10, 0 10))",
                converter.ConvertCoordArrayToWkt(GalredorElmType.MultiLineElm, coords.Take(4).ToArray()));
            // For text, symbol and point elements, only the first coordinate is expected to be
            // used.
            foreach (var type in new[] { GalredorElmType.TextElm, GalredorElmType.SymbolElm, GalredorElmType.PunktElm })
                Assert.Equal("POINT (0 0)", converter.ConvertCoordArrayToWkt(type, coords));
        }

        [Fact]
        public void Nts2CoordinateArrayConverter_ReadsPolygonAndMultiLineAsPairs()
        {
            var polygon = Nts2CoordinateArrayConverter.Wkt2ConvertCoordArray("POLYGON ((0 0, 10 0, 10 10, 0 0))");
            var multiLine = Nts2CoordinateArrayConverter.Wkt2ConvertCoordArray("MULTILINESTRING ((0 0, 1 1, 2 2), (5 5, 6 6))");

            Assert.Equal(GalredorElmType.ShapeElm, polygon.GeometryType);
            Assert.Equal(new double[] { 0, 0, 10, 0, 10, 10, 0, 0 },
                Nts2CoordinateArrayConverter.CoordinateArrayDoubleArray(polygon.Coordinates));
            Assert.Equal(GalredorElmType.MultiLineElm, multiLine.GeometryType);
            // A multi-line comes back as segment pairs. 1 1 is written twice, as the end of one
            // segment and the start of the next, while the 2 2 to 5 5 gap is not bridged.
            Assert.Equal(new double[] { 0, 0, 1, 1, 1, 1, 2, 2, 5, 5, 6, 6 },
                Nts2CoordinateArrayConverter.CoordinateArrayDoubleArray(multiLine.Coordinates));
        }
    }
}
