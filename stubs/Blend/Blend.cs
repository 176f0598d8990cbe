// Stand-in for the Blend SDK: Callout (XAML namespace
// http://schemas.microsoft.com/expression/2010/drawing) and RippleEffect (.../2010/effects),
// with the members that Touch uses. The callout is a plain content control; the ripple has no
// pixel shader, so it draws nothing of its own.
using System.Windows;
using System.Windows.Controls;
using System.Windows.Markup;
using System.Windows.Media.Effects;

[assembly: XmlnsDefinition("http://schemas.microsoft.com/expression/2010/drawing", "Microsoft.Expression.Drawing")]
[assembly: XmlnsDefinition("http://schemas.microsoft.com/expression/2010/effects", "Microsoft.Expression.Media.Effects")]

namespace Microsoft.Expression.Drawing
{
    public enum CalloutStyle
    {
        Rectangle,
        RoundedRectangle,
        Oval,
        Cloud
    }

    public class Callout : ContentControl
    {
        /// <summary>
        /// The value is only stored, and no balloon of any style is drawn. As a plain property it
        /// can't be the target of a binding, unlike the SDK's dependency property.
        /// </summary>
        public CalloutStyle CalloutStyle { get; set; }
    }
}

namespace Microsoft.Expression.Media.Effects
{
    public class RippleEffect : ShaderEffect
    {
        public static readonly DependencyProperty AmplitudeProperty =
            DependencyProperty.Register("Amplitude", typeof(double), typeof(RippleEffect), new PropertyMetadata(0.0));
        public static readonly DependencyProperty FrequencyProperty =
            DependencyProperty.Register("Frequency", typeof(double), typeof(RippleEffect), new PropertyMetadata(0.0));
        public static readonly DependencyProperty CenterProperty =
            DependencyProperty.Register("Center", typeof(Point), typeof(RippleEffect), new PropertyMetadata(new Point(0.5, 0.5)));

        public double Amplitude
        {
            get { return (double)GetValue(AmplitudeProperty); }
            set { SetValue(AmplitudeProperty, value); }
        }

        public double Frequency
        {
            get { return (double)GetValue(FrequencyProperty); }
            set { SetValue(FrequencyProperty, value); }
        }

        public Point Center
        {
            get { return (Point)GetValue(CenterProperty); }
            set { SetValue(CenterProperty, value); }
        }

        protected override Freezable CreateInstanceCore()
        {
            return new RippleEffect();
        }
    }
}
