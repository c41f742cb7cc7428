/*
 * Declares a chain of abstract chart series bases, plus concrete series, fragment and indicator
 * classes, whose settings are Xamarin.Forms bindable properties. Every bindable property here
 * follows one pattern: a static BindableProperty registered with a OneWay default binding mode and
 * a validate callback that passes the property's own name to MarkHasValue and then accepts the
 * value, plus a CLR property that reads and writes through GetValue and SetValue. Read-only
 * members such as ActualTrendLineBrush, IsRadial, IsVertical and the two RadialBase methods
 * instead query MethodResponder and fall back to null, false or 0.0 while it is null. Derived
 * classes inherit the registered properties of their bases, so the orientation-specific bases only
 * add the axis pair each needs.
 */
using System;
using Xamarin.Forms;

namespace DaldeTec.Controls
{
    /// <summary>
    /// Abstract base holding the value path and trend line settings for category series;
    /// HorizontalAnchoredCategorySeries and VerticalAnchoredCategorySeries derive from it and add
    /// axes of opposite kinds. Its members read from the bindable property store or from
    /// MethodResponder and keep no fields of their own.
    /// </summary>
    public abstract class AnchoredCategorySeries : global::DaldeTec.Controls.CategorySeries
    {
        /// <summary>
        /// Protected and empty, so only subclasses construct it; property defaults come from the
        /// BindableProperty registrations, not from constructor code.
        /// </summary>
        protected AnchoredCategorySeries ()
        {
        }

        /// <summary>
        /// Registered with a null default, so ValueMemberPath reads null until it is assigned.
        /// Xamarin.Forms invokes the validate callback when a value is set through SetValue or
        /// pushed by a binding. Because the callback always returns true, no value is rejected, and
        /// its only effect is the MarkHasValue call with the same literal used as the registered
        /// name. The cast to AnchoredCategorySeries assumes the property is only set on this class
        /// or its subclasses; on any other BindableObject it would throw InvalidCastException.
        /// </summary>
        public static readonly Xamarin.Forms.BindableProperty ValueMemberPathProperty = Xamarin.Forms.BindableProperty.Create ("ValueMemberPath", typeof (string), typeof (global::DaldeTec.Controls.AnchoredCategorySeries), (object) null, Xamarin.Forms.BindingMode.OneWay, new Xamarin.Forms.BindableProperty.ValidateValueDelegate ((Xamarin.Forms.BindableObject o, object v) => {
            ((global::DaldeTec.Controls.AnchoredCategorySeries) (object) o).MarkHasValue ("ValueMemberPath");
            return true;
        }), (Xamarin.Forms.BindableProperty.BindingPropertyChangedDelegate) null, (Xamarin.Forms.BindableProperty.BindingPropertyChangingDelegate) null, (Xamarin.Forms.BindableProperty.CoerceValueDelegate) null, (Xamarin.Forms.BindableProperty.CreateDefaultValueDelegate) null);

        /// <summary>
        /// The getter's cast through object to string returns whatever SetValue stored; because the
        /// registered return type is string, a value of another type is rejected by SetValue before
        /// it can reach this getter.
        /// </summary>
        public string ValueMemberPath {
            get {
                return (string) (object) this.GetValue (global::DaldeTec.Controls.AnchoredCategorySeries.ValueMemberPathProperty);
            }
            set {
                this.SetValue (global::DaldeTec.Controls.AnchoredCategorySeries.ValueMemberPathProperty, (object) value);
            }
        }

        /// <summary>
        /// The default is default(TrendLineType), the enum's zero value, whichever member that is;
        /// validation follows the same mark-and-accept pattern as ValueMemberPathProperty.
        /// </summary>
        public static readonly Xamarin.Forms.BindableProperty TrendLineTypeProperty = Xamarin.Forms.BindableProperty.Create ("TrendLineType", typeof (global::DaldeTec.TrendLineType), typeof (global::DaldeTec.Controls.AnchoredCategorySeries), (object) default (global::DaldeTec.TrendLineType), Xamarin.Forms.BindingMode.OneWay, new Xamarin.Forms.BindableProperty.ValidateValueDelegate ((Xamarin.Forms.BindableObject o, object v) => {
            ((global::DaldeTec.Controls.AnchoredCategorySeries) (object) o).MarkHasValue ("TrendLineType");
            return true;
        }), (Xamarin.Forms.BindableProperty.BindingPropertyChangedDelegate) null, (Xamarin.Forms.BindableProperty.BindingPropertyChangingDelegate) null, (Xamarin.Forms.BindableProperty.CoerceValueDelegate) null, (Xamarin.Forms.BindableProperty.CreateDefaultValueDelegate) null);

        /// <summary>
        /// Unboxing via (TrendLineType)(object) requires the stored box to hold a TrendLineType,
        /// which the declared return type ensures for values that SetValue accepted.
        /// </summary>
        public global::DaldeTec.TrendLineType TrendLineType {
            get {
                return (global::DaldeTec.TrendLineType) (object) this.GetValue (global::DaldeTec.Controls.AnchoredCategorySeries.TrendLineTypeProperty);
            }
            set {
                this.SetValue (global::DaldeTec.Controls.AnchoredCategorySeries.TrendLineTypeProperty, (object) value);
            }
        }

