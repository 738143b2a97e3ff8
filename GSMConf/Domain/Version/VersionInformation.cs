/*
 * Holds a three-part program version, parses it from free text and compares versions. Parse keeps
 * the last major.minor[.micro] group found in the text. Blank text gives a version flagged
 * IsEmpty, and parse failures come back through DebugMessage instead of being thrown. Under
 * comparison, two empty versions are equal whatever their numbers, and an ordering with an empty
 * or null side is false. The IsVersion overloads match single numbers or sets of allowed numbers.
 */
using System;
using System.Linq;
using System.Text.RegularExpressions;
using GSMConf.Domain.DebugExpansion;
using Newtonsoft.Json;

namespace GSMConf.Domain.Version
{
    /// <summary>
    /// Version programm format
    /// </summary>
    [Serializable]
    public class VersionInformation
    {
        /// <summary>
        /// Parse sets it for blank text; equality and ordering then ignore the numbers.
        /// </summary>
        public bool IsEmpty { get; set; }
        public int Major { get; set; }
        public int Minor { get; set; }
        public int Micro { get; set; }

        /// <summary>
        /// Newtonsoft skips it, so a version read back from JSON has no message.
        /// </summary>
        [JsonIgnore]
        public DebugMessage DebugMessage { get; private set; }

        private string _version => $"{Major}.{Minor}.{Micro}";

        public VersionInformation() { }

        /// <summary>
        /// System.Version gives -1 for parts that were not supplied; these become 0, so new
        /// Version(1, 2) maps to 1.2.0.
        /// </summary>
        public VersionInformation(System.Version version)
        {
            Major = version.Major == -1 ? 0 : version.Major;
            Minor = version.Minor == -1 ? 0 : version.Minor;
            Micro = version.Build == -1 ? 0 : version.Build;
        }

        public VersionInformation(int major, int minor, int micro)
        {
            Major = major;
            Minor = minor;
            Micro = micro;
        }

        public static VersionInformation Parse(string versionText)
        {
            if (string.IsNullOrWhiteSpace(versionText))
            {
                // Blank text gives 0.0.0 with IsEmpty set and no DebugMessage.
                return new VersionInformation() { IsEmpty = true };
            }

            // Every match overwrites the parts it found, so a later match wins. A missing micro
            // keeps the earlier value, which starts at 0.
            var matches = Regex.Matches(versionText, @"(?<major>\d+)\.(?<minor>\d+)(?:\.(?<micro>\d+))?");

            // int.Parse throws for digits beyond the int range, such as "99999999999.1"; the catch
            // returns 0.0.0 with the error in DebugMessage.
            try
            {
                // Text with no match, such as "beta", gives 0.0.0 with IsEmpty false and the
                // success message.
                var versionInformation = new VersionInformation();

                foreach (Match match in matches)
                {
                    // "v1.2.3" gives 1.2.3; "1.2.3 to 4.5" gives 4.5.3.
                    var matchValue = match.Groups["major"].Value;
                    if (string.IsNullOrEmpty(matchValue) == false)
                    {
                        versionInformation.Major = int.Parse(matchValue);
                    }

                    matchValue = match.Groups["minor"].Value;
                    if (string.IsNullOrEmpty(matchValue) == false)
                    {
                        versionInformation.Minor = int.Parse(matchValue);
                    }

                    matchValue = match.Groups["micro"].Value;
                    if (string.IsNullOrEmpty(matchValue) == false)
                    {
                        versionInformation.Micro = int.Parse(matchValue);
                    }
                }

                versionInformation.DebugMessage = new DebugMessage(ResourceDomainText.VersionInformation_Parse_successfully, false);

                return versionInformation;
            }
            catch (Exception e)
            {
                return new VersionInformation() { DebugMessage = new DebugMessage(string.Format(ResourceDomainText.VersionInformation_Parse_Exception, e.Message), e) };
            }
        }

        /// <summary>
        /// System.Version throws on negative parts; Parse never yields them, but the int
        /// constructor accepts them.
        /// </summary>
        public System.Version GetVersion()
        {
            return new System.Version(Major, Minor, Micro);
        }

        /// <summary>
        /// Compares text, so "1.2" never matches 1.2.0. Unlike the numeric overloads it ignores
        /// IsEmpty, so a version parsed from blank text matches "0.0.0".
        /// </summary>
        public bool IsVersion(string version)
        {
            return (_version ?? $"{Major}.{Minor}.{Micro}") == version;
        }

        public bool IsVersion(int major, int minor, int micro)
        {
            if (IsEmpty)
            {
                return false;
            }

            return Major == major && Minor == minor && Micro == micro;
        }

        public bool IsVersion(int major, int minor)
        {
            if (IsEmpty)
            {
                return false;
            }

            return Major == major && Minor == minor;
        }

        public bool IsVersion(int major)
        {
            if (IsEmpty)
            {
                return false;
            }

            return Major == major;
        }

