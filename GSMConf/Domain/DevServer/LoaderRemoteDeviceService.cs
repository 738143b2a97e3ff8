/*
 * Queues downloads of remote device files from a server and runs them one at a time on a single
 * background worker. LoadRemoteFileContent enqueues an item and starts the worker.
 * ProcessQueueAsync dequeues items and fetches each file in chunks through RemoteDeviceService,
 * then checks the total size and writes the bytes to a timestamped file under a per-serial
 * directory. The pending queue, the current item, the worker flag and the cancellation source are
 * shared state guarded by _loadQueueSync, and every change pushes new queue positions to each
 * UploadedRemoteFile. CancelQueue swaps the cancellation source, so the running worker stops while
 * later loads get a fresh token.
 */
using GSMConf.Domain.DebugExpansion;
using GSMConf.Domain.MyExtention;
using GSMConf.Domain.Session;
using GSMConf.Domain.Utility;
using Microsoft.Extensions.Logging;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;

namespace GSMConf.Domain.DevServer
{
    /// <summary>
    /// Загрузчик удаленных файлов с сервера
    /// </summary>
    public class LoaderRemoteDeviceService : IDisposable
    {
        /// <summary>
        /// Chunk size in bytes. For example, a 500,000-byte file is fetched in ceil(500000/204800)
        /// = 3 requests at offsets 0, 204800 and 409600, with sizes 204800, 204800 and 90400.
        /// </summary>
        private const int MIN_SIZE_FILE = 204_800;
        private readonly OnlineConfig _onlineConfig;
        private readonly ILogger _logger;
        private readonly Server _server;
        private readonly RemoteDeviceService _remoteDeviceService;
        /// <summary>
        /// Guards _pendingLoads, _currentLoadItem, _isWorkerRunning and the swap of
        /// _queueCancellationTokenSource.
        /// </summary>
        private readonly object _loadQueueSync = new object();
        private readonly Queue<RemoteFileLoadQueueItem> _pendingLoads = new Queue<RemoteFileLoadQueueItem>();

        /// <summary>
        /// The worker captures this source's token when it starts. CancelQueue cancels it and then
        /// puts a new source in its place, so the cancellation reaches only the worker that was
        /// already running.
        /// </summary>
        private CancellationTokenSource _queueCancellationTokenSource = new CancellationTokenSource();
        /// <summary>
        /// The item being downloaded. It is null when the worker is idle, and CancelQueue also sets
        /// it to null even while that item's download is still unwinding.
        /// </summary>
        private RemoteFileLoadQueueItem _currentLoadItem;
        /// <summary>
        /// Keeps at most one ProcessQueueAsync loop running. It stays true until that loop's
        /// finally block runs, even after CancelQueue.
        /// </summary>
        private bool _isWorkerRunning;
        private bool _isDisposed;

        public LoaderRemoteDeviceService(OnlineConfig onlineConfig, ILogger logger, Server server, RemoteDeviceService remoteDeviceService)
        {
            _onlineConfig = onlineConfig;
            _logger = logger;
            _server = server;
            _remoteDeviceService = remoteDeviceService;
        }

        /// <summary>
        /// Raised after an item finishes when nothing else is pending and the queue was not
        /// cancelled.
        /// </summary>
        public event Action LastLoadProcessed;

        /// <summary>
        /// Есть ли элементы в очереди на загрузку
        /// </summary>
        public bool HasItemsInQueue
        {
            get
            {
                lock (_loadQueueSync)
                {
                    // True while an item is downloading or waiting. After CancelQueue it turns
                    // false at once, even if the cancelled download has not finished unwinding.
                    return _currentLoadItem != null || _pendingLoads.Count > 0;
                }
            }
        }

