// Stand-in for the Garsavel core media engine (Days.GarsavelCore), the maker's native engine,
// which cannot be had here. It holds only the members the image-item library calls: a media
// object opened from an image file's path decodes that file with WPF's own BitmapImage.
using System;
using System.Windows.Media.Imaging;

namespace Days.GarsavelCore
{
    public class MediaApplicationSettings
    {
    }

    public class GarsavelMedia : IDisposable
    {
        private string path;

        public GarsavelMedia(string path)
        {
            this.path = path;
        }

        public BitmapSource GetThumbnailPix(int position, int width, int height, int quality)
        {
            try
            {
                var bmp = new BitmapImage();
                bmp.BeginInit();
                bmp.UriSource = new Uri(System.IO.Path.GetFullPath(path));
                bmp.DecodePixelWidth = width;
                bmp.CacheOption = BitmapCacheOption.OnLoad;
                bmp.EndInit();
                return bmp;
            }
            catch (Exception e)
            {
                throw new ApplicationException(e.Message, e);
            }
        }

        public void Dispose()
        {
        }
    }

    public static class DaysCore
    {
        public const int GarsavelThumbnailSizeM = 320;

        public static GarsavelMedia CreateMedia(string asset, object parent, MediaApplicationSettings settings)
        {
            return new GarsavelMedia(asset);
        }
    }
}
