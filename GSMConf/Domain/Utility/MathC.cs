/*
 * Holds small numeric helpers: a generic clamp, two ratio helpers, and two methods that always
 * throw an ArgumentException whose message is a ResourceDomainText format filled with min and max.
 */
using System;

namespace GSMConf.Domain.Utility
{
    public static class MathC
    {
        public static T Clamp<T>(T value, T min, T max) where T : IComparable<T>
        {
            // min is tested first, so if min exceeds max, a value below min still returns min. For
            // example, Clamp(0, 1, 3) gives 1 and Clamp(5, 1, 3) gives 3.
            if (value.CompareTo(min) < 0)
            {
                return min;
            }

            return value.CompareTo(max) > 0 ? max : value;
        }

        /// <summary>
        /// Доля value от total, например 50 от 200 дает 0.25.
        /// </summary>
        public static double PercentMultiplier(double value, double total)
        {
            // Like any double division, a total of 0 gives infinity or NaN instead of throwing;
            // the same holds below when from equals to.
            return value / total;
        }

        /// <summary>
        /// Положение value между from и to, например 100 между 40 и 120 дает 0.75.
        /// </summary>
        public static double PercentMultiplier(double value, double from, double to)
        {
            return (value - from) / (to - from);
        }

        public static void ThrowMinMaxException(int min, int max)
        {
            throw new ArgumentException(string.Format(ResourceDomainText.MathC_ThrowMinMaxException_Exception, min, max));
        }

        public static void ThrowMinMaxException(float min, float max)
        {
            throw new ArgumentException(string.Format(ResourceDomainText.MathC_ThrowMinMaxException_Exception, min, max));
        }
    }
}
