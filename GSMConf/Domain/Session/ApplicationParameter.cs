using GSMConf.Domain.Device;

namespace GSMConf.Domain.Session
{
    /// <summary>
    /// Параметры запущенной программы.
    /// </summary>
    public static class ApplicationParameter
    {
        public static System.Version Version { get; } = typeof(ApplicationParameter).Assembly.GetName().Version;

        /// <summary>
        /// The device last worked with; null until one is set.
        /// </summary>
        public static IAGDeviceBase LastDevice { get; set; }
    }
}
