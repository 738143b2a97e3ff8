namespace GSMConf.Domain.DevServer
{
    public static class DeviceServerExtension
    {

        /// <summary>
        /// Проверка того, что это исправленное устройство
        /// </summary>
        public static bool IsCorrectedDevice(this Device device)
        {
            // A null device and non-positive ids return false before any range check.
            if (device == null) return false;
            if (device.device_id <= 0) return false;

            return device.IsDeviceUnsupportedRemoteEdit();
        }


        /// <summary>
        /// Проверяет, является ли устройство отображаемым на портале.
        /// Идентификаторы интервалов 9000000–9499999 и 9800000–9999999
        /// поддерживают удалённое редактирование и показываются на портале,
        /// остальные считаются корректированными / не поддерживающими удалённое редактирование.
        /// </summary>
        /// <param name="device">Проверяемое устройство</param>
        /// <returns>
        /// <c>false</c> — устройство отображается на портале  
        /// <c>true</c> — устройство не поддерживает удалённое редактирование и не отображается
        /// </returns>
        private static bool IsDeviceUnsupportedRemoteEdit(this Device device)
        {
            // 9000000 and 9499999 give false, 9500000 gives true, 9800000 gives false, and 8999999
            // and 10000000 give true.
            bool deviceNotSupportedRemoteEdit = device.device_id < 9000000 || device.device_id >= 10000000;
            if (device.device_id >= 9500000 && device.device_id < 9800000)
                deviceNotSupportedRemoteEdit = true;

            return deviceNotSupportedRemoteEdit;
        }
    }
}
