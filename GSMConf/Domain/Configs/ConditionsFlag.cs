namespace GSMConf.Domain.Configs
{
    /// <summary>
    /// Дискретные состояния флагов прибора
    /// </summary>
    public enum ConditionsFlag
    {
        /// <summary>
        /// Состояние «Флаг» сброшено
        /// </summary>
        [DescriptionResource(typeof(ResourceEnumDomain), nameof(ResourceEnumDomain.ConditionsFlag_ERASED))]
        ERASED = 0,
        /// <summary>
        /// Состояние «Флаг» установлено.
        /// </summary>
        [DescriptionResource(typeof(ResourceEnumDomain), nameof(ResourceEnumDomain.ConditionsFlag_SETED))]
        SETED = 1
    }
}
