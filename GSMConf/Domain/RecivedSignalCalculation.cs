using System;
using GSMConf.Domain.Utility;

namespace GSMConf.Domain
{
    public static class RecivedSignalCalculation
    {
        /// <summary>
        /// Рассчет нормального рссе (запредельные значения в диапозоне нормального параметра)
        /// </summary>
        /// <param name="rssi">входной параметр от устройства, чаще всего дБм*2)</param>
        /// <param name="minRssi">минимальный порог дБм*2</param>
        /// <param name="maxRssi">максимальный порог дБм*2</param>
        /// <returns>Рссе</returns>
        public static int ClaculateNormalRssi(int rssi, int minRssi, int maxRssi)
        {
            int result = MathC.Clamp(rssi, minRssi, maxRssi);
            // Any reading of -1 or above replaces the clamped value with minRssi, even when it
            // falls inside the range. For example, rssi 0 returns minRssi.
            if (rssi >= -1)
            {
                result = minRssi;
            }

            return result;
        }

        /// <summary>
        /// Рассчитывает уровень сигнала, на основе RSSI (уровня в дб)
        /// </summary>
        /// <param name="rssi">входной параметр от устройства, чаще всего дБм*2)</param>
        /// <param name="minRssi">минимальный порог дБм*2</param>
        /// <param name="maxRssi">максимальный порог дБм*2</param>
        /// <param name="minSignal">минимальное значениие, пресказуемо</param>
        /// <param name="maxSignal">максимальное значениие, пресказуемо</param>
        /// <returns>радиус в пределах из входных параметров сигнал</returns>
        public static int ClaculateSignalLevelFromRssi(int rssi, int minRssi, int maxRssi, int minSignal, int maxSignal)
        {
            // Readings outside the range return the matching signal bound straight away, without
            // going through the scaling below.
            if (rssi < minRssi)
            {
                return minSignal;
            }

            if (rssi > maxRssi)
            {
                return maxSignal;
            }

            double signalIndex = MathC.PercentMultiplier(Math.Abs(rssi), Math.Abs(maxRssi), Math.Abs(minRssi));
            signalIndex = 1-signalIndex; 
            // The scaled value is rounded up, then clamped so the result stays within
            // minSignal..maxSignal.
            return MathC.Clamp((int)Math.Ceiling(signalIndex * maxSignal), minSignal, maxSignal);
        }

        /// <summary>
        /// Получение уровня сигнала по шкале модема
        /// </summary>
        /// <param name="signal">входной параметр Rssi</param>
        /// <returns>2..6</returns>
        public static int GetSignalModem(int signal)
        {
            int result = 0;
            // 99 and above count as no reading and give 2. Lower values are capped at 4 only from
            // above, so 3 gives 5, 10 gives 6, and 99 gives 2.
            if (signal < 99)
            {
                result = MathC.Clamp(signal, int.MinValue, 4);
            }

            return result + 2;
        }
    }
}
