namespace GSMConf.Domain.Device
{
    /// <summary>
    /// Контрольные суммы протокола AGTP.
    /// </summary>
    public static class CRC
    {
        /// <summary>
        /// CRC-16/CCITT-FALSE (polynomial 0x1021, not reflected, no final xor), continued from the
        /// register crc: 0xFFFF starts a packet or a file. "123456789" from 0xFFFF gives 0x29B1.
        /// </summary>
        public static ushort CRC16(ushort crc, byte[] data, int offset, int count)
        {
            for (int i = offset; i < offset + count; i++)
            {
                crc ^= (ushort)(data[i] << 8);
                for (int bit = 0; bit < 8; bit++)
                {
                    crc = (crc & 0x8000) != 0 ? (ushort)((crc << 1) ^ 0x1021) : (ushort)(crc << 1);
                }
            }

            return crc;
        }

        /// <summary>
        /// 1-Wire CRC-8 (reflected polynomial 0x8C, start 0): "123456789" gives 0xA1.
        /// </summary>
        public static byte CRC1Wire(byte[] data, int offset, int count)
        {
            byte crc = 0;
            for (int i = offset; i < offset + count; i++)
            {
                crc ^= data[i];
                for (int bit = 0; bit < 8; bit++)
                {
                    crc = (crc & 0x01) != 0 ? (byte)((crc >> 1) ^ 0x8C) : (byte)(crc >> 1);
                }
            }

            return crc;
        }
    }
}
