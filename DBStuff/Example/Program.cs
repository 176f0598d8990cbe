/*
 * Looks one room up by name in the Data2006 store and prints the room's first scan, that scan's
 * first photo and the photo's event in the chosen language. Each step feeds the next: the room's
 * dates bound the scan search, the scan selects the photo, and the photo's EVENTO picks the
 * translation key. The exit code is 2 for missing arguments, 1 when the rooms can't be read or the
 * name is unknown, and 0 otherwise, even when no scan or photo is found.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;

namespace DBStuff.Example
{
    /// <summary>
    /// Looks a room up in Data2006 as the kiosk's login does: Example ROOM [LANGUAGE]
    /// </summary>
    class Program
    {
        static int Main(string[] args)
        {
            if (args.Length < 1)
            {
                Console.WriteLine("usage: Example ROOM [LANGUAGE]");
                return 2;
            }
            DB.Create("Data2006");
            List<Rooms> rooms = DB.GetRoomList();
            if (rooms == null)
            {
                Console.WriteLine("The rooms can't be read, or a room NAME is not a number.");
                return 1;
            }
            Console.WriteLine("Rooms: " + string.Join(", ", rooms.Select(r => r.NAME)));
            // The match on NAME is exact and case-sensitive. If two rooms share a name, the first
            // in list order wins.
            Rooms room = rooms.FirstOrDefault(r => r.NAME == args[0]);
            if (room == null)
            {
                Console.WriteLine("Room {0} is unknown.", args[0]);
                return 1;
            }

            int count;
            // A missing START_DATE becomes DateTime.MinValue, so the search reaches back to the
            // earliest scan. A missing END_DATE becomes the current time.
            Barcode barcode = DB.GetFirstBarcode(room.NAME, room.START_DATE.GetValueOrDefault(), room.END_DATE.HasValue ? room.END_DATE.Value : DateTime.Now, out count);
            if (barcode == null)
            {
                Console.WriteLine("Room {0} has no scan within its dates.", room.NAME);
                return 0;
            }
            Console.WriteLine("First scan: operator {0}, roll {1}, counter {2}, {3:yyyy-MM-dd HH:mm}; {4} photo(s)",
                barcode.OPERATORE, barcode.RULLINO, barcode.CONTATORE, barcode.DATA, count);

            Fotografie foto = DB.GetFirstFoto(barcode);
            if (foto == null)
            {
                Console.WriteLine("The scan has no photo.");
                return 0;
            }
            Console.WriteLine("First photo: " + foto.OPERATORE + "\\" + foto.RULLINO + "\\" + foto.NOME_FILE);

            // languages.xml is looked for beside the executable, not in the working directory.
            LanguageTranslator translator = new LanguageTranslator(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "languages.xml"));
            // Without a second argument the translator keeps the language it starts with.
            if (args.Length > 1)
                translator.Language = args[1];
            string evento = foto.EVENTO ?? "";
            string[] events = evento.Split('|');
            // With "Wedding|Party" the key is "party", the part after the first bar. With no bar
            // the whole value is lower-cased. A null EVENTO gives the key "".
            Console.WriteLine("Event: " + translator[(events.Length > 1 ? events[1] : evento).ToLower()]);
            return 0;
        }
    }
}