        /// <summary>
        /// Установить запрос загрузки файла
        /// </summary>
        /// <param name="uploadedRemoteFile">Файл</param>
        /// <param name="cancellationToken">Токен подтверждения отмены</param>
        /// <returns>Задача на установку запроса</returns>
        public Task LoadRemoteFileContent(UploadedRemoteFile uploadedRemoteFile, CancellationToken cancellationToken = default)
        {
            if (uploadedRemoteFile == null)
            {
                // Thrown directly to the caller rather than through the returned task, as is the
                // disposed check below.
                throw new ArgumentNullException(nameof(uploadedRemoteFile));
            }

            RemoteFileLoadQueueItem queueItem;
            lock (_loadQueueSync)
            {
                ThrowIfDisposed();

                // The caller's token is kept with the item and is linked to the queue token only
                // when the item is processed.
                queueItem = new RemoteFileLoadQueueItem(uploadedRemoteFile, cancellationToken);
                _pendingLoads.Enqueue(queueItem);
                // Recalculates the position of every waiting item, including the one just added at
                // the end.
                UpdateQueueStateNoLock();
                StartQueueWorkerNoLock();
            }

            // The task completes with true whether the load succeeded, failed, was cancelled or
            // was removed by CancelQueue, so it only signals that the item is finished.
            return queueItem.CompletionSource.Task;
        }

        public void CancelQueue()
        {
            CancellationTokenSource queueCancellationTokenSource;
            lock (_loadQueueSync)
            {
                // After disposal there is nothing to cancel. Dispose relies on calling this before
                // it sets _isDisposed.
                if (_isDisposed)
                {
                    return;
                }

                // The source is replaced before it is cancelled, so a worker started from now on
                // receives an uncancelled token.
                queueCancellationTokenSource = _queueCancellationTokenSource;
                _queueCancellationTokenSource = new CancellationTokenSource();

                // The current item's task is not completed here. The worker's
                // ProcessQueueItemAsync completes it once the cancelled download returns.
                RemoteFileLoadQueueItem currentLoadItem = _currentLoadItem;
                _currentLoadItem = null;

                RemoteFileLoadQueueItem[] pendingLoads = _pendingLoads.ToArray();
                _pendingLoads.Clear();

                if (currentLoadItem != null)
                {
                    currentLoadItem.UploadedRemoteFile.ResetQueueState();
                }

                // Waiting items never start. Their tasks complete immediately, and their queue
                // display is reset.
                foreach (RemoteFileLoadQueueItem pendingLoad in pendingLoads)
                {
                    pendingLoad.UploadedRemoteFile.ResetQueueState();
                    pendingLoad.CompletionSource.TrySetResult(true);
                }

                UpdateQueueStateNoLock();
            }

            try
            {
                // Cancel runs outside the lock because registered callbacks run synchronously
                // inside Cancel. The old source is disposed whatever the outcome.
                queueCancellationTokenSource.Cancel();
            }
            catch (ObjectDisposedException)
            {
            }
            finally
            {
                queueCancellationTokenSource.Dispose();
            }
        }

        /// <summary>
        /// Must be called with _loadQueueSync held. If a worker is already running, the new item is
        /// left for that worker's loop or its finally block.
        /// </summary>
        private void StartQueueWorkerNoLock()
        {
            if (_isWorkerRunning)
            {
                return;
            }

            _isWorkerRunning = true;
            CancellationToken queueCancellationToken = _queueCancellationTokenSource.Token;
            // The task is discarded. ProcessQueueItemAsync catches its own errors, so the loop
            // runs until the queue is empty or the captured token is cancelled.
            _ = ProcessQueueAsync(queueCancellationToken);
        }

