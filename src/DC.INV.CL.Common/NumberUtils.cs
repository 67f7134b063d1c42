/*
 * Money arithmetic on doubles, done in decimal and rounded half away from zero to scale places, so
 * sums of cent amounts do not pick up binary fraction error.
 */
using System;

namespace ELDATRA.DC.INV.CL.Common
{
    /// <summary>
    /// 金额计算（decimal计算，四舍五入到scale位）
    /// </summary>
    public static class NumberUtils
    {
        public static double Add(double a, double b, int scale)
        {
            return Round((decimal)a + (decimal)b, scale);
        }

        public static double Subtract(double a, double b, int scale)
        {
            return Round((decimal)a - (decimal)b, scale);
        }

        public static double Multiply(double a, double b, int scale)
        {
            return Round((decimal)a * (decimal)b, scale);
        }

        private static double Round(decimal value, int scale)
        {
            // For example, 2.345 to two places gives 2.35 and -2.345 gives -2.35; 0.1 + 0.2 gives
            // exactly 0.3.
            return (double)Math.Round(value, scale, MidpointRounding.AwayFromZero);
        }
    }
}
