/*
 * Wraps IMzOnlineManager calls that fetch, lock, unlock and list objects by lock id, so a native
 * caller gets only strings, ints or pointers. Each method clears the shared _lastError first. On
 * an exception it stores the converted error there and returns an empty string, 0 or IntPtr.Zero,
 * and the caller then reads GetInterMapMzOnlineLastError. The error state is static and shared, so
 * each call overwrites what the previous one left.
 */
using System;
using System.Linq;
using System.Runtime.InteropServices;
using Obtarel.InterMap.Dto;
using Obtarel.InterMap.Extensions;
using Obtarel.InterMap.Managers;
using ServiceStack;

namespace Obtarel.InterMap.Init
{
    public static class InterMapMzOnline
    {
        /// <summary>
        /// Created once in the static constructor, before first use, and shared by all calls.
        /// </summary>
        private static readonly IMzOnlineManager _mzOnlineManager;
        private static WebErrorStatusDto _lastError;

        public static WebErrorStatusDto LastError { get => _lastError; set => _lastError = value; }

        static InterMapMzOnline()
        {
            _mzOnlineManager = new MzOnlineManager();
        }

        public static string GetMzObject(long obiektId, int blokadaId)
        {
            _lastError = null;
            try
            {
                var result = _mzOnlineManager.GetMzObiektyForInterMapa(obiektId);
                return result;
            }
            catch (Exception ex)
            {
                _lastError = ex.ToWebErrorStatusDto();
                return "";
            }
        }

        public static string LockAndGetMzGetObject(long obiektId, int blokadaId)
        {
            _lastError = null;
            try
            {
                var result = _mzOnlineManager.LockAndGetMzObiektyForInterMapa(obiektId, blokadaId);
                return result;
            }
            catch (Exception ex)
            {
                _lastError = ex.ToWebErrorStatusDto();
                return "";
            }
        }

        public static string GetMzObiektBlokadaInfo(long obiektId)
        {
            _lastError = null;
            try
            {
                var result = _mzOnlineManager.GetMzObiektBlokadaInfo(obiektId);
                return result;
            }
            catch (Exception ex)
            {
                _lastError = ex.ToWebErrorStatusDto();
                return "";
            }
        }

        /// <summary>
        /// Returns 1 on success and 0 on failure, since the manager call itself returns nothing.
        /// </summary>
        public static int UnlockMzObiektForInterMapa(long obiektId, int blokadaId)
        {
            _lastError = null;
            try
            {
                _mzOnlineManager.UnlockMzObiektForInterMapa(obiektId, blokadaId);
                return 1;
            }
            catch (Exception ex)
            {
                _lastError = ex.ToWebErrorStatusDto();
                return 0;
            }
        }

        /// <summary>
        /// Returns a pointer to an unmanaged struct holding a count and a pointer to a second
        /// unmanaged array of 64-bit ids. Both blocks come from AllocHGlobal and nothing here frees
        /// them, so the caller owns both. For three ids the array takes 3 × 8 = 24 bytes.
        /// </summary>
        public static IntPtr GetMzObiektIdsByBlokadaId(int blokadaId)
        {
            _lastError = null;
            try
            {
                var mzObiektIds = _mzOnlineManager.MzObiektIdsByBlokadaId(blokadaId).ToArray();
                var obiekty = new CppDwordLongArray
                {
                    Size = mzObiektIds.Length,
                    Values = Marshal.AllocHGlobal(mzObiektIds.Length * Marshal.SizeOf(typeof(long)))
                };
                Marshal.Copy(mzObiektIds, 0, obiekty.Values, mzObiektIds.Length);
                var obiektyPtr = Marshal.AllocHGlobal(Marshal.SizeOf(obiekty));
                // false because the block is newly allocated, so there is no earlier structure in
                // it to release.
                Marshal.StructureToPtr(obiekty, obiektyPtr, false);
                return obiektyPtr;
            }
            catch (Exception ex)
            {
                _lastError = ex.ToWebErrorStatusDto();
                return IntPtr.Zero;
            }
        }

        public static string GetInterMapMzOnlineLastError()
        {
            return _lastError.ToJson();
        }

        /// <summary>
        /// Sequential layout with 4-byte packing fixes the field offsets the native side reads:
        /// Size at offset 0 and Values at offset 4.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, Pack = 4)]
        private struct CppDwordLongArray
        {
            public int Size;
            public IntPtr Values;
        }
    }
}
