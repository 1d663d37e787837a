/*
 * Runs tasks on thread-pool work items, never keeping more of those workers alive than the
 * constructor's cap. QueueTask appends to a shared linked list and starts a worker only while the
 * worker count is below the cap; each worker takes tasks in FIFO order until the list is empty,
 * then exits. The list also serves as the lock for both counters.
 */
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;

namespace Days.GarsavelImageItem
{
    public class LimitedConcurrencyLevelTaskScheduler : TaskScheduler
    {
        private readonly LinkedList<Task> tasks = new LinkedList<Task>();
        private readonly int maxDegreeOfParallelism;
        private int workerCount = 0;
        private int processingCount = 0;

        public LimitedConcurrencyLevelTaskScheduler(int maxDegreeOfParallelism)
        {
            this.maxDegreeOfParallelism = maxDegreeOfParallelism;
        }

        /// <summary>
        /// Drops only tasks no worker has taken yet; tasks already running still finish.
        /// </summary>
        public void Cancel()
        {
            lock (tasks)
            {
                tasks.Clear();
            }
        }

        public int GetProcessingCount()
        {
            lock (tasks)
            {
                return processingCount;
            }
        }

        protected override void QueueTask(Task task)
        {
            lock (tasks)
            {
                tasks.AddLast(task);
                // With a cap of 2 and two workers alive, a third task just waits in the list until
                // one of them reaches it.
                if (workerCount < maxDegreeOfParallelism)
                {
                    workerCount++;
                    ThreadPool.UnsafeQueueUserWorkItem(_ => RunQueuedTasks(), null);
                }
            }
        }

        private void RunQueuedTasks()
        {
            while (true)
            {
                Task task;
                lock (tasks)
                {
                    if (tasks.Count == 0)
                    {
                        // Decrementing inside the same lock as the empty check means a QueueTask
                        // arriving right after sees the lower count and starts a fresh worker, so
                        // no queued task is stranded.
                        workerCount--;
                        return;
                    }
                    task = tasks.First.Value;
                    tasks.RemoveFirst();
                    processingCount++;
                }
                try
                {
                    TryExecuteTask(task);
                }
                finally
                {
                    lock (tasks)
                    {
                        processingCount--;
                    }
                }
            }
        }

        protected override bool TryExecuteTaskInline(Task task, bool taskWasPreviouslyQueued)
        {
            // Refusing inline execution keeps every task on the capped workers.
            return false;
        }

        protected override IEnumerable<Task> GetScheduledTasks()
        {
            lock (tasks)
            {
                return new List<Task>(tasks);
            }
        }
    }
}
