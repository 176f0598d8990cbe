// Stand-in for FluidKit's FluidKit.Controls: the members that Touch uses. TransitionPresenter
// swaps its children at once; the transitions only hold their settings and animate nothing.
using System;
using System.Linq;
using System.Windows;
using System.Windows.Controls;

namespace FluidKit.Controls
{
    public abstract class Transition
    {
    }

    public enum GenieEffectType
    {
        IntoLamp,
        OutOfLamp
    }

    public class GenieTransition : Transition
    {
        public GenieEffectType EffectType { get; set; }
    }

    public enum Direction
    {
        LeftToRight,
        RightToLeft,
        TopToBottom,
        BottomToTop
    }

    public class CubeTransition : Transition
    {
        public Direction Rotation { get; set; }
    }

    /// <summary>
    /// Shows one of its children at a time, the last one first; the others are hidden.
    /// </summary>
    public class TransitionPresenter : Grid
    {
        public Transition Transition { get; set; }

        protected override void OnInitialized(EventArgs e)
        {
            base.OnInitialized(e);
            foreach (UIElement child in Children)
                child.Visibility = child == Children[Children.Count - 1] ? Visibility.Visible : Visibility.Collapsed;
        }

        /// <summary>
        /// Shows the child named to in place of the child named from.
        /// </summary>
        public void ApplyTransition(string from, string to)
        {
            Child(from).Visibility = Visibility.Collapsed;
            Child(to).Visibility = Visibility.Visible;
        }

        FrameworkElement Child(string name)
        {
            return Children.OfType<FrameworkElement>().Single(c => c.Name == name);
        }
    }

    public class GlassWindow : Window
    {
    }
}
