namespace GSMConf.Domain.Device
{
    /// <summary>
    /// Тип пакета протокола AG: первый байт тела пакета.
    /// </summary>
    public enum PacketRawTypeAG : byte
    {
        agtpAck = 1,
        agtpFileList,
        agtpFileHeader,
        agtpFileData
    }
}
