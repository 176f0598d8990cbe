/*
 * A touch keypad control that turns taps or clicks on its labels into keystrokes for the focused
 * window and raises a bubbling OkClick routed event for the Ok label. Touch-down and mouse-down
 * handlers both pass the label's Uid to lblClick, which picks what to do; a separate grid
 * mouse-down handler plays a ripple storyboard and the nav sound.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Media.Animation;
using System.Runtime.InteropServices;

namespace Touch
{
    /// <summary>
    /// Interaction logic for Keypad.xaml
    /// </summary>
    public partial class Keypad : UserControl
    {
        /// <summary>
        /// Built once from the nav resource and loaded in the constructor, so a Play call does not
        /// first have to read the sound.
        /// </summary>
        System.Media.SoundPlayer player = new System.Media.SoundPlayer(Properties.Resources.nav);

        // These are virtual keycodes for the keys
        private const byte VK_0 = 0x30;
        private const byte VK_1 = 0x31;
        private const byte VK_2 = 0x32;
        private const byte VK_3 = 0x33;
        private const byte VK_4 = 0x34;
        private const byte VK_5 = 0x35;
        private const byte VK_6 = 0x36;
        private const byte VK_7 = 0x37;
        private const byte VK_8 = 0x38;
        private const byte VK_9 = 0x39;
        private const byte VK_BACK = 0x08;
        private const byte VK_LEFT = 0x25;
        private const byte VK_RIGHT = 0x27;
        private const uint KEYEVENTF_KEYUP = 0x0002;

        // This function is used to produce the keystroke to the system
        [DllImport("user32.dll", CharSet = CharSet.Auto, CallingConvention = CallingConvention.StdCall)]
        private static extern void keybd_event(byte bVk, byte bScan, uint dwFlags, System.UIntPtr dwExtraInfo);

        public Keypad()
        {
            this.InitializeComponent();

            // preload sound
            player.Load();
        }

        private void Grid_MouseDown(object sender, MouseButtonEventArgs e)
        {
            Point p = e.GetPosition(LayoutRoot);

            // get relative x/y
            p.X /= LayoutRoot.ActualWidth;
            p.Y /= LayoutRoot.ActualHeight;

            myRipple.Center = p;
            // The storyboard is looked up from resources on every click and restarted after the
            // centre moves, so the effect starts at the new point.
            Storyboard sb = (Storyboard)this.FindResource("sbRippleClick");

            sb.Begin();

            // Play Nav sound
            player.Play();

        }


        private void SendKey(byte keyCode)
        {
                // A press followed by a release flagged KEYEVENTF_KEYUP; without the second call
                // the key would stay down.
                keybd_event(keyCode, 0, 0, UIntPtr.Zero);
                keybd_event(keyCode, 0, KEYEVENTF_KEYUP, UIntPtr.Zero);
        }

        /// <summary>
        /// Bubble routing lets any element above the keypad handle OkClick without holding a
        /// reference to it.
        /// </summary>
        public static readonly RoutedEvent OkClickEvent =
            EventManager.RegisterRoutedEvent("OkClick",
                RoutingStrategy.Bubble,
                typeof(System.EventHandler<GenericEventArgs>),
                typeof(Keypad));

        // CLR event
        public event EventHandler<GenericEventArgs> OkClick
        {
            add { this.AddHandler(OkClickEvent, value); }
            remove { this.RemoveHandler(OkClickEvent, value); }
        }



        // Handle Click events
        private void lblClick(string lbl)
        {
            // Uids other than the ten digits, C and Ok match no case and do nothing; C sends
            // Backspace.
            switch (lbl)
            {
                case "0": SendKey(VK_0);
                    break;
                case "1": SendKey(VK_1);
                    break;
                case "2": SendKey(VK_2);
                    break;
                case "3": SendKey(VK_3);
                    break;
                case "4": SendKey(VK_4);
                    break;
                case "5": SendKey(VK_5);
                    break;
                case "6": SendKey(VK_6);
                    break;
                case "7": SendKey(VK_7);
                    break;
                case "8": SendKey(VK_8);
                    break;
                case "9": SendKey(VK_9);
                    break;
                case "C": SendKey(VK_BACK);
                    break;
                case "Ok":
                    GenericEventArgs goe = new GenericEventArgs();
                    goe.RoutedEvent = OkClickEvent;
                    // Raised on this control, so the event starts here and bubbles to its
                    // ancestors; Data holds an empty string.
                    goe.Data = "";
                    this.RaiseEvent(goe);
                    break;
            }

        }

        private void lblTouchDown(object sender, TouchEventArgs e)
        {
            // The cast throws if this handler is attached to anything but a Label.
            Label lbl = (Label)sender;
            string strKeyId = lbl.Uid;
            lblClick(strKeyId);
        }

        private void lblMouseDown(object sender, MouseButtonEventArgs e)
        {
            Label lbl = (Label)sender;

            // Get the keycode that was clicked on
            string strKeyId = lbl.Uid;
            lblClick(strKeyId);

        }
    }
}