        /// <summary>
        /// Null by default; the brush stored here is independent of ActualTrendLineBrush below,
        /// which is read from MethodResponder rather than from this property.
        /// </summary>
        public static readonly Xamarin.Forms.BindableProperty TrendLineBrushProperty = Xamarin.Forms.BindableProperty.Create ("TrendLineBrush", typeof (global::DaldeTec.Brush), typeof (global::DaldeTec.Controls.AnchoredCategorySeries), (object) null, Xamarin.Forms.BindingMode.OneWay, new Xamarin.Forms.BindableProperty.ValidateValueDelegate ((Xamarin.Forms.BindableObject o, object v) => {
            ((global::DaldeTec.Controls.AnchoredCategorySeries) (object) o).MarkHasValue ("TrendLineBrush");
            return true;
        }), (Xamarin.Forms.BindableProperty.BindingPropertyChangedDelegate) null, (Xamarin.Forms.BindableProperty.BindingPropertyChangingDelegate) null, (Xamarin.Forms.BindableProperty.CoerceValueDelegate) null, (Xamarin.Forms.BindableProperty.CreateDefaultValueDelegate) null);

        public global::DaldeTec.Brush TrendLineBrush {
            get {
                return (global::DaldeTec.Brush) (object) this.GetValue (global::DaldeTec.Controls.AnchoredCategorySeries.TrendLineBrushProperty);
            }
            set {
                this.SetValue (global::DaldeTec.Controls.AnchoredCategorySeries.TrendLineBrushProperty, (object) value);
            }
        }

        /// <summary>
        /// Has no setter and no bindable backing. It returns null whenever MethodResponder is null
        /// and otherwise returns MethodResponder's ActualTrendLineBrush unchanged, so it can differ
        /// from TrendLineBrush, including when TrendLineBrush itself is null.
        /// </summary>
        public global::DaldeTec.Brush ActualTrendLineBrush {
            get {
                if (this.MethodResponder == null)
                    return (global::DaldeTec.Brush) null;
                return this.MethodResponder.ActualTrendLineBrush;
            }
        }

        /// <summary>
        /// Defaults to 1.5 as a boxed double; the literal has to be a double rather than an int,
        /// because Xamarin.Forms checks that the default value is an instance of the declared
        /// return type when the property is created.
        /// </summary>
        public static readonly Xamarin.Forms.BindableProperty TrendLineThicknessProperty = Xamarin.Forms.BindableProperty.Create ("TrendLineThickness", typeof (double), typeof (global::DaldeTec.Controls.AnchoredCategorySeries), (object) 1.5, Xamarin.Forms.BindingMode.OneWay, new Xamarin.Forms.BindableProperty.ValidateValueDelegate ((Xamarin.Forms.BindableObject o, object v) => {
            ((global::DaldeTec.Controls.AnchoredCategorySeries) (object) o).MarkHasValue ("TrendLineThickness");
            return true;
        }), (Xamarin.Forms.BindableProperty.BindingPropertyChangedDelegate) null, (Xamarin.Forms.BindableProperty.BindingPropertyChangingDelegate) null, (Xamarin.Forms.BindableProperty.CoerceValueDelegate) null, (Xamarin.Forms.BindableProperty.CreateDefaultValueDelegate) null);

        /// <summary>
        /// The setter takes a double, so assignments through it always store a boxed double, and
        /// the unboxing cast in the getter matches.
        /// </summary>
        public double TrendLineThickness {
            get {
                return (double) (object) this.GetValue (global::DaldeTec.Controls.AnchoredCategorySeries.TrendLineThicknessProperty);
            }
            set {
                this.SetValue (global::DaldeTec.Controls.AnchoredCategorySeries.TrendLineThicknessProperty, (object) value);
            }
        }

        /// <summary>
        /// Defaults to 0, and the callback accepts any int, including zero and negative values, so
        /// no range is enforced at this layer.
        /// </summary>
        public static readonly Xamarin.Forms.BindableProperty TrendLinePeriodProperty = Xamarin.Forms.BindableProperty.Create ("TrendLinePeriod", typeof (int), typeof (global::DaldeTec.Controls.AnchoredCategorySeries), (object) 0, Xamarin.Forms.BindingMode.OneWay, new Xamarin.Forms.BindableProperty.ValidateValueDelegate ((Xamarin.Forms.BindableObject o, object v) => {
            ((global::DaldeTec.Controls.AnchoredCategorySeries) (object) o).MarkHasValue ("TrendLinePeriod");
            return true;
        }), (Xamarin.Forms.BindableProperty.BindingPropertyChangedDelegate) null, (Xamarin.Forms.BindableProperty.BindingPropertyChangingDelegate) null, (Xamarin.Forms.BindableProperty.CoerceValueDelegate) null, (Xamarin.Forms.BindableProperty.CreateDefaultValueDelegate) null);

        public int TrendLinePeriod {
            get {
                return (int) (object) this.GetValue (global::DaldeTec.Controls.AnchoredCategorySeries.TrendLinePeriodProperty);
            }
            set {
                this.SetValue (global::DaldeTec.Controls.AnchoredCategorySeries.TrendLinePeriodProperty, (object) value);
            }
        }

        /// <summary>
        /// Shares the int type and 0 default with TrendLinePeriod, but it is a separate entry in
        /// the property store, so setting one does not affect the other.
        /// </summary>
        public static readonly Xamarin.Forms.BindableProperty TrendLineZIndexProperty = Xamarin.Forms.BindableProperty.Create ("TrendLineZIndex", typeof (int), typeof (global::DaldeTec.Controls.AnchoredCategorySeries), (object) 0, Xamarin.Forms.BindingMode.OneWay, new Xamarin.Forms.BindableProperty.ValidateValueDelegate ((Xamarin.Forms.BindableObject o, object v) => {
            ((global::DaldeTec.Controls.AnchoredCategorySeries) (object) o).MarkHasValue ("TrendLineZIndex");
            return true;
        }), (Xamarin.Forms.BindableProperty.BindingPropertyChangedDelegate) null, (Xamarin.Forms.BindableProperty.BindingPropertyChangingDelegate) null, (Xamarin.Forms.BindableProperty.CoerceValueDelegate) null, (Xamarin.Forms.BindableProperty.CreateDefaultValueDelegate) null);

