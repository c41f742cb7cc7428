namespace DaldeTec.Controls
{
    /// <summary>
    /// Scatter series whose markers also scale in radius and fill from extra member paths through a
    /// SizeScale and a BrushScale.
    /// </summary>
    public class BubbleSeries : DaldeTec.Controls.ScatterBase
    {
        /// <summary>
        /// Null by default. Its validator only records that a value was set and never rejects one.
        /// </summary>
        public static readonly Xamarin.Forms.BindableProperty RadiusScaleProperty = Xamarin.Forms.BindableProperty.Create("RadiusScale", typeof(DaldeTec.Controls.SizeScale), typeof(DaldeTec.Controls.BubbleSeries), null, Xamarin.Forms.BindingMode.OneWay, new Xamarin.Forms.BindableProperty.ValidateValueDelegate((o, v) =>
        {
            ((DaldeTec.Controls.BubbleSeries)o).MarkHasValue("RadiusScale");
            return true;
        }));

        /// <summary>
        /// Null by default. Its validator accepts any BrushScale, including null.
        /// </summary>
        public static readonly Xamarin.Forms.BindableProperty FillScaleProperty = Xamarin.Forms.BindableProperty.Create("FillScale", typeof(DaldeTec.Controls.BrushScale), typeof(DaldeTec.Controls.BubbleSeries), null, Xamarin.Forms.BindingMode.OneWay, new Xamarin.Forms.BindableProperty.ValidateValueDelegate((o, v) =>
        {
            ((DaldeTec.Controls.BubbleSeries)o).MarkHasValue("FillScale");
            return true;
        }));

        /// <summary>
        /// The member path is stored as given. Null is the default, and no check is made that it
        /// names an existing property.
        /// </summary>
        public static readonly Xamarin.Forms.BindableProperty RadiusMemberPathProperty = Xamarin.Forms.BindableProperty.Create("RadiusMemberPath", typeof(string), typeof(DaldeTec.Controls.BubbleSeries), null, Xamarin.Forms.BindingMode.OneWay, new Xamarin.Forms.BindableProperty.ValidateValueDelegate((o, v) =>
        {
            ((DaldeTec.Controls.BubbleSeries)o).MarkHasValue("RadiusMemberPath");
            return true;
        }));

        /// <summary>
        /// Same pass-through validation as the other member paths. Null by default.
        /// </summary>
        public static readonly Xamarin.Forms.BindableProperty LabelMemberPathProperty = Xamarin.Forms.BindableProperty.Create("LabelMemberPath", typeof(string), typeof(DaldeTec.Controls.BubbleSeries), null, Xamarin.Forms.BindingMode.OneWay, new Xamarin.Forms.BindableProperty.ValidateValueDelegate((o, v) =>
        {
            ((DaldeTec.Controls.BubbleSeries)o).MarkHasValue("LabelMemberPath");
            return true;
        }));

        /// <summary>
        /// Same pass-through validation as the other member paths. Null by default.
        /// </summary>
        public static readonly Xamarin.Forms.BindableProperty FillMemberPathProperty = Xamarin.Forms.BindableProperty.Create("FillMemberPath", typeof(string), typeof(DaldeTec.Controls.BubbleSeries), null, Xamarin.Forms.BindingMode.OneWay, new Xamarin.Forms.BindableProperty.ValidateValueDelegate((o, v) =>
        {
            ((DaldeTec.Controls.BubbleSeries)o).MarkHasValue("FillMemberPath");
            return true;
        }));

        /// <summary>
        /// Gets or sets the currently applied SizeScale used for bubble scaling.
        /// </summary>
        public DaldeTec.Controls.SizeScale RadiusScale
        {
            get { return (DaldeTec.Controls.SizeScale)GetValue(RadiusScaleProperty); }
            set { SetValue(RadiusScaleProperty, value); }
        }

        /// <summary>
        /// Gets or sets the currently applied BrushScale used for bubble filling.
        /// </summary>
        public DaldeTec.Controls.BrushScale FillScale
        {
            get { return (DaldeTec.Controls.BrushScale)GetValue(FillScaleProperty); }
            set { SetValue(FillScaleProperty, value); }
        }

        /// <summary>
        /// Initializes a new instance of the BubbleSeries class.
        /// </summary>
        public BubbleSeries()
        {
        }

        /// <summary>
        /// Gets or sets the name of the property to use to retrieve radius values from the data source.
        /// </summary>
        public string RadiusMemberPath
        {
            get { return (string)GetValue(RadiusMemberPathProperty); }
            set { SetValue(RadiusMemberPathProperty, value); }
        }

        /// <summary>
        /// Gets or sets the name of the property to use to retrieve labels from the data source.
        /// </summary>
        public string LabelMemberPath
        {
            get { return (string)GetValue(LabelMemberPathProperty); }
            set { SetValue(LabelMemberPathProperty, value); }
        }

        /// <summary>
        /// Gets or sets the name of the property to use to retrieve fill colors from the data source.
        /// </summary>
        public string FillMemberPath
        {
            get { return (string)GetValue(FillMemberPathProperty); }
            set { SetValue(FillMemberPathProperty, value); }
        }
    }
}
