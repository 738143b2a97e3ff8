/*
 * Holds the NTP file name and a settings text taken from domain resources.
 */
namespace GSMConf.Domain.Constants;

public static class NtpConstant
{
    public const string NtpFileName = "ntp.txt";
    public static string Settings = ResourceDomainText.NtpConstant_Settings;
}
