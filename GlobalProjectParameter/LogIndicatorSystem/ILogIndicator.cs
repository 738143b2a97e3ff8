namespace GlobalProjectParameter.LogIndicatorSystem
{
    /// <summary>
    /// Счетчики ошибок и предупреждений журнала.
    /// </summary>
    public interface ILogIndicator
    {
        int ErrorCount { get; set; }

        int WarningCount { get; set; }
    }
}
