using System.Windows;

namespace Touch
{
    /// <summary>
    /// Interaction logic for App.xaml
    /// </summary>
    public partial class App : Application
    {
        /// <summary>
        /// Set false when the main window closes; the loops that read the database or load
        /// photos stop on it.
        /// </summary>
        volatile bool running = true;

        public bool Running
        {
            get { return running; }
            set { running = value; }
        }

        protected override void OnStartup(StartupEventArgs e)
        {
            base.OnStartup(e);
            new MainWindow().Show();
            // After the window, whose login screen makes the context DB's queries share, so that
            // the cache's timer reads through a context of its own.
            CacheManager.Start();
        }
    }
}
