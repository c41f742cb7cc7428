using Xamarin.Forms;
namespace DaldeTec.Controls
{
    /// <summary>
    /// Represents a category series-based crosshair layer.
    /// </summary>
    public class CrosshairLayer : AnnotationLayer
    {
        #region Constructor

        /// <summary>
        /// Constructs an instance of the <see cref="CrosshairLayer"/> class.
        /// </summary>
        public CrosshairLayer() : base()
        {
        }

        #endregion // Constructor

        #region Properties



        #region TargetSeries

        #region Property

        /// <summary>
        /// Identifies the <see cref="TargetSeries"/> dependency property.
        /// </summary>
        public static readonly BindableProperty TargetSeriesProperty = BindableProperty.Create("TargetSeries",
            typeof(Series), typeof(CrosshairLayer), // property type, declaring type
            null, // default value
            BindingMode.TwoWay, // default binding mode
            #region Validation
            validateValue: (o, v) =>
            {
                ((CrosshairLayer)o).MarkHasValue("TargetSeries");
                
                // Null passes, so clearing the target is allowed; the call only marks the property
                // as set.
                return true;
            }, // validation method
            #endregion // Validation
            #region PropertyChanged
            propertyChanged: null // static method to call when the property value changes
            #endregion // PropertyChanged
            #region PropertyChanging
            ,propertyChanging: null // property of method to call before value of the property changes
            #endregion // PropertyChanging
            #region CoerceValue
            ,coerceValue: null // method to run to adjust property value when any changes occur on the object instead of the property which would happen later in “OnPropertyChanged” and fail validate.
            #endregion // CoerceValue
            #region DefaultValueCreator
            ,defaultValueCreator: null // provide a default value dynamically
            #endregion // DefaultValueCreator
            );
        #endregion // Property

        /// <summary>
        /// Gets/sets the target series for the crosshair layer based on CategorySeries.
        /// </summary>
        public Series TargetSeries
        {
            // Null until a series is assigned; the property type is Series, not only category
            // series.
            get
            {
                // A null value casts to null without error.
                return (Series)GetValue(TargetSeriesProperty);
            }
            set
            {
                // Two-way by default, so a bound value can be written back to its source.
                SetValue(TargetSeriesProperty, value);
            }
        }
        #endregion
        #endregion // Properties
        #region UseInterpolation
        /// <summary>
        ///Whether to use interpolated value program if target series returned value is not available.
        /// </summary>
        public bool UseInterpolation
        {
            // Defaults to false, so the crosshair does not interpolate unless this is set.
            get
            {
                // Unboxing holds because the property is registered as bool with a non-null
                // default.
                return (bool)GetValue(UseInterpolationProperty);
            }
            set
            {
                // Setting it marks "UseInterpolation" as having a value.
                SetValue(UseInterpolationProperty, value);
            }
        }
        #endregion

        #region VerticalLineVisibility
        /// <summary>
        ///Gets or sets whether to draw vertical line of crosshair.
        /// </summary>
        public DaldeTec.Visibility VerticalLineVisibility
        {
            // Defaults to Visible, so both crosshair lines are drawn until hidden.
            get
            {
                // The cast holds because the registration fixes the Visibility enum with a Visible
                // default.
                return (DaldeTec.Visibility)GetValue(VerticalLineVisibilityProperty);
            }
            set
            {
                // No coercion is registered, so the enum value is stored as given.
                SetValue(VerticalLineVisibilityProperty, value);
            }
        }
        #endregion

        #region HorizontalLineVisibility
        /// <summary>
        ///Gets or sets whether to draw horizontal line of crosshair.
        /// </summary>
        public DaldeTec.Visibility HorizontalLineVisibility
        {
            // Also defaults to Visible, independently of the vertical line.
            get
            {
                // Unboxing is sound for the same registered enum type.
                return (DaldeTec.Visibility)GetValue(HorizontalLineVisibilityProperty);
            }
            set
            {
                // Setting it marks "HorizontalLineVisibility" as having a value.
                SetValue(HorizontalLineVisibilityProperty, value);
            }
        }
        #endregion

        #region SkipUnknownValues
        /// <summary>
        ///Whether to skip rows with missing values in the crosshair layer.
        /// </summary>
        public bool SkipUnknownValues
        {
            // Defaults to false, so rows with missing values are not skipped.
            get
            {
                // The cast holds because the registration fixes bool with a false default.
                return (bool)GetValue(SkipUnknownValuesProperty);
            }
            set
            {
                // Setting it marks "SkipUnknownValues" as having a value.
                SetValue(SkipUnknownValuesProperty, value);
            }
        }
        #endregion

