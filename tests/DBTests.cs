/*
 * These tests check the DB query helpers and the Data2006 context against a SQLite file that Store
 * rebuilds empty before each test. Helper methods insert rooms, barcode scans and photos through
 * Store.Execute, with values bound by position to @p0, @p1 and so on. The Facts then read back
 * through DB. A photo belongs to a scan when both have the same operator and roll, so each test's
 * expected counts and names follow from which scans fall inside the queried date range.
 */
using System;
using System.Linq;
using DBStuff;
using Xunit;

namespace Tests
{
    /// <summary>
    /// Shares a collection with CacheManagerTests, so the two classes never run at the same time
    /// against the one database file.
    /// </summary>
    [Collection(Store.Collection)]
    public class DBTests
    {
        /// <summary>
        /// A fixed base time; tests shift it with AddDays to place rows inside or outside a queried
        /// range.
        /// </summary>
        static readonly DateTime Day = new DateTime(2026, 12, 5, 10, 0, 0);

        public DBTests()
        {
            Store.Reset();
            DB.Create("Data2006");
        }

        static void AddRoom(int id, string name)
        {
            Store.Execute("INSERT INTO Rooms (ID, NAME) VALUES (@p0, @p1)", id, name);
        }

        static void AddScan(int id, string room, string operatore, int rullino, DateTime data)
        {
            // CONTATORE is fixed at 1 here and in AddFoto, so scans and photos differ only by
            // operator, roll and date.
            Store.Execute("INSERT INTO Barcode (ID, BARCODE, OPERATORE, RULLINO, CONTATORE, DATA) VALUES (@p0, @p1, @p2, @p3, 1, @p4)", id, room, operatore, rullino, data);
        }

        static void AddFoto(int id, string operatore, int rullino, DateTime data, string file)
        {
            Store.Execute("INSERT INTO Fotografie (ID, OPERATORE, RULLINO, CONTATORE, DATA, NOME_FILE) VALUES (@p0, @p1, @p2, 1, @p3, @p4)", id, operatore, rullino, data, file);
        }

        [Fact]
        public void Create_UsesTheNamedConnection_ElseTheFirst()
        {
            AddRoom(1, "7");
            Assert.Equal("7", DB.Create("Data2006").Rooms.Single().NAME);
            // A connection name missing from the config falls back to the first configured
            // connection, which here is the same file, so it reads the same row.
            Assert.Equal("7", DB.Create("NotConfigured").Rooms.Single().NAME);
        }

        [Fact]
        public void GetRoomList_NumericOrder_OneRoomPerName()
        {
            AddRoom(1, "10");
            AddRoom(2, "2");
            AddRoom(3, "2");
            // Sorting is numeric: "2" comes before "10", where string order would put "10" first.
            // The two rooms named "2" collapse into one entry.
            Assert.Equal(new[] { "2", "10" }, DB.GetRoomList().Select(r => r.NAME));

            AddRoom(4, "suite");
            // A single non-numeric name makes the whole result null rather than being skipped.
            Assert.Null(DB.GetRoomList());
        }

        [Fact]
        public void GetFirstBarcode_FirstScanInRange_WithItsPhotoCount()
        {
            AddScan(1, "101", "MARCO", 3, Day);
            AddScan(2, "101", "MARCO", 4, Day.AddDays(1));
            AddScan(3, "102", "MARCO", 5, Day);
            AddFoto(10, "MARCO", 3, Day, "a.jpg");
            AddFoto(11, "MARCO", 3, Day, "b.jpg");
            AddFoto(12, "MARCO", 4, Day.AddDays(1), "c.jpg");
            AddFoto(13, "MARCO", 5, Day, "d.jpg");

            int count;
            Barcode barcode = DB.GetFirstBarcode("101", Day.AddDays(-1), Day.AddDays(2), out count);
            // 3 = two photos on roll 3 plus one on roll 4, from the two scans of room 101 in
            // range. Room 102's roll 5 photo is not counted. The returned barcode is the earliest
            // scan, the one on roll 3.
            Assert.Equal(3, count);
            Assert.Equal("101", barcode.BARCODE);
            Assert.Equal("MARCO", barcode.OPERATORE);
            Assert.Equal(3, barcode.RULLINO);
            Assert.Equal(Day, barcode.DATA);

            // Of the two roll 3 photos, the first inserted (a.jpg) is returned.
            Assert.Equal("a.jpg", DB.GetFirstFoto(barcode).NOME_FILE);
        }