        private async Task ProcessQueueAsync(CancellationToken queueCancellationToken)
        {
            try
            {
                // This checks only the token captured at start. Cancelling the current download
                // stops the loop before it takes another item.
                while (!queueCancellationToken.IsCancellationRequested)
                {
                    bool shouldRaiseLastLoadProcessed = false;
                    RemoteFileLoadQueueItem queueItem;

                    lock (_loadQueueSync)
                    {
                        if (_pendingLoads.Count == 0)
                        {
                            break;
                        }

                        // The item is marked current before the lock is released, so
                        // HasItemsInQueue stays true during the download and the waiting items are
                        // numbered from 2.
                        queueItem = _pendingLoads.Dequeue();
                        _currentLoadItem = queueItem;
                        UpdateQueueStateNoLock();
                    }

                    // Awaited outside the lock so that enqueueing and cancelling are not blocked
                    // during the network transfer.
                    await ProcessQueueItemAsync(queueItem, queueCancellationToken);

                    lock (_loadQueueSync)
                    {
                        // CancelQueue may already have cleared the current item. In that case the
                        // field is left as it is.
                        if (ReferenceEquals(_currentLoadItem, queueItem))
                        {
                            _currentLoadItem = null;
                        }

                        queueItem.UploadedRemoteFile.ResetQueueState();
                        UpdateQueueStateNoLock();

                        // Decided under the lock and raised after it is released, so event
                        // handlers never run while _loadQueueSync is held.
                        shouldRaiseLastLoadProcessed = !queueCancellationToken.IsCancellationRequested && _pendingLoads.Count == 0;
                    }

                    if (shouldRaiseLastLoadProcessed)
                    {
                        RaiseLastLoadProcessed();
                    }
                }
            }
            finally
            {
                lock (_loadQueueSync)
                {
                    _isWorkerRunning = false;

                    // Items enqueued while a cancelled worker was still finishing found the flag
                    // set and were not started. Items added between the empty-queue break and this
                    // block are in the same position. Both kinds are started here with the current
                    // token.
                    if (!_isDisposed && _pendingLoads.Count > 0)
                    {
                        StartQueueWorkerNoLock();
                    }
                }
            }
        }

        private async Task ProcessQueueItemAsync(RemoteFileLoadQueueItem queueItem, CancellationToken queueCancellationToken)
        {
            try
            {
                // The linked token is cancelled by either CancelQueue or the caller's own token.
                using (CancellationTokenSource linkedCancellationTokenSource =
                       CancellationTokenSource.CreateLinkedTokenSource(queueCancellationToken, queueItem.CancellationToken))
                {
                    await LoadRemoteFileContentCore(queueItem.UploadedRemoteFile, linkedCancellationTokenSource.Token);
                }
            }
            catch (OperationCanceledException exception)
            {
                _logger.LogDebug(exception, "Отменена загрузка файла из очереди");
            }
            catch (Exception exception)
            {
                // Errors are logged rather than rethrown, so one failed file does not stop the
                // rest of the queue.
                _logger.LogWarning(ResourceDomainText.LoaderRemoteDeviceService_ProcessQueueItemAsync_Exception, exception.Message);
                _logger.LogDebug(exception, "Ошибка очереди загрузки удаленных файлов");
            }
            finally
            {
                // Completes the caller's task on every path.
                queueItem.CompletionSource.TrySetResult(true);
            }
        }

        /// <summary>
        /// Example: with A downloading and B and C waiting, A gets (false, 0, true), B gets (true,
        /// 2, true) and C gets (true, 3, true). With nothing downloading and only D waiting, D gets
        /// (true, 1, false).
        /// </summary>
        private void UpdateQueueStateNoLock()
        {
            if (_currentLoadItem != null)
            {
                _currentLoadItem.UploadedRemoteFile.UpdateQueueState(false, 0, _pendingLoads.Count > 0);
            }

            int currentPosition = _currentLoadItem == null ? 1 : 2;
            bool isBusy = _currentLoadItem != null || _pendingLoads.Count > 1;
            foreach (RemoteFileLoadQueueItem pendingLoad in _pendingLoads)
            {
                pendingLoad.UploadedRemoteFile.UpdateQueueState(true, currentPosition, isBusy);
                currentPosition++;
            }
        }

        private void ThrowIfDisposed()
        {
            if (_isDisposed)
            {
                throw new ObjectDisposedException(nameof(LoaderRemoteDeviceService));
            }
        }

        private void RaiseLastLoadProcessed()
        {
            try
            {
                // Handler exceptions are logged and not rethrown, so the worker loop keeps
                // running.
                LastLoadProcessed?.Invoke();
            }
            catch (Exception exception)
            {
                _logger.LogWarning(exception, ResourceDomainText.LoaderRemoteDeviceService_RaiseLastLoadProcessed_Exception);
            }
        }

