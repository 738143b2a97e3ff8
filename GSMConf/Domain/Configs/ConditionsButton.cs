namespace GSMConf.Domain.Configs
{
    /// <summary>
    /// Дискретные состояния концевого выключателя шкафа
    /// </summary>
    public enum ConditionsButton
    {
        /// <summary>
        /// Состояние «Выключателя» сброшено
        /// </summary>
        [DescriptionResource(typeof(ResourceEnumDomain), nameof(ResourceEnumDomain.ConditionsButton_ERASED))]
        ERASED = 0,
        /// <summary>
        /// Состояние «Выключателя» установлено.
        /// </summary>
        [DescriptionResource(typeof(ResourceEnumDomain), nameof(ResourceEnumDomain.ConditionsButton_SETED))]
        SETED = 1
    }
}