        public int TrendLineZIndex {
            get {
                return (int) (object) this.GetValue (global::DaldeTec.Controls.AnchoredCategorySeries.TrendLineZIndexProperty);
            }
            set {
                this.SetValue (global::DaldeTec.Controls.AnchoredCategorySeries.TrendLineZIndexProperty, (object) value);
            }
        }
    }

    /// <summary>
    /// Abstract base for radial series, built on MarkerSeries rather than CategorySeries, so it
    /// does not inherit AnchoredCategorySeries' members. It adds an angle and radius axis pair, a
    /// clipping flag, and queries that are answered by MethodResponder.
    /// </summary>
    public abstract class RadialBase : global::DaldeTec.Controls.MarkerSeries
    {
        protected RadialBase ()
        {
        }

        /// <summary>
        /// Returns false while MethodResponder is null, so callers cannot distinguish a non-radial
        /// responder from a missing one; otherwise it passes the responder's IsRadial through.
        /// </summary>
        public bool IsRadial {
            get {
                if (this.MethodResponder == null)
                    return false;
                return this.MethodResponder.IsRadial;
            }
        }

        /// <summary>
        /// Defaults to false, so clipping to bounds stays off unless it is set; the callback marks
        /// the name and accepts either bool.
        /// </summary>
        public static readonly Xamarin.Forms.BindableProperty ClipSeriesToBoundsProperty = Xamarin.Forms.BindableProperty.Create ("ClipSeriesToBounds", typeof (bool), typeof (global::DaldeTec.Controls.RadialBase), (object) false, Xamarin.Forms.BindingMode.OneWay, new Xamarin.Forms.BindableProperty.ValidateValueDelegate ((Xamarin.Forms.BindableObject o, object v) => {
            ((global::DaldeTec.Controls.RadialBase) (object) o).MarkHasValue ("ClipSeriesToBounds");
            return true;
        }), (Xamarin.Forms.BindableProperty.BindingPropertyChangedDelegate) null, (Xamarin.Forms.BindableProperty.BindingPropertyChangingDelegate) null, (Xamarin.Forms.BindableProperty.CoerceValueDelegate) null, (Xamarin.Forms.BindableProperty.CreateDefaultValueDelegate) null);

        public bool ClipSeriesToBounds {
            get {
                return (bool) (object) this.GetValue (global::DaldeTec.Controls.RadialBase.ClipSeriesToBoundsProperty);
            }
            set {
                this.SetValue (global::DaldeTec.Controls.RadialBase.ClipSeriesToBoundsProperty, (object) value);
            }
        }

        /// <summary>
        /// Typed CategoryAngleAxis with a null default; a value that is not a CategoryAngleAxis is
        /// refused by SetValue's type check instead of being stored.
        /// </summary>
        public static readonly Xamarin.Forms.BindableProperty AngleAxisProperty = Xamarin.Forms.BindableProperty.Create ("AngleAxis", typeof (global::DaldeTec.Controls.CategoryAngleAxis), typeof (global::DaldeTec.Controls.RadialBase), (object) null, Xamarin.Forms.BindingMode.OneWay, new Xamarin.Forms.BindableProperty.ValidateValueDelegate ((Xamarin.Forms.BindableObject o, object v) => {
            ((global::DaldeTec.Controls.RadialBase) (object) o).MarkHasValue ("AngleAxis");
            return true;
        }), (Xamarin.Forms.BindableProperty.BindingPropertyChangedDelegate) null, (Xamarin.Forms.BindableProperty.BindingPropertyChangingDelegate) null, (Xamarin.Forms.BindableProperty.CoerceValueDelegate) null, (Xamarin.Forms.BindableProperty.CreateDefaultValueDelegate) null);

        public global::DaldeTec.Controls.CategoryAngleAxis AngleAxis {
            get {
                return (global::DaldeTec.Controls.CategoryAngleAxis) (object) this.GetValue (global::DaldeTec.Controls.RadialBase.AngleAxisProperty);
            }
            set {
                this.SetValue (global::DaldeTec.Controls.RadialBase.AngleAxisProperty, (object) value);
            }
        }

        /// <summary>
        /// The radius axis is typed NumericRadiusAxis and is null by default; together with
        /// AngleAxis it takes the place of the X/Y axis pair that the category bases declare.
        /// </summary>
        public static readonly Xamarin.Forms.BindableProperty ValueAxisProperty = Xamarin.Forms.BindableProperty.Create ("ValueAxis", typeof (global::DaldeTec.Controls.NumericRadiusAxis), typeof (global::DaldeTec.Controls.RadialBase), (object) null, Xamarin.Forms.BindingMode.OneWay, new Xamarin.Forms.BindableProperty.ValidateValueDelegate ((Xamarin.Forms.BindableObject o, object v) => {
            ((global::DaldeTec.Controls.RadialBase) (object) o).MarkHasValue ("ValueAxis");
            return true;
        }), (Xamarin.Forms.BindableProperty.BindingPropertyChangedDelegate) null, (Xamarin.Forms.BindableProperty.BindingPropertyChangingDelegate) null, (Xamarin.Forms.BindableProperty.CoerceValueDelegate) null, (Xamarin.Forms.BindableProperty.CreateDefaultValueDelegate) null);