        [Fact]
        public void GetFirstBarcode_NoScanInRange_IsNullWithCountZero()
        {
            AddScan(1, "101", "MARCO", 3, Day);
            AddFoto(10, "MARCO", 3, Day, "a.jpg");

            int count;
            // The range starts after the only scan, so there is no barcode and the out count is
            // set to 0.
            Assert.Null(DB.GetFirstBarcode("101", Day.AddDays(1), Day.AddDays(2), out count));
            Assert.Equal(0, count);
        }

        [Fact]
        public void GetFirstFoto_ScanWithoutPhotos_IsNull()
        {
            // The barcode is never stored. Only its field values drive the lookup, and with no
            // photo rows the lookup finds nothing.
            Barcode barcode = Barcode.CreateBarcode(0);
            barcode.OPERATORE = "MARCO";
            barcode.RULLINO = 3;
            barcode.CONTATORE = 1;
            barcode.DATA = Day;
            Assert.Null(DB.GetFirstFoto(barcode));
        }

        [Fact]
        public void GetRoomFotografie_ThePhotosOfTheRoomsScansWithinItsDates()
        {
            AddScan(1, "101", "MARCO", 3, Day);
            AddScan(2, "101", "MARCO", 4, Day.AddDays(10));
            AddFoto(10, "MARCO", 3, Day, "in.jpg");
            AddFoto(11, "MARCO", 4, Day.AddDays(10), "out.jpg");
            AddFoto(12, "LUCA", 3, Day, "other.jpg");

            // The range covers only Day, so the roll 4 scan at Day+10 and its photo are left out.
            // LUCA's photo does not match the scan's operator.
            Assert.Equal(new[] { "in.jpg" }, DB.GetRoomFotografie("101", Day.AddDays(-1), Day.AddDays(1)).Select(f => f.NOME_FILE));
            // A room with no scans gives an empty sequence, not null.
            Assert.Empty(DB.GetRoomFotografie("102", Day.AddDays(-1), Day.AddDays(1)));
        }

        [Fact]
        public void AddTo_SaveChanges_InsertsRowsThatReadBack()
        {
            Data2006 context = DB.Create("Data2006");
            Spooler spooler = Spooler.CreateSpooler(1, true);
            spooler.ASPECT_RATIO = 1.5f;
            spooler.ZOOM = 120;
            spooler.DATA = Day;
            context.AddToSpooler(spooler);
            dtproperties property = dtproperties.Createdtproperties(1, "name", 2);
            property.lvalue = new byte[] { 1, 2, 3 };
            context.AddTodtproperties(property);
            context.AddToEventi(Eventi.CreateEventi(5));
            // Three pending objects were added, so the first save writes 3 rows. The second save
            // has nothing pending and returns 0.
            Assert.Equal(3, context.SaveChanges());
            Assert.Equal(0, context.SaveChanges());

            Spooler read = context.Spooler.Single();
            Assert.True(read.MIRROR);
            Assert.Equal(1.5f, read.ASPECT_RATIO);
            Assert.Equal((short)120, read.ZOOM);
            Assert.Equal(Day, read.DATA);
            // Columns never set read back as null.
            Assert.Null(read.STATO);
            Assert.Equal(new byte[] { 1, 2, 3 }, context.dtproperties.Single().lvalue);
            Assert.Null(context.Eventi.Single(e => e.ID == 5).EVENTO);
        }
    }
}
