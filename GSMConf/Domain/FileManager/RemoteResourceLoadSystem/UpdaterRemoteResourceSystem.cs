/*
 * Runs update passes over remote document resources, started once by StartUpdate and again on
 * every CheckUpdateResource event raised by AutoCheckUpdateResource. A pass works in stages: it
 * restores base or recovery settings, reloads the local ResourceStorage, asks
 * FinderCandidateRemoteFile which remote files exist, and asks LoaderDataRemoteResource which of
 * them need downloading. If any do, it asks the user through the confirmation callback, downloads
 * the files, has WriterFileResource replace them on disk, and then saves the updated information.
 * Each pass gets a fresh CancellationTokenSource, which cancels any pass still running. A failing
 * stage logs a warning and ends the pass without throwing, so no stage after it runs.
 */
using GlobalProjectParameter.ResourcesUpdate;

using GSMConf.Domain.Session;
using Microsoft.Extensions.Logging;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;

using Res = GSMConf.Domain.ResourceDomainText;

namespace GSMConf.Domain.FileManager.RemoteResourceLoadSystem
{
    public class UpdaterRemoteResourceSystem
    {
        #region private fields

        private readonly ILogger _logger;
        /// <summary>
        /// Replaced at the start of every pass under _updateLock. Cancelling the old source stops
        /// an earlier pass at its next cancellation check or token-aware call.
        /// </summary>
        private CancellationTokenSource _updateCts;
        private readonly FinderCandidateRemoteFile _finderCandidateRemoteFile;
        private readonly LoaderDataRemoteResource _loadDataRemoteResource;
        private readonly WriterFileResource _writerFileResource;
        private readonly KeeperLocalUsedResource _localKeeperUsedResource;
        private readonly AutoCheckUpdateResource _autoCheckUpdateResource;
        private readonly ResourceFromUpdate[] _resourceFromUpdates;
        /// <summary>
        /// Starts with the constructor argument and is cleared only after ReloadBaseResourceAsync
        /// succeeds. Until then every pass retries the base reload and skips the recovery branch,
        /// because that branch is an else.
        /// </summary>
        private bool _isUpdateResource;
        /// <summary>
        /// True while a pass awaits the user's answer. Passes triggered in that time return early,
        /// so they do not cancel the pass that is waiting on the dialog.
        /// </summary>
        private bool _isShowDialog;
        /// <summary>
        /// Gets the names of the files that can be updated and returns true when the update should
        /// go ahead.
        /// </summary>
        private readonly Func<string[], Task<bool>> _questionUpdateResource;

        public bool IsExecuted { get; private set; }

        /// <summary>
        /// Guards only the swap of _updateCts between passes that start at the same time.
        /// </summary>
        private readonly object _updateLock = new();
        #endregion

        internal UpdaterRemoteResourceSystem(
            ILogger logger,
            ResourceFromUpdate[] resourceFromUpdates,
            bool isUpdateResource,
            FinderCandidateRemoteFile finderCandidateRemoteFile,
            LoaderDataRemoteResource loadDataRemoteResource,
            WriterFileResource writerFileResource,
            KeeperLocalUsedResource localKeeperUsedResource,
            AutoCheckUpdateResource autoCheckUpdateResource,
            Func<string[], Task<bool>> questionUpdateResource)
        {
            this._logger = logger;
            this._resourceFromUpdates = resourceFromUpdates;
            this._isUpdateResource = isUpdateResource;
            this._finderCandidateRemoteFile = finderCandidateRemoteFile;
            this._loadDataRemoteResource = loadDataRemoteResource;
            this._writerFileResource = writerFileResource;
            this._localKeeperUsedResource = localKeeperUsedResource;
            this._autoCheckUpdateResource = autoCheckUpdateResource;
            this._questionUpdateResource = questionUpdateResource;
        }
        #region PublicMethod

