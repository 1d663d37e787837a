/*
 * Checks that LimitedConcurrencyLevelTaskScheduler with a limit of one runs queued tasks one after
 * another, and that Cancel drops tasks still waiting while the running one ends normally. Both
 * tests poll GetProcessingCount until it returns to zero once the work is over.
 */
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using Xunit;

namespace Days.GarsavelImageItem.Tests
{
    public class LimitedConcurrencyLevelTaskSchedulerTests
    {
        [Fact]
        public void RunsAllQueuedTasksOneAtATime()
        {
            // This keeps pool threads ready without injection delay, so if the scheduler let tasks
            // overlap, the overlap could actually happen.
            ThreadPool.SetMinThreads(8, 8);
            var scheduler = new LimitedConcurrencyLevelTaskScheduler(1);
            var factory = new TaskFactory(scheduler);
            int running = 0, done = 0;
            bool overlapped = false;

            var tasks = Enumerable.Range(0, 5).Select(_ => factory.StartNew(() =>
            {
                // Increment returns the new count, so a value above 1 means two task bodies were
                // running at the same time.
                if (Interlocked.Increment(ref running) > 1) overlapped = true;
                Thread.Sleep(50);
                Interlocked.Decrement(ref running);
                Interlocked.Increment(ref done);
            })).ToArray();

            Assert.True(Task.WaitAll(tasks, 5000));
            Assert.Equal(5, done);
            Assert.False(overlapped);
            // The count can fall after the last task is marked done, so it is polled for up to a
            // second instead of checked once.
            Assert.True(SpinWait.SpinUntil(() => scheduler.GetProcessingCount() == 0, 1000));
        }

        [Fact]
        public void CancelDropsQueuedTasksWhileTheRunningOneFinishes()
        {
            var scheduler = new LimitedConcurrencyLevelTaskScheduler(1);
            var factory = new TaskFactory(scheduler);
            var started = new ManualResetEventSlim();
            var release = new ManualResetEventSlim();
            bool queuedRan = false;

            var first = factory.StartNew(() =>
            {
                started.Set();
                // The first task blocks here, so the second is still waiting in the queue when
                // Cancel runs.
                release.Wait();
            });
            var queued = factory.StartNew(() => queuedRan = true);
            Assert.True(started.Wait(5000));
            Assert.Equal(1, scheduler.GetProcessingCount());

            scheduler.Cancel();
            release.Set();

            Assert.True(first.Wait(5000));
            Assert.True(SpinWait.SpinUntil(() => scheduler.GetProcessingCount() == 0, 1000));
            // The dropped task never runs, so Wait times out after 200 ms and returns false.
            Assert.False(queued.Wait(200));
            Assert.False(queuedRan);
        }
    }
}
