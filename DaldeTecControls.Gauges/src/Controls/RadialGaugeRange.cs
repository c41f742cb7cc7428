namespace DaldeTec.Controls
{
    using System.Linq;
    using System.Runtime.CompilerServices;
    using System.Resources;
    
    using DaldeTec;
    
    
    using Xamarin.Forms;
    using Brush = DaldeTec.Brush;
    /// <summary>
    /// Represents a range on a radial gauge.
    /// </summary>
    public class RadialGaugeRange : ElementBase
    {
        /// <summary>
        /// Identifies the <see cref="Brush"/> dependency property.
        /// </summary>
        public static readonly BindableProperty BrushProperty = BindableProperty.Create<RadialGaugeRange, Brush>(p => p.Brush, default(Brush), BindingMode.OneWay, (o, v) => { ((RadialGaugeRange)o).MarkHasValue("Brush"); return true; });
        /// <summary>
        /// Identifies the <see cref="Outline"/> dependency property.
        /// </summary>
        public static readonly BindableProperty OutlineProperty = BindableProperty.Create<RadialGaugeRange, Brush>(p => p.Outline, default(Brush), BindingMode.OneWay, (o, v) => { ((RadialGaugeRange)o).MarkHasValue("Outline"); return true; });
        /// <summary>
        /// Identifies the <see cref="StartValue"/> dependency property.
        /// </summary>
        public static readonly BindableProperty StartValueProperty = BindableProperty.Create<RadialGaugeRange, double>(p => p.StartValue, double.NaN, BindingMode.OneWay, (o, v) => { ((RadialGaugeRange)o).MarkHasValue("StartValue"); return true; });
        /// <summary>
        /// Identifies the <see cref="EndValue"/> dependency property.
        /// </summary>
        public static readonly BindableProperty EndValueProperty = BindableProperty.Create<RadialGaugeRange, double>(p => p.EndValue, double.NaN, BindingMode.OneWay, (o, v) => { ((RadialGaugeRange)o).MarkHasValue("EndValue"); return true; });
        /// <summary>
        /// Identifies the <see cref="InnerStartExtent"/> dependency property.
        /// </summary>
        public static readonly BindableProperty InnerStartExtentProperty = BindableProperty.Create<RadialGaugeRange, double>(p => p.InnerStartExtent, double.NaN, BindingMode.OneWay, (o, v) => { ((RadialGaugeRange)o).MarkHasValue("InnerStartExtent"); return true; });
        /// <summary>
        /// Identifies the <see cref="InnerEndExtent"/> dependency property.
        /// </summary>
        public static readonly BindableProperty InnerEndExtentProperty = BindableProperty.Create<RadialGaugeRange, double>(p => p.InnerEndExtent, double.NaN, BindingMode.OneWay, (o, v) => { ((RadialGaugeRange)o).MarkHasValue("InnerEndExtent"); return true; });
        /// <summary>
        /// Identifies the <see cref="OuterStartExtent"/> dependency property.
        /// </summary>
        public static readonly BindableProperty OuterStartExtentProperty = BindableProperty.Create<RadialGaugeRange, double>(p => p.OuterStartExtent, double.NaN, BindingMode.OneWay, (o, v) => { ((RadialGaugeRange)o).MarkHasValue("OuterStartExtent"); return true; });
        /// <summary>
        /// Identifies the <see cref="OuterEndExtent"/> dependency property.
        /// </summary>
        public static readonly BindableProperty OuterEndExtentProperty = BindableProperty.Create<RadialGaugeRange, double>(p => p.OuterEndExtent, double.NaN, BindingMode.OneWay, (o, v) => { ((RadialGaugeRange)o).MarkHasValue("OuterEndExtent"); return true; });
        /// <summary>
        /// Identifies the <see cref="StrokeThickness"/> dependency property.
        /// </summary>
        public static readonly BindableProperty StrokeThicknessProperty = BindableProperty.Create<RadialGaugeRange, double>(p => p.StrokeThickness, 1d, BindingMode.OneWay, (o, v) => { ((RadialGaugeRange)o).MarkHasValue("StrokeThickness"); return true; });
        /// <summary>
        /// Initializes a new instance of the <see cref="RadialGaugeRange"/> class.
        /// </summary>
        public RadialGaugeRange()
            : base()
        {
        }
        /// <summary>
        /// Gets or sets the brush used to fill the 
        /// range in which the needle is currently contained.
        /// </summary>
        public Brush Brush
        {
            // The getter casts without a null check; an unset Brush returns null, the default
            // passed to BrushProperty.
            get { return (Brush)GetValue(BrushProperty); }
            // Every set runs the validate callback on BrushProperty, which marks "Brush" as having
            // a value and always accepts it, so null is allowed.
            set { this.SetValue(BrushProperty, value); }
        }
        /// <summary>
        /// Gets or sets the stroke color used to draw the edges of the range.
        /// </summary>
        public Brush Outline
        {
            // An unset Outline returns null, the default given in OutlineProperty.
            get { return (Brush)GetValue(OutlineProperty); }
            // The validate callback marks "Outline" as set before the value is stored; no value is
            // ever rejected.
            set { this.SetValue(OutlineProperty, value); }
        }
        /// <summary>
        /// Gets or sets the starting value of the range.
        /// </summary>
        public double StartValue
        {
            // An unset StartValue reads as double.NaN, not zero, so callers can tell "never
            // assigned" from a real value of 0.
            get { return (double)GetValue(StartValueProperty); }
            // Any double is accepted, NaN or infinity included; nothing here checks StartValue
            // against EndValue.
            set { this.SetValue(StartValueProperty, value); }
        }
        /// <summary>
        /// Gets or sets the ending value of the range.
        /// </summary>
        public double EndValue
        {
            // An unset EndValue reads as double.NaN.
            get { return (double)GetValue(EndValueProperty); }
            // EndValue may be less than StartValue; no ordering between the two is enforced.
            set { this.SetValue(EndValueProperty, value); }
        }
        /// <summary>
        /// Gets or sets the starting extent from the 
        /// center of the gauge at which the inner edge of the range is drawn.
        /// </summary>
        public double InnerStartExtent
        {
            // Defaults to double.NaN until assigned.
            get { return (double)GetValue(InnerStartExtentProperty); }
            // Setting this marks "InnerStartExtent" as having a value, even when the value is NaN.
            set { this.SetValue(InnerStartExtentProperty, value); }
        }
        /// <summary>
        /// Gets or sets the ending extent from the 
        /// center of the gauge at which the inner edge of the range is drawn.
        /// </summary>
        public double InnerEndExtent
        {
            // Defaults to double.NaN until assigned.
            get { return (double)GetValue(InnerEndExtentProperty); }
            // No check ties InnerEndExtent to InnerStartExtent or to the outer extents.
            set { this.SetValue(InnerEndExtentProperty, value); }
        }
        /// <summary>
        /// Gets or sets the starting extent (relative to the 
        /// center of the gauge) at which the outer edge of the range is drawn.
        /// </summary>
        public double OuterStartExtent
        {
            // Defaults to double.NaN until assigned.
            get { return (double)GetValue(OuterStartExtentProperty); }
            // Setting this marks "OuterStartExtent" as having a value; nothing requires it to
            // exceed InnerStartExtent.
            set { this.SetValue(OuterStartExtentProperty, value); }
        }
        /// <summary>
        /// Gets or sets the ending extent (relative to the 
        /// center of the gauge) at which the outer edge of the range is drawn.
        /// </summary>
        public double OuterEndExtent
        {
            // Defaults to double.NaN until assigned.
            get { return (double)GetValue(OuterEndExtentProperty); }
            // Setting this marks "OuterEndExtent" as having a value; any double is accepted.
            set { this.SetValue(OuterEndExtentProperty, value); }
        }
        /// <summary>
        /// Gets or sets the thickness of the stroke used to draw the edges of the range.
        /// </summary>
        public double StrokeThickness
        {
            // Unlike the value and extent properties, this defaults to 1 rather than NaN.
            get { return (double)GetValue(StrokeThicknessProperty); }
            // Zero and negative thicknesses are not rejected.
            set { this.SetValue(StrokeThicknessProperty, value); }
        }
    }
}