        /// <summary>
        /// Попытка загрузить файл
        /// </summary>
        /// <param name="uploadedRemoteFile">Параметры файла</param>
        /// <returns>Загруженный файл</returns>
        private async Task LoadRemoteFileContentCore(UploadedRemoteFile uploadedRemoteFile, CancellationToken cancellationToken)
        {
            // Builds a request for one device and one file. Offset and size are filled in per
            // chunk later, on this same request object.
            FilesContentRequest fileContentRequest = new FilesContentRequest();
            GetFilesContentRequest getFilesContentRequest = new GetFilesContentRequest();

            getFilesContentRequest.VirtualIdDevice = uploadedRemoteFile.OnlineDevice.virtual_id;

            string fileName = uploadedRemoteFile.FileRemote?.FileName ?? string.Empty;
            getFilesContentRequest.FileRemoteContentRequests = new List<FileRemoteContentRequest>
            {
                new FileRemoteContentRequest
                {
                    FileName = fileName
                }
            };

            fileContentRequest.GetFilesRequests = new List<GetFilesContentRequest> { getFilesContentRequest };
            FilesContentResponse filesContentResponse = await LoadContentRemoteFile(uploadedRemoteFile, cancellationToken, fileContentRequest, fileName);

            // A null response means the load failed or was cancelled. In that case nothing is
            // written to disk.
            FileRemoteContentItem fileRemoteContentItem = filesContentResponse?.GetFilesRequests[0]?.FileRemoteContentItems[0];
            if (fileRemoteContentItem != null)
            {
                SaveUploadedFile(fileRemoteContentItem, uploadedRemoteFile);
            }
        }

        private async Task<FilesContentResponse> LoadContentRemoteFile(
            UploadedRemoteFile uploadedRemoteFile,
            CancellationToken cancellationToken,
            FilesContentRequest fileContentRequest,
            string fileName)
        {
            try
            {
                // Cancellation is turned into a null result with a debug log. Any other exception
                // is recorded in DebugMessage, logged, and also returned as null, so the caller
                // only sees null on failure.
                return await LoadRemoteFileContentInternal(fileContentRequest, uploadedRemoteFile, cancellationToken);
            }
            catch (OperationCanceledException exception)
            {
                _logger.LogDebug(exception, "Отменена загрузка удаленного файла с сервера {fileName}", fileName);
                return null;
            }
            catch (Exception exception)
            {
                uploadedRemoteFile.DebugMessage = new DebugMessage(string.Format(ResourceDomainText.LoaderRemoteDeviceService_LoadContentRemoteFile_DebugMessage, fileName, exception.Message), exception);
                _logger.LogWarning(ResourceDomainText.LoaderRemoteDeviceService_LoadContentRemoteFile_Exception, fileName, exception.Message);
                _logger.LogDebug(exception, "Ошибка загрузки файла \"{FileName}\". {progress} {fileSize}", fileName, uploadedRemoteFile.Progress, uploadedRemoteFile.FileRemote?.FileSize);
                return null;
            }
        }