        public global::DaldeTec.Controls.NumericRadiusAxis ValueAxis {
            get {
                return (global::DaldeTec.Controls.NumericRadiusAxis) (object) this.GetValue (global::DaldeTec.Controls.RadialBase.ValueAxisProperty);
            }
            set {
                this.SetValue (global::DaldeTec.Controls.RadialBase.ValueAxisProperty, (object) value);
            }
        }

        public double GetCategoryWidth ()
        {
            if (this.MethodResponder == null)
                return 0.0;
            return System.Convert.ToDouble (this.MethodResponder.GetCategoryWidth ());
        }

        /// <summary>
        /// Uses the same guard and conversion as GetCategoryWidth, applied to
        /// MethodResponder.GetOffsetValue; 0.0 comes back both when no responder exists and when
        /// the responder reports zero.
        /// </summary>
        public double GetOffsetValue ()
        {
            if (this.MethodResponder == null)
                return 0.0;
            return System.Convert.ToDouble (this.MethodResponder.GetOffsetValue ());
        }
    }

    /// <summary>
    /// Radial counterpart of AnchoredCategorySeries. It redeclares ValueMemberPath and the trend
    /// line settings with identical names, types and defaults, because it descends from RadialBase
    /// and cannot inherit them. These are distinct BindableProperty objects owned by
    /// AnchoredRadialSeries, so a binding or style that targets
    /// AnchoredCategorySeries.ValueMemberPathProperty does not apply to radial series.
    /// </summary>
    public abstract class AnchoredRadialSeries : global::DaldeTec.Controls.RadialBase
    {
        protected AnchoredRadialSeries ()
        {
        }

        /// <summary>
        /// The callback casts to AnchoredRadialSeries, the class that owns this field. Each copy of
        /// this pattern has to cast to its own owning class, otherwise setting the property on an
        /// instance of that class would throw InvalidCastException.
        /// </summary>
        public static readonly Xamarin.Forms.BindableProperty ValueMemberPathProperty = Xamarin.Forms.BindableProperty.Create ("ValueMemberPath", typeof (string), typeof (global::DaldeTec.Controls.AnchoredRadialSeries), (object) null, Xamarin.Forms.BindingMode.OneWay, new Xamarin.Forms.BindableProperty.ValidateValueDelegate ((Xamarin.Forms.BindableObject o, object v) => {
            ((global::DaldeTec.Controls.AnchoredRadialSeries) (object) o).MarkHasValue ("ValueMemberPath");
            return true;
        }), (Xamarin.Forms.BindableProperty.BindingPropertyChangedDelegate) null, (Xamarin.Forms.BindableProperty.BindingPropertyChangingDelegate) null, (Xamarin.Forms.BindableProperty.CoerceValueDelegate) null, (Xamarin.Forms.BindableProperty.CreateDefaultValueDelegate) null);

        public string ValueMemberPath {
            get {
                return (string) (object) this.GetValue (global::DaldeTec.Controls.AnchoredRadialSeries.ValueMemberPathProperty);
            }
            set {
                this.SetValue (global::DaldeTec.Controls.AnchoredRadialSeries.ValueMemberPathProperty, (object) value);
            }
        }

        /// <summary>
        /// Defaults to the enum's zero value, matching the category version of TrendLineType.
        /// </summary>
        public static readonly Xamarin.Forms.BindableProperty TrendLineTypeProperty = Xamarin.Forms.BindableProperty.Create ("TrendLineType", typeof (global::DaldeTec.TrendLineType), typeof (global::DaldeTec.Controls.AnchoredRadialSeries), (object) default (global::DaldeTec.TrendLineType), Xamarin.Forms.BindingMode.OneWay, new Xamarin.Forms.BindableProperty.ValidateValueDelegate ((Xamarin.Forms.BindableObject o, object v) => {
            ((global::DaldeTec.Controls.AnchoredRadialSeries) (object) o).MarkHasValue ("TrendLineType");
            return true;
        }), (Xamarin.Forms.BindableProperty.BindingPropertyChangedDelegate) null, (Xamarin.Forms.BindableProperty.BindingPropertyChangingDelegate) null, (Xamarin.Forms.BindableProperty.CoerceValueDelegate) null, (Xamarin.Forms.BindableProperty.CreateDefaultValueDelegate) null);

        public global::DaldeTec.TrendLineType TrendLineType {
            get {
                return (global::DaldeTec.TrendLineType) (object) this.GetValue (global::DaldeTec.Controls.AnchoredRadialSeries.TrendLineTypeProperty);
            }
            set {
                this.SetValue (global::DaldeTec.Controls.AnchoredRadialSeries.TrendLineTypeProperty, (object) value);
            }
        }

        /// <summary>
        /// Null default, as on category series; an unset brush here says nothing about
        /// ActualTrendLineBrush.
        /// </summary>
        public static readonly Xamarin.Forms.BindableProperty TrendLineBrushProperty = Xamarin.Forms.BindableProperty.Create ("TrendLineBrush", typeof (global::DaldeTec.Brush), typeof (global::DaldeTec.Controls.AnchoredRadialSeries), (object) null, Xamarin.Forms.BindingMode.OneWay, new Xamarin.Forms.BindableProperty.ValidateValueDelegate ((Xamarin.Forms.BindableObject o, object v) => {
            ((global::DaldeTec.Controls.AnchoredRadialSeries) (object) o).MarkHasValue ("TrendLineBrush");
            return true;
        }), (Xamarin.Forms.BindableProperty.BindingPropertyChangedDelegate) null, (Xamarin.Forms.BindableProperty.BindingPropertyChangingDelegate) null, (Xamarin.Forms.BindableProperty.CoerceValueDelegate) null, (Xamarin.Forms.BindableProperty.CreateDefaultValueDelegate) null);

