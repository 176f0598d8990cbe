using System.Windows.Controls;

namespace Touch
{
    /// <summary>
    /// The busy indicator: a turning ring.
    /// </summary>
    public partial class Spinner : UserControl
    {
        public Spinner()
        {
            InitializeComponent();
        }
    }
}
