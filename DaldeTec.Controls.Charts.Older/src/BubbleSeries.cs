/*
 * Declares a bubble variant of ScatterBase that adds scales and member paths for radius, fill and
 * label as bindable properties. Every property follows one pattern: the getter casts GetValue, the
 * setter calls SetValue, and the validate callback calls MarkHasValue with the property's name and
 * always accepts the value. All of these properties default to null, and nothing in this class
 * reads them itself.
 */
namespace DaldeTec.Controls
{
    public class BubbleSeries : ScatterBase
    {
        /// <summary>
        /// Null by default; the getter's cast passes a null through as a null SizeScale, so
        /// anything reading RadiusScale has to cope with an unset scale.
        /// </summary>
        public static readonly Xamarin.Forms.BindableProperty RadiusScaleProperty = Xamarin.Forms.BindableProperty.Create<BubbleSeries, SizeScale>(p => p.RadiusScale, null, Xamarin.Forms.BindingMode.OneWay, (o, v) => { ((BubbleSeries)o).MarkHasValue("RadiusScale"); return true; });

        public SizeScale RadiusScale
        {
            get
            {
                return (SizeScale)GetValue(RadiusScaleProperty);
            }
            set
            {
                SetValue(RadiusScaleProperty, value);
            }
        }

        /// <summary>
        /// Same rule as RadiusScale: null until set, cast to BrushScale on read.
        /// </summary>
        public static readonly Xamarin.Forms.BindableProperty FillScaleProperty = Xamarin.Forms.BindableProperty.Create<BubbleSeries, BrushScale>(p => p.FillScale, null, Xamarin.Forms.BindingMode.OneWay, (o, v) => { ((BubbleSeries)o).MarkHasValue("FillScale"); return true; });

        public BrushScale FillScale
        {
            get
            {
                return (BrushScale)GetValue(FillScaleProperty);
            }
            set
            {
                SetValue(FillScaleProperty, value);
            }
        }

        /// <summary>
        /// Empty; all state lives in the bindable properties, whose defaults apply until a setter
        /// or binding changes them.
        /// </summary>
        public BubbleSeries()
        {

        }

        /// <summary>
        /// Holds a member path string, not a radius value. Because the validate callback returns
        /// true, an empty or mistyped path is accepted here without error.
        /// </summary>
        public static readonly Xamarin.Forms.BindableProperty RadiusMemberPathProperty = Xamarin.Forms.BindableProperty.Create<BubbleSeries, string>(p => p.RadiusMemberPath, null, Xamarin.Forms.BindingMode.OneWay, (o, v) => { ((BubbleSeries)o).MarkHasValue("RadiusMemberPath"); return true; });

        public string RadiusMemberPath
        {
            get
            {
                return (string)GetValue(RadiusMemberPathProperty);
            }
            set
            {
                SetValue(RadiusMemberPathProperty, value);
            }
        }

        public static readonly Xamarin.Forms.BindableProperty LabelMemberPathProperty = Xamarin.Forms.BindableProperty.Create<BubbleSeries, string>(p => p.LabelMemberPath, null, Xamarin.Forms.BindingMode.OneWay, (o, v) => { ((BubbleSeries)o).MarkHasValue("LabelMemberPath"); return true; });

        public string LabelMemberPath
        {
            get
            {
                return (string)GetValue(LabelMemberPathProperty);
            }
            set
            {
                SetValue(LabelMemberPathProperty, value);
            }
        }

        /// <summary>
        /// FillMemberPath and FillScale are separate properties; setting one does not set or clear
        /// the other.
        /// </summary>
        public static readonly Xamarin.Forms.BindableProperty FillMemberPathProperty = Xamarin.Forms.BindableProperty.Create<BubbleSeries, string>(p => p.FillMemberPath, null, Xamarin.Forms.BindingMode.OneWay, (o, v) => { ((BubbleSeries)o).MarkHasValue("FillMemberPath"); return true; });

        public string FillMemberPath
        {
            get
            {
                return (string)GetValue(FillMemberPathProperty);
            }
            set
            {
                SetValue(FillMemberPathProperty, value);
            }
        }
    }
}
