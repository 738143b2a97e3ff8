namespace GSMConf.Domain.Configs
{
    /// <summary>
    /// Флаги для установки режимов работы устройства. В новых моделях приборов данная функциональность выполняется битами "флагов".
    /// </summary>
    public enum TelrevexDeviceFlags
    {
        /// <summary>
        /// 09 - Режим работы входа Сервис_1 - 0/1 сухой контакт /Высокий потенциал
        /// </summary>
        [DescriptionResource(typeof(ResourceEnumDomain), nameof(ResourceEnumDomain.TelrevexDeviceFlags_FLAG_SRV_1))]
        FLAG_SRV_1 = 9,
        /// <summary>
        /// 10 - Режим работы входа Сервис_2 - 0/1 сухой контакт /Высокий потенциал
        /// </summary>
        [DescriptionResource(typeof(ResourceEnumDomain), nameof(ResourceEnumDomain.TelrevexDeviceFlags_FLAG_SRV_2))]
        FLAG_SRV_2,
        /// <summary>
        /// 11 - Вход_Инд.Осн.Источн. - датчик основного источника питания в составе ТПУ.
        /// </summary>
        [DescriptionResource(typeof(ResourceEnumDomain), nameof(ResourceEnumDomain.TelrevexDeviceFlags_FLAG_MAIN_PWR))]
        FLAG_MAIN_PWR,
        /// <summary>
        /// 12-Вход_Инд.Рез.Источн. - датчик резервного источника питания в составе ТПУ.
        /// </summary>
        [DescriptionResource(typeof(ResourceEnumDomain), nameof(ResourceEnumDomain.TelrevexDeviceFlags_FLAG_RES_PWR))]
        FLAG_RES_PWR,
        /// <summary>
        /// 13 - Состояние антенны спутниковой системы - Истина - нет сигнала.
        /// </summary>
        [DescriptionResource(typeof(ResourceEnumDomain), nameof(ResourceEnumDomain.TelrevexDeviceFlags_FLAG_ANT_GNS))]
        FLAG_ANT_GNS,
        /// <summary>
        /// 14 - Резерв
        /// </summary>
        [DescriptionResource(typeof(ResourceEnumDomain), nameof(ResourceEnumDomain.TelrevexDeviceFlags_FLAG_RESERV_13))]
        FLAG_RESERV_13,
        /// <summary>
        /// 15 - Подключен USB -то есть ТПУ подключен к компьютеру.
        /// </summary>
        [DescriptionResource(typeof(ResourceEnumDomain), nameof(ResourceEnumDomain.TelrevexDeviceFlags_FLAG_USB))]
        FLAG_USB,
        /// <summary>
        /// 16 - Нажата кнопка "ТРЕВОГА" .
        /// </summary>
        [DescriptionResource(typeof(ResourceEnumDomain), nameof(ResourceEnumDomain.TelrevexDeviceFlags_FLAG_ALARM_BTN))]
        FLAG_ALARM_BTN,
        /// <summary>
        /// 17- Присутствует датчик вращения - Истина - датчик присутствует.
        /// </summary>
        [DescriptionResource(typeof(ResourceEnumDomain), nameof(ResourceEnumDomain.TelrevexDeviceFlags_FLAG_RPM_PRESENT))]
        FLAG_RPM_PRESENT,
        /// <summary>
        /// 18 - Состояние движения (не путать с подвижностью!!!!) - "1" - если ТПУ стоит и 5 минут не поступало команд и условий на передвижение.
        /// </summary>
        [DescriptionResource(typeof(ResourceEnumDomain), nameof(ResourceEnumDomain.TelrevexDeviceFlags_FLAG_ROUMING))]
        FLAG_ROUMING,
        /// <summary>
        /// 19 - Слежение по маршруту - "1" - если задан маршрут, объект находится на его трассе и не было критерия выезда с маршрута
        /// </summary>
        [DescriptionResource(typeof(ResourceEnumDomain), nameof(ResourceEnumDomain.TelrevexDeviceFlags_FLAG_LOAFING))]
        FLAG_LOAFING,
        /// <summary>
        /// 20 - Есть резерв - GSM покрытие. - "0"- покрытия нет.
        /// </summary>
        [DescriptionResource(typeof(ResourceEnumDomain), nameof(ResourceEnumDomain.TelrevexDeviceFlags_FLAG_GSM_COVERAGE))]
        FLAG_GSM_COVERAGE,
        /// <summary>
        /// 21 - Есть Остановка- "1" - если величина скорости по GPS датчику = 0 в течение 15-ти секунд.
        /// </summary>
        [DescriptionResource(typeof(ResourceEnumDomain), nameof(ResourceEnumDomain.TelrevexDeviceFlags_FLAG_STOP))]
        FLAG_STOP,
        /// <summary>
        /// 22 - выбор режима работы дискретного входа 1 "0" - подключен сухой контакт, "1"- высокий потенциал
        /// </summary>
        [DescriptionResource(typeof(ResourceEnumDomain), nameof(ResourceEnumDomain.TelrevexDeviceFlags_FLAG_HIGH_IMPEDANCE_INP))]
        FLAG_HIGH_IMPEDANCE_INP,
        /// <summary>
        /// 23 - состояние собственного источника питания - "0"- напряжение в норме, "1" -напряжение ниже допустимого
        /// </summary>
        [DescriptionResource(typeof(ResourceEnumDomain), nameof(ResourceEnumDomain.TelrevexDeviceFlags_FLAG_INTERNAL_BAT))]
        FLAG_INTERNAL_BAT,
        /// <summary>
        /// 24 - состояние дискретного входа- "0"- показания - "НОРМА" контакт в "1", "1" -показания - "ТРЕВОГА" контакт в "0"
        /// </summary>
        [DescriptionResource(typeof(ResourceEnumDomain), nameof(ResourceEnumDomain.TelrevexDeviceFlags_FLAG_SRV_3))]
        FLAG_SRV_3
    }
}
