/*
 * Builds an ImageFile for each file in the directory named by the first argument, registers them
 * in a TagClassList, and hands them to a ThumbnailthreadClass whose ThumbnailThread loop runs on a
 * background thread. Main then polls the files, prints each thumbnail's pixel size, drops entries
 * still lacking one by TagID, and finally calls CompleteAdding before Dispose.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Threading;

namespace Days.GarsavelImageItem.Examples
{
    class Program
    {
        [STAThread]
        static void Main(string[] args)
        {
            var files = new List<ImageFile>();
            ulong id = 1;
            foreach (var path in Directory.GetFiles(args[0]))
            {
                files.Add(new ImageFile(path) { TagID = id++ });
            }

            var list = new TagClassList();
            list.AddRange(files.Cast<TagClass>().ToList(), Dispatcher.CurrentDispatcher, CancellationToken.None);

            var thumbnails = new ThumbnailthreadClass();
            new Thread(thumbnails.ThumbnailThread) { IsBackground = true }.Start();
            thumbnails.AddList(files);
            // Polls at most 50 times at 100 ms each, so about five seconds, and stops early once
            // every file returns a thumbnail.
            for (int i = 0; i < 50 && files.Any(f => f.GetBitmapThumbnail() == null); i++)
            {
                Thread.Sleep(100);
            }

            foreach (var f in files)
            {
                var bmp = f.GetBitmapThumbnail();
                Console.WriteLine(Path.GetFileName(f.GetAsset()) + ": " + (bmp == null ? "no thumbnail" : bmp.PixelWidth + "x" + bmp.PixelHeight));
            }

            list.RemoveRange(files.Where(f => f.GetBitmapThumbnail() == null).Select(f => f.TagID), Dispatcher.CurrentDispatcher);
            Console.WriteLine(list.Count() + " files remain");

            thumbnails.CompleteAdding();
            thumbnails.Dispose();
        }
    }
}
