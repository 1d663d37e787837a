/*
 * Holds image items and builds their thumbnails in the background. An ImageFile keeps a path and a
 * thumbnail bitmap, with a per-instance reader-writer lock around writes. TagClassList is an
 * observable collection: its bulk adds and removes turn per-item notifications off under a lock,
 * then raise one Reset on the dispatcher. In ThumbnailthreadClass, AddList fills a bounded
 * blocking queue and ThumbnailThread drains it. Each item goes to a task factory on a static
 * scheduler, which renders the thumbnail, freezes it and stores it under the item's write lock.
 * ThumbnailEvent is reset while a render runs and set when it ends, so Dispose can wait for the
 * render in flight.
 */
using Days.GarsavelCore;
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using System.Timers;
using System.Windows;
using System.Windows.Media.Imaging;
using System.Windows.Threading;
namespace Days.GarsavelImageItem
{
    public class ImageFile : TagClass
    {
        /// <summary>
        /// Static, so every ImageFile shares one settings object, which MakeThumbnailTask passes to
        /// CreateMedia.
        /// </summary>
        public static MediaApplicationSettings MediaApplicationSettings = new MediaApplicationSettings();

        private string path;
        /// <summary>
        /// MakeThumbnailTask holds this in upgradeable-read mode for a whole render and upgrades it
        /// to write mode only to assign NormalBitamp.
        /// </summary>
        private ReaderWriterLockSlim lockObject = new ReaderWriterLockSlim();

        /// <summary>
        /// Get-only and given a fresh Guid at construction.
        /// </summary>
        public Guid? Guid { get; } = System.Guid.NewGuid();
        /// <summary>
        /// When this is non-null, MakeThumbnailTask skips the item and never renders a thumbnail
        /// for it.
        /// </summary>
        public GarsavelMedia media;

        /// <summary>
        /// Set by the thumbnail worker to a frozen bitmap, so it can be read from other threads. A
        /// non-null value makes MakeThumbnailTask skip the item.
        /// </summary>
        public BitmapSource NormalBitamp { get; set; }

        public ImageFile(string path)
        {
            this.path = path;
        }

        /// <summary>
        /// Returns NormalBitamp without taking lockObject.
        /// </summary>
        public BitmapSource GetBitmapThumbnail()
        {
            return NormalBitamp;
        }

        public ReaderWriterLockSlim GetLockObject()
        {
            return lockObject;
        }

        public string GetAsset()
        {
            return path;
        }
    }

    /// <summary>
    /// Every access to Items goes through lockobj. While suppressionNotify is true, change
    /// notifications are dropped, so bulk operations can raise a single Reset instead.
    /// </summary>
    public class TagClassList : ObservableCollection<TagClass>
    {
        private object lockobj = new object();

        private bool suppressionNotify = false;
        /// <summary>
        /// An InvalidOperationException thrown while listeners are notified is caught and
        /// discarded, so it never reaches the method that changed the collection.
        /// </summary>
        protected override void OnCollectionChanged(System.Collections.Specialized.NotifyCollectionChangedEventArgs e)
        {
            if (!suppressionNotify)
            {
                try
                {
                    base.OnCollectionChanged(e);
                }
                catch (InvalidOperationException) { }
            }
        }

        public object GetLockObj()
        {
            return lockobj;
        }
        /// <summary>
        /// Reads Items.Count under lockobj.
        /// </summary>
        public int Count()
        {
            int count = 0;
            lock (lockobj)
            {
                count = Items.Count;
            }
            return count;
        }

        /// <summary>
        /// Adds under lockobj and raises the normal Add notification, unless a bulk operation has
        /// notifications turned off.
        /// </summary>
        public void baseAdd(TagClass tc)
        {
            lock (lockobj)
            {
                Add(tc);
            }
        }

        /// <summary>
        /// A null list returns without any notification. If cancellation arrives mid-loop, the
        /// items added so far stay in the collection, the flag is cleared and no Reset is raised.
        /// For example, with three items and cancellation after the second, two are added and
        /// listeners are never told.
        /// </summary>
        public void AddRange(List<TagClass> list, Dispatcher disp, CancellationToken ct)
        {
            if (list == null) return;

            lock (lockobj)
            {
                suppressionNotify = true;

                foreach (var d in list)
                {
                    if (ct.IsCancellationRequested)
                    {
                        suppressionNotify = false;
                        return;
                    }
                    Add(d);
                }
                suppressionNotify = false;
            }
            // The Reset is raised after lockobj is released, using a synchronous Invoke. It is
            // skipped if cancellation arrived after the loop finished.
            disp.Invoke(() =>
            {
                if (ct.IsCancellationRequested)
                {
                    return;
                }
                OnCollectionChanged(new System.Collections.Specialized.NotifyCollectionChangedEventArgs(System.Collections.Specialized.NotifyCollectionChangedAction.Reset));
            });
        }

