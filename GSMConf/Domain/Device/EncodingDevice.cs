/*
 * Named text encodings for device data, with windows-1251 as the default. Each property calls
 * Encoding.GetEncoding on every read, and the code-page encodings need CodePagesEncodingProvider
 * registered on .NET Core.
 */
using System.Text;

namespace GSMConf.Domain.Device;

/// <summary>
/// Кодировки для устройства
/// </summary>
public static class EncodingDevice
{
    public static Encoding Base => Win1251;

    public static Encoding Win1251 => Encoding.GetEncoding("windows-1251");

    public static Encoding Cp866 => Encoding.GetEncoding("cp866");

    public static Encoding UTF8 => Encoding.UTF8;

    public static Encoding ASCII => Encoding.ASCII;

    public static Encoding Unicode => Encoding.Unicode;
}