        /// <summary>
        /// A null or empty set gives false. For 1.2.5, a micro set of {3, 5} matches but {3} does
        /// not.
        /// </summary>
        public bool IsVersion(int major, int minor, int[] micros)
        {
            if (IsEmpty)
            {
                return false;
            }

            if (micros == null || micros.Length == 0)
            {
                return false;
            }

            return Major == major && Minor == minor && micros.Contains(Micro);
        }

        public bool IsVersion(int major, int[] minors, int[] micros)
        {
            if (IsEmpty)
            {
                return false;
            }

            if (minors == null || minors.Length == 0 || micros == null || micros.Length == 0)
            {
                return false;
            }

            return Major == major && minors.Contains(Minor) && micros.Contains(Micro);
        }

        /// <summary>
        /// All three sets must be non-empty, and each part must appear in its own set.
        /// </summary>
        public bool IsVersion(int[] majors, int[] minors, int[] micros)
        {
            if (IsEmpty)
            {
                return false;
            }

            if (majors == null || majors.Length == 0 || minors == null || minors.Length == 0 || micros == null ||
                micros.Length == 0)
            {
                return false;
            }

            return majors.Contains(Major) && minors.Contains(Minor) && micros.Contains(Micro);
        }

        public static bool operator ==(VersionInformation v1, VersionInformation v2)
        {
            // The same reference, including both null, counts as equal.
            if (ReferenceEquals(v1, v2))
            {
                return true;
            }

            if (ReferenceEquals(v1, null) || ReferenceEquals(v2, null))
            {
                return ReferenceEquals(v1, null) && ReferenceEquals(v2, null);
            }

            // Empty versions equal only each other: Parse("") and new VersionInformation() both
            // hold 0.0.0 but are unequal.
            if (v1.IsEmpty || v2.IsEmpty)
            {
                return v1.IsEmpty && v2.IsEmpty;
            }

            return v1.Major == v2.Major && v1.Minor == v2.Minor && v1.Micro == v2.Micro;
        }

        public static bool operator !=(VersionInformation v1, VersionInformation v2)
        {
            return !(v1 == v2);
        }

        public static bool operator >(VersionInformation v1, VersionInformation v2)
        {
            // A null or empty side makes both > and < false.
            if (ReferenceEquals(v1, null) || ReferenceEquals(v2, null) || v1.IsEmpty || v2.IsEmpty)
            {
                return false;
            }

            // Parts compare as numbers, so 1.10.0 > 1.9.5 is true.
            if (v1.Major != v2.Major)
            {
                return v1.Major > v2.Major;
            }
            if (v1.Minor != v2.Minor)
            {
                return v1.Minor > v2.Minor;
            }
            return v1.Micro > v2.Micro;
        }

        public static bool operator <(VersionInformation v1, VersionInformation v2)
        {
            if (ReferenceEquals(v1, null) || ReferenceEquals(v2, null) || v1.IsEmpty || v2.IsEmpty)
            {
                return false;
            }

            if (v1.Major != v2.Major)
            {
                return v1.Major < v2.Major;
            }
            if (v1.Minor != v2.Minor)
            {
                return v1.Minor < v2.Minor;
            }
            return v1.Micro < v2.Micro;
        }

        public static bool operator >=(VersionInformation v1, VersionInformation v2)
        {
            // Built on ==, so >= and <= are true for two empty versions even though > and < are
            // false.
            return v1 > v2 || v1 == v2;
        }

        public static bool operator <=(VersionInformation v1, VersionInformation v2)
        {
            return v1 < v2 || v1 == v2;
        }

        public override bool Equals(object obj)
        {
            // Follows ==, including the IsEmpty rule.
            return obj is VersionInformation v && this == v;
        }

        public override int GetHashCode()
        {
            // Built from the three numbers only; IsEmpty is not part of it.
            return HashCode.Combine(Major, Minor, Micro);
        }

        /// <summary>
        /// An empty side is left out: the from-to message if both are set, the to-only message if
        /// the source is empty, the from-only message if the target is empty.
        /// </summary>
        public static string MessageSwitching(VersionInformation versionFrom, VersionInformation versionIn)
        {
            var vFrom = versionFrom.IsEmpty ? null : versionFrom.ToString();
            var vIn   = versionIn.IsEmpty ? null : versionIn.ToString();
            string message = null;
            if (vFrom != null && vIn != null)
            {
                message = string.Format(ResourceDomainText.VersionInformation_MessageSwitching_FromTo, vFrom, vIn);
            }
            else if (vFrom == null)
            {
                message = string.Format(ResourceDomainText.VersionInformation_MessageSwitching_To, vIn);
            }
            else if (vIn == null)
            {
                message = string.Format(ResourceDomainText.VersionInformation_MessageSwitching_From, vFrom);
            }
            return message;
        }

        public override string ToString()
        {
            // Empty versions still print their numbers, such as 0.0.0 for a blank parse.
            return _version ?? $"{Major}.{Minor}.{Micro}";
        }
    }
}
