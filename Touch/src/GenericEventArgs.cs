/*
 * Routed event arguments that carry one object of any type, read and written through Data.
 */
using System.Windows;

namespace Touch
{
    public class GenericEventArgs: RoutedEventArgs
    {
        private object _data;

        public object Data
        {
            get { return _data; }
            set { _data = value; }
        }



    }
}
