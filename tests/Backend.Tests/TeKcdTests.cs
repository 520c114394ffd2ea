/*
 * Exercises the TeKcd native-interop helpers: conversion between flat x,y coordinate arrays and
 * WKT, JSON formatting, and certificate files that bind a file's content to a number. The WKT and
 * JSON calls report failure as an empty string and leave the detail for TeKcdNtsLastError, which
 * reflects only the latest call.
 */
using System.IO;
using System.Runtime.InteropServices;
using TeKcd;
using Xunit;

namespace Backend.Tests
{
    public class TeKcdTests
    {
        [Fact]
        public void VecDPoint2dToWkt_ReturnsPolygon()
        {
            // Flat x,y pairs: four points whose last repeats the first, a closed ring, hence
            // POLYGON.
            var coords = new double[] { 0, 0, 10, 0, 10, 10, 0, 0 };

            Assert.Equal("POLYGON ((0 0, 10 0, 10 10, 0 0))", TeKcdNts.VecDPoint2dToWkt(6, coords.Length, coords));
            Assert.Null(TeKcdNts.TeKcdNtsLastError());
        }

        [Fact]
        public void VecDPoint2dToWkt_RejectsNullTooShortAndOddCoordinates()
        {
            // None of these gives whole x,y pairs: null, one value and an odd count of three.
            foreach (var coords in new[] { null, new double[] { 1 }, new double[] { 1, 2, 3 } })
            {
                Assert.Equal("", TeKcdNts.VecDPoint2dToWkt(6, coords?.Length ?? 0, coords));
                Assert.StartsWith("ERR:", TeKcdNts.TeKcdNtsLastError());
            }
        }

        [Fact]
        public void WktToVecDPoint2d_ReturnsStructReadableThroughMarshal()
        {
            var ptr = TeKcdNts.WktToVecDPoint2d("MULTILINESTRING ((0 0, 1 1, 2 2))");
            // The native call returns an unmanaged struct whose Coordinates point to size doubles;
            // both blocks are freed here with FreeHGlobal.
            var array = Marshal.PtrToStructure<TeKcdNts.KcdCoordinatesArray>(ptr);
            var coords = new double[array.size];
            Marshal.Copy(array.Coordinates, coords, 0, array.size);
            Marshal.FreeHGlobal(array.Coordinates);
            Marshal.FreeHGlobal(ptr);

            Assert.Equal(51, array.geometryType);
            // The three-point line comes back as consecutive segments, so the middle point (1, 1)
            // appears twice: 8 values.
            Assert.Equal(new double[] { 0, 0, 1, 1, 1, 1, 2, 2 }, coords);
        }

        [Fact]
        public void FormatJson_IndentsAndFailsOnBadJson()
        {
            Assert.Equal("{\n  \"a\": [\n    1\n  ]\n}", TeKcdNts.FormatJson("{\"a\":[1]}").Replace("\r\n", "\n"));
            Assert.Equal("", TeKcdNts.FormatJson("{bad"));
            Assert.StartsWith("ERR:", TeKcdNts.TeKcdNtsLastError());
            // A successful call clears the error left by the failed one.
            TeKcdNts.FormatJson("[]");
            Assert.Null(TeKcdNts.TeKcdNtsLastError());
        }

        [Fact]
        public void KcdCert_CreateThenVerify_DetectsChangedFileNumberAndMissingCert()
        {
            var file = Path.GetTempFileName();
            try
            {
                File.WriteAllText(file, "KCD");
                // Before CreateKcdCertForFile writes FILE.cert, verification reports the missing
                // certificate; afterwards a different number or changed content both fail.
                Assert.StartsWith("Brak pliku certyfikatu", TeKcdCertHash.VerifyKcdCertForFile(file, "7"));
                Assert.Equal("OK", TeKcdCertHash.CreateKcdCertForFile(file, "7"));
                Assert.Equal("OK", TeKcdCertHash.VerifyKcdCertForFile(file, "7"));
                Assert.StartsWith("Certyfikat pliku", TeKcdCertHash.VerifyKcdCertForFile(file, "8"));
                File.AppendAllText(file, "!");
                Assert.StartsWith("Certyfikat pliku", TeKcdCertHash.VerifyKcdCertForFile(file, "7"));
            }
            finally
            {
                File.Delete(file);
                File.Delete(file + ".cert");
            }
        }
    }
}
