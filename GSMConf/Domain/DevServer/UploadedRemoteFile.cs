/*
 * Tracks one file transfer with a remote device: the local file, its remote items, its progress
 * and its queue state. Subscribers set UpdateProgress and receive the object itself whenever
 * Progress is assigned or the queue state actually changes. The extension methods turn these
 * fields into loading and loaded states.
 */
using System;
using System.IO;
using GSMConf.Domain.DebugExpansion;

namespace GSMConf.Domain.DevServer
{
    public class UploadedRemoteFile
    {
        public bool IsFirstUpdated { get; set; } = true;
        public Action<UploadedRemoteFile> UpdateProgress { get; set; }
        private int _progress;

        public int Progress
        {
            get => _progress;
            set
            {
                _progress = value;
                // Fires on every assignment, including one that repeats the current value.
                UpdateProgress?.Invoke(this);
            }
        }

        private bool _isWaitingInQueue;
        public bool IsWaitingInQueue => _isWaitingInQueue;
        private int _queuePosition;
        public int QueuePosition => _queuePosition;
        private bool _hasOtherItemsInQueue;

        public void UpdateQueueState(bool isWaitingInQueue, int queuePosition, bool hasOtherItemsInQueue)
        {
            // Skips the callback when all three values equal the stored ones, e.g. repeated
            // reports of the same position 2.
            if (_isWaitingInQueue == isWaitingInQueue
                && _queuePosition == queuePosition
                && _hasOtherItemsInQueue == hasOtherItemsInQueue)
            {
                return;
            }

            _isWaitingInQueue = isWaitingInQueue;
            _queuePosition = queuePosition;
            _hasOtherItemsInQueue = hasOtherItemsInQueue;
            UpdateProgress?.Invoke(this);
        }

        public void ResetQueueState()
        {
            UpdateQueueState(false, 0, false);
        }

        public FileInfo File { get; set; }
        public DebugMessage DebugMessage { get; set; }
        public OnlineDevice OnlineDevice { get; set; }
        public FileRemoteItem FileRemote { get; set; } = null;
        public FileRemoteContentItem FileRemoteContentItem { get; set; }
    }

    public static class UploadedRemoteFileExtension
    {
        /// <summary>
        /// Loading means queued with progress 0 through 99; an item at 50 with IsWaitingInQueue
        /// false is not loading.
        /// </summary>
        public static bool IsLoading(this UploadedRemoteFile uploadedRemoteFile)  =>
            uploadedRemoteFile.Progress >= 0 && uploadedRemoteFile.Progress < 100 && uploadedRemoteFile.IsWaitingInQueue;

        /// <summary>
        /// Loaded needs a File, progress exactly 100 and no queue wait, so an item queued at 100 is
        /// neither loading nor loaded.
        /// </summary>
        public static bool IsLoaded(this UploadedRemoteFile uploadedRemoteFile) =>
            uploadedRemoteFile.File != null && uploadedRemoteFile.Progress == 100 && uploadedRemoteFile.IsWaitingInQueue == false;
    }
}
