namespace GSMConf.Domain.Can
{
    /// <summary>
    /// Результат добавления в помошью распорщика (контейнера)
    /// </summary>
    public enum RateResultEnum
    {
        /// <summary>
        /// Add is 0, Contains 1, Error 2; declaration order sets these values.
        /// </summary>
        Add,
        Contains,
        Error
    }
}
