/*
 * Runs the CheckUpdateResource action on a thread-pool timer between Start and Stop. The period is
 * in milliseconds, and the first call comes one period after Start.
 */
using System;
using System.Threading;

namespace GSMConf.Domain.FileManager.RemoteResourceLoadSystem
{
    internal class AutoCheckUpdateResource
    {
        internal Action CheckUpdateResource;
        internal bool IsExecuted { get; private set; }
        private readonly int _periodUpdated;
        private Timer _timerUpdateResource;

        internal AutoCheckUpdateResource(int periodUpdated)
        {
            _periodUpdated = periodUpdated;
        }

        internal void Start()
        {
            // A second Start while running is ignored, so only one timer exists at a time.
            if (IsExecuted)
            {
                return;
            }

            IsExecuted = true;
            _timerUpdateResource =
                new Timer(CallbackTimerUpdate, null, _periodUpdated, _periodUpdated);
        }

        internal void Stop()
        {
            if (!IsExecuted)
            {
                return;
            }

            IsExecuted = false;
            _timerUpdateResource?.Dispose();
            _timerUpdateResource = null;
        }

        private void CallbackTimerUpdate(object state)
        {
            // A callback already queued when Stop runs can still arrive, and this check makes it
            // do nothing.
            if (!IsExecuted)
            {
                return;
            }

            CheckUpdateResource?.Invoke();
        }
    }
}
