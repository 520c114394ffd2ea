/*
 * Converts coordinate arrays tagged with a GalredorElmType code into NetTopologySuite geometries
 * and returns them as WKT. CreateGeometry chooses the shape from the code: point types keep one
 * coordinate, MultiLineElm reads coordinate pairs as segments, ShapeElm is split into rings for a
 * polygon, and any other code becomes a single line string. DoubleArrayToCoordinateArray prepares
 * the Coordinate array from a flat x,y sequence.
 */
using System.Collections.Generic;
using System.Linq;
using GeoAPI.Geometries;
using NetTopologySuite.Geometries;

namespace LanbeVex.LanbeVex
{
    public class CoordinateArray2NtsConverter
    {
        /// <summary>
        /// Every factory call below uses this instance, but segments and rings are built with their
        /// constructors directly.
        /// </summary>
        private readonly IGeometryFactory _geometryFactory = new GeometryFactory();

        public string ConvertCoordArrayToWkt(int geometryType, Coordinate[] coords)
        {
            var result = CreateGeometry(geometryType, new CoordinateList(coords));
            return result?.AsText();
        }

        private IGeometry CreateGeometry(int geometryType, CoordinateList coords)
        {
            IGeometry geom;
            if (GalredorElmType.IsOnePointGeometry(geometryType))
            {
                // Any further coordinates are ignored, and an empty list fails here because index
                // 0 is read.
                geom = _geometryFactory.CreatePoint(coords[0]);
            }
            else
            {
                switch (geometryType)
                {
                    case GalredorElmType.MultiLineElm:
                        geom = CreateMultiLineString(coords);
                        break;
                    case GalredorElmType.ShapeElm:
                        // Oberfläche in Nts muss eindeutig sein. Daher sind sich schneidende Ringe zu teilen.
                        geom = CreatePolygonGeometry(coords);
                        break;
                    // This case covers LineElm, LineStringElm and any unknown code, including the
                    // 0 that Nts2CoordinateArrayConverter returns for unmapped types.
                    default:
                        geom = _geometryFactory.CreateLineString(coords.ToArray());
                        break;
                }
            }

            return geom;
        }

        private IGeometry CreateMultiLineString(IReadOnlyList<Coordinate> coords)
        {
            var lineStrings = new List<ILineString>();
            // The count must be even because coordinates i and i+1 form one segment, so four
            // coordinates give two segments; only X and Y are copied.
            for (var i = 0; i < coords.Count; i += 2)
            {
                var p0 = new Coordinate(coords[i].X, coords[i].Y);
                var p1 = new Coordinate(coords[i + 1].X, coords[i + 1].Y);
                var lcoords = new[] {p0, p1};
                lineStrings.Add(new LineString(lcoords));
            }

            var result = _geometryFactory.CreateMultiLineString(lineStrings.ToArray());
            return result;
        }

        /// <summary>
        /// Konvertiert Array von double in ein Array von Coordinate.
        /// </summary>
        /// <param name="coords">Koordinatenfolge x0,y0,x1,y1... . Es wird nicht auf gerade Anzahl geprüft.</param>
        public static Coordinate[] DoubleArrayToCoordinateArray(IReadOnlyList<double> coords)
        {
            var result = new Coordinate[coords.Count/2];
            // For example, [1, 2, 3, 4] gives (1,2) and (3,4).
            for (var i = 0; i < coords.Count; i += 2)
            {
                var c = new Coordinate(coords[i], coords[i + 1]);
                result[i / 2] = c;
            }
            return result;
        }

        private IGeometry CreatePolygonGeometry(IReadOnlyList<Coordinate> coords)
        {
            var results = DpmSplitRings(coords);

            // The first ring becomes the shell and each later ring becomes a hole.
            var exteriorRing = results[0];
            results.RemoveAt(0);            // restliche Liste wird zu interior rings

            var geometry = _geometryFactory.CreatePolygon(exteriorRing, results.ToArray());
            return geometry;
        }

        /// <summary>
        /// Asume, non-ring has no closing vertex.
        /// </summary>
        private static IList<ILinearRing> DpmSplitRings(IReadOnlyList<Coordinate> coordinates)
        {
            var result = new List<ILinearRing>();

            var numPoints = coordinates.Count;
            var ringCoords = new List<Coordinate>();
            // A ring closes when a later vertex equals the ring's first vertex in 2D; the list
            // must not be empty.
            var lastVertex = coordinates[0];
            for (var i = 0; i < numPoints; i++)
            {
                var vertex = coordinates[i];
                ringCoords.Add(vertex);
                if (i != 0 && lastVertex.Equals2D(vertex))
                {
                    // This steps past the closing vertex. For example, A,B,C,A,D,E,F,D yields ABCA
                    // here and then DEFD, which stays in ringCoords at the break and is added
                    // after the loop.
                    i++;
                    if (i == numPoints)
                    {
                        break;
                    }
                    result.Add(new LinearRing(ringCoords.ToArray()));
                    lastVertex = coordinates[i];
                    // The loop's i++ moves past this vertex, so it is not added a second time.
                    ringCoords = new List<Coordinate> {lastVertex};
                }
            }

            // This adds the last ring, or adds the trailing coordinates unchanged if they never
            // closed.
            if (ringCoords.Count > 0)
            {
                result.Add(new LinearRing(ringCoords.ToArray()));
            }

            return result;
        }
    }
}
