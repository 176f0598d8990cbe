/*
 * Runs the login screen: a room number and password are checked against the room table, and a
 * configured quit combination shuts the application down. GetRoom refreshes the rooms from the
 * store and retries on errors, then builds a Room from the first match with its first photo path
 * and photo count from DB. A one-shot System.Threading.Timer, armed by StartTimeout and re-armed
 * on every mouse down, sends the window back to the presentation screen after inactivity. The
 * language buttons switch both the UI culture and the photo-label translator.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using Microsoft.Surface.Presentation.Controls;
using System.Windows.Input;
using System.IO;
using System.Threading;
using System.Globalization;
using System.Diagnostics;
using Touch.Cultures;
using DBStuff;

namespace Touch
{
    /// <summary>
    /// Interaction logic for LoginCanvas.xaml
    /// </summary>
    public partial class LoginCanvas : Grid
    {
        /// <summary>
        /// Created disabled; only StartTimeout and Grid_MouseDown arm it, always as a single shot
        /// with no period.
        /// </summary>
        Timer timer;
        bool helpIsVisible = false;
        /// <summary>
        /// Milliseconds used to re-arm the timer on mouse down; StartTimeout replaces it, and
        /// Timeout.Infinite keeps the timer off.
        /// </summary>
        int timeout = 10000;
        /// <summary>
        /// Static, so every LoginCanvas shares one context created by the first constructor.
        /// </summary>
        static Data2006 entities = null;
       
        public LoginCanvas()
        {
            InitializeComponent();
            roomHelp.Visibility = System.Windows.Visibility.Hidden;
            pwdHelp.Visibility = System.Windows.Visibility.Hidden;
            lblRoomNumber.Focus();

            // Starts in English regardless of the machine culture.
            CultureResources.ChangeCulture(new System.Globalization.CultureInfo("en"));

            if(entities  == null)
                entities = DB.Create(Touch.Properties.Settings.Default.DB);

            // The callback runs on a thread-pool thread, so the screen change is marshalled back
            // to the UI thread through the Dispatcher; Infinite for both due time and period
            // leaves it idle until armed.
            timer = new System.Threading.Timer((d) =>
                {
                    Dispatcher.Invoke(System.Windows.Threading.DispatcherPriority.Normal, new System.Windows.Forms.MethodInvoker(() =>
                    {
                       ((MainWindow)(Application.Current.MainWindow)).LoginToPresentationTransition();
                    }));
                }, this, Timeout.Infinite, Timeout.Infinite);        
        }

        Room GetRoom(string roomName)
        {   
            Room room = null;
            // Up to 10 attempts. Only an exception leads to another attempt; a successful query
            // ends the loop even when no room matches, and a closing application (Running false)
            // stops it early.
            for (int retry = 0; retry < 10; retry++)
            {
                if (!((App)Application.Current).Running)
                    break;
                try
                {
                    List<Rooms> roomList = null;
                    Debug.WriteLine("Refreshing rooms");
                    // StoreWins reloads the Rooms entities from the database, so changes made
                    // elsewhere, such as a new password, replace values held by the shared
                    // context.
                    entities.Refresh(System.Data.Objects.RefreshMode.StoreWins, entities.Rooms);
                    Debug.WriteLine("Rooms refreshed");
                    // AsEnumerable moves the name filter and sort into memory, so the match is an
                    // exact, case-sensitive string comparison.
                    var res = entities.Rooms.AsEnumerable().Where(p => p.NAME == roomName).
                                                            OrderBy(p => Convert.ToInt32(p.NAME));
                    Debug.WriteLine("Query rooms");

                    roomList = res.Distinct(d => d.NAME).ToList();
                    if (roomList == null)
                        Debug.WriteLine("Room list is null");
                    else
                        Debug.WriteLine("Room count {0}", roomList.Count.ToString());
                    Debug.WriteLine("Checking room");

                    if (roomList != null && roomList.Count > 0)
                    {
                        int fotografieCount = 0;
                        string fileName = "";
                        // A missing START_DATE becomes DateTime.MinValue and a missing END_DATE
                        // becomes the current time, so an open-ended room covers everything up to
                        // now.
                        Barcode barcode = DB.GetFirstBarcode(roomList[0].NAME, roomList[0].START_DATE.GetValueOrDefault(), roomList[0].END_DATE.HasValue == true ? roomList[0].END_DATE.Value : DateTime.Now, out fotografieCount);
                        if (barcode != null)
                        {
                            Fotografie fotografia = DB.GetFirstFoto(barcode);
                            if (fotografia != null)
                                fileName = Properties.Settings.Default.DBPath + fotografia.OPERATORE + "\\" + fotografia.RULLINO + "\\" + fotografia.NOME_FILE;
                        }

                        // With no photos the room is built without a preview; otherwise fileName
                        // can still be empty if no barcode or first photo was found.
                        if (fotografieCount == 0)
                        {
                            Debug.WriteLine("Creating empty room");
                            room = new Room(roomList[0]);
                        }
                        else
                        {
                            Debug.WriteLine("Creating room with first foto");
                            room = new Room(roomList[0], fileName, fotografieCount);
                        }
                        Debug.WriteLine("Room created");
                    }
                    
                }
                catch (Exception ex)
                {
                    Debug.WriteLine("Error {0}", ex.InnerException != null ? ex.InnerException.Message : ex.Message);
                    // Waits 500 ms before the next attempt, so ten failures take about five
                    // seconds before null is returned.
                    Thread.Sleep(500);
                    continue;
                }
                break;
             }
             return room;
        }

        /// <summary>
        /// Same per-room construction as GetRoom, but for every room from DB.GetRoomList, with no
        /// refresh or retry; a null list yields an empty collection.
        /// </summary>
        ObservableCollection<Room> LoadRooms()
        {
            ObservableCollection<Room> res = new ObservableCollection<Room>();
            List<Rooms> roomList = DB.GetRoomList(); 
            if (roomList != null)
                foreach (Rooms room in roomList)
                {
                    int fotografieCount = 0;
                    string fileName = "";
                    Barcode barcode = DB.GetFirstBarcode(room.NAME, room.START_DATE.GetValueOrDefault(), room.END_DATE.HasValue == true ? room.END_DATE.Value : DateTime.Now, out fotografieCount);
                    if (barcode != null)
                    {
                        Fotografie fotografia = DB.GetFirstFoto(barcode);
                        if (fotografia != null)
                            fileName = Properties.Settings.Default.DBPath + fotografia.OPERATORE + "\\" + fotografia.RULLINO + "\\" + fotografia.NOME_FILE;
                    }

                    if (fotografieCount == 0)
                        res.Add(new Room(room));
                    else
                        res.Add(new Room(room, fileName, fotografieCount));
                }
            return res;
        }

        private void OkClick(object sender, GenericEventArgs e)
        {
            string roomNumber = lblRoomNumber.Text;
            // The configured quit room and password pair closes the application instead of logging
            // in.
            if (roomNumber == Properties.Settings.Default.QuitRoom && lblPassword.Password == Properties.Settings.Default.QuitPassword)
                Application.Current.Shutdown();
            else
            {
                Room room = GetRoom(roomNumber);
                if (room != null)
                {
                    // Plain string comparison; a missing room and a wrong password both end at
                    // e.Handled = true.
                    if (room.Pwd == lblPassword.Password)
                    {
                        Debug.WriteLine("Password correct");
                        // Success is signalled by leaving e.Handled false and putting the Room in
                        // e.Data, the form MainWindow.RoomSelected casts back to Room.
                        e.Data = room;
                        return;
                    }
                    Debug.WriteLine("Wrong password");
                }
            }
            e.Handled = true;
        }

        public void ResetLogin()
        {
            lblRoomNumber.Text = "";
            lblPassword.Password = "";
            lblRoomNumber.Focus();
        }

        /// <summary>
        /// Hidden rather than Collapsed keeps the layout unchanged when the help labels appear.
        /// </summary>
        public bool HelpIsVisible
        {
            get { return helpIsVisible; }
            set
            {
                helpIsVisible = value;
                if (helpIsVisible)
                {
                    roomHelp.Visibility = System.Windows.Visibility.Visible;
                    pwdHelp.Visibility = System.Windows.Visibility.Visible;
                }
                else
                {
                    roomHelp.Visibility = System.Windows.Visibility.Hidden;
                    pwdHelp.Visibility = System.Windows.Visibility.Hidden;
                }
            }
        }

        private void btnHelp_Click(object sender, RoutedEventArgs e)
        {
            HelpIsVisible = !HelpIsVisible;
        }

        private void btnIT_Click(object sender, RoutedEventArgs e)
        {
            // Each language button sets the resource culture and Foto.Translator to the same code,
            // so UI text and photo event labels change together.
            CultureResources.ChangeCulture(new CultureInfo("it"));
            Foto.Translator.Language = "it";
        }

        private void btnUK_Click(object sender, RoutedEventArgs e)
        {
            CultureResources.ChangeCulture(new CultureInfo("en"));
            Foto.Translator.Language = "en";
        }

        private void btnES_Click(object sender, RoutedEventArgs e)
        {
            CultureResources.ChangeCulture(new CultureInfo("es"));
            Foto.Translator.Language = "es";
        }

        private void btnFR_Click(object sender, RoutedEventArgs e)
        {
            CultureResources.ChangeCulture(new CultureInfo("fr"));
            Foto.Translator.Language = "fr";
        }

        private void btnRU_Click(object sender, RoutedEventArgs e)
        {
            CultureResources.ChangeCulture(new CultureInfo("ru"));
            Foto.Translator.Language = "ru";
        }

        private void Grid_MouseDown(object sender, MouseButtonEventArgs e)
        {
            // Any touch restarts the countdown with the last stored timeout; after
            // StartTimeout(Timeout.Infinite) this keeps the timer off.
            timer.Change(timeout, Timeout.Infinite);
        }

        public void StartTimeout(int timeout)
        {
            this.timeout = timeout;
            timer.Change(timeout, Timeout.Infinite);
        }

    }
}