        /// <summary>
        /// Пробует загрузить файл
        /// </summary>
        /// <param name="fileContentRequest">Запрос на загрузку файла</param>
        /// <param name="uploadedRemoteFile">Параметры файла</param>
        /// <returns>Загруженный файл</returns>
        private async Task<FilesContentResponse> LoadRemoteFileContentInternal(FilesContentRequest fileContentRequest, UploadedRemoteFile uploadedRemoteFile, CancellationToken cancellationToken)
        {
            int fileSize = uploadedRemoteFile.FileRemote.FileSize;
            FilesContentResponse result = null;
            // Files up to MIN_SIZE_FILE bytes take a single request. A zero-byte file still makes
            // one request, with a needSize of 0.
            int countStep = fileSize > MIN_SIZE_FILE ? (int)Math.Ceiling(fileSize / (double)MIN_SIZE_FILE) : 1;
            uploadedRemoteFile.Progress = 0;
            List<byte> content = new List<byte>();

            for (int step = 0; step < countStep; step++)
            {
                // Checked before each chunk. The exception this throws is turned into a null
                // result by LoadContentRemoteFile.
                cancellationToken.ThrowIfCancellationRequested();

                int offset = step * MIN_SIZE_FILE;
                // Requests the remaining bytes fileSize - offset, bounded by Clamp to 0 and
                // MIN_SIZE_FILE. Only the last chunk can be shorter.
                int needSize = MathC.Clamp(fileSize - offset, 0, MIN_SIZE_FILE);

                result = await FilesContentResponse(fileContentRequest, offset, needSize, cancellationToken);

                if (!TryGetFileContentItem(result, out string errorMessage))
                {
                    // Any bad chunk aborts the whole file. Progress is set to -1, and the chunks
                    // already gathered are dropped.
                    uploadedRemoteFile.Progress = -1;
                    _logger.LogWarning(errorMessage);
                    return null;
                }

                FileRemoteContentItem fileRemoteContentItem = result.GetFilesRequests[0].FileRemoteContentItems[0];
                if (fileRemoteContentItem.FileContent == null)
                {
                    // Raised as an exception rather than returned as null, so
                    // LoadContentRemoteFile stores it in DebugMessage.
                    throw new NullReferenceException(ResourceDomainText.LoaderRemoteDeviceService_LoadRemoteFileContentInternal_FileContentNull);
                }

                content.AddRange(fileRemoteContentItem.FileContent);
                // Progress is based on the bytes requested so far, offset + needSize, relative to
                // fileSize, not on the bytes actually received.
                double stepProgress = MathC.PercentMultiplier(offset + needSize, fileSize);
                uploadedRemoteFile.Progress = (int)(stepProgress * 100);
            }

            // If any chunk returned fewer or more bytes than requested, the total differs from the
            // expected size and the whole load fails.
            if (content.Count != fileSize)
            {
                _logger.LogWarning(ResourceDomainText.LoaderRemoteDeviceService_LoadRemoteFileContentInternal_SizeDifferent);
                return null;
            }

            uploadedRemoteFile.Progress = 100;

            // The last chunk's response is reused as the result, and the full assembled content
            // replaces that chunk's bytes.
            result.GetFilesRequests[0].FileRemoteContentItems[0].FileContent = content.ToArray();
            return result;
        }

        private async Task<FilesContentResponse> FilesContentResponse(FilesContentRequest fileContentRequest, int offset, int needSize, CancellationToken cancellationToken)
        {
            // Overwrites the only file entry of the shared request. Chunks are requested one after
            // another, so one request object is reused for all of them.
            fileContentRequest.GetFilesRequests[0].FileRemoteContentRequests[0].FileOffset = offset;
            fileContentRequest.GetFilesRequests[0].FileRemoteContentRequests[0].FileSize = needSize;

            return await _remoteDeviceService.GetContentRemoteFile(fileContentRequest, cancellationToken);
        }

        private bool TryGetFileContentItem(FilesContentResponse response, out string errorMessage)
        {
            // Checks run in order: no device entry, then a non-success result, then a missing file
            // item. The first failure decides the message.
            GetFilesContentResponse serverGetFilesContentResponse = response?.GetFilesRequests?.FirstOrDefault();
            FileRemoteContentItem fileRemoteContentItem = serverGetFilesContentResponse?.FileRemoteContentItems?.FirstOrDefault();

            if (serverGetFilesContentResponse == null)
            {
                errorMessage = ResourceDomainText.LoaderRemoteDeviceService_TryGetFileContentItem_ServerNotAnswer;
                return false;
            }

            if (serverGetFilesContentResponse.Result != FileRequestResult.success)
            {
                errorMessage = string.Format(ResourceDomainText.LoaderRemoteDeviceService_TryGetFileContentItem_NotLoadedFile, serverGetFilesContentResponse.Result);
                return false;
            }

            if (fileRemoteContentItem == null)
            {
                errorMessage = ResourceDomainText.LoaderRemoteDeviceService_TryGetFileContentItem_ServerNullFile;
                return false;
            }

            errorMessage = null;
            return true;
        }

