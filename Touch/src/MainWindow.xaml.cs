/*
 * Hosts three screens, the presentation slideshow, login and play, and moves between them with one
 * shared genie transition. The slideshow starts at launch; PresentationToLoginTransition stops it
 * and arms the login inactivity timer, which later calls LoginToPresentationTransition to restart
 * it. A room accepted at login is loaded into the play screen, and LoginToPlayTransition switches
 * that timer off. The play screen's Ok button returns to login and clears the fields. Closing the
 * window flags the application as not running, stops the slideshow and cache manager, and saves
 * the cache's last update time.
 */
using System;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Media;
using System.Windows.Shapes;
using Microsoft.Surface.Presentation;
using Microsoft.Surface.Presentation.Controls;
using System.Windows.Threading;

namespace Touch
{
    /// <summary>
    /// Interaction logic for MainWindow.xaml
    /// </summary>
    public partial class MainWindow : SurfaceWindow
    {
        public MainWindow()
        {
            InitializeComponent();
            this.WindowStartupLocation = WindowStartupLocation.Manual;
            // With more than one monitor, the window is moved to the top-left corner of the screen
            // at index 1 in AllScreens.
            if (System.Windows.Forms.Screen.AllScreens.Count() > 1)
            {
                System.Drawing.Rectangle bounds = System.Windows.Forms.Screen.AllScreens[1].Bounds;
                Top = bounds.Top;
                Left = bounds.Left;
            }
            presentationCanvas.Start(Touch.Properties.Settings.Default.SlideShowFolder);
            loginCanvas.lblRoomNumber.Focus();
        }

        void RoomSelected(object sender, GenericEventArgs e)
        {
            Room room = (Room)e.Data;
            playCanvas.LoadNewRoom(room.Name, room.StartDate, room.EndDate);
            LoginToPlayTransition();
        }

        public void PresentationToLoginTransition()
        {
            // The GenieTransition resource is shared by all four transitions; each one sets it on
            // the container and resets its effect type before applying it.
            FluidKit.Controls.GenieTransition trans = this.Resources["GenieTransition"] as FluidKit.Controls.GenieTransition;
            this.transitionContainer.Transition = trans;
            trans.EffectType = FluidKit.Controls.GenieEffectType.OutOfLamp;
            transitionContainer.ApplyTransition("presentationCanvas", "loginCanvas");
            presentationCanvas.Stop();
            loginCanvas.StartTimeout(Touch.Properties.Settings.Default.InactivityTimeout);
        }

        public void LoginToPresentationTransition()
        {
            FluidKit.Controls.GenieTransition trans = this.Resources["GenieTransition"] as FluidKit.Controls.GenieTransition;
            this.transitionContainer.Transition = trans;
            trans.EffectType = FluidKit.Controls.GenieEffectType.OutOfLamp;
            transitionContainer.ApplyTransition("loginCanvas", "presentationCanvas");
            presentationCanvas.Start(Touch.Properties.Settings.Default.SlideShowFolder);
        }

        public void PlayToLoginTransition()
        {
            FluidKit.Controls.GenieTransition trans = this.Resources["GenieTransition"] as FluidKit.Controls.GenieTransition;
            this.transitionContainer.Transition = trans;
            // Help is hidden on both screens so neither shows it when next entered.
            loginCanvas.HelpIsVisible = false;
            playCanvas.HelpIsVisible = false;
            trans.EffectType = FluidKit.Controls.GenieEffectType.OutOfLamp;
            transitionContainer.ApplyTransition("playCanvas", "loginCanvas");
            loginCanvas.StartTimeout(Touch.Properties.Settings.Default.InactivityTimeout);
        }

        public void LoginToPlayTransition()
        {
            FluidKit.Controls.GenieTransition trans = this.Resources["GenieTransition"] as FluidKit.Controls.GenieTransition;
            this.transitionContainer.Transition = trans;
            loginCanvas.HelpIsVisible = false;
            playCanvas.HelpIsVisible = false;
            trans.EffectType = FluidKit.Controls.GenieEffectType.OutOfLamp;
            transitionContainer.ApplyTransition("loginCanvas", "playCanvas");
            // Infinite disables the login inactivity timer while the play screen is in use.
            loginCanvas.StartTimeout(System.Threading.Timeout.Infinite);
        }

        void Ok(object sender, System.Windows.RoutedEventArgs e)
        {
            // Buttons are told apart by their Uid; btnAdd and any other source do nothing.
            string source = ((UIElement)e.Source).Uid;
            switch (source)
            {
                case "btnOk":
                    PlayToLoginTransition();
                    loginCanvas.ResetLogin();
                    loginCanvas.lblRoomNumber.Focus();
                    break;
                case "btnAdd":
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Clearing Running first makes a GetRoom retry loop stop before its next attempt.
        /// </summary>
        private void SurfaceWindow_Closed(object sender, EventArgs e)
        {
            ((App)Application.Current).Running = false;
            presentationCanvas.Stop();
            CacheManager.Stop();
            // The cache manager's last update time goes into the settings and is saved for the
            // next run.
            Touch.Properties.Settings.Default.LastUpdateTime = CacheManager.LastUpdateTime;
            Touch.Properties.Settings.Default.Save();
        }
    }
}
