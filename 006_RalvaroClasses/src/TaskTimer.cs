/*
 * Runs work repeatedly with a fixed pause until cancelled; the public overloads pass
 * CancellationToken.None, so their loops never stop by cancellation. The Func overload runs each
 * call on the thread pool and logs its exceptions. It holds one semaphore shared by every such
 * loop, so at most one of those actions runs at a time.
 */
using System;
using System.Threading;
using System.Threading.Tasks;

namespace Ralvaro.Classes
{
    public static class TaskTimer
    {
        private static readonly SemaphoreSlim _lockGuardStart = new SemaphoreSlim(1);

        private static async Task Run(Action action, TimeSpan period, CancellationToken cancellationToken)
        {
            // An exception thrown by action ends this loop and faults the returned task.
            while (!cancellationToken.IsCancellationRequested)
            {
                if (!cancellationToken.IsCancellationRequested)
                    action();

                // The pause starts only after action returns, so a 2 s action with a 5 s period
                // starts about every 7 s.
                await Task.Delay(period, cancellationToken);
            }
        }
        private static async Task Run<T>(Func<T> action, bool RunAfterDelay, TimeSpan period, CancellationToken cancellationToken)
        {
            while (!cancellationToken.IsCancellationRequested)
            {
                if (RunAfterDelay)
                {
                    await Task.Delay(period, cancellationToken);
                }

                await _lockGuardStart.WaitAsync(cancellationToken);
                try
                {
                    if (!cancellationToken.IsCancellationRequested)
                        await Task.Run(action, cancellationToken);
                }
                catch (Exception ex)
                {
                    ex.Logla("TaskTimer.Run");
                }
                finally
                {
                    _lockGuardStart.Release();
                }

                if (!RunAfterDelay)
                {
                    await Task.Delay(period, cancellationToken);
                }
            }
        }

        public static Task Run(Action action, TimeSpan period) =>
                            Run(action, period, CancellationToken.None);

        /// <summary>
        /// Task.FromResult wraps the loop task, so the returned task is already complete and
        /// awaiting it does not wait for the loop.
        /// </summary>
        public static Task Run<T>(Func<T> action, bool RunAfterDelay, TimeSpan period) =>Task.FromResult( Run(action, RunAfterDelay, period, CancellationToken.None));
    }
}
