/*
 * Tests whether a device's TypeDevevice flags contain every bit of typeDev.
 */
namespace GSMConf.Domain.Device
{
    public static class AGDeviceBaseExtension
    {
        public static bool DevTypeIs(this IAGDeviceBase deviceBase, TypeDevevice typeDev)
        {
            return deviceBase.TypeDevevice.HasFlag(typeDev);
        }
    }
}
