using System;
using System.IO;
using System.Linq;
using System.Threading;
using DBStuff;

namespace Touch
{
    /// <summary>
    /// Local copies of the photos of the share, kept in the Cache folder beside the program and
    /// named by photo ID. A timer drops the copies of the photos listed in FotografieChanged
    /// since LastUpdateTime, so that the next load copies them anew.
    /// </summary>
    public static class CacheManager
    {
        const int RefreshPeriod = 60000;
        static readonly string folder = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Cache");
        static Timer timer;
        static Data2006 entities;

        /// <summary>
        /// The newest change already dealt with; saved in the settings when the window closes.
        /// </summary>
        public static DateTime LastUpdateTime { get; private set; }

        public static void Start()
        {
            LastUpdateTime = Properties.Settings.Default.LastUpdateTime;
            entities = DB.Create(Properties.Settings.Default.DB);
            timer = new Timer(state => Refresh(), null, RefreshPeriod, RefreshPeriod);
        }

        public static void Stop()
        {
            if (timer != null)
                timer.Dispose();
            timer = null;
        }

        public static string FileName(int id)
        {
            return Path.Combine(folder, id.ToString());
        }

        /// <summary>
        /// Copies fileName to the cache as cacheId, unless a copy is there already; false when
        /// no copy is there afterwards.
        /// </summary>
        public static bool AddToCache(string fileName, int cacheId)
        {
            string copy = FileName(cacheId);
            try
            {
                if (!File.Exists(copy))
                {
                    Directory.CreateDirectory(folder);
                    File.Copy(fileName, copy);
                }
                return true;
            }
            catch (Exception)
            {
                return File.Exists(copy);
            }
        }

        public static bool AddToCache(Fotografie f)
        {
            return AddToCache(Properties.Settings.Default.DBPath + f.OPERATORE + "\\" + f.RULLINO + "\\" + f.NOME_FILE, f.ID);
        }

        /// <summary>
        /// One pass of the timer: a store that can't be read leaves everything for the next pass.
        /// </summary>
        public static void Refresh()
        {
            try
            {
                DateTime since = LastUpdateTime;
                var changed = entities.FotografieChanged.Where(p => p.TIMESTAMP > since).ToList();
                foreach (FotografieChanged photo in changed)
                    File.Delete(FileName(photo.ID));
                if (changed.Count > 0)
                    LastUpdateTime = changed.Max(p => p.TIMESTAMP);
            }
            catch (Exception)
            {
            }
        }
    }
}
