using System.Globalization;
using System.Windows;
using System.Windows.Data;

namespace Touch.Cultures
{
    /// <summary>
    /// The XAML shows the Properties.Resources strings through the ObjectDataProvider
    /// "Resources" of App.xaml, which calls GetResourceInstance.
    /// </summary>
    public class CultureResources
    {
        public Properties.Resources GetResourceInstance()
        {
            return new Properties.Resources();
        }

        /// <summary>
        /// Looks the strings up in culture from now on, and refreshes every binding to them.
        /// </summary>
        public static void ChangeCulture(CultureInfo culture)
        {
            Properties.Resources.Culture = culture;
            ((ObjectDataProvider)Application.Current.FindResource("Resources")).Refresh();
        }
    }
}
