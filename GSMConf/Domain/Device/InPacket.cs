using GSMConf.Domain.DevServer;

namespace GSMConf.Domain.Device;

/// <summary>
/// Класс открытого пакета по протоколу AGTP
/// </summary>
public class InPacket
{
    public PacketRawTypeAG type { get; set; }
    public int UID { get; set; } //номер пакета
    /// <summary>
    /// For acks, the first two bytes hold the id of the acknowledged packet.
    /// </summary>
    public byte[] body { get; set; } //тело пакета
}
