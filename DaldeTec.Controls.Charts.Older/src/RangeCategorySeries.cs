namespace DaldeTec.Controls
{
    using Xamarin.Forms;

    /// <summary>
    /// Base for series that plot a low and a high value per category; it adds only the two member
    /// paths, and everything else comes from CategorySeries.
    /// </summary>
    public abstract class RangeCategorySeries : CategorySeries
    {
        /// <summary>
        /// The validation callback always returns true, so no value is rejected; it is used only to
        /// record that LowMemberPath was set.
        /// </summary>
        public static readonly BindableProperty LowMemberPathProperty = BindableProperty.Create<RangeCategorySeries, string>(p => p.LowMemberPath, default(string), Xamarin.Forms.BindingMode.TwoWay,
            (o, v) => { ((RangeCategorySeries)o).MarkHasValue("LowMemberPath"); return true; });

        /// <summary>
        /// Same pattern as LowMemberPathProperty: TwoWay binding, null by default, and any
        /// assignment is recorded as set.
        /// </summary>
        public static readonly BindableProperty HighMemberPathProperty = BindableProperty.Create<RangeCategorySeries, string>(p => p.HighMemberPath, default(string), Xamarin.Forms.BindingMode.TwoWay,
            (o, v) => { ((RangeCategorySeries)o).MarkHasValue("HighMemberPath"); return true; });

        protected RangeCategorySeries()
            : base()
        {
        }

        /// <summary>
        /// Gets or sets a path which gets a value that will be used in order to determine the LowMemberPath property.
        /// </summary>
        public string LowMemberPath
        {
            get { return (string)GetValue(LowMemberPathProperty); }
            set { SetValue(LowMemberPathProperty, value); }
        }

        /// <summary>
        /// Gets or sets a path which gets a value that will be used in order to determine the HighMemberPath property.
        /// </summary>
        public string HighMemberPath
        {
            get { return (string)GetValue(HighMemberPathProperty); }
            set { SetValue(HighMemberPathProperty, value); }
        }
    }

}
