/*
 * Runs a synchronous or asynchronous delegate on the thread pool with a time limit in
 * milliseconds, and records any failure instead of throwing. Every Run call first clears IsError,
 * ErrorMessage and Exception, so these describe only the latest call, and concurrent calls on one
 * instance overwrite each other. The synchronous overloads wrap their delegate and forward to the
 * Task-based ones. A timeout surfaces as a cancellation exception that is caught like any other
 * error; the typed overloads then return default(T).
 */
using System;
using System.Threading.Tasks;

namespace GSMConf.Domain.ComPort
{
    public class ComRunTaskTracker
    {
        public bool IsError { get; private set; }
        public string ErrorMessage { get; private set; }
        public Exception Exception { get; private set; }

        public async Task Run(Action func, int delay)
        {
            await Run(() => Task.Run(func), delay);
        }
        public async Task Run(Func<Task> func, int delay)
        {
            ClearErrorInfo();

            using(var cts = new System.Threading.CancellationTokenSource())
            {
                var ctToken = cts.Token;

                Task task = Task.Run(func, ctToken);
                // The countdown starts after the task is queued, e.g. a delay of 3000 stops
                // waiting 3 s later. The token only ends the wait; the delegate itself keeps
                // running.
                cts.CancelAfter(delay);
                try
                {
                    await task.WaitAsync(ctToken);
                }
                catch (Exception e)
                {
                    IsError = true;
                    Exception = e;
                    ErrorMessage = e.Message ?? "";
                }
            }
        }

        public async Task<T> Run<T>(Func<T> func, int delay)
        {
            // func is invoked inside the lambda that is passed on, so it runs on the pool thread
            // and its exceptions are caught and recorded.
            return await Run<T>(()=> Task.FromResult(func.Invoke()), delay);
        }
        public async Task<T> Run<T>(Func<Task<T>> func, int delay)
        {
            ClearErrorInfo();
            using(var cts = new System.Threading.CancellationTokenSource())
            {
                var ctToken = cts.Token;

                var task = Task.Run(func, ctToken);
                cts.CancelAfter(delay);
                try
                {
                    return await task.WaitAsync(ctToken);
                }
                catch (Exception e)
                {
                    IsError = true;
                    Exception = e;
                    ErrorMessage = e.Message ?? "";
                }

                // Reached only after a caught failure or timeout; e.g. Run<int> then yields 0.
                return default(T);
            }
        }

        private void ClearErrorInfo()
        {
            IsError = false;
            ErrorMessage = string.Empty;
            Exception = null;
        }
    }
}
