/*
 * Converts between strings and bytes with Encoding.Default, whose code page depends on the
 * platform and machine; both directions must use it to round-trip.
 */
using System;
using System.Text;

namespace QUASAREL.ServerLib.System
{
    public static class WebServiceEncoding
    {
        public static Encoding WindowsEncoding
        {
            get { return Encoding.Default; }
        }

        public static byte[] AsWindowsByteArray(this String str)
        {
            return WindowsEncoding.GetBytes(str);
        }

        public static String AsWindowsString(this byte[] byteArray)
        {
            return WindowsEncoding.GetString(byteArray);
        }
    }
}
