/*
 * Decides which server resources are newer than the local ones and downloads them over HTTP.
 * GetNeedLoadRemoteResource filters the settings by comparing versions. LoadRemoteResourceAsync
 * then fetches each selected file in turn through TryLoadRemoteResource, which builds the URL from
 * the service base address, treats 404 as absent, and logs then rethrows every other failure. The
 * response body is read by ReadStreamWithSlidingTimeout, which aborts when a fixed-size chunk does
 * not arrive within NoDataTimeout. Results pair the bytes with their setting, in the form
 * SaveResourceUpdatedInformationAsync takes.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Net.Sockets;
using System.Threading;
using System.Threading.Tasks;
using GlobalProjectParameter.ResourcesUpdate;
using Microsoft.Extensions.Logging;
using ResourceDomainText = GSMConf.Domain.ResourceDomainText;

namespace GSMConf.Domain.FileManager.RemoteResourceLoadSystem
{
    public class LoaderDataRemoteResource
    {
        /// <summary>
        /// Size of one timed chunk and of the read buffer; each such block of bytes must arrive
        /// within NoDataTimeout.
        /// </summary>
        private const int ChunkSizeBytes = 50 * FileConstant.BYTE_TO_KB;

        /// <summary>
        /// Time allowed per chunk, not for the whole download; the cancellation warning also
        /// reports this value in seconds.
        /// </summary>
        private static readonly TimeSpan NoDataTimeout = TimeSpan.FromSeconds(30);

        private readonly ILogger _logger;

        private readonly string _urlService;

        public LoaderDataRemoteResource(ILogger logger, string urlService)
        {
            _logger = logger;
            _urlService = urlService;
        }

        /// <summary>
        /// Keeps only settings whose candidate version is strictly newer than the current one.
        /// Current 1.2 with candidate 1.2 is skipped, while candidate 1.3 is kept. Settings without
        /// a candidate are skipped.
        /// </summary>
        public List<RemoteFileAccessSetting> GetNeedLoadRemoteResource(
            List<RemoteFileAccessSetting> remoteSettings,
            CancellationToken cancellationToken = default)
        {
            List<RemoteFileAccessSetting> resourceFromLoad = new();

            foreach (RemoteFileAccessSetting rSetting in remoteSettings)
            {
                cancellationToken.ThrowIfCancellationRequested();

                if (rSetting.ResourceCandidate == null)
                {
                    _logger.LogDebug("Отсутствует кандидат для обновления документа {fileName}", rSetting.FileName);
                    continue;
                }

                if (rSetting.ResourceCandidate.Version <= rSetting.ResourceProperty.Version)
                {
                    _logger.LogDebug(
                        "Текущий документ {name} версией {CurrentVersionApplication} больше или равен доступному документу с сервера {versionCandidate}",
                        rSetting.ResourceProperty.FileName, rSetting.ResourceProperty.Version,
                        rSetting.ResourceCandidate.Version);
                    continue;
                }

                _logger.LogDebug(
                    "Доступно обновление для документа {name} версией {CurrentVersionApplication} до {versionCandidate}",
                    rSetting.ResourceProperty.FileName,
                    rSetting.ResourceProperty.Version, rSetting.ResourceCandidate.Version);
                resourceFromLoad.Add(rSetting);
            }

            return resourceFromLoad;
        }

        /// <summary>
        /// Downloads run one after another. A 404 yields null and that file is left out, but any
        /// exception ends the loop. Files after the failing one are then not fetched, and the list
        /// built so far is not returned.
        /// </summary>
        public async Task<List<DownloadedRemoteResource>> LoadRemoteResourceAsync(
            List<RemoteFileAccessSetting> resourceFromLoad,
            CancellationToken cancellationToken = default)
        {
            List<DownloadedRemoteResource> downloadedRemoteResources = new List<DownloadedRemoteResource>();
            foreach (RemoteFileAccessSetting remoteSetting in resourceFromLoad)
            {
                cancellationToken.ThrowIfCancellationRequested();

                try
                {
                    DownloadedRemoteResource? downloadedRemoteResource =
                        await TryLoadRemoteResource(remoteSetting, cancellationToken);

                    if (downloadedRemoteResource != null)
                    {
                        downloadedRemoteResources.Add(downloadedRemoteResource);
                    }
                }
                catch (Exception ex)
                {
                    _logger.LogDebug(ex, "Ошибка при загрузки документа {FileName}", remoteSetting.FileName);
                    throw;
                }
            }

            return downloadedRemoteResources;
        }

        private async Task<DownloadedRemoteResource?> TryLoadRemoteResource(RemoteFileAccessSetting remoteSetting,
            CancellationToken cancellationToken)
        {
            ResourceCandidate candidate = remoteSetting.ResourceCandidate;
            // Joins the parts with exactly one slash: base srv/ and path /a.xml become srv/a.xml.
            string url = _urlService.TrimEnd('/') + "/" + candidate.RemotePath.TrimStart('/');

            try
            {
                using HttpClient client = new();
                client.DefaultRequestHeaders.Add("User-Agent", "AGConf_5.0");
                // This limit bounds the whole request, while the sliding timeout below catches a
                // body that stalls.
                client.Timeout = TimeSpan.FromMinutes(15);

                using HttpResponseMessage response = await client.GetAsync(url,
                    HttpCompletionOption.ResponseHeadersRead, cancellationToken);
                if (!response.IsSuccessStatusCode)
                {
                    // A missing file is not an error: null tells the caller to skip it.
                    if (response.StatusCode == HttpStatusCode.NotFound)
                    {
                        _logger.LogDebug("Документ отсутствует по пути: {FileName} {StatusCode} {Url}",
                            candidate.FileName,
                            ((int)response.StatusCode), url);
                        return null;
                    }

                    LogServerFileUnavailable(response.StatusCode, response.ReasonPhrase);
                    _logger.LogWarning(ResourceDomainText.LoaderDataRemoteResource_TryLoadRemoteResource_NotSuccess,
                        candidate.FileName, (int)response.StatusCode);
                    _logger.LogDebug("Не удалось загрузить документ {FileName}: {StatusCode} {Url}",
                        candidate.FileName, (int)response.StatusCode, url);
                    // This exception reaches the HttpRequestException handler below. It has no
                    // inner exception, so IsServerUnreachable returns true for it.
                    throw new HttpRequestException(string.Format(
                        ResourceDomainText.LoaderDataRemoteResource_TryLoadRemoteResource_ExceptionHttpRequestException,
                        ((int)response.StatusCode), candidate.FileName));
                }

                // ResponseHeadersRead lets GetAsync return once the headers arrive, so the body is
                // pulled here under the sliding timeout.
                byte[] bytes = await ReadStreamWithSlidingTimeout(response.Content, cancellationToken);

                _logger.LogDebug("Успешно загружен ресурс {FileName}: {Url}",
                    candidate.FileName, url);

                return new DownloadedRemoteResource()
                {
                    DownloadedData = bytes,
                    RemoteFileAccessSetting = remoteSetting
                };
            }
            catch (OperationCanceledException ex)
            {
                // Reached by caller cancellation, by the sliding read timeout, and by HttpClient's
                // own timeout, which surfaces as TaskCanceledException. The warning reports the
                // 30-second chunk limit in every case.
                _logger.LogWarning(ResourceDomainText.LoaderDataRemoteResource_TryLoadRemoteResource_OperationCanceledException,
                    (int)NoDataTimeout.TotalSeconds, candidate.FileName);
                _logger.LogDebug(ex, "Таймаут при загрузке: {Url}", _urlService);
                throw;
            }
            catch (HttpRequestException ex)
            {
                if (IsServerUnreachable(ex))
                {
                    _logger.LogWarning(ResourceDomainText.LoaderDataRemoteResource_TryLoadRemoteResource_HttpRequestExceptionUnreachable, candidate.FileName);
                }
                else
                {
                    _logger.LogWarning(ex, ResourceDomainText.LoaderDataRemoteResource_TryLoadRemoteResource_HttpRequestException, candidate.FileName);
                }

                _logger.LogDebug(ex, "Ошибка загрузки файла документов приложения: {Url}", _urlService);
                throw;
            }
            catch (Exception ex)
            {
                // The warning has no exception details; the debug entry carries them.
                _logger.LogWarning(ResourceDomainText.LoaderDataRemoteResource_TryLoadRemoteResource_Exception);
                _logger.LogDebug(ex, ResourceDomainText.LoaderDataRemoteResource_TryLoadRemoteResource_Exception + ": {Url}", _urlService);
                throw;
            }
        }

        /// <summary>
        /// Reads the body into memory. A timer starts at the beginning of each chunk of
        /// ChunkSizeBytes, and each read may use only the part of NoDataTimeout still left for that
        /// chunk. The timer restarts once a chunk is full. A slow but steady download therefore
        /// succeeds, while one that stalls longer than the limit fails.
        /// </summary>
        private static async Task<byte[]> ReadStreamWithSlidingTimeout(HttpContent content,
            CancellationToken cancellationToken)
        {
            using Stream stream = await content.ReadAsStreamAsync();
            using MemoryStream ms = new();

            byte[] buffer = new byte[ChunkSizeBytes];
            int loadedChunkBytes = 0;
            DateTime chunkLoadStartedAt = DateTime.UtcNow;

            while (true)
            {
                cancellationToken.ThrowIfCancellationRequested();

                // If 20 s of the current chunk have passed, the next read gets 10 s. If the chunk
                // completes at 25 s, the next chunk starts with a full 30 s.
                TimeSpan elapsed = DateTime.UtcNow - chunkLoadStartedAt;
                TimeSpan remaining = NoDataTimeout - elapsed;

                if (remaining <= TimeSpan.Zero)
                {
                    throw new OperationCanceledException(string.Format(
                        ResourceDomainText.LoaderDataRemoteResource_ReadStreamWithSlidingTimeout_OperationCanceledException,
                        ChunkSizeBytes / FileConstant.BYTE_TO_KB), cancellationToken);
                }

                // Reads never cross a chunk boundary, so loadedChunkBytes lands exactly on
                // ChunkSizeBytes when a chunk is complete.
                int toRead = ChunkSizeBytes - loadedChunkBytes;

                using CancellationTokenSource chunkTimeoutCts =
                    CancellationTokenSource.CreateLinkedTokenSource(cancellationToken);
                // The linked source lets either the caller's token or the chunk deadline cancel
                // the read.
                chunkTimeoutCts.CancelAfter(remaining);

                int read = await stream.ReadAsync(buffer, 0, toRead, chunkTimeoutCts.Token);
                // A zero-byte read means the server finished the body.
                if (read <= 0)
                {
                    break;
                }

                ms.Write(buffer, 0, read);
                loadedChunkBytes += read;

                if (loadedChunkBytes >= ChunkSizeBytes)
                {
                    loadedChunkBytes = 0;
                    chunkLoadStartedAt = DateTime.UtcNow;
                }
            }

            return ms.ToArray();
        }

        /// <summary>
        /// 503, 502, 504 and 408 are reported as the server being unavailable; any other status
        /// gets the general HTTP error message.
        /// </summary>
        private void LogServerFileUnavailable(HttpStatusCode statusCode, string? reasonPhrase)
        {
            HttpStatusCode[] serverUnavailable =
            {
                HttpStatusCode.ServiceUnavailable,
                HttpStatusCode.BadGateway,
                HttpStatusCode.GatewayTimeout,
                HttpStatusCode.RequestTimeout
            };

            if (serverUnavailable.Contains(statusCode))
            {
                _logger.LogWarning(ResourceDomainText.LoaderDataRemoteResource_LogServerFileUnavailable_ResourceNotAcces,
                    (int)statusCode, reasonPhrase);
                _logger.LogDebug(
                    "При загрузке файла документов, сервер обновления документов недоступен: {StatusCode} {ReasonPhrase}. {Url}",
                    (int)statusCode, reasonPhrase, _urlService);
                return;
            }

            _logger.LogWarning(ResourceDomainText.LoaderDataRemoteResource_LogServerFileUnavailable,
                (int)statusCode, reasonPhrase);
            _logger.LogDebug(
                "При загрузке файла документов, произошла ошибка HTTP запроса при обращении к серверу: {StatusCode} {ReasonPhrase}. {Url}",
                (int)statusCode, reasonPhrase, _urlService);
        }

        /// <summary>
        /// Sorts failures by their inner SocketException. Refused, reset, timed out, host not
        /// found, no data and network unreachable count as unreachable; any other socket error does
        /// not.
        /// </summary>
        private static bool IsServerUnreachable(Exception ex)
        {
            SocketException? socketEx = ex.InnerException as SocketException;

            // нет сокет-ошибки — сервер недоступен по сети
            if (socketEx == null)
            {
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
    }
}
