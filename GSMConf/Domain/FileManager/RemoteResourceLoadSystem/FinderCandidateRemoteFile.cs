/*
 * Matches local update resources against a list of file names published at a remote URL.
 * GenerateRemoteFileAccessSettingsAsync first downloads that list once through
 * LoadNameFileConsistRemoteList. Then, for each resource path, it builds a RemoteFileAccessSetting
 * holding the file's directory and name, the ResourceProperty with the same file name, and the
 * best remote candidate chosen by FindResourceCandidate. A failure while loading the list is
 * logged and rethrown, so no settings are returned unless the list was read. Candidates are picked
 * by the property's name pattern and by version, optionally capped at the application's major
 * version.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Net.Sockets;
using System.Text.RegularExpressions;
using System.Threading;
using System.Threading.Tasks;
using GSMConf.Domain.Session;
using GlobalProjectParameter.ResourcesUpdate;
using Microsoft.Extensions.Logging;

namespace GSMConf.Domain.FileManager.RemoteResourceLoadSystem
{
    public class FinderCandidateRemoteFile
    {
        private readonly ILogger _logger;
        /// <summary>
        /// Address of the plain-text list, one remote file name per line.
        /// </summary>
        private readonly string _urlFileListCandidatePath;

        public FinderCandidateRemoteFile(ILogger logger, string urlFileListCandidatePath)
        {
            _logger = logger;
            _urlFileListCandidatePath = urlFileListCandidatePath;
        }

        public async Task<List<RemoteFileAccessSetting>> GenerateRemoteFileAccessSettingsAsync(
            ResourceFromUpdate[] resourcePath, ResourceStorage resourceStorage,
            CancellationToken cancellationToken = default)
        {
            List<string> nameFileConsistRemoteList;
            try
            {
                // The list is fetched before the loop so every resource is matched against the
                // same snapshot.
                nameFileConsistRemoteList = await LoadNameFileConsistRemoteList(cancellationToken);
            }
            catch (Exception)
            {
                // Logged at debug level only, since the loader has already logged a warning before
                // rethrowing.
                _logger.LogDebug("Ошибка получения данных о доступных файлов документов");
                throw;
            }

            List<RemoteFileAccessSetting> result = new();
            FileInfo[] files = CreateFileInfo(resourcePath);
            foreach (FileInfo fileInfo in files)
            {
                // Properties are matched by file name without directory, and the first match wins.
                ResourceProperty resourceProperty = resourceStorage.ResourceProperties.FirstOrDefault(x =>
                    x.FileName == fileInfo.Name);
                RemoteFileAccessSetting remoteFileAccessSetting = new()
                {
                    Directory = fileInfo.Directory,
                    FileName = fileInfo.Name,
                    ResourceProperty = resourceProperty,
                    ResourceCandidate = FindResourceCandidate(resourceProperty, nameFileConsistRemoteList)
                };

                result.Add(remoteFileAccessSetting);
            }

            return result;
        }

        /// <summary>
        /// Fetches the list with a new HttpClient on each call, a 30 second timeout and the
        /// caller's token, and returns its trimmed non-blank lines. An HttpClient timeout surfaces
        /// as TaskCanceledException and lands in the first handler. Request failures land in the
        /// second and anything else in the last, and every handler logs and rethrows.
        /// </summary>
        private async Task<List<string>> LoadNameFileConsistRemoteList(CancellationToken cancellationToken)
        {
            // ServicePointManager.SecurityProtocol is a process-wide static, so the assignment
            // below also applies to other connections made by the application.
            try
            {
                // Настройка протоколов TLS
                ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls |
                                                       SecurityProtocolType.Tls11 |
                                                       SecurityProtocolType.Tls12;

                using HttpClient client = new();
                // Установка User-Agent
                client.DefaultRequestHeaders.Add("User-Agent", "AGConf_5.0");
                // Таймаут запроса (30 секунд)
                client.Timeout = TimeSpan.FromSeconds(30);

                using HttpResponseMessage response = await client.GetAsync(_urlFileListCandidatePath, cancellationToken);

                // A non-success status is logged here and then thrown as an HttpRequestException
                // with no inner exception. The handler below classifies that as unreachable, so a
                // 503 response produces both the status warning and the unreachable warning.
                if (!response.IsSuccessStatusCode)
                {
                    LogServerUnavailable(response.StatusCode, response.ReasonPhrase);
                    throw new HttpRequestException(ResourceDomainText.FinderCandidateRemoteFile_LoadNameFileConsistRemoteList_RequestNotSuccess);
                }

                string content = await response.Content.ReadAsStringAsync();

                // "\r\n" is listed before "\r" so a CRLF counts as one break, and blank lines are
                // dropped after trimming: "a.pdf\r\n\r\n b.pdf \n" gives ["a.pdf", "b.pdf"].
                return content
                    .Split(new[] { "\r\n", "\r", "\n" }, StringSplitOptions.None)
                    .Select(line => line.Trim())
                    .Where(line => !string.IsNullOrWhiteSpace(line))
                    .ToList();
            }
            catch (TaskCanceledException ex)
            {
                _logger.LogWarning(ResourceDomainText.FinderCandidateRemoteFile_LoadNameFileConsistRemoteList_TaskCanceledException);
                _logger.LogDebug(ex, "Таймаут при загрузке: {Url}", _urlFileListCandidatePath);
                throw;
            }
            catch (HttpRequestException ex)
            {
                if (IsServerUnreachable(ex))
                {
                    _logger.LogWarning(ResourceDomainText.FinderCandidateRemoteFile_LoadNameFileConsistRemoteList_HttpRequestException_Unreachable);
                }
                else
                {
                    _logger.LogWarning(ex, ResourceDomainText.FinderCandidateRemoteFile_LoadNameFileConsistRemoteList_HttpRequestException);

                }

                _logger.LogDebug(ex, "Ошибка загрузки списка файлов для обновления документов приложения: {Url}",
                    _urlFileListCandidatePath
                );
                throw;
            }
            catch (Exception ex)
            {
                _logger.LogWarning(ResourceDomainText.FinderCandidateRemoteFile_LoadNameFileConsistRemoteList_HttpRequestException);
                _logger.LogDebug(ex, "Ошибка загрузки списка файлов: {Url}", _urlFileListCandidatePath);
                throw;
            }
        }

        /// <summary>
        /// 503, 502, 504 and 408 are reported as the server being unavailable. Any other status is
        /// reported as a general HTTP error, and both cases log the numeric code and reason phrase.
        /// </summary>
        private void LogServerUnavailable(HttpStatusCode statusCode, string reasonPhrase)
        {
            if (
                new[]
                {
                    HttpStatusCode.ServiceUnavailable, HttpStatusCode.BadGateway, HttpStatusCode.GatewayTimeout,
                    HttpStatusCode.RequestTimeout
                }.Contains(statusCode))
            {
                _logger.LogWarning(ResourceDomainText.FinderCandidateRemoteFile_LogServerUnavailable_StatusCod,
                    (int) statusCode,
                    reasonPhrase
                );
                _logger.LogDebug(
                    "Сервер обновления документов недоступен: {StatusCode} {ReasonPhrase}. {Url}",
                    (int) statusCode, reasonPhrase, _urlFileListCandidatePath
                );
            }
            else
            {
                _logger.LogWarning(ResourceDomainText.FinderCandidateRemoteFile_LogServerUnavailable,
                    (int) statusCode,
                    reasonPhrase
                );
                _logger.LogDebug(
                    "Ошибка HTTP запроса при обращении к серверу обновления документов: {StatusCode} {ReasonPhrase}. {Url}",
                    (int) statusCode, reasonPhrase, _urlFileListCandidatePath
                );
            }
        }

        /// <summary>
        /// Runs every listed name through FinderResourceCandidate.TryCreateCandidate with the
        /// property's directory and compiled name pattern, keeping the non-null results. A line
        /// that throws is logged as a warning and skipped, so the remaining lines are still
        /// checked. Returns null when nothing matched.
        /// </summary>
        private ResourceCandidate FindResourceCandidate(ResourceProperty resource,
            List<string> nameFileConsistRemoteList)
        {
            Regex namePattern = new(resource.FileNamePattern,
                RegexOptions.Compiled | RegexOptions.CultureInvariant
            );

            List<ResourceCandidate> candidates = new();
            foreach (string line in nameFileConsistRemoteList)
            {
                try
                {
                    ResourceCandidate candidate = FinderResourceCandidate.TryCreateCandidate(
                        resource.FtpDirectory, line, namePattern
                    );

                    if (candidate != null)
                    {
                        candidates.Add(candidate);
                    }
                }
                catch (Exception ex)
                {
                    _logger.LogWarning(ex.Message);
                }
            }

            if (candidates.Count == 0)
            {
                _logger.LogDebug("Не удалось найти доступные документы для {name}", resource.FileName);
                return null;
            }

            // Keeps the highest version, and a tie keeps the earlier candidate in list order. With
            // IsLoadNoMoreCurrentVersion set, candidates above the application's major version are
            // skipped. For an application at major 5 and candidates 4.2, 5.1 and 6.0, the result
            // is 5.1, or 6.0 without the flag. If every candidate is skipped, the result is null.
            ResourceCandidate bestCandidate = null;
            foreach (ResourceCandidate candidate in candidates)
            {
                if (resource.IsLoadNoMoreCurrentVersion &&
                    candidate.Version.Major > ApplicationParameter.Version.Major)
                {
                    continue;
                }

                if (bestCandidate == null || candidate.Version > bestCandidate.Version)
                {
                    bestCandidate = candidate;
                }
            }

            return bestCandidate;
        }

        /// <summary>
        /// An exception with no SocketException inside counts as unreachable, and that includes the
        /// HttpRequestException raised for a non-success status. The listed socket errors count as
        /// unreachable, and any other socket error does not.
        /// </summary>
        private static bool IsServerUnreachable(Exception ex)
        {
            SocketException socketEx = ex.InnerException as SocketException;
            if (socketEx == null)
            {
                // Если нет InnerException, возможно, сервер недоступен
                return true;
            }

            switch (socketEx.SocketErrorCode)
            {
                case SocketError.NetworkUnreachable:
                case SocketError.ConnectionReset:
                case SocketError.TimedOut:
                case SocketError.ConnectionRefused:
                case SocketError.HostNotFound:
                case SocketError.NoData:
                    return true;
                default:
                    return false;
            }
        }

        /// <summary>
        /// One FileInfo per path, in input order; building a FileInfo does not require the file to
        /// exist.
        /// </summary>
        private static FileInfo[] CreateFileInfo(ResourceFromUpdate[] resourcePaths)
        {
            List<FileInfo> fileInfos = new();
            foreach (ResourceFromUpdate file in resourcePaths)
            {
                fileInfos.Add(new FileInfo(file.PathFile));
            }

            return fileInfos.ToArray();
        }
    }
}
