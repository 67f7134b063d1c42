/*
 * Checks a purchase and payment amount against two breakdowns of it: the sum of its item amounts
 * and the sum of the per-investor amounts. All values are rounded to two decimal places before
 * they are compared. On the first mismatch it shows a coded message and returns false.
 */
using ELDATRA.DC.INV.CL.Common;
using ELDATRA.DC.INV.CL.Message;

namespace ELDATRA.DC.INV.CL.AuthCommon
{
    /// <summary>
    /// 核准画面共通处理
    /// </summary>
    public class AuthCommonMain
    {
        /// <summary>
        /// 购付汇金额与其中各项金额之和、各投资者金额之和是否一致
        /// </summary>
        public static bool AmtSum(double amt, double[] amtEvery, double[] amtFinvs)
        {
            // Rounds amt to two places so it can equal the two-place sums exactly; for example
            // 12.345 becomes 12.35 before the comparison.
            amt = NumberUtils.Add(amt, 0, 2);
            if (Sum(amtEvery) != amt)
            {
                MessageHelper.ShowMsg("BUZZ04CM0001");
                return false;
            }
            if (Sum(amtFinvs) != amt)
            {
                MessageHelper.ShowMsg("BUZZ04CM0002");
                return false;
            }
            return true;
        }

        /// <summary>
        /// Rounds to two places at each addition, so the total matches what NumberUtils-based
        /// callers compute; an empty array sums to 0.
        /// </summary>
        private static double Sum(double[] amts)
        {
            double sum = 0;
            foreach (double amt in amts)
            {
                sum = NumberUtils.Add(sum, amt, 2);
            }
            return sum;
        }
    }
}