        /// <summary>
        /// Запуск службы обновления документов
        /// </summary>
        /// <param name="isManual">Ручное/автоматическое обновление</param>
        public void StartUpdate(bool isManual)
        {
            // The handler is attached before Start, so ticks raised after Start reach it.
            _autoCheckUpdateResource.CheckUpdateResource += CheckUpdateResource;
            _autoCheckUpdateResource.Start();
            // Must be set before Update runs, because Update returns at once while IsExecuted is
            // false.
            IsExecuted = true;
            // Update is async void, so StartUpdate returns at the first await and does not wait
            // for the pass to finish.
            Update(isManual);
        }

        /// <summary>
        /// Остановить службу обновления документов
        /// </summary>
        public void StopUpdate()
        {
            _autoCheckUpdateResource.CheckUpdateResource -= CheckUpdateResource;
            _autoCheckUpdateResource.Stop();
            // Passes triggered after this point return at the IsExecuted check in Update.
            IsExecuted = false;
            _logger.LogInformation(Res.UpdaterRemoteResourceSystem_StopUpdate_successfully);
        }

        #endregion

        private void CheckUpdateResource()
        {
            // Timer-driven passes always count as automatic, so the internet-update block
            // suppresses them.
            Update(false);
        }

        /// <summary>
        /// Обновление ресурсов
        /// </summary>
        /// <param name="isManual">Ручное/автоматическое обновление</param>
        private async void Update(bool isManual)
        {
            // Update is async void, so every exception has to be caught here; nothing reaches the
            // caller or the timer.
            try
            {
                // A manual start ignores the internet-update block; an automatic one is dropped.
                if (GlobalParamsBase.IsBlockingInternetUpdates && !isManual)
                {
                    _logger.LogDebug("Отменен запуск службы системы обновлений документов из за блокировки интернет обновлений");
                    return;
                }
                if (!IsExecuted)
                {
                    _logger.LogDebug("Отменен запуск службы системы обновлений документов из за остановки обновлений");
                    return;
                }
                if (_isShowDialog)
                {
                    _logger.LogDebug("Отменен запуск службы обновлений документов, так как запущено диалоговое окно подтверждения");
                    return;
                }

                CancellationTokenSource cts;
                lock (_updateLock)
                {
                    // Cancels and disposes the previous pass's source before making a new one, so
                    // at most one pass holds a live source.
                    _updateCts?.Cancel();
                    _updateCts?.Dispose();
                    // The local cts keeps this pass's own source, so a later swap of _updateCts
                    // does not change the token handed on below.
                    cts = _updateCts = new CancellationTokenSource();
                }
                try
                {
                    _logger.LogInformation(Res.UpdaterRemoteResourceSystem_Update_Start);
                    _logger.LogDebug("Запущена служба обновления документов {isManual}", isManual);
                    await Update(cts.Token);
                    _logger.LogInformation(Res.UpdaterRemoteResourceSystem_Update_Stop);
                }
                catch (Exception ex)
                {
                    _logger.LogDebug(ex, "Необработанная ошибка обновления документов");
                }

            }
            catch (Exception ex)
            {
                _logger.LogDebug(ex, "Ошибка обновления документов");
            }



        }

