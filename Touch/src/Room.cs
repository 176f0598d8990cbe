using System;
using DBStuff;

namespace Touch
{
    /// <summary>
    /// A room as the login screen finds it; the dates are those its photos are looked up in.
    /// </summary>
    public class Room
    {
        public Room(Rooms room)
        {
            Name = room.NAME;
            Pwd = room.PWD;
            // No start date: every scan up to the end date; no end date: up to now.
            StartDate = room.START_DATE.GetValueOrDefault();
            EndDate = room.END_DATE.HasValue ? room.END_DATE.Value : DateTime.Now;
        }

        /// <summary>
        /// fileName (the room's first photo) and fotografieCount (the number of its photos) are
        /// not kept: nothing in this version shows them.
        /// </summary>
        public Room(Rooms room, string fileName, int fotografieCount)
            : this(room)
        {
        }

        public string Name { get; private set; }
        public string Pwd { get; private set; }
        public DateTime StartDate { get; private set; }
        public DateTime EndDate { get; private set; }
    }
}