        /// <summary>
        /// Clears under lockobj and raises the base class's Reset notification as usual.
        /// </summary>
        public new void Clear()
        {
            lock (lockobj)
            {
                base.Clear();
            }
        }
        /// <summary>
        /// Empties the collection with notifications off, so listeners are not told it changed.
        /// </summary>
        public void NoNotiryClear()
        {
            lock (lockobj)
            {
                suppressionNotify = true;
                base.Clear();
                suppressionNotify = false;
            }
        }

        /// <summary>
        /// IDs that are not found are ignored, but one Reset is always raised at the end, even for
        /// an empty ids. For example, removing {5, 9} when only 5 is present removes one item and
        /// raises one Reset.
        /// </summary>
        public void RemoveRange(IEnumerable<ulong> ids, Dispatcher disp)
        {
            foreach (var assetID in ids)
            {
                suppressionNotify = true;
                lock (lockobj)
                {
                    TagClass tc = this.FindItem(assetID);
                    if (tc != null)
                    {
                        this.Remove(tc);
                    }
                }
                suppressionNotify = false;
            }
            disp.Invoke(() =>
            {
                OnCollectionChanged(new System.Collections.Specialized.NotifyCollectionChangedEventArgs(System.Collections.Specialized.NotifyCollectionChangedAction.Reset));
            });
        }
        /// <summary>
        /// Returns the first item whose TagID equals id, or null. Monitor locks are reentrant, so
        /// RemoveRange can call this while it already holds lockobj.
        /// </summary>
        public TagClass FindItem(ulong id)
        {
            TagClass tc = null;
            lock (lockobj)
            {
                tc = Items.Where(p => p.TagID == id).FirstOrDefault();
            }
            return tc;
        }


    }

    public class ThumbnailthreadClass : IDisposable
    {
        bool disposed = false;

        static int MaxTaskNumber = 1;
        /// <summary>
        /// Static, so every instance shares this scheduler, and a Cancel call on any instance
        /// reaches all of them.
        /// </summary>
        static LimitedConcurrencyLevelTaskScheduler lcts = new(MaxTaskNumber);
        TaskFactory lthumfactory = new TaskFactory(lcts);

        /// <summary>
        /// Cancelled by CompleteAdding and Dispose. Dispose also sets it to null, which
        /// ThumbnailThread treats as a signal to stop.
        /// </summary>
        CancellationTokenSource? source = new();

        /// <summary>
        /// Starts signalled, so the WaitOne in Dispose returns at once if no render has ever run.
        /// </summary>
        public ManualResetEvent ThumbnailEvent = new(true);

        static int ListMaxCount = 1000;

        /// <summary>
        /// Holds at most 1000 items. Once it is full, a TryAdd with timeout -1 blocks until the
        /// consumer takes an item or the token is cancelled.
        /// </summary>
        private BlockingCollection<ImageFile> collection = new(new ConcurrentQueue<ImageFile>(), ListMaxCount);

        public ThumbnailthreadClass()
        {

        }

        public void Cancel()
        {
            try
            {
                lcts.Cancel();
            }
            catch (ObjectDisposedException) { }
        }

        /// <summary>
        /// After this, further adds throw InvalidOperationException, which AddList catches.
        /// Cancelling source wakes any TryTake or TryAdd that is blocked.
        /// </summary>
        public void CompleteAdding()
        {
            collection.CompleteAdding();
            if (source != null)
            {
                source.Cancel();
            }
        }

        /// <summary>
        /// Waits 300 ms before doing anything; it is async void, so callers cannot await it. With a
        /// list of 1500 and an idle consumer, the first 1000 items queue and the 1001st blocks. A
        /// cancellation or completed adding ends the loop silently, and the rest of the list is
        /// dropped.
        /// </summary>
        public async void AddList(List<ImageFile> list, bool bClear = true)
        {
            await Task.Delay(300);
            if (disposed) return;

            if (bClear == true)
            {

                lcts.Cancel();
                ImageFile im = null;
                // An empty body: each TryTake with a zero timeout discards one pending item until
                // the queue is empty.
                do
                {
                }
                while (collection.TryTake(out im, 0));

            }
            try
            {
                foreach (var i in list)
                {
                    collection.TryAdd(i, -1, source.Token);
                }
            }
            catch (OperationCanceledException) { }
            catch (InvalidOperationException) { }
        }

