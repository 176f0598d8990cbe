using System;
using System.Linq;
using DBStuff;
using Xunit;

namespace Tests
{
    public class DBTests
    {
        public DBTests()
        {
            Store.Make();
        }

        [Fact]
        public void Smoke()
        {
            Data2006 context = DB.Create("Data2006");
            context.AddToRooms(Rooms.CreateRooms("12", 1));
            Assert.Equal(1, context.SaveChanges());
            Assert.Equal("12", context.Rooms.Where(r => r.ID == 1).First().NAME);
        }
    }
}
