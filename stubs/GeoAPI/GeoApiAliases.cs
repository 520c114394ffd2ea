// Stand-in for the GeoAPI package (GeoAPI.Geometries interfaces), which NetTopologySuite 2 folded
// into its own types: the names the code uses are aliased onto NetTopologySuite's classes.
global using IGeometry = NetTopologySuite.Geometries.Geometry;
global using IGeometryFactory = NetTopologySuite.Geometries.GeometryFactory;
global using IGeometryCollection = NetTopologySuite.Geometries.GeometryCollection;
global using ILineString = NetTopologySuite.Geometries.LineString;
global using ILinearRing = NetTopologySuite.Geometries.LinearRing;
global using Coordinate = NetTopologySuite.Geometries.Coordinate;
global using OgcGeometryType = NetTopologySuite.Geometries.OgcGeometryType;

namespace GeoAPI.Geometries { }
