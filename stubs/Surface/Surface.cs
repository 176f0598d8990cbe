// Stand-in for the Microsoft Surface SDK (XAML namespace http://schemas.microsoft.com/surface/2008):
// the controls and drag-and-drop members that Touch uses, on plain WPF. There is no touch table
// here: items are not scattered, no drag starts, and a double click switches a LibraryContainer
// between its stack and bar views.
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Markup;

[assembly: XmlnsDefinition("http://schemas.microsoft.com/surface/2008", "Microsoft.Surface.Presentation")]
[assembly: XmlnsDefinition("http://schemas.microsoft.com/surface/2008", "Microsoft.Surface.Presentation.Controls")]

namespace Microsoft.Surface.Presentation
{
    public class SurfaceDragCursor
    {
        public object Data { get; set; }
    }

    public class SurfaceDragDropEventArgs : RoutedEventArgs
    {
        public DragDropEffects Effects { get; set; }
    }

    public class QueryTargetEventArgs : RoutedEventArgs
    {
        public SurfaceDragCursor Cursor { get; set; }
        public bool UseDefault { get; set; }
        public IInputElement ProposedTarget { get; set; }
    }

    public static class SurfaceDragDrop
    {
        /// <summary>
        /// Nothing in this stub raises these two events, so the handlers added through the two
        /// methods below never run.
        /// </summary>
        public static readonly RoutedEvent PreviewDropEvent = EventManager.RegisterRoutedEvent(
            "PreviewDrop", RoutingStrategy.Tunnel, typeof(EventHandler<SurfaceDragDropEventArgs>), typeof(SurfaceDragDrop));
        public static readonly RoutedEvent PreviewQueryTargetEvent = EventManager.RegisterRoutedEvent(
            "PreviewQueryTarget", RoutingStrategy.Tunnel, typeof(EventHandler<QueryTargetEventArgs>), typeof(SurfaceDragDrop));

        public static void AddPreviewDropHandler(DependencyObject element, EventHandler<SurfaceDragDropEventArgs> handler)
        {
            ((UIElement)element).AddHandler(PreviewDropEvent, handler);
        }

        public static void AddPreviewQueryTargetHandler(DependencyObject element, EventHandler<QueryTargetEventArgs> handler)
        {
            ((UIElement)element).AddHandler(PreviewQueryTargetEvent, handler);
        }
    }
}

namespace Microsoft.Surface.Presentation.Controls
{
    public class SurfaceWindow : Window
    {
    }

    public class SurfaceButton : Button
    {
    }

    public class ScatterView : ItemsControl
    {
    }

    public class ScatterViewItem : ContentControl
    {
        /// <summary>
        /// Items do not move in this stand-in, so none is ever out of bounds.
        /// </summary>
        public void BringIntoBounds()
        {
        }
    }

    public enum LibraryContainerViewingMode
    {
        Stack,
        Bar
    }

    /// <summary>
    /// NormalizedTransitionSize: the view's size as a fraction of its container's.
    /// </summary>
    public class StackView : Control
    {
        public Size NormalizedTransitionSize { get; set; } = new Size(1, 1);
    }

    public class BarView : Control
    {
        public Size NormalizedTransitionSize { get; set; } = new Size(1, 1);
    }

    public class LibraryContainer : ItemsControl
    {
        public static readonly DependencyProperty ViewingModeProperty = DependencyProperty.Register(
            "ViewingMode", typeof(LibraryContainerViewingMode), typeof(LibraryContainer),
            new PropertyMetadata(LibraryContainerViewingMode.Stack, OnViewingModeChanged));
        public static readonly RoutedEvent ViewingModeChangedEvent = EventManager.RegisterRoutedEvent(
            "ViewingModeChanged", RoutingStrategy.Bubble, typeof(RoutedPropertyChangedEventHandler<LibraryContainerViewingMode>), typeof(LibraryContainer));

        /// <summary>
        /// These views are never put into the visual tree, so setting their
        /// NormalizedTransitionSize changes nothing on screen. The items show through the plain
        /// ItemsControl template in both viewing modes, while the SDK lays them out as a stack or a
        /// bar.
        /// </summary>
        readonly StackView stackView = new StackView();
        readonly BarView barView = new BarView();

        public LibraryContainerViewingMode ViewingMode
        {
            get { return (LibraryContainerViewingMode)GetValue(ViewingModeProperty); }
            set { SetValue(ViewingModeProperty, value); }
        }

        public event RoutedPropertyChangedEventHandler<LibraryContainerViewingMode> ViewingModeChanged
        {
            add { AddHandler(ViewingModeChangedEvent, value); }
            remove { RemoveHandler(ViewingModeChangedEvent, value); }
        }

        public StackView StackView
        {
            get { return stackView; }
        }

        public BarView BarView
        {
            get { return barView; }
        }

        /// <summary>
        /// Whether an item may be dragged out; no drag starts in this stand-in.
        /// </summary>
        public void SetIsItemDataEnabled(object item, bool enabled)
        {
        }

        protected override void OnMouseDoubleClick(MouseButtonEventArgs e)
        {
            base.OnMouseDoubleClick(e);
            ViewingMode = ViewingMode == LibraryContainerViewingMode.Stack ? LibraryContainerViewingMode.Bar : LibraryContainerViewingMode.Stack;
        }

        static void OnViewingModeChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            ((LibraryContainer)d).RaiseEvent(new RoutedPropertyChangedEventArgs<LibraryContainerViewingMode>(
                (LibraryContainerViewingMode)e.OldValue, (LibraryContainerViewingMode)e.NewValue, ViewingModeChangedEvent));
        }
    }
}
