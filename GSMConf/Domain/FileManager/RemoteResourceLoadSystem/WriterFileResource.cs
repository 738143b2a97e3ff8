/*
 * Writes each downloaded remote resource to its target directory, creating that directory when it
 * is missing. Each file is written through a temporary file, with up to three attempts. A file
 * that fails is logged and recorded, and the loop goes on to the next file. Once all have been
 * tried, one IOException naming every failed file is thrown, so the caller knows at least one
 * replacement failed. Cancellation is not collected; it ends the loop at once.
 */
using GSMConf.Domain.DevServer;

using Microsoft.Extensions.Logging;

using System;
using System.Collections.Generic;
using System.IO;
using System.Runtime.InteropServices;
using System.Threading;
using System.Threading.Tasks;

using Res = GSMConf.Domain.ResourceDomainText;
namespace GSMConf.Domain.FileManager.RemoteResourceLoadSystem
{
    /// <summary>
    /// Запись загруженных файлов удаленных ресурсов.
    /// </summary>
    public class WriterFileResource
    {
        private readonly ILogger _logger;

        public WriterFileResource(ILogger logger)
        {
            this._logger = logger;

        }

        /// <summary>
        /// Замена файла удаленного ресурса на новый
        /// </summary>
        public async Task ReplaceResourceFileAsync(List<DownloadedRemoteResource> downloadedRemoteResources,
           CancellationToken cancellationToken = default)
        {
            // Collects the names of failed files so the loop can finish the rest before reporting
            // them together.
            var failedFiles = new List<string>();

            foreach (var downloaded in downloadedRemoteResources)
            {
                cancellationToken.ThrowIfCancellationRequested();

                var setting = downloaded.RemoteFileAccessSetting;
                // For example, directory "docs" and file name "a.xml" give the path "docs\a.xml"
                // on Windows.
                var filePath = Path.Combine(setting.Directory.FullName, setting.FileName);

                try
                {
                    if (!setting.Directory.Exists)
                    {
                        Directory.CreateDirectory(setting.Directory.FullName);
                    }

                    await TryWriteFileAsync(filePath, downloaded.DownloadedData, cancellationToken);

                    // Set only after the write succeeds, so a failed file keeps its IsReplaceData
                    // flag unchanged.
                    downloaded.IsReplaceData = true;
                    _logger.LogDebug("Обновлён документ {FileName} -> {FilePath}", setting.FileName, filePath);
                }
                catch (UnauthorizedAccessException ex)
                {
                    _logger.LogWarning(ex, Res.WriterFileResource_ReplaceResourceFileAsync_UnauthorizedAccessException, setting.FileName, filePath);
                    failedFiles.Add(setting.FileName);
                }
                catch (IOException ex)
                {
                    // GetIoErrorReason turns the exception into a readable reason for the log
                    // message.
                    string reason = GetIoErrorReason(ex);

                    _logger.LogWarning(ex, Res.WriterFileResource_ReplaceResourceFileAsync_IOException, setting.FileName, reason, filePath);
                    failedFiles.Add(setting.FileName);
                }
                catch (Exception ex) when (ex is not OperationCanceledException)
                {
                    _logger.LogWarning(ex, Res.WriterFileResource_ReplaceResourceFileAsync_Exception, setting.FileName, filePath);
                    failedFiles.Add(setting.FileName);
                }


            }

            // Thrown after the loop, so files written before a failure stay replaced.
            if (failedFiles.Count > 0)
            {
                _logger.LogWarning(Res.WriterFileResource_ReplaceResourceFileAsync_StopReplace, string.Join(", ", failedFiles));
                throw new IOException(string.Format(Res.WriterFileResource_ReplaceResourceFileAsync_IOExceptionText, string.Join(", ", failedFiles)));
            }
        }

        /// <summary>
        /// Запись файла через временный файл с повторными попытками
        /// </summary>
        /// <exception cref="IOException"></exception>
        private async Task TryWriteFileAsync(string filePath, byte[] data, CancellationToken cancellationToken)
        {
            _logger.LogDebug("Запущена копирование файла удаленной настройки {filePath}", filePath);
            // At most three attempts, with a 500 ms wait after each of the first two failures,
            // which adds up to one second of waiting.
            int attempt = 1;
            while (attempt <= 3)
            {
                cancellationToken.ThrowIfCancellationRequested();

                // The temporary file sits next to the target, so Replace or Move stays within one
                // directory.
                var temp = filePath + ".tmp";

                try
                {
                    File.WriteAllBytes(temp, data);

                    if (File.Exists(filePath))
                    {
                        // The null backup argument means the previous file is not kept.
                        File.Replace(temp, filePath, null); // атомарная замена
                    }
                    else
                    {
                        // With no existing target, a plain move puts the temporary file in place.
                        File.Move(temp, filePath);
                    }

                    break;
                }
                catch (IOException ex)
                {
                    _logger.LogDebug(ex, "Произошла ошибка при копировании {attempt}", attempt);

                    // Удалить временный файл если он остался
                    try
                    {
                        if (File.Exists(temp))
                        {
                            File.Delete(temp);
                        }
                    }
                    catch (Exception exception)
                    {
                        _logger.LogDebug(exception, "Ошибка удаления временного файла");
                    }

                    // Если последняя попытка — пробрасываем
                    if (attempt == 3)
                    {
                        // A bare throw rethrows the last IOException with its original stack for
                        // the caller to record.
                        throw;
                    }

                    // Подождать перед новой попыткой
                    await Task.Delay(500, cancellationToken);
                }

                // Reached only after a failed attempt and its delay, because a success leaves the
                // loop through break.
                attempt++;
            }
        }

        /// <summary>
        /// Получить ошибку ввода/вывода
        /// </summary>
        private static string GetIoErrorReason(IOException ex)
        {
            // Keeps the low 16 bits of the HRESULT, which for Win32-based HRESULTs hold the Win32
            // code; for example, 0x80070020 gives 0x20, which is 32.
            var errorCode = Marshal.GetHRForException(ex) & 0xFFFF;

            switch (errorCode)
            {
                case 32:
                    return Res.WriterFileResource_GetIoErrorReason_20;

                case 80:
                    return Res.WriterFileResource_GetIoErrorReason_50;

                case 87:
                    return Res.WriterFileResource_GetIoErrorReason_57;

                case 112:
                    return Res.WriterFileResource_GetIoErrorReason_70;

                case 121:
                    return Res.WriterFileResource_GetIoErrorReason_79;

                default:
                    // For codes not listed, the reason is guessed from English phrases in the
                    // message; if none match, the raw message is returned as the reason.
                    if (ex.Message.Contains("being used by another process") || ex.Message.Contains("used by another process"))
                    {
                        return Res.WriterFileResource_GetIoErrorReason_BlockedProces;
                    }

                    if (ex.Message.Contains("denied") || ex.Message.Contains("access"))
                    {
                        return Res.WriterFileResource_GetIoErrorReason_70;
                    }

                    return ex.Message;
            }
        }

    }
}
