namespace GSMConf.Domain.Session
{
    /// <summary>
    /// Общие настройки программы.
    /// </summary>
    public static class GlobalParamsBase
    {
        /// <summary>
        /// Запрет автоматических обновлений из интернета.
        /// </summary>
        public static bool IsBlockingInternetUpdates { get; set; }
    }
}
