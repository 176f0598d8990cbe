/*
 * A glass-style window whose button, through SurfaceButton_Click, closes the window.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;

namespace Touch
{
    /// <summary>
    /// Interaction logic for MessageBox.xaml
    /// </summary>
    public partial class MessageBox : FluidKit.Controls.GlassWindow
    {
        public MessageBox()
        {
            InitializeComponent();
        }

        private void SurfaceButton_Click(object sender, RoutedEventArgs e)
        {
            this.Close();
        }

    }
}
