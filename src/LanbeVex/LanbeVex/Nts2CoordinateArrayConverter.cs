/*
 * Parses WKT into a GalredorElmType code and a coordinate array, going the opposite way to
 * CoordinateArray2NtsConverter. Multi line strings are flattened into two-point segments, so their
 * layout matches the pairs that CreateMultiLineString reads. CoordinateArrayDoubleArray
 * interleaves X and Y into a flat array, which is the inverse of DoubleArrayToCoordinateArray.
 */
using System.Collections.Generic;
using GeoAPI.Geometries;
using NetTopologySuite.IO;

namespace LanbeVex.LanbeVex
{
    public static class Nts2CoordinateArrayConverter
    {
        public class GalredorGeometry
        {
            public int GeometryType;
            public Coordinate[] Coordinates;
        }

        public static GalredorGeometry Wkt2ConvertCoordArray(string wkt)
        {
            var reader = new WKTReader();
            var geometry = reader.Read(wkt);

            var result = new GalredorGeometry
            {
                GeometryType = OgcGeometryType2GalredorGeomType(geometry.OgcGeometryType)
            };

            if (geometry.OgcGeometryType != OgcGeometryType.MultiLineString)
            {
                // For a polygon this lists every ring's vertices in order, with each ring ending
                // on its first vertex, which is where DpmSplitRings cuts them apart.
                result.Coordinates = geometry.Coordinates;
            }
            else
            {
                var clist = new List<Coordinate>();
                var multiLineString = (IGeometryCollection) geometry;
                foreach (var geom in multiLineString)
                {
                    // Members that are not line strings add no coordinates.
                    if (geom.OgcGeometryType != OgcGeometryType.LineString)
                    {
                        continue;
                    }
                    var lineString = (ILineString)geom;
                    // A line with n vertices gives n-1 segments, each stored as its two end
                    // points, so A,B,C becomes A,B,B,C.
                    for (var i = 0; i < lineString.Coordinates.Length - 1; i++)
                    {
                        clist.Add(lineString.Coordinates[i]);
                        clist.Add(lineString.Coordinates[i + 1]);
                    }
                }

                result.Coordinates = clist.ToArray();
            }

            return result;
        }

        private static int OgcGeometryType2GalredorGeomType(OgcGeometryType geometryOgcGeometryType)
        {
            switch (geometryOgcGeometryType)
            {
                case OgcGeometryType.Point:
                    return GalredorElmType.SymbolElm;
                case OgcGeometryType.Polygon:
                case OgcGeometryType.MultiPolygon:
                    return GalredorElmType.ShapeElm;
                case OgcGeometryType.LineString:
                    return GalredorElmType.LineElm;
                case OgcGeometryType.MultiLineString:
                    return GalredorElmType.MultiLineElm;
                // The value 0 matches no GalredorElmType constant, so CreateGeometry would build a
                // line string for it.
                default:
                    return 0;
            }
        }

        public static double[] CoordinateArrayDoubleArray(Coordinate[] coordinates)
        {
            var ret = new List<double>(coordinates.Length * 2);
            foreach (var p in coordinates)
            {
                ret.Add(p.X);
                ret.Add(p.Y);
            }

            return ret.ToArray();
        }
    }
}
