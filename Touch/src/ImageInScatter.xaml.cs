/*
 * A user control with no logic of its own; its constructor only loads the content defined in XAML.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Media.Animation;
using Microsoft.Surface.Presentation;
using Microsoft.Surface.Presentation.Controls;

namespace Touch
{
    public partial class ImageInScatter : UserControl
    {
        public ImageInScatter()
        {
            this.InitializeComponent();
        }
    }
}
