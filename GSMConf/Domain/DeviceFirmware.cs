/*
 * Parses a firmware string into a device class, major and minor numbers and a trailing
 * sub-version, then derives a comparable number and compares two firmwares. Only the first 16
 * characters are parsed. A non-matching string leaves both numbers 0 and the text fields null.
 */
using GSMConf.Domain.Device;
using GSMConf.Domain.Session;
using System;
using System.Text.RegularExpressions;

namespace GSMConf.Domain
{
    public class DeviceFirmware
    {

        public string sourceVersion;

        public string deviceClass;

        public string subVersion;

        public int majorVersion = 0;

        public int minorVersion = 0;
        /// <summary>
        /// For example, 1.2 gives 102; the minor number has at most two digits, so this order
        /// agrees with IsVerNewest.
        /// </summary>
        public int version => majorVersion * 100 + minorVersion;
        public string name;

        public string versionNumber;

        public DeviceFirmware(string fStr)
        {

            ParseVersionFirmware(fStr);

        }

        public void ParseVersionFirmware(string fStr)
        {
            sourceVersion = fStr?.Substring(0, fStr.Length > 16 ? 16 : fStr.Length);
            // The dot between the numbers is unescaped and matches any character, and group 4 also
            // matches empty text, so "ABCD-1.2" gives sub-version "" and versionNumber "1.2".
            Regex regExpattern = new Regex(@"(\w{4})-(\d{1,2}).(\d{1,2})(.*)");
            var match = regExpattern.Match(sourceVersion);
            if (match.Success)
            {
                deviceClass = match.Groups[1].Value;
                majorVersion = int.Parse(match.Groups[2].Value);
                minorVersion = int.Parse(match.Groups[3].Value);
                if (match.Groups[4].Success)
                    subVersion = match.Groups[4].Value;
                versionNumber = $"{majorVersion}.{minorVersion}{ subVersion ?? "-" + subVersion }";

            }

        }
        public string GetPrefix()
        {
            // Reads the raw text, not deviceClass, and throws when it is null or shorter than four
            // characters.
            return sourceVersion.Substring(0, 4);
        }
        public bool IsVerNewest(DeviceFirmware newVer)
        {
            if (newVer.majorVersion > majorVersion)
                return true;
            else
            if (newVer.majorVersion < majorVersion)
                return false;

            if (newVer.minorVersion > minorVersion)
                return true;
            else
            if (newVer.minorVersion < minorVersion)
                return false;

            // When both numbers tie, the sub-versions decide through a culture-aware comparison in
            // which null sorts first; equal versions give false.
            return (String.Compare(newVer.subVersion, subVersion, false) > 0);

        }
    }
}
