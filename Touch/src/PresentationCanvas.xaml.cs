/*
 * Runs a looping slideshow of every file in a folder by alternating two frames, `frame1` and
 * `frame2`, behind a cube transition. `Start` loads and shuffles the file list and starts a timer.
 * Each tick calls `NextSlide`, which loads the next file into the hidden frame, rotates to it and
 * stops the frame it left. A tick is skipped while the visible frame is still playing a video.
 * `lastTarget` and `currentIdx` carry the shared state between ticks. `Stop` halts both frames and
 * the timer.
 */
namespace Touch
{
    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.Linq;
    using System.Threading;
    using System.Windows;
    using System.Windows.Forms;
    using System.Windows.Input;
    using System.Windows.Media.Animation;

    using FluidKit.Controls;

    public partial class PresentationCanvas
    {
        /// <summary>
        /// Play order for one `Start` call; `currentIdx` walks it and wraps back to zero.
        /// </summary>
        private List<FileInfo> list;
        private CubeTransition cubeTransition;

        private int currentIdx = 0;
        private Random random = new Random();
        private System.Threading.Timer timer;
        /// <summary>
        /// Names the frame now on screen; the next file always goes into the other frame.
        /// </summary>
        private string lastTarget = "frame1";

        public PresentationCanvas()
        {
            this.InitializeComponent();
            this.cubeTransition = this.Resources["CubeTransition"] as CubeTransition;
            this.transitionPresenter.Transition = this.cubeTransition;
        }

        public void Start(string path)
        {
            DirectoryInfo d = new DirectoryInfo(path);
            this.list = d.GetFiles("*.*").ToList();
            this.list.Shuffle();

            this.currentIdx = 0;
            this.lastTarget = "frame1";
            // The first tick comes after one second, then one every `SlideShowPeriod`
            // milliseconds. The callback runs on a thread-pool thread, so `NextSlide` must marshal
            // to the UI thread.
            this.timer = new System.Threading.Timer(state => this.NextSlide(true), this, 1000, Properties.Settings.Default.SlideShowPeriod);
            this.scroll.Resume();
        }

        public void Stop()
        {
            this.frame1.Stop();
            this.frame2.Stop();

            this.timer.Dispose();
            this.scroll.Pause();
        }

        private void NextSlide(bool skipIfPlaying)
        {
            // `Invoke` blocks the timer thread until the UI work is done, so frame and index
            // changes all happen on the UI thread.
            this.Dispatcher.Invoke(System.Windows.Threading.DispatcherPriority.Normal, new MethodInvoker(
              delegate
              {
                  // With an empty folder, every tick does nothing.
                  if (this.currentIdx < this.list.Count)
                  {
                      try
                      {
                          Uri uri = new Uri(this.list[this.currentIdx].FullName, UriKind.Absolute);
                          string nextTarget = "frame1";
                          switch (this.lastTarget)
                          {
                              case "frame1":
                                  // Returning here leaves the delegate before `currentIdx` is
                                  // incremented, so the same file is tried again on the next tick.
                                  if(this.frame1.Playing && skipIfPlaying == true)
                                      return;
                                  nextTarget = "frame2";
                                  this.frame2.Uri = uri;
                                  break;

                              case "frame2":
                                  if (!this.frame2.Playing || skipIfPlaying != true)
                                  {
                                      nextTarget = "frame1";
                                      this.frame1.Uri = uri;
                                      break;
                                  }
                                  return;
                          }

                          // `Next(0, 4)` yields 0 to 3, cast to a `Direction` value.
                          this.cubeTransition.Rotation = (Direction)this.random.Next(0, 4);
                          // The transition runs from the visible frame to the one just loaded.
                          this.transitionPresenter.ApplyTransition(this.lastTarget, nextTarget);
                          switch (this.lastTarget)
                          {
                              case "frame1":
                                  this.frame1.Stop();
                                  break;

                              case "frame2":
                                  this.frame2.Stop();
                                  break;
                          }

                          this.lastTarget = nextTarget;
                      }
                      catch (Exception)
                      { }

                      // This also runs after a swallowed exception, so a file that fails is
                      // skipped. For example, with 3 files an index of 2 becomes 3 and wraps to 0,
                      // repeating the same order.
                      this.currentIdx++;
                      if (this.currentIdx >= this.list.Count)
                          this.currentIdx = 0;
                  }
              }));
        }

        private void Grid_MouseDown(object sender, MouseButtonEventArgs e)
        {
            // Any mouse press on the grid leaves the slideshow for the login view.
            MainWindow window = ((MainWindow)System.Windows.Application.Current.MainWindow);
            window.PresentationToLoginTransition();
        }
    }
}
