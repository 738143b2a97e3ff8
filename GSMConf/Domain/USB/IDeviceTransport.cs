/*
 * Declares a channel to a device: open and close it, read or write raw bytes, and send string or
 * byte commands that complete with a string answer.
 */
using System.Threading.Tasks;

namespace GSMConf.Domain.USB
{
    /// <summary>
    /// Канал обмена с устройством.
    /// </summary>
    public interface IDeviceTransport
    {
        bool isOpen { get; }

        bool isConnected { get; }

        bool Open();

        byte[] Read(int bytes, bool silent = false);

        int Write(byte[] buff);

        void Close();

        Task<string> SimpleCommand(string command);

        Task<string> SimpleCommandLoader(byte[] command);
    }
}