        /// <summary>
        /// Blocks the calling thread. It exits when the queue is completed and empty, when source
        /// is null or cancelled, or when a take is cancelled. MakeThumbnailTask only queues the
        /// render, so this loop never waits for a render to finish.
        /// </summary>
        public void ThumbnailThread()
        {
            while (!collection.IsCompleted)
            {
                ImageFile im = null;
                try
                {
                    if (source == null || source.Token.IsCancellationRequested)
                    {
                        break;
                    }

                    if (collection.TryTake(out im, -1, source.Token))
                    {
                        if (source.Token.IsCancellationRequested)
                        {
                            break;
                        }
                        this.MakeThumbnailTask(im);
                    }

                }
                catch (ArgumentNullException) { }
                catch (OperationCanceledException)
                {
                    break;
                }

            }
        }


        /// <summary>
        /// The render task is started with source.Token, so a task queued after cancellation does
        /// not run.
        /// </summary>
        private void MakeThumbnailTask(ImageFile ifile)
        {
            if (ifile == null || ifile.Guid == null || ifile.media != null) return;

            if (ifile.GetBitmapThumbnail() != null) return;

            lthumfactory.StartNew((arg) =>
            {
                ThumbnailEvent.Reset();
                ImageFile im = arg as ImageFile;
                if (im != null)
                {
                    if (ifile.GetLockObject() == null) return;
                    // Only one thread at a time can hold a ReaderWriterLockSlim in upgradeable
                    // mode, so two renders of the same item run one after the other.
                    ifile.GetLockObject().EnterUpgradeableReadLock();
                    try
                    {
                        if (im.GetAsset() != null)
                        {
                            // Returning here still runs the finally block, which releases the lock
                            // and sets ThumbnailEvent.
                            if (source.Token.IsCancellationRequested)
                            {
                                return;
                            }

                            using (var media = DaysCore.CreateMedia(im.GetAsset(), null, ImageFile.MediaApplicationSettings))
                            {
                                if (media != null)
                                {
                                    // The height is 9/16 of the width, truncated; a width of 320,
                                    // for example, gives a height of 180.
                                    var bmp = media.GetThumbnailPix(int.MinValue, DaysCore.GarsavelThumbnailSizeM, (int)(DaysCore.GarsavelThumbnailSizeM * 9.0f / 16.0f), 2);

                                    if (bmp == null) return;
                                    // Freezing makes the bitmap immutable, so the UI thread can
                                    // read it even though it was created on the worker thread.
                                    bmp.Freeze();
                                    ifile.GetLockObject().EnterWriteLock();
                                    try
                                    {
                                        ifile.NormalBitamp = bmp;
                                    }
                                    finally
                                    {
                                        ifile.GetLockObject().ExitWriteLock();
                                    }
                                }

                            }

                        }

                    }
                    catch (ApplicationException) { }
                    finally
                    {
                        if (ifile.GetLockObject() != null)
                        {
                            ifile.GetLockObject().ExitUpgradeableReadLock();
                        }
                        ThumbnailEvent.Set();
                    }
                }
            }, ifile, source.Token);
        }


        /// <summary>
        /// Standard dispose pattern; the disposed flag makes a second call do nothing.
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }
        protected virtual void Dispose(bool disposing)
        {
            if (!disposed)
            {
                if (disposing)
                {
                    if (lcts != null)
                    {
                        Cancel();
                        // Polls every 100 ms and stops after 100 sleeps, about 10 seconds, even if
                        // tasks are still being processed.
                        for (int i = 1; lcts.GetProcessingCount() > 0; i++)
                        {
                            if (i > 100) break;
                            try { Thread.Sleep(100); }
                            catch (ThreadAbortException) { };
                        }

                        // Waits with no timeout for the render in flight to set the event.
                        ThumbnailEvent.WaitOne();
                    }

                    if (source != null)
                    {
                        source.Cancel();
                        source.Dispose();
                        source = null;
                    }

                    if (collection != null)
                    {
                        collection.Dispose();
                    }

                    if (ThumbnailEvent != null)
                    {
                        ThumbnailEvent.Dispose();
                    }

                }
                disposed = true;
            }
        }
    }

}
