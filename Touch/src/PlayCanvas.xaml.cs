using System;
using System.Threading.Tasks;
using System.Windows;
using System.Windows.Controls;
using DBStuff;

namespace Touch
{
    /// <summary>
    /// Interaction logic for PlayCanvas.xaml: the photos of the room that logged in.
    /// </summary>
    public partial class PlayCanvas : Grid
    {
        bool helpIsVisible = false;

        public PlayCanvas()
        {
            InitializeComponent();
        }

        ImageLibraryContainer Container
        {
            get { return (ImageLibraryContainer)item.Content; }
        }

        /// <summary>
        /// A new container takes the place of the last room's, and a worker fills it: the first
        /// photo is shown at once, the others wait for the bar view.
        /// </summary>
        public void LoadNewRoom(string name, DateTime startDate, DateTime endDate)
        {
            ImageLibraryContainer container = new ImageLibraryContainer();
            item.Content = container;
            container.HelpIsVisible = helpIsVisible;
            Task.Factory.StartNew(() =>
            {
                bool first = true;
                foreach (Fotografie f in DB.GetRoomFotografie(name, startDate, endDate))
                {
                    container.Add(new Foto(f, true, false, container), first);
                    first = false;
                }
            });
        }

        public bool HelpIsVisible
        {
            get { return helpIsVisible; }
            set
            {
                helpIsVisible = value;
                Container.HelpIsVisible = value;
            }
        }

        private void btnHelp_Click(object sender, RoutedEventArgs e)
        {
            HelpIsVisible = !HelpIsVisible;
        }
    }
}
