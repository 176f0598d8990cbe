/*
 * Opens Entity Framework contexts from named configuration connection strings and runs read
 * queries over rooms, barcode scans and photos through one shared static context. Create must run
 * before any query, because the query methods read the static field that its first call fills.
 * Scans and photos are joined on four fields: operator, roll, counter and date. A barcode code
 * within a date range therefore leads to the photos taken on those scans. Every query method
 * swallows exceptions and returns its default: null, an empty list or a zero count. A generic
 * Distinct overload, keyed by a selector, removes duplicate room names.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data.Objects;
using System.Configuration;

namespace DBStuff
{
    public class DB
    {
        /// <summary>
        /// Only the first Create call sets this. If Create never ran, every query method hits a
        /// null reference here, catches it and returns its default.
        /// </summary>
        public static Data2006 entities;
        public static Data2006 Create(string db)
        {
            string connectionString;
            try
            {
                // When no entry is named db, the indexer yields null and reading ConnectionString
                // throws, so the catch falls back to the first configured entry.
                connectionString = ConfigurationManager.ConnectionStrings[db].ConnectionString;
            }
            catch (Exception)
            {
                connectionString = ConfigurationManager.ConnectionStrings[0].ConnectionString;
            }
            Data2006 conn = new Data2006(connectionString);
            // Later calls still return a fresh context but leave the shared one in place, so the
            // query methods keep using the first context.
            if (entities == null)
                entities = conn;
            return conn;
        }
        public static List<Rooms> GetRoomList()
        {
            List<Rooms> rooms = null;
            try
            {
                // AsEnumerable moves the sort into memory, where Convert.ToInt32 can run. Names
                // sort numerically, so "9" comes before "10". A name that is not an integer throws
                // during ToList, and the method returns null.
                var roomQuery = entities.Rooms.AsEnumerable().OrderBy(p => Convert.ToInt32(p.NAME));
                // Keeps the first room of each name in sorted order, through the selector overload
                // of Distinct defined below.
                rooms = roomQuery.Distinct(d => d.NAME).ToList();
            }
            catch (Exception)
            {
            }
            return rooms;
        }
        public static Barcode GetFirstBarcode(string code, DateTime startDate, DateTime endDate, out int count)
        {
            Barcode barcode = null;
            count = 0;
            try
            {
                var roomQuery = from p in entities.Barcode
                                where (p.BARCODE == code && p.DATA >= startDate && p.DATA <= endDate)
                                select new
                                {
                                    OPERATORE = p.OPERATORE,
                                    RULLINO = p.RULLINO,
                                    CONTATORE = p.CONTATORE,
                                    DATA = p.DATA
                                };
                if (roomQuery != null)
                {
                    // Distinct collapses repeated scans of the same four-field key, so a photo
                    // whose roll was scanned twice in the range is counted once.
                    var c = (from d in roomQuery.Distinct()
                             from q in entities.Fotografie
                             where (q.OPERATORE == d.OPERATORE && q.RULLINO == d.RULLINO && q.CONTATORE == d.CONTATORE && q.DATA == d.DATA)
                             select q);
                    if (c != null)
                    {
                        // First throws when no scan matches. The catch then returns null with
                        // count still 0, because count is assigned after this call.
                        var id = roomQuery.First();
                        count = c.Count();
                        // The fields come from whichever matching scan the store returns first,
                        // since the query has no ordering.
                        barcode = Barcode.CreateBarcode(0);
                        barcode.BARCODE = code;
                        barcode.CONTATORE = id.CONTATORE;
                        barcode.DATA = id.DATA;
                        barcode.OPERATORE = id.OPERATORE;
                        barcode.RULLINO = id.RULLINO;
                    }
                }
            }
            catch (Exception)
            {
            }
            return barcode;
        }
        /// <summary>
        /// The photos of a room: those GetFirstBarcode counts, sharing operator, roll, counter and
        /// date with a scan of code within the dates. Empty when none matches or a query fails.
        /// </summary>
        public static List<Fotografie> GetRoomFotografie(string code, DateTime startDate, DateTime endDate)
        {
            List<Fotografie> fotografie = new List<Fotografie>();
            try
            {
                var scans = from p in entities.Barcode
                            where (p.BARCODE == code && p.DATA >= startDate && p.DATA <= endDate)
                            select new { p.OPERATORE, p.RULLINO, p.CONTATORE, p.DATA };
                fotografie = (from d in scans.Distinct()
                              from q in entities.Fotografie
                              where (q.OPERATORE == d.OPERATORE && q.RULLINO == d.RULLINO && q.CONTATORE == d.CONTATORE && q.DATA == d.DATA)
                              select q).ToList();
            }
            catch (Exception)
            {
            }
            return fotografie;
        }
        public static Fotografie GetFirstFoto(Barcode barcode)
        {
            Fotografie foto = null;
            try
            {
                var q = from p in entities.Fotografie
                        where (p.OPERATORE == barcode.OPERATORE && p.RULLINO == barcode.RULLINO && p.CONTATORE == barcode.CONTATORE && p.DATA == barcode.DATA)
                        select p;
                // Count and First each run their own query. When no photo matches, foto stays
                // null.
                if (q != null && q.Count() > 0)
                {
                    foto = q.First();
                }

            }
            catch (Exception)
            {
            }
            return foto;
        }
    }
}
namespace System.Collections.Generic
{
    public static class MyIEnumerableExtensions
    {
        /// <summary>
        /// Two items are duplicates when their selector results are Equal, and the hash comes from
        /// the same result. The key type must therefore keep Equals and GetHashCode consistent, and
        /// a null key throws.
        /// </summary>
        public static IEnumerable<TSource> Distinct<TSource>(this IEnumerable<TSource> source, Func<TSource, Object> uniqueCheckerMethod)
        {
            return source.Distinct(new GenericComparer<TSource>(uniqueCheckerMethod));
        }

        private class GenericComparer<T> : IEqualityComparer<T>
        {
            private Func<T, object> _uniqueCheckerMethod;

            public GenericComparer(Func<T, object> uniqueCheckerMethod)
            {
                _uniqueCheckerMethod = uniqueCheckerMethod;
            }

            bool IEqualityComparer<T>.Equals(T x, T y)
            {
                return _uniqueCheckerMethod(x).Equals(_uniqueCheckerMethod(y));
            }

            int IEqualityComparer<T>.GetHashCode(T obj)
            {
                return _uniqueCheckerMethod(obj).GetHashCode();
            }

        }
    }
}
