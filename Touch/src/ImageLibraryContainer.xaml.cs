/*
 * Shows Foto thumbnails in a Surface library container, grouped by GroupName and sorted by
 * SortString. Add either puts a foto straight into the displayed collection or queues it in
 * fotoList. Preload drains that queue while the container is in bar view. It runs a reusable
 * BackgroundWorker whose DoWork reads each queued foto's Bitmap in a Parallel.For and passes the
 * foto to the dispatcher for display. Switching viewing mode resizes the hosting ScatterViewItem,
 * and unloading sets stopLoading so that current and further loads end.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Data;
using System.Windows.Documents;
using System.Windows.Input;
using System.Windows.Media.Imaging;
using System.Windows.Media.Animation;
using System.Windows.Resources;
using System.Windows.Media.Effects;
using System.Windows.Threading;
using Microsoft.Surface.Presentation;
using Microsoft.Surface.Presentation.Controls;

using FluidKit.Controls;

using System.ComponentModel;
using System.Threading.Tasks;

namespace Touch
{
   /// <summary>
   /// Interaction logic for ImageLibraryContainer.xaml
   /// </summary>
   public partial class ImageLibraryContainer : UserControl
   {
       bool helpIsVisible = false;
       /// <summary>
       /// A single worker is reused for every preload run, and Preload starts it only while it is
       /// not busy.
       /// </summary>
       BackgroundWorker loader = new BackgroundWorker();
       /// <summary>
       /// Fotos passed to Add with onContainer false wait here until a preload run moves them into
       /// thumbs; indexes below preloadedPictures have already been handled.
       /// </summary>
       List<Foto> fotoList = new List<Foto>();
       /// <summary>
       /// This is the collection bound to the library container, and the shown code changes it only
       /// through the dispatcher.
       /// </summary>
       ObservableCollection<Foto> thumbs = new ObservableCollection<Foto>();
       /// <summary>
       /// Counts every foto given to Add, whether queued or shown at once, and supplies the second
       /// number of the count label.
       /// </summary>
       int totalPictures = 0;
       /// <summary>
       /// Index in fotoList where the next preload run begins.
       /// </summary>
       int preloadedPictures = 0;
       /// <summary>
       /// Set on unload so the parallel loop breaks and the completion handler starts no further
       /// run; Preload clears it before starting a run.
       /// </summary>
       bool stopLoading = false;
       /// <summary>
       /// Keeps DoWork and RunWorkerCompleted from being attached more than once, which would run
       /// each handler several times per run.
       /// </summary>
       bool loaderHandlersAdded = false;

       public ImageLibraryContainer()
       {
           InitializeComponent();

           this.libraryContainer.ItemsSource = thumbs;

           // Grouping and sorting on the default view fix the display order, so the order in which
           // the parallel loader adds fotos does not show.
           var view = CollectionViewSource.GetDefaultView(thumbs);
           view.GroupDescriptions.Add(new PropertyGroupDescription("GroupName"));
           view.SortDescriptions.Add(new SortDescription("SortString", ListSortDirection.Ascending));

           this.PreviousParentPosition = new Point(0, 0);
           // The help hints and the count label start hidden; HelpIsVisible and the viewing-mode
           // handler show them.
           this.expandHelp.Visibility = Visibility.Hidden;
           this.addHelp.Visibility = Visibility.Hidden;
           this.eventHelp.Visibility = Visibility.Hidden;
           this.collapseHelp.Visibility = Visibility.Hidden;
           this.numPicturesLabel.Visibility = Visibility.Hidden;

           // CancelAsync in OnUnloaded throws InvalidOperationException unless cancellation is
           // supported; DoWork itself stops on stopLoading, not on CancellationPending.
           loader.WorkerSupportsCancellation = true;

           this.Unloaded += new RoutedEventHandler(OnUnloaded);

           SurfaceDragDrop.AddPreviewDropHandler(libraryContainer.StackView, OnPreviewDrop);
           SurfaceDragDrop.AddPreviewQueryTargetHandler(libraryContainer, OnPreviewQueryTarget);
       }

       private void OnPreviewDrop(object sender, SurfaceDragDropEventArgs e)
       {
           // Anything dropped onto the stack view is reported as having no effect.
           e.Effects = DragDropEffects.None;
       }

       private void OnPreviewQueryTarget(object sender, QueryTargetEventArgs e)
       {
           // For a dragged Foto, default target lookup is turned off and no target is proposed,
           // and the item stays enabled in its own container only when CanAdd is true; the Parent
           // cast expects that container to be an ImageLibraryContainer.
           if (e.Cursor.Data is Foto)
           {
               e.UseDefault = false;
               e.ProposedTarget = null;
               e.Handled = false;
               Foto foto = (Foto)e.Cursor.Data;

               ImageLibraryContainer container = (ImageLibraryContainer)foto.Parent;
               container.libraryContainer.SetIsItemDataEnabled(foto, foto.CanAdd);
           }
       }

       private void OnUnloaded(object sender, RoutedEventArgs e)
       {
           // stopLoading ends the parallel loop and blocks restarts from the completion handler,
           // because DoWork never checks CancellationPending.
           stopLoading = true;
           loader.CancelAsync();
       }

       private void libraryContainer_ViewingModeChanged(object sender, RoutedPropertyChangedEventArgs<LibraryContainerViewingMode> e)
       {
           LibraryContainer container = (e.OriginalSource as LibraryContainer);
           // Walks up from the LibraryContainer through its Grid and this control to the hosting
           // ScatterViewItem, so that exact nesting is required.
           ScatterViewItem item = (((((LibraryContainer)sender).Parent as Grid).Parent as ImageLibraryContainer).Parent as ScatterViewItem);

           if (container.ViewingMode == LibraryContainerViewingMode.Stack)
           {
               // Stack size is the container size times the stack view's normalized transition
               // size, plus 10 percent; a 400 by 300 container with 0.5 by 0.5 gives 220 by 165.
               item.Width = container.Width * container.StackView.NormalizedTransitionSize.Width * 1.1;
               item.Height = container.Height * container.StackView.NormalizedTransitionSize.Height * 1.1;

               this.spinner.Visibility = Visibility.Hidden;
               this.numPicturesLabel.Visibility = Visibility.Hidden;
               this.Label.Visibility = Visibility.Visible;
           }
           else
           {
               // Bar view uses the bar's normalized size without the extra margin.
               item.Width = container.Width * container.BarView.NormalizedTransitionSize.Width;
               item.Height = container.Height * container.BarView.NormalizedTransitionSize.Height;

               // Entering bar view drains queued fotos, and after that the spinner shows only if
               // the worker is running.
               Preload();
               
               this.spinner.Visibility = loader.IsBusy ? Visibility.Visible : Visibility.Hidden;
               this.numPicturesLabel.Visibility = Visibility.Visible;
               this.Label.Visibility = Visibility.Visible;
           }

           // Keeps the resized item within the bounds of its ScatterView.
           item.BringIntoBounds();
       }

       /// <summary>
       /// With onContainer true the foto is shown at once; otherwise it is queued for Preload. In
       /// both cases totalPictures rises by one and the label or preload is refreshed afterwards,
       /// and any exception is swallowed.
       /// </summary>
       public void Add(Foto foto, bool onContainer)
       {
           try
           {
               if (onContainer)
               {
                   BitmapSource bitmap = foto.Bitmap;
                   // Invoke waits, so the foto is already in thumbs and counted before the
                   // follow-up dispatch below reads the counts.
                   this.Dispatcher.Invoke(DispatcherPriority.Normal, new System.Windows.Forms.MethodInvoker(
                       delegate()
                       {
                           this.thumbs.Add(foto);

                           // A foto that cannot be added is still shown, but disabled.
                           if (!foto.CanAdd)
                               this.libraryContainer.SetIsItemDataEnabled(foto, false);

                           totalPictures++;
                       })
                    );
               }
               else
               {
                   // A queued foto is counted at once, so the label includes it in the total
                   // before it is displayed.
                   fotoList.Add(foto);
                   totalPictures++;
               }

               this.Dispatcher.Invoke(DispatcherPriority.Background, new System.Windows.Forms.MethodInvoker(
                   delegate()
                   {
                       // In bar view the new foto is loaded right away; in stack view only the
                       // label changes, and loading waits for the next switch to bar view.
                       if (libraryContainer.ViewingMode == LibraryContainerViewingMode.Bar)
                           Preload();
                       else
                           numPicturesLabel.Content = string.Format("{0} / {1}", this.thumbs.Count, this.totalPictures);
                   })
                );
           }
           catch { }
       }

       public int ThumbsCount
       {
           get
           {
               // Counts only the displayed fotos, which trails totalPictures while fotos are
               // queued.
               return this.thumbs.Count;
           }
       }

       /// <summary>
       /// Refreshes the count label, then starts the worker if queued fotos remain and it is idle.
       /// With 10 fotos queued and 4 preloaded, a run handles indexes 4 to 9 and sets
       /// preloadedPictures to 10; if 3 more arrive meanwhile, the completion handler starts
       /// another run for 10 to 12.
       /// </summary>
       public void Preload()
       {
           Dispatcher.Invoke(DispatcherPriority.Background, new System.Windows.Forms.MethodInvoker(
               delegate()
               {
                   numPicturesLabel.Content = string.Format("{0} / {1}", this.thumbs.Count, this.totalPictures);
               })
           );

           // The lock makes the busy check and the start one step, so concurrent Add calls cannot
           // both start the worker.
           lock (loader)
           {
               if (preloadedPictures < this.fotoList.Count && !loader.IsBusy)
               {
                   stopLoading = false;
                   // The handlers stay on the worker, so they are added at its first start only.
                   if (!loaderHandlersAdded)
                   {
                       loaderHandlersAdded = true;
                       loader.DoWork += new DoWorkEventHandler(delegate(object d, DoWorkEventArgs e)
                       {
                           // The count is read once, so fotos queued during the run are left for a
                           // later run.
                           int j = fotoList.Count;

                           // Iterations run concurrently, so fotos reach thumbs in no fixed order.
                           Parallel.For(preloadedPictures, j, (i, loopState) =>
                           {
                               // Unloading, or the application's Running flag turning false,
                               // breaks the loop so that higher indexes are not started.
                               if (this.stopLoading || !(Application.Current as App).Running)
                                   loopState.Break();

                               try 
                               { 
                                   var foto = this.fotoList[i];
                                   // The bitmap is read on the worker thread; BeginInvoke only
                                   // queues the display step and does not wait for it.
                                   var bitmap = foto.Bitmap;

                                   this.Dispatcher.BeginInvoke(DispatcherPriority.Background, new System.Windows.Forms.MethodInvoker(
                                                   delegate()
                                                   {
                                                       this.thumbs.Add(foto);
                                                       if (!foto.CanAdd) libraryContainer.SetIsItemDataEnabled(foto, false);

                                                       this.numPicturesLabel.Content = string.Format("{0} / {1}", thumbs.Count, totalPictures);
                                                   })
                                            );
                               }
                               catch { }
                           });

                           // The next run starts from the count this run captured.
                           this.preloadedPictures = j;
                           // The spinner is hidden once the loop finishes, before the completion
                           // handler may start another run.
                           this.Dispatcher.Invoke(DispatcherPriority.Normal, new System.Windows.Forms.MethodInvoker(
                                               delegate()
                                               {
                                                   this.spinner.Visibility = Visibility.Hidden;
                                               })
                                        );
                       });

                       loader.RunWorkerCompleted += new RunWorkerCompletedEventHandler(delegate(object d, RunWorkerCompletedEventArgs e)
                       {
                           // Restarts the worker when fotos were queued during the run, unless the
                           // control was unloaded.
                           if (!stopLoading)
                           {
                               if (preloadedPictures < fotoList.Count)
                                   loader.RunWorkerAsync();
                           }
                       });
                   }

                   loader.RunWorkerAsync();
               }
           }
       }

       public bool IsBarView
       {
           get { return libraryContainer.ViewingMode == LibraryContainerViewingMode.Bar; }
       }

       public System.Windows.Point PreviousParentPosition { get; set; }
       /// <summary>
       /// Setting true shows the hints for the current mode: expand and add in stack view, collapse
       /// and event in bar view. Setting false hides all four, and the hints do not follow later
       /// mode changes.
       /// </summary>
       public bool HelpIsVisible
       {
           get { return helpIsVisible; }
           set
           {
               helpIsVisible = value;
               if (helpIsVisible)
               {
                   if (libraryContainer.ViewingMode == LibraryContainerViewingMode.Stack)
                   {
                       this.expandHelp.Visibility = Visibility.Visible;
                       this.collapseHelp.Visibility = Visibility.Hidden;
                       this.addHelp.Visibility = Visibility.Visible;
                       this.eventHelp.Visibility = Visibility.Hidden;
                   }
                   else
                   {
                       this.expandHelp.Visibility = Visibility.Hidden;
                       this.collapseHelp.Visibility = Visibility.Visible;
                       this.addHelp.Visibility = Visibility.Hidden;
                       this.eventHelp.Visibility = Visibility.Visible;
                   }
               }
               else
               {
                   this.expandHelp.Visibility = Visibility.Hidden;
                   this.collapseHelp.Visibility = Visibility.Hidden;
                   this.addHelp.Visibility = Visibility.Hidden;
                   this.eventHelp.Visibility = Visibility.Hidden;
               }
           }
       }
   }
}
