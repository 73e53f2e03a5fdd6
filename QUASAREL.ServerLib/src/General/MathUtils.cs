/*
 * Computes two to an integer power through Math.Pow, rounded to int.
 */
using System;

namespace QUASAREL.ServerLib.General
{
    public static class MathUtils
    {
        public static int PowerOfTwo(int power)
        {
            return Convert.ToInt32(Math.Pow(2, power));
        }
    }
}