        public global::DaldeTec.Brush TrendLineBrush {
            get {
                return (global::DaldeTec.Brush) (object) this.GetValue (global::DaldeTec.Controls.AnchoredRadialSeries.TrendLineBrushProperty);
            }
            set {
                this.SetValue (global::DaldeTec.Controls.AnchoredRadialSeries.TrendLineBrushProperty, (object) value);
            }
        }

        /// <summary>
        /// Same guard as the category version: null without a MethodResponder, otherwise the
        /// responder's ActualTrendLineBrush.
        /// </summary>
        public global::DaldeTec.Brush ActualTrendLineBrush {
            get {
                if (this.MethodResponder == null)
                    return (global::DaldeTec.Brush) null;
                return this.MethodResponder.ActualTrendLineBrush;
            }
        }

        /// <summary>
        /// Defaults to 1.5, written as a double literal so it passes the return type check on the
        /// default value.
        /// </summary>
        public static readonly Xamarin.Forms.BindableProperty TrendLineThicknessProperty = Xamarin.Forms.BindableProperty.Create ("TrendLineThickness", typeof (double), typeof (global::DaldeTec.Controls.AnchoredRadialSeries), (object) 1.5, Xamarin.Forms.BindingMode.OneWay, new Xamarin.Forms.BindableProperty.ValidateValueDelegate ((Xamarin.Forms.BindableObject o, object v) => {
            ((global::DaldeTec.Controls.AnchoredRadialSeries) (object) o).MarkHasValue ("TrendLineThickness");
            return true;
        }), (Xamarin.Forms.BindableProperty.BindingPropertyChangedDelegate) null, (Xamarin.Forms.BindableProperty.BindingPropertyChangingDelegate) null, (Xamarin.Forms.BindableProperty.CoerceValueDelegate) null, (Xamarin.Forms.BindableProperty.CreateDefaultValueDelegate) null);

        public double TrendLineThickness {
            get {
                return (double) (object) this.GetValue (global::DaldeTec.Controls.AnchoredRadialSeries.TrendLineThicknessProperty);
            }
            set {
                this.SetValue (global::DaldeTec.Controls.AnchoredRadialSeries.TrendLineThicknessProperty, (object) value);
            }
        }

        /// <summary>
        /// Defaults to 0 and accepts any int, including negatives.
        /// </summary>
        public static readonly Xamarin.Forms.BindableProperty TrendLinePeriodProperty = Xamarin.Forms.BindableProperty.Create ("TrendLinePeriod", typeof (int), typeof (global::DaldeTec.Controls.AnchoredRadialSeries), (object) 0, Xamarin.Forms.BindingMode.OneWay, new Xamarin.Forms.BindableProperty.ValidateValueDelegate ((Xamarin.Forms.BindableObject o, object v) => {
            ((global::DaldeTec.Controls.AnchoredRadialSeries) (object) o).MarkHasValue ("TrendLinePeriod");
            return true;
        }), (Xamarin.Forms.BindableProperty.BindingPropertyChangedDelegate) null, (Xamarin.Forms.BindableProperty.BindingPropertyChangingDelegate) null, (Xamarin.Forms.BindableProperty.CoerceValueDelegate) null, (Xamarin.Forms.BindableProperty.CreateDefaultValueDelegate) null);

        public int TrendLinePeriod {
            get {
                return (int) (object) this.GetValue (global::DaldeTec.Controls.AnchoredRadialSeries.TrendLinePeriodProperty);
            }
            set {
                this.SetValue (global::DaldeTec.Controls.AnchoredRadialSeries.TrendLinePeriodProperty, (object) value);
            }
        }

        public static readonly Xamarin.Forms.BindableProperty TrendLineZIndexProperty = Xamarin.Forms.BindableProperty.Create ("TrendLineZIndex", typeof (int), typeof (global::DaldeTec.Controls.AnchoredRadialSeries), (object) 0, Xamarin.Forms.BindingMode.OneWay, new Xamarin.Forms.BindableProperty.ValidateValueDelegate ((Xamarin.Forms.BindableObject o, object v) => {
            ((global::DaldeTec.Controls.AnchoredRadialSeries) (object) o).MarkHasValue ("TrendLineZIndex");
            return true;
        }), (Xamarin.Forms.BindableProperty.BindingPropertyChangedDelegate) null, (Xamarin.Forms.BindableProperty.BindingPropertyChangingDelegate) null, (Xamarin.Forms.BindableProperty.CoerceValueDelegate) null, (Xamarin.Forms.BindableProperty.CreateDefaultValueDelegate) null);

        public int TrendLineZIndex {
            get {
                return (int) (object) this.GetValue (global::DaldeTec.Controls.AnchoredRadialSeries.TrendLineZIndexProperty);
            }
            set {
                this.SetValue (global::DaldeTec.Controls.AnchoredRadialSeries.TrendLineZIndexProperty, (object) value);
            }
        }
    }

    /// <summary>
    /// Category series with the category axis horizontal: XAxis is a CategoryAxisBase and YAxis a
    /// NumericYAxis, the reverse of VerticalAnchoredCategorySeries. Both classes declare fields
    /// named XAxisProperty and YAxisProperty, but because they are siblings these are separate
    /// properties with different return types.
    /// </summary>
    public abstract class HorizontalAnchoredCategorySeries : global::DaldeTec.Controls.AnchoredCategorySeries
    {
        protected HorizontalAnchoredCategorySeries ()
        {
        }

