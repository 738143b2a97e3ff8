namespace GlobalProjectParameter.LogIndicatorSystem
{
    /// <summary>
    /// Счетчики ошибок и предупреждений журнала программы.
    /// </summary>
    public class LogIndicator : ILogIndicator
    {
        public int ErrorCount { get; set; }

        public int WarningCount { get; set; }
    }
}
