/*
 * Byte-size constants and helpers that turn byte counts into whole megabytes or a kilobyte label.
 */
namespace GSMConf.Domain.FileManager
{
    public static class FileConstant
    {
        public const int BYTE_TO_KB = 1024;
        public const int BYTE_TO_MB = 1024 * 1024;
        public const int BYTE_TO_GB = 1024 * 1024 * 1024;

        /// <summary>
        /// Integer division truncates: 1,572,864 bytes gives 1.
        /// </summary>
        public static int ToMegabytes(this int countByte)
        {
            return countByte / BYTE_TO_MB;
        }

        public static long ToMegabytes(this long countByte)
        {
            return countByte / BYTE_TO_MB;
        }

        public static string FormatToKilobyte(long countByte)
        {
            long countKilobyte = countByte / BYTE_TO_KB;
            bool isShowLessThan = false;
            // Counts under 1024 bytes, zero and negatives included, display as "<1" plus the
            // kilobyte label.
            if (countKilobyte <= 0)
            {
                isShowLessThan = true;
                countKilobyte = 1;
            }

            // 2,048,000 bytes gives 2000 with the current culture's group separator.
            string text = countKilobyte.ToString("###,###");
            return (isShowLessThan ? "<" : "") + text + " " + GlobalText.Kilobyte;
        }
    }
}
