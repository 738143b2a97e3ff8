/*
 * Wraps one DeviceReadType value in a reference type with a settable Type.
 */
namespace GSMConf.Domain.Device;

public class DeviceReadTypeClass
{
    public DeviceReadType Type { get; set; }

    public DeviceReadTypeClass(DeviceReadType type)
    {
        Type = type;
    }
}