        private void SaveUploadedFile(FileRemoteContentItem fileRemoteContentItem, UploadedRemoteFile uploadedRemoteFile)
        {
            // Target folder is RemoteFilesPath/FromDevFiles/<device serial>, created if it does
            // not exist.
            DirectoryInfo directoryInfo =
                StoragePath.RemoteFilesPath
                    .GoToLocalDirectory("FromDevFiles")
                    .GoToLocalDirectory(uploadedRemoteFile.OnlineDevice.serial.ToString());

            if (!directoryInfo.Exists)
            {
                directoryInfo.Create();
            }
            
            FileInfo remoteFilePath = directoryInfo.GoToLocalFile(fileRemoteContentItem.FileName);

            try
            {
                // Example: "data.bin.gz" becomes "data_T" + timestamp + ".bin.gz". The timestamp
                // goes down to 100-nanosecond units, so repeated downloads of the same file get
                // different names.
                string dtToStr = DateTime.Now.ToString("yyMMddHHmmssfffffff");
                List<string> newFileNames = remoteFilePath.Name.Split('.').ToList();
                string firstElem = newFileNames[0];
                newFileNames.RemoveAt(0);
                string newFileName = firstElem + "_T" + dtToStr + '.' + string.Join(".", newFileNames);
                remoteFilePath = remoteFilePath.Directory.GoToLocalFile(newFileName);

                // A name sent by the server that resolves outside the device folder, for example
                // through ".." segments, is logged and not written.
                if (!IsInsideDirectory(directoryInfo, remoteFilePath))
                {
                    _logger.LogWarning(ResourceDomainText.LoaderRemoteDeviceService_SaveUploadedFile_IOException, remoteFilePath.FullName);
                    return;
                }

                // The server-sent name can include subfolders, so the file's own directory may not
                // exist yet even when the device folder does.
                if (!remoteFilePath.Directory.Exists)
                {
                    remoteFilePath.Directory.Create();
                }

                File.WriteAllBytes(remoteFilePath.FullName, fileRemoteContentItem.FileContent);

                // File is set only after the write succeeds. If writing fails, the error is logged
                // and File is left unchanged.
                uploadedRemoteFile.File = remoteFilePath;
                uploadedRemoteFile.UpdateProgress?.Invoke(uploadedRemoteFile);
            }
            catch (IOException exception)
            {
                _logger.LogWarning(ResourceDomainText.LoaderRemoteDeviceService_SaveUploadedFile_IOException, remoteFilePath.FullName);
                _logger.LogDebug(exception, ResourceDomainText.LoaderRemoteDeviceService_SaveUploadedFile_IOException, remoteFilePath.FullName);
            }
            catch (Exception exception)
            {
                _logger.LogWarning(ResourceDomainText.LoaderRemoteDeviceService_SaveUploadedFile_IOException, remoteFilePath.FullName);
                _logger.LogDebug(exception, ResourceDomainText.LoaderRemoteDeviceService_SaveUploadedFile_IOException, remoteFilePath.FullName);
            }
        }

        private static bool IsInsideDirectory(DirectoryInfo baseDirectory, FileInfo file)
        {
            // The trailing separator stops a folder such as "...\12" from matching a sibling
            // "...\123". The comparison ignores case.
            string basePath = Path.GetFullPath(baseDirectory.FullName)
                .TrimEnd(Path.DirectorySeparatorChar, Path.AltDirectorySeparatorChar) + Path.DirectorySeparatorChar;
            string filePath = Path.GetFullPath(file.FullName);
            return filePath.StartsWith(basePath, StringComparison.OrdinalIgnoreCase);
        }

        public void Dispose()
        {
            if (_isDisposed)
            {
                return;
            }

            // CancelQueue must run before _isDisposed is set, because it returns early once the
            // object is disposed. The source it creates is disposed on the next line.
            CancelQueue();
            _isDisposed = true;
            _queueCancellationTokenSource.Dispose();
        }

        private sealed class RemoteFileLoadQueueItem
        {
            public RemoteFileLoadQueueItem(UploadedRemoteFile uploadedRemoteFile, CancellationToken cancellationToken)
            {
                UploadedRemoteFile = uploadedRemoteFile;
                CancellationToken = cancellationToken;
                // CancelQueue completes these tasks while holding _loadQueueSync.
                // RunContinuationsAsynchronously stops callers' continuations from running inline
                // under that lock.
                CompletionSource = new TaskCompletionSource<bool>(TaskCreationOptions.RunContinuationsAsynchronously);
            }

            public UploadedRemoteFile UploadedRemoteFile { get; }

            public CancellationToken CancellationToken { get; }

            public TaskCompletionSource<bool> CompletionSource { get; }
        }
    }
}
