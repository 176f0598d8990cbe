/*
 * Shows one slideshow item, playing a file with a known video extension in a `MediaElement` and
 * loading any other file as a bitmap. The `stop` flag backs `Playing`. `stop` is cleared only
 * while a video plays, and set again when the video ends, fails or is stopped, when an image is
 * loaded, or on an exception. This lets the canvas keep a video on screen until it finishes.
 */
using System;
using System.IO;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media.Effects;
using System.Windows.Media.Imaging;

namespace Touch
{   
    public partial class SlideShowFrame : UserControl
    {
        /// <summary>
        /// Starts true, so a new frame reports that nothing is playing.
        /// </summary>
        private bool stop = true;

        public SlideShowFrame()
        {
            this.InitializeComponent();

            // init MediaElement
            video.LoadedBehavior = MediaState.Manual;
            // With manual behaviors, playback starts and stops only through `Play` and `Stop`.
            video.UnloadedBehavior = MediaState.Manual;
            // Ending or failing media makes `Playing` false, letting the canvas advance on its
            // next tick.
            video.MediaEnded += new RoutedEventHandler(delegate(object sender, RoutedEventArgs e) { this.stop = true; });
            video.MediaFailed += new EventHandler<ExceptionRoutedEventArgs>(delegate(object sender, ExceptionRoutedEventArgs e) { this.stop = true; });
            video.MediaOpened += new RoutedEventHandler(delegate(object sender, RoutedEventArgs e) { });
        }

        public void Play()
        {
            this.stop = false;
            this.video.Play();
        }

        public void Stop()
        {
            this.stop = true;
            this.video.Stop();
        }

        public bool Playing
        {
            get { return !this.stop; }
        }

        public Uri Uri
        {
            set
            {
                try
                {
                    // A URI that is not a file is ignored and the previous content stays.
                    if (value.IsFile)
                    {
                        // The match ignores case. Any other extension is loaded as an image.
                        switch (Path.GetExtension(value.AbsolutePath).ToLowerInvariant())
                        {
                            case ".avi":
                            case ".mp4":
                            case ".mpg":
                            case ".vob":
                            case ".mkv":
                            case ".wmv":
                                this.video.Source = value;
                                this.video.Visibility = Visibility.Visible;
                                this.image.Visibility = Visibility.Hidden;
                                this.Play();
                                break;

                            default:
                                // An image never counts as playing, so the canvas advances after
                                // one timer period.
                                this.Stop();
                                this.image.Source = new BitmapImage(value);
                                this.video.Visibility = Visibility.Hidden;
                                this.image.Visibility = Visibility.Visible;
                                break;
                        }
                    }
                }
                catch (Exception)
                {
                    // Any load error is reported as not playing, so the canvas moves past this
                    // slide.
                    this.stop = true;
                }
            }
        }
    }
}
