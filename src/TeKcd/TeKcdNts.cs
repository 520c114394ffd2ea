/*
 * Converts between flat XY coordinate arrays and WKT geometry text, and reindents JSON, for
 * callers passing marshalled strings and arrays. Each conversion method first clears a shared
 * static last-error string and catches every exception. On failure it returns an empty string or
 * IntPtr.Zero and stores "ERR: ", the message and the stack trace in that field. Callers read the
 * detail through TeKcdNtsLastError right after the failed call, before another call clears it.
 */
using System;
using System.Runtime.InteropServices;
using GeoAPI.Geometries;
using LanbeVex.LanbeVex;

namespace TeKcd
{
    public static class TeKcdNts
    {
        /// <summary>
        /// Pack = 4 keeps the fields in declared order with the two ints in the first 8 bytes, so
        /// the pointer sits at offset 8 and the struct is 12 bytes on 32-bit and 16 on 64-bit.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, Pack = 4)]
        public struct KcdCoordinatesArray
        {
            public int geometryType;

            /// <summary>
            /// Counts doubles, not points: two per coordinate.
            /// </summary>
            public int size;

            public IntPtr Coordinates;
        }

        private static string _lastError = null;

        /// <summary>
        ///     Zamiania tablicę współrzędnych płaskich na WKT.
        /// </summary>
        /// <param name="geometryType">Typ geometrii</param>
        /// <param name="size">Ilość współrzędnych</param>
        /// <param name="coords">Tablica współrzędnych płaskich XY</param>
        /// <returns>Geometrię w postaci textowej WKT</returns>
        public static string VecDPoint2dToWkt(int geometryType, int size, [MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)] double[] coords)
        {
            // SizeParamIndex = 1 makes the marshaller take the array's element count from size.
            _lastError = null;

            try
            {
                if (coords == null)
                {
                    throw new ArgumentException(
                        @"Lista wpółrzędnych nie powinna być pusta.",
                        nameof(coords));
                }

                // For example, {1, 2, 3, 4} passes all three checks and gives two points, while
                // {1, 2, 3} fails the even-count check.
                if (coords.Length < 2)
                {
                    throw new ArgumentException(
                        @"Lista wpółrzędnych powinna zawierać przynajmniej dwa koordynaty (jeden punkt).",
                        nameof(coords));
                }

                if (coords.Length % 2 != 0)
                {
                    throw new ArgumentException(
                        @"Lista wpółrzędnych powinna zawierać parzystą liczbę koordynatów.",
                        nameof(coords));
                }

                var cordsArray = CoordinateArray2NtsConverter.DoubleArrayToCoordinateArray(coords);

                var wkt = new CoordinateArray2NtsConverter().ConvertCoordArrayToWkt(geometryType, cordsArray);

                return wkt;
            }
            catch (Exception e)
            {
                _lastError = "ERR: " + e.Message + @" : " + e.StackTrace;
                return @"";
            }
        }

        public static IntPtr WktToVecDPoint2d([MarshalAs(UnmanagedType.LPStr)] string wkt)
        {
            _lastError = null;

            try
            {
                var kcdGeometry = Nts2CoordinateArrayConverter.Wkt2ConvertCoordArray(wkt);

                var doubleArray = Nts2CoordinateArrayConverter.CoordinateArrayDoubleArray(kcdGeometry.Coordinates);

                // size again counts doubles, so three coordinates give size 6 and a 6 × 8 =
                // 48-byte unmanaged buffer.
                var coordinatesArray = new KcdCoordinatesArray
                {
                    geometryType = kcdGeometry.GeometryType,
                    size = kcdGeometry.Coordinates.Length * 2,
                    Coordinates = Marshal.AllocHGlobal(doubleArray.Length * Marshal.SizeOf(typeof(double)))
                };

                Marshal.Copy(doubleArray, 0, coordinatesArray.Coordinates, doubleArray.Length);
                
                // The coordinate buffer and this struct block both come from AllocHGlobal and are
                // not released here, so the caller is responsible for freeing both.
                var ptrToNewArray = Marshal.AllocHGlobal(Marshal.SizeOf(coordinatesArray));

                // Passes false because the newly allocated block holds no earlier structure to
                // release.
                Marshal.StructureToPtr(coordinatesArray, ptrToNewArray, false);

                return ptrToNewArray;
            }
            catch (Exception e)
            {
                _lastError = "ERR: " + e.Message + @" : " + e.StackTrace;
                return IntPtr.Zero;
            }
        }

        /// <summary>
        ///     Format pliku JSON
        /// </summary>
        /// <param name="jsonIn">Plik JSON w formie textowej</param>
        /// <returns>Plik JSON w formie textowej</returns>
        public static string FormatJson([MarshalAs(UnmanagedType.LPStr)] string jsonIn)
        {
            _lastError = null;

            try
            {
                var jsonOut = JsonUtils.JsonUtils.Format(jsonIn);

                return jsonOut;
            }
            catch (Exception e)
            {
                _lastError = "ERR: " + e.Message + @" : " + e.StackTrace;
                return @"";
            }
        }

        public static string TeKcdNtsLastError()
        {
            return _lastError;
        }
    }
}
