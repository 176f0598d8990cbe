/*
 * These tests check that CacheManager copies photos from a shared folder into a local cache and
 * drops cached copies of photos listed in FotografieChanged. The constructor resets the database,
 * creates the share folder under the temp directory, and sets the DBPath setting to it. SharedFoto
 * writes a source file at share, operator, roll, file name, and first deletes any cached copy for
 * that ID, so each test starts with nothing cached.
 */
using System;
using System.IO;
using DBStuff;
using Touch;
using Xunit;

namespace Tests
{
    [Collection(Store.Collection)]
    public class CacheManagerTests
    {
        /// <summary>
        /// Ends with a separator because paths are built by string concatenation.
        /// </summary>
        static readonly string share = Path.Combine(Path.GetTempPath(), "touch-share") + Path.DirectorySeparatorChar;

        public CacheManagerTests()
        {
            Store.Reset();
            Directory.CreateDirectory(share);
            Touch.Properties.Settings.Default["DBPath"] = share;
        }

        /// <summary>
        /// A photo file on the share, where Foto and CacheManager build its path.
        /// </summary>
        static Fotografie SharedFoto(int id, string content)
        {
            Fotografie f = Fotografie.CreateFotografie(id);
            f.OPERATORE = "MARCO";
            f.RULLINO = 3;
            f.NOME_FILE = "IMG_" + id + ".JPG";
            File.Delete(CacheManager.FileName(id));
            File.WriteAllText(share + f.OPERATORE + "\\" + f.RULLINO + "\\" + f.NOME_FILE, content);
            return f;
        }

        [Fact]
        public void AddToCache_CopiesOnce_FalseForAMissingSource()
        {
            Fotografie f = SharedFoto(901, "first");
            Assert.True(CacheManager.AddToCache(f));
            Assert.Equal("first", File.ReadAllText(CacheManager.FileName(901)));

            SharedFoto(901, "second");
            File.WriteAllText(CacheManager.FileName(901), "cached");
            // A cached file that already exists is kept: AddToCache still returns true and leaves
            // "cached" in place rather than copying "second".
            Assert.True(CacheManager.AddToCache(f));
            Assert.Equal("cached", File.ReadAllText(CacheManager.FileName(901)));

            File.Delete(CacheManager.FileName(902));
            // A missing source gives false and creates no cache file.
            Assert.False(CacheManager.AddToCache(Path.Combine(share, "missing.jpg"), 902));
            Assert.False(File.Exists(CacheManager.FileName(902)));
        }

        [Fact]
        public void Refresh_DropsTheCopiesOfChangedPhotos_AndAdvancesLastUpdateTime()
        {
            DateTime last = new DateTime(2026, 1, 1);
            Touch.Properties.Settings.Default.LastUpdateTime = last;
            CacheManager.Start();
            CacheManager.Stop();
            Assert.True(CacheManager.AddToCache(SharedFoto(911, "old")));
            Assert.True(CacheManager.AddToCache(SharedFoto(912, "kept")));
            // Photo 911 changed after the last update time and 912 before it, so only 911's copy
            // should be removed. LastUpdateTime is expected to advance to the newest timestamp,
            // last plus 3 days.
            Store.Execute("INSERT INTO FotografieChanged (ID, TIMESTAMP) VALUES (911, @p0), (912, @p1)", last.AddDays(3), last.AddDays(-1));

            CacheManager.Refresh();

            Assert.False(File.Exists(CacheManager.FileName(911)));
            Assert.True(File.Exists(CacheManager.FileName(912)));
            Assert.Equal(last.AddDays(3), CacheManager.LastUpdateTime);
        }
    }
}
