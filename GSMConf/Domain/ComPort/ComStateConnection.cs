/*
 * COM port connection states with implicit values from None = 0 through Disconnected = 5.
 */
namespace GSMConf.Domain.ComPort
{
    public enum ComStateConnection
    {
        None,
        UpdateMode,
        Connection,
        Connected,
        Disconnection,
        Disconnected
    }
}
