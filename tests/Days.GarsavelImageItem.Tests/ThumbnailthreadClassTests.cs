/*
 * Checks that Dispose on ThumbnailthreadClass ends its worker loop and stops work left pending by
 * AddList without error. RecordingContext runs posted callbacks inline, keeps any exception they
 * throw, and signals when an operation completes.
 */
using System;
using System.Collections.Generic;
using System.Threading;
using Xunit;

namespace Days.GarsavelImageItem.Tests
{
    public class ThumbnailthreadClassTests
    {
        private class RecordingContext : SynchronizationContext
        {
            public Exception Error;
            public ManualResetEventSlim Completed = new ManualResetEventSlim();

            public override void Post(SendOrPostCallback d, object state)
            {
                // Posted callbacks run at once on the posting thread, so their exceptions are
                // stored here instead of escaping.
                try { d(state); }
                catch (Exception e) { Error = e; }
            }

            public override void OperationCompleted()
            {
                Completed.Set();
            }
        }

        [Fact]
        public void DisposeEndsTheWaitingThumbnailThread()
        {
            var thumbnails = new ThumbnailthreadClass();
            Exception error = null;
            var thread = new Thread(() =>
            {
                try { thumbnails.ThumbnailThread(); }
                catch (Exception e) { error = e; }
            });
            thread.Start();
            // WaitSleepJoin shows that ThumbnailThread has reached a blocking wait.
            Assert.True(SpinWait.SpinUntil(() => thread.ThreadState == ThreadState.WaitSleepJoin, 5000));
            // The extra pause makes Dispose arrive while the loop is already waiting, not while it
            // is still starting.
            Thread.Sleep(300);

            thumbnails.Dispose();

            Assert.True(thread.Join(5000));
            // A null error means the loop ended by returning rather than by throwing.
            Assert.Null(error);
        }

        [Fact]
        public void DisposeDuringTheAddListDelayIsQuiet()
        {
            var thumbnails = new ThumbnailthreadClass();
            var context = new RecordingContext();
            var previous = SynchronizationContext.Current;
            // AddList captures the recording context from here. The finally block restores the
            // previous context so later code on this thread is unaffected.
            SynchronizationContext.SetSynchronizationContext(context);
            try
            {
                thumbnails.AddList(new List<ImageFile>());
            }
            finally
            {
                SynchronizationContext.SetSynchronizationContext(previous);
            }

            thumbnails.Dispose();

            // An async void method that captured this context calls OperationCompleted when it
            // ends. A null Error means its continuations threw nothing after Dispose.
            Assert.True(context.Completed.Wait(5000));
            Assert.Null(context.Error);
        }
    }
}
