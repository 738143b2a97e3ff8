namespace GSMConf.Domain.Device.TELREVEX
{
    public class AgtpPacket
    {
        public PacketRawTypeAG type; //id пакета в AG протоколе
        public ushort id; //id пакета в AGTP протоколе (счетчик пакетов)
        public object userData; //произвольные данные пользователя - вдруг надо будет искать кадр в пакетах
        public byte[] body; //свормирован полный AG пакет (размер 4 байта + тип 1байт + id 2 байта + crc 2 байта)
        /// <summary>
        /// Stays null until an ack with this id and at least 3 bytes arrives.
        /// </summary>
        public byte[] reply; //тело ответа
    }
}
