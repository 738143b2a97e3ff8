namespace GSMConf.Domain.Device
{
    /// <summary>
    /// Тип конфигурационного параметра аппаратного модуля.
    /// </summary>
    public enum HardModuleParamType
    {
        Counter,
        ConflictModules,
        SupportedDbgStreams,
        SupportedDigitalInputs,
        SupportedParamsString,
        Counter2,
        SupDevice
    }
}