        /// <summary>
        /// Runs the stages in order. step records the last stage reached, so a cancellation log
        /// shows where the pass stopped; the values used are 0, 1, 2, 3, 5, 6 and 7.
        /// </summary>
        private async Task Update(CancellationToken cancellationToken)
        {
            int step = 0;
            try
            {
                cancellationToken.ThrowIfCancellationRequested();
                #region разовая инициализация if(isUpdateResource)
                // On failure this returns and _isUpdateResource stays true, so the next pass tries
                // the base reload again.
                if (_isUpdateResource)
                {
                    try
                    {

                        await _localKeeperUsedResource.ReloadBaseResourceAsync(cancellationToken);
                        _isUpdateResource = false;
                        _logger.LogDebug("Выполнено восстановление файла настроек удаленных ресурсов");
                    }
                    catch (Exception ex)
                    {
                        _logger.LogWarning(Res.UpdaterRemoteResourceSystem_Update_ReloadBaseResourceException);
                        _logger.LogDebug(ex, "Ошибка сохранения базовых настройки документов");
                        return;
                    }
                }
                #endregion


                #region документы из программы if(IsRecovery)
                //Сначало пытаемся обновить ресурсы из програмы
                //Если что то пошло не так и такие документы отсутсвую то пытаемся их восстановить встроенной копией ресурсов
                else if (_resourceFromUpdates.Any(x => x.IsRecovery))
                {
                    // Unlike the other stages, a recovery failure is only logged and the pass goes
                    // on to load storage.
                    try
                    {
                        // Recovery reads the storage as it is now, and ReloadRecovery works
                        // against that snapshot together with the resources marked IsRecovery.
                        ResourceStorage localResourceStorage = await _localKeeperUsedResource.LoadLocalResourceStorageAsync(cancellationToken);

                        await _localKeeperUsedResource.ReloadRecovery(_resourceFromUpdates, localResourceStorage, cancellationToken);
                        _logger.LogDebug("Выполнено восстановление настроек утерянных файлов удаленных ресурсов");
                    }
                    catch (Exception ex)
                    {
                        _logger.LogWarning(Res.UpdaterRemoteResourceSystem_Update_ReloadRecovery_Exception);
                        _logger.LogDebug(ex, Res.UpdaterRemoteResourceSystem_Update_ReloadRecovery_Exception);
                    }

                }
                #endregion

                cancellationToken.ThrowIfCancellationRequested();
                step = 1;
                ResourceStorage resourceStorage;

                try
                {
                    // Loaded again after the recovery step, so later stages read storage as it
                    // stands after recovery. No record ends the pass like a failed load.
                    resourceStorage = await _localKeeperUsedResource.LoadLocalResourceStorageAsync(cancellationToken)
                                      ?? throw new InvalidDataException();
                    _logger.LogDebug("Выполнена загрузка файла настроек удаленных ресурсов");
                }
                catch (Exception ex)
                {
                    _logger.LogWarning(Res.UpdaterRemoteResourceSystem_Update_LoadLocalResourceStorageAsync_Exception);
                    _logger.LogDebug(ex, "Не удалось загрузить параметры загружаемых документов");
                    return;
                }


                cancellationToken.ThrowIfCancellationRequested();
                step = 2;
                List<RemoteFileAccessSetting> remoteFileAccessSettings;

                try
                {
                    // Combines the configured resources with the stored record to find which
                    // remote files can be fetched.
                    remoteFileAccessSettings = await _finderCandidateRemoteFile.GenerateRemoteFileAccessSettingsAsync(_resourceFromUpdates, resourceStorage, cancellationToken);

                    _logger.LogDebug("Выполнено получение данных о доступных файлах удаленных ресурсов");
                }
                catch (Exception ex)
                {
                    _logger.LogWarning(Res.UpdaterRemoteResourceSystem_Update_GenerateRemoteFileAccessSettingsAsyncException);
                    _logger.LogDebug(ex, "Ошибка получения данных о доступных файлов документов");
                    return;
                }

                cancellationToken.ThrowIfCancellationRequested();
                step = 3;
                List<RemoteFileAccessSetting> remoteFileAccessSettingAvailableForDownload;

                try
                {
                    // A synchronous call that still takes the token, so it can stop on
                    // cancellation.
                    remoteFileAccessSettingAvailableForDownload = _loadDataRemoteResource.GetNeedLoadRemoteResource(remoteFileAccessSettings, cancellationToken);
                    _logger.LogDebug("Выполнена загрузка информации удаленных файлов ресурсов");
                }
                catch (Exception ex)
                {
                    _logger.LogWarning(Res.UpdaterRemoteResourceSystem_Update_GetNeedLoadRemoteResourceAsyncException);
                    _logger.LogDebug(ex, "Ошибка загрузки информации файлов документов");
                    return;
                }

                cancellationToken.ThrowIfCancellationRequested();
                step = 5;

                // Both null and empty end the pass here, so the user is asked only when there is
                // at least one file.
                if (remoteFileAccessSettingAvailableForDownload == null || remoteFileAccessSettingAvailableForDownload.Count == 0)
                {
                    _logger.LogInformation(Res.UpdaterRemoteResourceSystem_Update_NotUpdate);
                    _logger.LogDebug("Нет доступных обновлений документов {downloaded}", remoteFileAccessSettingAvailableForDownload?.Count);
                    return;
                }

                _logger.LogDebug("Доступно {count} документов для обновления", remoteFileAccessSettingAvailableForDownload.Count);

                // The finally block also clears this flag, so it is reset even if the callback
                // throws.
                _isShowDialog = true;
                // Only file names reach the callback; for example, two candidates produce an array
                // of two names.
                var isUpdate = await _questionUpdateResource(remoteFileAccessSettingAvailableForDownload.Select(x => x.FileName).ToArray());
                _isShowDialog = false;
                // A refusal ends the pass before any download, and nothing on disk or in storage
                // changes.
                if (!isUpdate)
                {
                    _logger.LogWarning(Res.UpdaterRemoteResourceSystem_Update_StopManual);
                    return;
                }
                _logger.LogDebug("Пользователь подтвердил обновление ресурсов");
                #region Load Data

                List<DownloadedRemoteResource> downloadedRemote;

                try
                {
                    downloadedRemote = await _loadDataRemoteResource.LoadRemoteResourceAsync(remoteFileAccessSettingAvailableForDownload, cancellationToken);

                    _logger.LogDebug("Выполнена загрузка удаленных файлов ресурсов");
                }
                catch (Exception ex)
                {
                    _logger.LogWarning(Res.UpdaterRemoteResourceSystem_Update_LoadRemoteResourceAsyncException);
                    _logger.LogDebug(ex, "Ошибка загрузки файлов документов");
                    return;
                }

                #endregion

                #region Drop File Resource

                cancellationToken.ThrowIfCancellationRequested();
                step = 6;

                try
                {
                    // The writer throws if any file failed, even after writing the others. The
                    // pass then ends before the settings are saved, so storage is updated for none
                    // of the files.
                    await _writerFileResource.ReplaceResourceFileAsync(downloadedRemote, cancellationToken);
                    _logger.LogDebug("Выполнена замена удаленных ресурсов");
                }
                catch (Exception ex)
                {
                    _logger.LogWarning(ex, Res.UpdaterRemoteResourceSystem_Update_ReplaceResourceFileAsync_Exception);
                    return;
                }
                #endregion

                #region Save Settings

                cancellationToken.ThrowIfCancellationRequested();
                step = 7;

                try
                {
                    // Uses the storage loaded at step 1 and the downloaded list, whose
                    // IsReplaceData flags were set by the writer.
                    await _localKeeperUsedResource.SaveResourceUpdatedInformationAsync(downloadedRemote, resourceStorage, cancellationToken);
                    _logger.LogDebug("Выполнено сохранение настроек о удаленных файлах");
                }
                catch (Exception ex)
                {
                    _logger.LogWarning(Res.UpdaterRemoteResourceSystem_Update_SaveResourceUpdatedInformationAsync_Exception);
                    _logger.LogDebug(ex, Res.UpdaterRemoteResourceSystem_Update_SaveResourceUpdatedInformationAsync_Exception);
                    return;
                }
                #endregion



            }
            catch (OperationCanceledException ex)
            {
                // Cancellation from any stage ends up here and is logged at debug level only.
                _logger.LogDebug(ex, "Обновление документов было прервано на этапе {step}", step);
            }
            catch (Exception ex)
            {
                _logger.LogDebug(ex, "Необработанная ошибка обновления документов");
            }
            finally
            {
                // Always clears the dialog flag, so a pass that fails while the dialog is shown
                // does not block later passes.
                _isShowDialog = false;
            }
        }
    }
}
