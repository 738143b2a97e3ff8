/*
 * Keeps a local JSON record of the version of each resource file in use, stored at
 * StoragePath.RemoteResourceInformationPath. Loading reads and deserializes that record, and
 * rebuilds it from ResourcePropertyKeeper's bundled data first when the file is missing. After
 * downloads, SaveResourceUpdatedInformationAsync moves versions forward for replaced files, while
 * ReloadRecovery sets entries back to the bundled versions for files flagged for recovery. Every
 * write goes through SaveResourceDataAsync, which serializes with VersionConverter and passes the
 * bytes to TryWriteFileAsync for a temp-file swap with retries.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using GlobalProjectParameter.ResourcesUpdate;
using GSMConf.Domain.Session;
using Microsoft.Extensions.Logging;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using ResourceDomainText = GSMConf.Domain.ResourceDomainText;

namespace GSMConf.Domain.FileManager.RemoteResourceLoadSystem
{
    public class KeeperLocalUsedResource
    {
        private readonly ILogger _logger;

        public KeeperLocalUsedResource(ILogger logger)
        {
            _logger = logger;
        }

        /// <summary>
        /// Overwrites the stored record with the bundled data, so any versions recorded by earlier
        /// updates are discarded.
        /// </summary>
        public async Task ReloadBaseResourceAsync(CancellationToken cancellationToken = default)
        {
            ResourceStorage resourceData = ResourcePropertyKeeper.LoadResourceData();
            await SaveResourceDataAsync(resourceData, cancellationToken);
        }

        /// <summary>
        /// The caller's ResourceFromUpdate entries are changed: their IsRecovery flags end up
        /// false, except when currentResourceStorage is null.
        /// </summary>
        public async Task ReloadRecovery(ResourceFromUpdate[] resourceFromUpdates,
            ResourceStorage currentResourceStorage, CancellationToken cancellationToken)
        {
            ResourceStorage resourceData = ResourcePropertyKeeper.LoadResourceData();

            await SaveRecoveryResourceDataAsync(resourceData, currentResourceStorage,
                resourceFromUpdates, cancellationToken);
        }

        /// <summary>
        /// When the file is absent, it is first rebuilt from the bundled data and then read like
        /// any other file. Malformed JSON, an empty file, a JSON null or a read failure returns null
        /// instead of throwing. Other exceptions propagate.
        /// </summary>
        public async Task<ResourceStorage> LoadLocalResourceStorageAsync(CancellationToken cancellationToken = default)
        {
            string path = StoragePath.RemoteResourceInformationPath;
            // When the path is blank or the file is missing, the record is rewritten from bundled
            // data before the read; with a blank path that rewrite only logs a warning and writes
            // nothing.
            if (string.IsNullOrWhiteSpace(path) ||
                !System.IO.File.Exists(path))
            {
                _logger.LogDebug("Файл RemoteResourceInformation не найден: {Path}", path);
                await ReloadBaseResourceAsync(cancellationToken);
            }

            try
            {
                string json = System.IO.File.ReadAllText(path);
                // VersionConverter reads System.Version values from strings, matching the way
                // SaveResourceDataAsync writes them.
                JsonSerializerSettings jsonSerializerSettings = new()
                {
                    Converters = { new VersionConverter() }
                };

                ResourceStorage? resourceStorage =
                    JsonConvert.DeserializeObject<ResourceStorage>(json, jsonSerializerSettings);
                if (resourceStorage == null)
                    return null;

                // Builds "FileName - Version" pairs only for the debug log.
                string[] shortSetting = resourceStorage.ResourceProperties
                    .Select(x => $"{x.FileName} - {x.Version}")
                    .ToArray();
                _logger.LogDebug("Загружены данные удалённых документов из {Path} {shortSetting}", path,
                    string.Join(", ", shortSetting));

                return resourceStorage;
            }
            catch (JsonException ex)
            {
                _logger.LogWarning(ex, ResourceDomainText.KeeperLocalUsedResource_LoadLocalResourceStorageAsync_JsonException, path);
                return null;
            }
            catch (System.IO.IOException ex)
            {
                _logger.LogWarning(ex, ResourceDomainText.KeeperLocalUsedResource_LoadLocalResourceStorageAsync_IOException, path);
                return null;
            }
        }

        /// <summary>
        /// Changes versions on the passed storage object in place and then saves it, even when no
        /// entry changed.
        /// </summary>
        public async Task SaveResourceUpdatedInformationAsync(
            List<DownloadedRemoteResource> downloadedRemoteResources,
            ResourceStorage resourceStorage,
            CancellationToken cancellationToken = default)
        {
            List<string> updatedResource = new();

            foreach (var downloadedResource in downloadedRemoteResources)
            {
                // Entries are matched with == against the downloaded setting's ResourceProperty; a
                // download with no match in resourceStorage is logged and skipped.
                ResourceProperty? currentResourceProperty = resourceStorage.ResourceProperties
                    .FirstOrDefault(x => x ==
                                         downloadedResource.RemoteFileAccessSetting
                                             .ResourceProperty);

                if (currentResourceProperty == null)
                {
                    _logger.LogWarning(ResourceDomainText.KeeperLocalUsedResource_SaveResourceUpdatedInformationAsync_ResurceNull,
                        downloadedResource.RemoteFileAccessSetting?.ResourceProperty?.FileName);
                    continue;
                }

                // Downloads not flagged IsReplaceData keep their recorded version and are not
                // counted as updated.
                if (!downloadedResource.IsReplaceData)
                {
                    continue;
                }

                System.Version? newVersion = downloadedResource.RemoteFileAccessSetting.ResourceCandidate.Version;
                _logger.LogDebug("Обновлена версия документа {FileName} c {CurrentVersion} {NewVersion}",
                    currentResourceProperty.FileName, currentResourceProperty.Version, newVersion);
                // The new version comes from the server candidate: a stored 1.0 with candidate 1.2
                // becomes 1.2.
                currentResourceProperty.Version = newVersion;

                updatedResource.Add(currentResourceProperty.FileName);
            }

            await SaveResourceDataAsync(resourceStorage, cancellationToken);

            if (updatedResource.Count > 0)
            {
                string messageTemplate;

                // The count picks the template: 1 uses the single form, 2 to 4 the genitive form,
                // and 5 or more the multi form. For example, 3 updated files give the genitive
                // template and 12 give the multi one.
                if (updatedResource.Count == 1)
                {
                    messageTemplate = ResourceDomainText.KeeperLocalUsedResource_SaveResourceUpdatedInformationAsync_successfullySingle;
                }
                else if (updatedResource.Count is >= 2 and <= 4)
                {
                    messageTemplate = ResourceDomainText.KeeperLocalUsedResource_SaveResourceUpdatedInformationAsync_successfullyGenetive;
                }
                else
                {
                    messageTemplate = ResourceDomainText.KeeperLocalUsedResource_SaveResourceUpdatedInformationAsync_successfullyMulti;
                }

                _logger.LogInformation(messageTemplate, updatedResource.Count);
                // The debug line reuses the same template and appends the updated file names.
                _logger.LogDebug(messageTemplate + " {names}",
                    updatedResource.Count, string.Join(", ", updatedResource));
            }
        }

        /// <summary>
        /// Rolls current entries back to bundled versions for files flagged for recovery, and
        /// writes the record only when something changed.
        /// </summary>
        private async Task SaveRecoveryResourceDataAsync(ResourceStorage resourceBase,
            ResourceStorage resourceCurrent, ResourceFromUpdate[] resourceFromUpdates, CancellationToken cancellationToken)
        {
            if (resourceCurrent == null)
            {
                _logger.LogWarning(ResourceDomainText.KeeperLocalUsedResource_SaveRecoveryResourceDataAsync_TryEmptyResource);
                return;
            }

            // A bundled entry is chosen when any update flagged IsRecovery has a PathFile
            // containing the entry's FileName as a substring; for example, FileName a.xml matches
            // PathFile docs/a.xml.
            ResourceProperty[] recoveryResources = resourceBase.ResourceProperties.Where(x =>
                resourceFromUpdates.Any(y => y.IsRecovery && y.PathFile.Contains(x.FileName))).ToArray();

            bool isSave = false;


            foreach (ResourceProperty resource in recoveryResources)
            {
                ResourceProperty? currentResource =
                    resourceCurrent.ResourceProperties.FirstOrDefault(x => x.FileName == resource.FileName);
                // A bundled file that has no entry in the current record is skipped, not added.
                if (currentResource == null)
                {
                    _logger.LogDebug("Пропущен восстановленный ресурс для сохранения {resource.FileName} в {ResourcePropertiesName}",
                        resource.FileName,
                        string.Join(", ", resourceCurrent.ResourceProperties.Select(x => x.FileName).ToArray()));
                    continue;
                }

                // An equal version means the file already matches the bundled one, so nothing is
                // marked for saving.
                if (currentResource.Version == resource.Version)
                {
                    _logger.LogDebug("Текущая версия документа совпадает с версией восстановленного из ресурсов {resourceName} {CurrentVersion}",
                        currentResource.FileName, currentResource.Version);
                    continue;
                }

                _logger.LogInformation(ResourceDomainText.KeeperLocalUsedResource_SaveRecoveryResourceDataAsync_successfully, currentResource.FileName);
                _logger.LogDebug("Обновлена текущая версия документа к восстановленного из ресурсов {resourceName} {CurrentVersion} {baseVersion}",
                    currentResource.FileName, currentResource.Version, resource.Version);
                // The current entry takes the bundled version whichever is newer; a stored 2.1
                // with bundled 2.0 becomes 2.0.
                currentResource.Version = resource.Version;
                isSave = true;
            }

            // Every update's flag is cleared, including updates that matched nothing, so each
            // recovery request is handled only once.
            foreach (var resourceFromUpdate in resourceFromUpdates)
            {
                resourceFromUpdate.IsRecovery = false;
            }

            // The file is rewritten only when at least one version changed.
            if (!isSave)
            {
                _logger.LogDebug("Не найдены ресурсы для восстановления");
                return;
            }

            await SaveResourceDataAsync(resourceCurrent, cancellationToken);
        }

        /// <summary>
        /// Null data or a blank path logs a warning and returns without writing. Any failure after
        /// that point is logged and rethrown to the caller.
        /// </summary>
        private async Task SaveResourceDataAsync(ResourceStorage data, CancellationToken cancellationToken)
        {
            if (data == null)
            {
                _logger.LogWarning(ResourceDomainText.KeeperLocalUsedResource_SaveResourceDataAsync_DataNull);
                return;
            }

            string path = StoragePath.RemoteResourceInformationPath;
            if (string.IsNullOrWhiteSpace(path))
            {
                _logger.LogWarning(ResourceDomainText.KeeperLocalUsedResource_SaveResourceDataAsync_PathEmpty);
                return;
            }

            try
            {
                // GetDirectoryName gives null or empty for a bare file name, and then no directory
                // is created.
                string? directory = System.IO.Path.GetDirectoryName(path);
                if (!string.IsNullOrEmpty(directory) && !System.IO.Directory.Exists(directory))
                {
                    System.IO.Directory.CreateDirectory(directory);
                }

                JsonSerializerSettings jsonSerializerSettings = new()
                {
                    Converters = { new VersionConverter() }
                };

                // Indented JSON, with versions written as strings by VersionConverter.
                string json = JsonConvert.SerializeObject(data, Formatting.Indented, jsonSerializerSettings);
                byte[] jsonFile = System.Text.Encoding.UTF8.GetBytes(json);

                await TryWriteFileAsync(path, jsonFile, cancellationToken);

                string[] shortSetting = data.ResourceProperties
                    .Select(x => $"{x.FileName} - {x.Version}")
                    .ToArray();
                _logger.LogDebug("Сохранены данные удалённых документов в {Path} {shortSetting}", path,
                    string.Join(", ", shortSetting));
            }
            catch (UnauthorizedAccessException ex)
            {
                _logger.LogWarning(ex, ResourceDomainText.KeeperLocalUsedResource_SaveResourceDataAsync_UnauthorizedAccessException, path);
                // Rethrown so that callers such as ReloadBaseResourceAsync see the write failure.
                throw;
            }
            catch (System.IO.IOException ex)
            {
                _logger.LogWarning(ex, ResourceDomainText.KeeperLocalUsedResource_SaveResourceDataAsync_IOException, path);
                throw;
            }
            catch (Exception ex)
            {
                _logger.LogWarning(ex, ResourceDomainText.KeeperLocalUsedResource_SaveResourceDataAsync_Exception, path);
                throw;
            }
        }

        /// <summary>
        /// Writes the full content to a sibling .tmp file and only then moves it over the target.
        /// Only IOException triggers a retry: up to 3 attempts with 500 ms between them, so at most
        /// about 1 s of waiting before the third failure is rethrown. Other exceptions and
        /// cancellation propagate at once.
        /// </summary>
        private async Task TryWriteFileAsync(string filePath, byte[] data, CancellationToken cancellationToken)
        {
            const int maxRetries = 3;
            const int delayMs = 500;

            for (int attempt = 1; attempt <= maxRetries; attempt++)
            {
                cancellationToken.ThrowIfCancellationRequested();

                string tempPath = filePath + ".tmp";
                try
                {
                    System.IO.File.WriteAllBytes(tempPath, data);

                    if (System.IO.File.Exists(filePath))
                    {
                        // Replace needs an existing destination, so the first write uses Move
                        // instead; null means no backup copy is kept.
                        System.IO.File.Replace(tempPath, filePath, null);
                    }
                    else
                    {
                        System.IO.File.Move(tempPath, filePath);
                    }

                    break;
                }
                catch (System.IO.IOException)
                {
                    // The temp file is removed before a retry; a failure to remove it is only
                    // logged, so the original IOException is still the one handled.
                    try { if (System.IO.File.Exists(tempPath)) System.IO.File.Delete(tempPath); }
                    catch (Exception e) { _logger.LogDebug(e, "Ошибка удаления временного файла"); }

                    if (attempt == maxRetries)
                    {
                        throw;
                    }

                    // The delay honours the token, so cancellation during the wait throws instead
                    // of retrying.
                    await Task.Delay(delayMs, cancellationToken);
                }
            }
        }
    }
}
