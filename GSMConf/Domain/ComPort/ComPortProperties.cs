/*
 * Holds one COM port entry: the raw port string, a device id and a description.
 */
namespace GSMConf.Domain.ComPort;

public class ComPortProperties
{
    public string FullCom { get; private set; }
    public string DeviceId { get; }
    public string Description { get; }
    private string _com;
    /// <summary>
    /// Com is filled by GetCom on first read and then cached in _com; GetCom returns DeviceId.
    /// </summary>
    public string Com => _com ?? (_com = GetCom());

    public ComPortProperties(string com, string deviceId, string description)
    {
        FullCom = com;
        DeviceId = deviceId;
        Description = description;
    }

    private string GetCom()
    {
        return DeviceId;
    }
}