        /// <summary>
        /// Null by default; because the return type is CategoryAxisBase, an instance of any class
        /// derived from it is accepted.
        /// </summary>
        public static readonly Xamarin.Forms.BindableProperty XAxisProperty = Xamarin.Forms.BindableProperty.Create ("XAxis", typeof (global::DaldeTec.Controls.CategoryAxisBase), typeof (global::DaldeTec.Controls.HorizontalAnchoredCategorySeries), (object) null, Xamarin.Forms.BindingMode.OneWay, new Xamarin.Forms.BindableProperty.ValidateValueDelegate ((Xamarin.Forms.BindableObject o, object v) => {
            ((global::DaldeTec.Controls.HorizontalAnchoredCategorySeries) (object) o).MarkHasValue ("XAxis");
            return true;
        }), (Xamarin.Forms.BindableProperty.BindingPropertyChangedDelegate) null, (Xamarin.Forms.BindableProperty.BindingPropertyChangingDelegate) null, (Xamarin.Forms.BindableProperty.CoerceValueDelegate) null, (Xamarin.Forms.BindableProperty.CreateDefaultValueDelegate) null);

        public global::DaldeTec.Controls.CategoryAxisBase XAxis {
            get {
                return (global::DaldeTec.Controls.CategoryAxisBase) (object) this.GetValue (global::DaldeTec.Controls.HorizontalAnchoredCategorySeries.XAxisProperty);
            }
            set {
                this.SetValue (global::DaldeTec.Controls.HorizontalAnchoredCategorySeries.XAxisProperty, (object) value);
            }
        }

        /// <summary>
        /// Only a NumericYAxis or null is accepted, so the value dimension stays numeric for this
        /// orientation.
        /// </summary>
        public static readonly Xamarin.Forms.BindableProperty YAxisProperty = Xamarin.Forms.BindableProperty.Create ("YAxis", typeof (global::DaldeTec.Controls.NumericYAxis), typeof (global::DaldeTec.Controls.HorizontalAnchoredCategorySeries), (object) null, Xamarin.Forms.BindingMode.OneWay, new Xamarin.Forms.BindableProperty.ValidateValueDelegate ((Xamarin.Forms.BindableObject o, object v) => {
            ((global::DaldeTec.Controls.HorizontalAnchoredCategorySeries) (object) o).MarkHasValue ("YAxis");
            return true;
        }), (Xamarin.Forms.BindableProperty.BindingPropertyChangedDelegate) null, (Xamarin.Forms.BindableProperty.BindingPropertyChangingDelegate) null, (Xamarin.Forms.BindableProperty.CoerceValueDelegate) null, (Xamarin.Forms.BindableProperty.CreateDefaultValueDelegate) null);

        public global::DaldeTec.Controls.NumericYAxis YAxis {
            get {
                return (global::DaldeTec.Controls.NumericYAxis) (object) this.GetValue (global::DaldeTec.Controls.HorizontalAnchoredCategorySeries.YAxisProperty);
            }
            set {
                this.SetValue (global::DaldeTec.Controls.HorizontalAnchoredCategorySeries.YAxisProperty, (object) value);
            }
        }
    }

    /// <summary>
    /// Adds no members. AreaFragment and ColumnFragment derive from it and get XAxis, YAxis,
    /// ValueMemberPath and the trend line settings through it.
    /// </summary>
    public abstract class FragmentBase : global::DaldeTec.Controls.HorizontalAnchoredCategorySeries
    {
        protected FragmentBase ()
        {
        }
    }

    /// <summary>
    /// Represents an area fragment in a stacked area chart.
    /// </summary>
    public class AreaFragment : global::DaldeTec.Controls.FragmentBase
    {
        /// <summary>
        /// The public parameterless constructor lets AreaFragment be created directly, for example
        /// from XAML; all of its settings are inherited.
        /// </summary>
        public AreaFragment ()
        {
        }
    }

    /// <summary>
    /// Concrete area series on the horizontal base. It does not derive from FragmentBase, so apart
    /// from shared ancestors it is unrelated to AreaFragment, and it adds only
    /// UnknownValuePlotting.
    /// </summary>
    public class AreaSeries : global::DaldeTec.Controls.HorizontalAnchoredCategorySeries
    {
        public AreaSeries ()
        {
        }

        /// <summary>
        /// Defaults to the zero value of the UnknownValuePlotting enum. Only AreaSeries declares
        /// this property among the shown classes, so the fragment types do not have it.
        /// </summary>
        public static readonly Xamarin.Forms.BindableProperty UnknownValuePlottingProperty = Xamarin.Forms.BindableProperty.Create ("UnknownValuePlotting", typeof (global::DaldeTec.UnknownValuePlotting), typeof (global::DaldeTec.Controls.AreaSeries), (object) default (global::DaldeTec.UnknownValuePlotting), Xamarin.Forms.BindingMode.OneWay, new Xamarin.Forms.BindableProperty.ValidateValueDelegate ((Xamarin.Forms.BindableObject o, object v) => {
            ((global::DaldeTec.Controls.AreaSeries) (object) o).MarkHasValue ("UnknownValuePlotting");
            return true;
        }), (Xamarin.Forms.BindableProperty.BindingPropertyChangedDelegate) null, (Xamarin.Forms.BindableProperty.BindingPropertyChangingDelegate) null, (Xamarin.Forms.BindableProperty.CoerceValueDelegate) null, (Xamarin.Forms.BindableProperty.CreateDefaultValueDelegate) null);

