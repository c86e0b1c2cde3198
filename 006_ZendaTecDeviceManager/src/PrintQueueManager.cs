/*
 * Runs queued print jobs one at a time, in arrival order, on a background worker thread. Enqueue
 * adds a job and calls StartProcessing, which uses the lock and the shared flag so that a new
 * worker starts only when none is running. The worker drains the queue, waiting 100 ms before each
 * job and logging its duration or exception. It then clears the flag and checks the queue once
 * more, so a job added during that handoff is not left waiting.
 */
using System;
using System.Collections.Concurrent;
using System.Threading;
using System.Drawing.Printing;
using Microsoft.PointOfService;
using ZendaTec.DeviceManager.Internal;

namespace ZendaTec.DeviceManager
{
    public static class PrintQueueManager
    {
        private static readonly ConcurrentQueue<Action> _queue = new ConcurrentQueue<Action>();
        /// <summary>
        /// Guarded by _lock and true while a worker thread owns the queue.
        /// </summary>
        private static bool _isProcessing = false;
        private static readonly object _lock = new object();

        public static void Enqueue(Action printJob)
        {
            int depthBefore = _queue.Count;
            _queue.Enqueue(printJob);
            DMCommon.WriteDebugMessage(
                $"[PrintQueueManager][{DateTime.Now:yyyy-MM-dd HH:mm:ss.fff}] " +
                $"Enqueued — QueueDepthBefore={depthBefore} QueueDepthAfter={_queue.Count} " +
                $"IsProcessing={_isProcessing}");
            StartProcessing();
        }

        private static void StartProcessing()
        {
            lock (_lock)
            {
                if (_isProcessing)
                {
                    DMCommon.WriteDebugMessage(
                        $"[PrintQueueManager][{DateTime.Now:yyyy-MM-dd HH:mm:ss.fff}] " +
                        $"Worker already running — skipping new thread. QueueDepth={_queue.Count}");
                    return;
                }
                // Setting the flag inside the lock means two concurrent Enqueue calls start only
                // one worker.
                _isProcessing = true;
            }

            var worker = new Thread(ProcessQueue);
            // A background thread does not keep the process alive at exit while jobs remain.
            worker.IsBackground = true;
            worker.Start();
            DMCommon.WriteDebugMessage(
                $"[PrintQueueManager][{DateTime.Now:yyyy-MM-dd HH:mm:ss.fff}] Worker thread started T:{worker.ManagedThreadId}");
        }

        private static void ProcessQueue()
        {
            string threadTag = $"[PrintQueueManager.ProcessQueue][T:{Thread.CurrentThread.ManagedThreadId}]";
            DMCommon.WriteDebugMessage($"{threadTag} START");

            // The loop ends the first time the queue is seen empty.
            while (_queue.TryDequeue(out Action job))
            {
                DMCommon.WriteDebugMessage(
                    $"{threadTag}[{DateTime.Now:yyyy-MM-dd HH:mm:ss.fff}] Dequeued job — " +
                    $"RemainingInQueue={_queue.Count}");

                // A failing job is logged and skipped, so the jobs behind it still run.
                try
                {
                    Thread.Sleep(100);
                    var phase = DateTime.Now;
                    job();
                    var elapsed = (DateTime.Now - phase).TotalMilliseconds;
                    DMCommon.WriteDebugMessage(
                        $"{threadTag}[{DateTime.Now:yyyy-MM-dd HH:mm:ss.fff}] Job completed — ElapsedMs={elapsed:F0}");
                }
                catch (Exception ex)
                {
                    DMCommon.WriteDebugMessage(
                        $"{threadTag}[{DateTime.Now:yyyy-MM-dd HH:mm:ss.fff}] Job EXCEPTION: {ex}");
                }
            }

            lock (_lock) { _isProcessing = false; }
            DMCommon.WriteDebugMessage(
                $"{threadTag}[{DateTime.Now:yyyy-MM-dd HH:mm:ss.fff}] END — queue empty, worker exiting");

            // A job enqueued after the last TryDequeue but before the flag was cleared had its
            // StartProcessing call skipped, so this check starts a new worker for it.
            if (!_queue.IsEmpty)
                StartProcessing();
        }
    }
}
