namespace GSMConf.Domain.Device
{
    /// <summary>
    /// Подключенное устройство.
    /// </summary>
    public interface IAGDeviceBase
    {
        TypeDevevice TypeDevevice { get; }

        string serial { get; }

        /// <summary>
        /// Модуль устройства по имени.
        /// </summary>
        ConfigModule GetModule(string name);
    }
}