        public global::DaldeTec.UnknownValuePlotting UnknownValuePlotting {
            get {
                return (global::DaldeTec.UnknownValuePlotting) (object) this.GetValue (global::DaldeTec.Controls.AreaSeries.UnknownValuePlottingProperty);
            }
            set {
                this.SetValue (global::DaldeTec.Controls.AreaSeries.UnknownValuePlottingProperty, (object) value);
            }
        }
    }

    /// <summary>
    /// The only setting this indicator adds is Period; everything else comes from
    /// StrategyBasedIndicator.
    /// </summary>
    public class AverageDirectionalIndexIndicator : global::DaldeTec.Controls.StrategyBasedIndicator
    {
        public AverageDirectionalIndexIndicator ()
        {
        }

        /// <summary>
        /// Period defaults to 0, and the callback accepts any int, so zero or negative periods pass
        /// validation; no range is enforced here.
        /// </summary>
        public static readonly Xamarin.Forms.BindableProperty PeriodProperty = Xamarin.Forms.BindableProperty.Create ("Period", typeof (int), typeof (global::DaldeTec.Controls.AverageDirectionalIndexIndicator), (object) 0, Xamarin.Forms.BindingMode.OneWay, new Xamarin.Forms.BindableProperty.ValidateValueDelegate ((Xamarin.Forms.BindableObject o, object v) => {
            ((global::DaldeTec.Controls.AverageDirectionalIndexIndicator) (object) o).MarkHasValue ("Period");
            return true;
        }), (Xamarin.Forms.BindableProperty.BindingPropertyChangedDelegate) null, (Xamarin.Forms.BindableProperty.BindingPropertyChangingDelegate) null, (Xamarin.Forms.BindableProperty.CoerceValueDelegate) null, (Xamarin.Forms.BindableProperty.CreateDefaultValueDelegate) null);

        public int Period {
            get {
                return (int) (object) this.GetValue (global::DaldeTec.Controls.AverageDirectionalIndexIndicator.PeriodProperty);
            }
            set {
                this.SetValue (global::DaldeTec.Controls.AverageDirectionalIndexIndicator.PeriodProperty, (object) value);
            }
        }
    }

    /// <summary>
    /// Declares its own PeriodProperty instead of sharing AverageDirectionalIndexIndicator's; the
    /// two are distinct BindableProperty objects even though both are named Period.
    /// </summary>
    public class AverageTrueRangeIndicator : global::DaldeTec.Controls.StrategyBasedIndicator
    {
        public AverageTrueRangeIndicator ()
        {
        }

        /// <summary>
        /// Same 0 default and accept-all validation as the directional index indicator's Period.
        /// </summary>
        public static readonly Xamarin.Forms.BindableProperty PeriodProperty = Xamarin.Forms.BindableProperty.Create ("Period", typeof (int), typeof (global::DaldeTec.Controls.AverageTrueRangeIndicator), (object) 0, Xamarin.Forms.BindingMode.OneWay, new Xamarin.Forms.BindableProperty.ValidateValueDelegate ((Xamarin.Forms.BindableObject o, object v) => {
            ((global::DaldeTec.Controls.AverageTrueRangeIndicator) (object) o).MarkHasValue ("Period");
            return true;
        }), (Xamarin.Forms.BindableProperty.BindingPropertyChangedDelegate) null, (Xamarin.Forms.BindableProperty.BindingPropertyChangingDelegate) null, (Xamarin.Forms.BindableProperty.CoerceValueDelegate) null, (Xamarin.Forms.BindableProperty.CreateDefaultValueDelegate) null);

        public int Period {
            get {
                return (int) (object) this.GetValue (global::DaldeTec.Controls.AverageTrueRangeIndicator.PeriodProperty);
            }
            set {
                this.SetValue (global::DaldeTec.Controls.AverageTrueRangeIndicator.PeriodProperty, (object) value);
            }
        }
    }

    /// <summary>
    /// Represents a column fragment in a stacked column chart.
    /// </summary>
    public class ColumnFragment : global::DaldeTec.Controls.FragmentBase
    {
        /// <summary>
        /// The public constructor lets ColumnFragment be instantiated directly; BarFragment derives
        /// from it and so inherits RadiusX and RadiusY.
        /// </summary>
        public ColumnFragment ()
        {
        }

        /// <summary>
        /// The corner radius defaults to 2.0, written as a double to match the double return type;
        /// any double, including zero or a negative value, passes the callback.
        /// </summary>
        public static readonly Xamarin.Forms.BindableProperty RadiusXProperty = Xamarin.Forms.BindableProperty.Create ("RadiusX", typeof (double), typeof (global::DaldeTec.Controls.ColumnFragment), (object) 2.0, Xamarin.Forms.BindingMode.OneWay, new Xamarin.Forms.BindableProperty.ValidateValueDelegate ((Xamarin.Forms.BindableObject o, object v) => {
            ((global::DaldeTec.Controls.ColumnFragment) (object) o).MarkHasValue ("RadiusX");
            return true;
        }), (Xamarin.Forms.BindableProperty.BindingPropertyChangedDelegate) null, (Xamarin.Forms.BindableProperty.BindingPropertyChangingDelegate) null, (Xamarin.Forms.BindableProperty.CoerceValueDelegate) null, (Xamarin.Forms.BindableProperty.CreateDefaultValueDelegate) null);

        public double RadiusX {
            get {
                return (double) (object) this.GetValue (global::DaldeTec.Controls.ColumnFragment.RadiusXProperty);
            }
            set {
                this.SetValue (global::DaldeTec.Controls.ColumnFragment.RadiusXProperty, (object) value);
            }
        }

