/*
 * Turns an FTP listing name into a ResourceCandidate when the regex matches. The major.minor
 * version comes from the named groups "major" and "minor", and the directory and name are joined
 * into a '/' path. A name that doesn't match yields null, but a match that lacks either group, or
 * whose group text isn't an int, throws instead.
 */
using System;
using System.Text.RegularExpressions;

namespace GlobalProjectParameter.ResourcesUpdate
{
    public static class FinderResourceCandidate
    {
        // Попытаться создать кандидата из строки в ftp
        public static ResourceCandidate TryCreateCandidate(
            string ftpDirectory,
            string name,
            Regex regex)
        {
            var match = regex.Match(name);
            if (!match.Success)
                return null;

            if (!TryExtractVersion(match, out var version))
                return null;

            var remotePath = CombineFtpPath(ftpDirectory, name);
            return new ResourceCandidate(name, remotePath, version);
        }

        private static bool TryExtractVersion(Match match, out Version version)
        {
            if (TryExtractGroup(match,"major",out var major) &&
                TryExtractGroup(match,"minor",out var minor))
            {
                version = new Version(major, minor);
                return true;
            }

            version = null;
            return false;
        }

        private static bool TryExtractGroup(Match match, string group, out int value)
        {
            var groupResult = match.Groups[group];
            
            if (!groupResult.Success || string.IsNullOrWhiteSpace(groupResult.Value))
                throw new Exception($"{group} not success or empty value {match} {groupResult.Value} {groupResult.Success}");
        
            if (int.TryParse(groupResult.Value, out value))
                return true;

            throw new FormatException($"{group} can`t parse to int {match} {groupResult.Value}");
        }
        
        /// <summary>
        /// Backslashes become '/' and trailing slashes are dropped, so "dir\sub\" with "a.pdf"
        /// gives "dir/sub/a.pdf"; a blank directory returns the bare name.
        /// </summary>
        private static string CombineFtpPath(string directory, string fileName)
        {
            if (string.IsNullOrWhiteSpace(directory))
                return fileName;

            // В FTP используем '/'
            return directory.Replace('\\', '/').TrimEnd('/') + "/" + fileName;
        }
    }
}
