using System;
using System.Windows.Media.Imaging;
using System.Windows.Threading;
using System.Windows;
using System.Collections.Generic;

namespace Touch
{
    public class Thumbnail : IDisposable
    {
        protected String groupName;
        protected String fileName;
        protected BitmapImage bitmap = null;
        protected int cacheId = -1;
        protected int lastDecodeSize = 192;

        public Thumbnail(string fileName, String groupName, int cacheId)
        {
            this.fileName = fileName;
            this.groupName = groupName;
            this.cacheId = cacheId;
        }

        public Thumbnail(String fileName, String groupName)
        {
            this.fileName = fileName;
            this.groupName = groupName;
        }
        public Thumbnail(String groupName)
        {
            bitmap = new BitmapImage(new Uri("c:\\Touch\\Resources\\winrar.ico", UriKind.Absolute));
            this.groupName = groupName;
        }

        public void Dispose()
        {
            Dispose(true);
        }

        protected virtual void Dispose(bool disposing)
        {
            // Only drops this reference. The static cache still holds the image.
            bitmap = null;
        }
        

        public BitmapSource Bitmap
        {
            get
            {
                // Loads lazily at the last width used, which starts at 192.
                if (bitmap == null) LoadBitmap(lastDecodeSize);
                return bitmap;
            }
        }

        public virtual void LoadBitmap(int decodeSize)
        {
            // A cached image is reused only when this thumbnail has a cacheId and last decoded at
            // least as wide as the request. For example, after a 384 decode, a request for 192
            // reuses it, but a request for 512 decodes again.
            if (cacheId != -1 && cache.ContainsKey(cacheId) && lastDecodeSize >= decodeSize)
            {
                bitmap = cache[cacheId];
            }
            else
            {
                // bitmap object used temporarily b/c freeze does not work on one with an async download
                BitmapImage tmpImg = new BitmapImage();
                try
                {
                    tmpImg.BeginInit();
                    tmpImg.DecodePixelWidth = decodeSize;
                    tmpImg.CreateOptions = BitmapCreateOptions.None;
                    // OnLoad reads the whole image during EndInit, so the file is not held open
                    // once loading ends.
                    tmpImg.CacheOption = BitmapCacheOption.OnLoad;
                    String fileToCache = fileName;
                    // A cacheId of -1 means the original file is read directly. A failed copy into
                    // the local cache shows the preview icon instead.
                    if (cacheId != -1)
                    {
                        if (CacheManager.AddToCache(fileName, cacheId))
                            fileToCache = CacheManager.FileName(cacheId);
                        else
                            fileToCache = "c:\\Touch\\Resources\\iconPreview.png";
                    }
                    tmpImg.UriSource = new Uri(fileToCache, UriKind.Absolute);
                }
                catch
                {

                    tmpImg.UriSource = new Uri("c:\\Touch\\Resources\\iconPreview.png");
                }
                finally // these steps need to happen in order to make the image unlocked for futures editing
                {
                    // Runs even after a failure in setup, so bitmap and the cache entry are always
                    // set.
                    tmpImg.EndInit(); // Causes the image on disc to be locked  by this process

                    if (tmpImg.StreamSource != null)
                        tmpImg.StreamSource.Close(); // Unlocks the disc for writing

                    // Force bitmapImage object to freeze
                    bitmap = (BitmapImage)tmpImg.GetAsFrozen();
                    if (cache.ContainsKey(cacheId))
                        cache.Remove(cacheId);
                    cache[cacheId] = bitmap;
                    // Records the width so later requests of this size or smaller can reuse the
                    // cached image.
                    lastDecodeSize = decodeSize;
                }
            }
        }

        public String GroupName
        {
            get { return groupName; }
        }
        /// <summary>
        /// Shared by all thumbnails. Every thumbnail created without a cacheId stores under the same
        /// key, -1, which is therefore never reused.
        /// </summary>
        protected static Dictionary<int, BitmapImage> cache = new Dictionary<int, BitmapImage>();
    }
}