        /// <summary>
        /// Registered separately from RadiusX with the same 2.0 default, so the two radii can be
        /// set independently.
        /// </summary>
        public static readonly Xamarin.Forms.BindableProperty RadiusYProperty = Xamarin.Forms.BindableProperty.Create ("RadiusY", typeof (double), typeof (global::DaldeTec.Controls.ColumnFragment), (object) 2.0, Xamarin.Forms.BindingMode.OneWay, new Xamarin.Forms.BindableProperty.ValidateValueDelegate ((Xamarin.Forms.BindableObject o, object v) => {
            ((global::DaldeTec.Controls.ColumnFragment) (object) o).MarkHasValue ("RadiusY");
            return true;
        }), (Xamarin.Forms.BindableProperty.BindingPropertyChangedDelegate) null, (Xamarin.Forms.BindableProperty.BindingPropertyChangingDelegate) null, (Xamarin.Forms.BindableProperty.CoerceValueDelegate) null, (Xamarin.Forms.BindableProperty.CreateDefaultValueDelegate) null);

        public double RadiusY {
            get {
                return (double) (object) this.GetValue (global::DaldeTec.Controls.ColumnFragment.RadiusYProperty);
            }
            set {
                this.SetValue (global::DaldeTec.Controls.ColumnFragment.RadiusYProperty, (object) value);
            }
        }
    }

    /// <summary>
    /// Adds nothing to ColumnFragment. It carries the same RadiusX and RadiusY properties and
    /// defaults, and any type check for ColumnFragment also matches a BarFragment.
    /// </summary>
    public class BarFragment : global::DaldeTec.Controls.ColumnFragment
    {
        public BarFragment ()
        {
        }
    }

    /// <summary>
    /// Category series with the category axis vertical: XAxis is numeric and YAxis categorical.
    /// IsVertical reports the orientation held by MethodResponder.
    /// </summary>
    public abstract class VerticalAnchoredCategorySeries : global::DaldeTec.Controls.AnchoredCategorySeries
    {
        protected VerticalAnchoredCategorySeries ()
        {
        }

        /// <summary>
        /// False while MethodResponder is null, otherwise the responder's IsVertical value. It has
        /// no bindable backing and no setter, so it cannot be bound or styled.
        /// </summary>
        public bool IsVertical {
            get {
                if (this.MethodResponder == null)
                    return false;
                return this.MethodResponder.IsVertical;
            }
        }

        /// <summary>
        /// This XAxisProperty belongs to VerticalAnchoredCategorySeries and requires a
        /// NumericXAxis, unlike the horizontal base's property of the same name, which is typed
        /// CategoryAxisBase.
        /// </summary>
        public static readonly Xamarin.Forms.BindableProperty XAxisProperty = Xamarin.Forms.BindableProperty.Create ("XAxis", typeof (global::DaldeTec.Controls.NumericXAxis), typeof (global::DaldeTec.Controls.VerticalAnchoredCategorySeries), (object) null, Xamarin.Forms.BindingMode.OneWay, new Xamarin.Forms.BindableProperty.ValidateValueDelegate ((Xamarin.Forms.BindableObject o, object v) => {
            ((global::DaldeTec.Controls.VerticalAnchoredCategorySeries) (object) o).MarkHasValue ("XAxis");
            return true;
        }), (Xamarin.Forms.BindableProperty.BindingPropertyChangedDelegate) null, (Xamarin.Forms.BindableProperty.BindingPropertyChangingDelegate) null, (Xamarin.Forms.BindableProperty.CoerceValueDelegate) null, (Xamarin.Forms.BindableProperty.CreateDefaultValueDelegate) null);

        public global::DaldeTec.Controls.NumericXAxis XAxis {
            get {
                return (global::DaldeTec.Controls.NumericXAxis) (object) this.GetValue (global::DaldeTec.Controls.VerticalAnchoredCategorySeries.XAxisProperty);
            }
            set {
                this.SetValue (global::DaldeTec.Controls.VerticalAnchoredCategorySeries.XAxisProperty, (object) value);
            }
        }

        /// <summary>
        /// Requires a CategoryYAxis or null; a numeric Y axis cannot be assigned here, which
        /// reverses the horizontal base's arrangement.
        /// </summary>
        public static readonly Xamarin.Forms.BindableProperty YAxisProperty = Xamarin.Forms.BindableProperty.Create ("YAxis", typeof (global::DaldeTec.Controls.CategoryYAxis), typeof (global::DaldeTec.Controls.VerticalAnchoredCategorySeries), (object) null, Xamarin.Forms.BindingMode.OneWay, new Xamarin.Forms.BindableProperty.ValidateValueDelegate ((Xamarin.Forms.BindableObject o, object v) => {
            ((global::DaldeTec.Controls.VerticalAnchoredCategorySeries) (object) o).MarkHasValue ("YAxis");
            return true;
        }), (Xamarin.Forms.BindableProperty.BindingPropertyChangedDelegate) null, (Xamarin.Forms.BindableProperty.BindingPropertyChangingDelegate) null, (Xamarin.Forms.BindableProperty.CoerceValueDelegate) null, (Xamarin.Forms.BindableProperty.CreateDefaultValueDelegate) null);

        public global::DaldeTec.Controls.CategoryYAxis YAxis {
            get {
                return (global::DaldeTec.Controls.CategoryYAxis) (object) this.GetValue (global::DaldeTec.Controls.VerticalAnchoredCategorySeries.YAxisProperty);
            }
            set {
                this.SetValue (global::DaldeTec.Controls.VerticalAnchoredCategorySeries.YAxisProperty, (object) value);
            }
        }
    }
}