        #region UseInterpolation
        /// <summary>
        /// Identifies the <see cref="UseInterpolation"/> property.
        /// </summary>
        public static readonly BindableProperty UseInterpolationProperty = BindableProperty.Create("UseInterpolation",
            typeof(bool), typeof(CrosshairLayer), // property type, declaring type
            false, // default value
            BindingMode.TwoWay, // default binding mode
            #region Validation
            validateValue: (o, v) =>
            {
                ((CrosshairLayer)o).MarkHasValue("UseInterpolation");
                
                // Accepts every value and only records that it was set.
                return true;
            }, // validation method
            #endregion // Validation
            #region PropertyChanged
            propertyChanged: null // static method to call when the property value changes
            #endregion // PropertyChanged
            #region PropertyChanging
            ,propertyChanging: null // property of method to call before value of the property changes
            #endregion // PropertyChanging
            #region CoerceValue
            ,coerceValue: null // method to run to adjust property value when any changes occur on the object instead of the property which would happen later in “OnPropertyChanged” and fail validate.
            #endregion // CoerceValue
            #region DefaultValueCreator
            ,defaultValueCreator: null // provide a default value dynamically
            #endregion // DefaultValueCreator
            );
        #endregion

        #region VerticalLineVisibility
        /// <summary>
        /// Identifies the <see cref="VerticalLineVisibility"/> property.
        /// </summary>
        public static readonly BindableProperty VerticalLineVisibilityProperty = BindableProperty.Create("VerticalLineVisibility",
            typeof(DaldeTec.Visibility), typeof(CrosshairLayer), // property type, declaring type
            DaldeTec.Visibility.Visible, // default value
            BindingMode.TwoWay, // default binding mode
            #region Validation
            validateValue: (o, v) =>
            {
                ((CrosshairLayer)o).MarkHasValue("VerticalLineVisibility");
                
                // Always true; the mark is its only effect.
                return true;
            }, // validation method
            #endregion // Validation
            #region PropertyChanged
            propertyChanged: null // static method to call when the property value changes
            #endregion // PropertyChanged
            #region PropertyChanging
            ,propertyChanging: null // property of method to call before value of the property changes
            #endregion // PropertyChanging
            #region CoerceValue
            ,coerceValue: null // method to run to adjust property value when any changes occur on the object instead of the property which would happen later in “OnPropertyChanged” and fail validate.
            #endregion // CoerceValue
            #region DefaultValueCreator
            ,defaultValueCreator: null // provide a default value dynamically
            #endregion // DefaultValueCreator
            );
        #endregion

        #region HorizontalLineVisibility
        /// <summary>
        /// Identifies the <see cref="HorizontalLineVisibility"/> property.
        /// </summary>
        public static readonly BindableProperty HorizontalLineVisibilityProperty = BindableProperty.Create("HorizontalLineVisibility",
            typeof(DaldeTec.Visibility), typeof(CrosshairLayer), // property type, declaring type
            DaldeTec.Visibility.Visible, // default value
            BindingMode.TwoWay, // default binding mode
            #region Validation
            validateValue: (o, v) =>
            {
                ((CrosshairLayer)o).MarkHasValue("HorizontalLineVisibility");
                
                // Always true; the mark is its only effect.
                return true;
            }, // validation method
            #endregion // Validation
            #region PropertyChanged
            propertyChanged: null // static method to call when the property value changes
            #endregion // PropertyChanged
            #region PropertyChanging
            ,propertyChanging: null // property of method to call before value of the property changes
            #endregion // PropertyChanging
            #region CoerceValue
            ,coerceValue: null // method to run to adjust property value when any changes occur on the object instead of the property which would happen later in “OnPropertyChanged” and fail validate.
            #endregion // CoerceValue
            #region DefaultValueCreator
            ,defaultValueCreator: null // provide a default value dynamically
            #endregion // DefaultValueCreator
            );
        #endregion

        #region SkipUnknownValues
        /// <summary>
        /// Identifies the <see cref="SkipUnknownValues"/> property.
        /// </summary>
        public static readonly BindableProperty SkipUnknownValuesProperty = BindableProperty.Create("SkipUnknownValues",
            typeof(bool), typeof(CrosshairLayer), // property type, declaring type
            false, // default value
            BindingMode.TwoWay, // default binding mode
            #region Validation
            validateValue: (o, v) =>
            {
                ((CrosshairLayer)o).MarkHasValue("SkipUnknownValues");
                
                // Always true; the mark is its only effect.
                return true;
            }, // validation method
            #endregion // Validation
            #region PropertyChanged
            propertyChanged: null // static method to call when the property value changes
            #endregion // PropertyChanged
            #region PropertyChanging
            ,propertyChanging: null // property of method to call before value of the property changes
            #endregion // PropertyChanging
            #region CoerceValue
            ,coerceValue: null // method to run to adjust property value when any changes occur on the object instead of the property which would happen later in “OnPropertyChanged” and fail validate.
            #endregion // CoerceValue
            #region DefaultValueCreator
            ,defaultValueCreator: null // provide a default value dynamically
            #endregion // DefaultValueCreator
            );
        #endregion

    }
}
