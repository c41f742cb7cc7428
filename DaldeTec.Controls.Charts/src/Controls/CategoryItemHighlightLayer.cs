using Xamarin.Forms;

namespace DaldeTec.Controls
{
    /// <summary>
    /// Represents a category series-based highlight layer that uses the same indeces to draw in sync with the target series.
    /// </summary>
    public class CategoryItemHighlightLayer : AnnotationLayer
    {
        #region Constructor

        /// <summary>
        /// Constructs an instance of the <see cref="CategoryItemHighlightLayer"/> class.
        /// </summary>
        public CategoryItemHighlightLayer() : base()
        {
        }

        #endregion // Constructor



        #region Public Properties

        #region TargetSeries

        #region Property

        /// <summary>
        /// Identifies the <see cref="TargetSeries"/> dependency property.
        /// </summary>
        public static readonly BindableProperty TargetSeriesProperty = BindableProperty.Create("TargetSeries",
            typeof(Series), typeof(CategoryItemHighlightLayer), // property type, declaring type
            null, // default value
            BindingMode.TwoWay, // default binding mode
            #region Validation
            validateValue: (o, v) =>
            {
                ((CategoryItemHighlightLayer)o).MarkHasValue("TargetSeries");
                
                // Accepts any value, including null, so the target series can be cleared; it only
                // marks the property as set.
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
        /// Gets/sets the target series for the highlight layer based on CategorySeries.
        /// </summary>
        public Series TargetSeries
        {
            // Returns null until a target series is assigned, since null is the registered
            // default.
            get
            {
                // Casting a null to Series gives null, so an unset target does not throw here.
                return (Series)GetValue(TargetSeriesProperty);
            }
            // Assigning null is allowed and clears the target because validation accepts every
            // value.
            set
            {
                // TwoWay by default, so a bound target can be written back to its source.
                SetValue(TargetSeriesProperty, value);
            }
        }
        #endregion
        #endregion // Public Properties
        #region Series-Specific Properties
        /// <summary>
        ///Whether to use interpolated value program if target series returned value is not available.
        /// </summary>
        public bool UseInterpolation
        {
            // Defaults to false, so interpolation is off until it is set.
            get
            {
                // Unboxing is sound because the property is registered as bool with a non-null
                // default.
                return (bool)GetValue(UseInterpolationProperty);
            }
            // This property is registered on this class alone, separately from the same-named one
            // on the other layers.
            set
            {
                // SetValue runs validation first, which marks "UseInterpolation" as having a
                // value.
                SetValue(UseInterpolationProperty, value);
            }
        }
        /// <summary>
        ///Sets whether the highlight layer will use the entire band or interpolated point when drawing.
        /// </summary>
        public DaldeTec.CategoryItemHighlightType HighlightType
        {
            // Defaults to CategoryItemHighlightType.Auto when never set.
            get
            {
                // The cast holds because the registration fixes the enum type and an Auto default.
                return (DaldeTec.CategoryItemHighlightType)GetValue(HighlightTypeProperty);
            }
            set
            {
                // No coercion is registered, so any enum value, even one outside the named
                // members, is stored as given.
                SetValue(HighlightTypeProperty, value);
            }
        }
        /// <summary>
        ///Sets the width that is used when drawing the highlight layer in Band mode.
        /// </summary>
        public double BandHighlightWidth
        {
            // Defaults to 0, and no validation or coercion limits the range, so negative or NaN
            // widths are stored as given.
            get
            {
                // Unboxing to double relies on the 0d default; an int default would fail this
                // cast.
                return (double)GetValue(BandHighlightWidthProperty);
            }
            set
            {
                // Validation only marks the property as set and never checks the width.
                SetValue(BandHighlightWidthProperty, value);
            }
        }
        /// <summary>
        ///Whether to skip rows with missing values in the category highlight layer.
        /// </summary>
        public bool SkipUnknownValues
        {
            // Defaults to false, so rows with missing values are not skipped unless this is set.
            get
            {
                // The cast holds because the registration fixes bool with a false default.
                return (bool)GetValue(SkipUnknownValuesProperty);
            }
            set
            {
                // Setting it marks "SkipUnknownValues" as having a value through the validate
                // callback.
                SetValue(SkipUnknownValuesProperty, value);
            }
        }
        #endregion

        #region UseInterpolation
        /// <summary>
        /// Identifies the <see cref="UseInterpolation"/> property.
        /// </summary>
        public static readonly BindableProperty UseInterpolationProperty = BindableProperty.Create("UseInterpolation",
            typeof(bool), typeof(CategoryItemHighlightLayer), // property type, declaring type
            false, // default value
            BindingMode.TwoWay, // default binding mode
            #region Validation
            validateValue: (o, v) =>
            {
                ((CategoryItemHighlightLayer)o).MarkHasValue("UseInterpolation");
                
                // Accepts every value; it only marks the property as set.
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

        #region HighlightType
        /// <summary>
        /// Identifies the <see cref="HighlightType"/> property.
        /// </summary>
        public static readonly BindableProperty HighlightTypeProperty = BindableProperty.Create("HighlightType",
            typeof(DaldeTec.CategoryItemHighlightType), typeof(CategoryItemHighlightLayer), // property type, declaring type
            DaldeTec.CategoryItemHighlightType.Auto, // default value
            BindingMode.TwoWay, // default binding mode
            #region Validation
            validateValue: (o, v) =>
            {
                ((CategoryItemHighlightLayer)o).MarkHasValue("HighlightType");
                
                // Accepts every enum value unchecked; only the mark is recorded.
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

        #region BandHighlightWidth
        /// <summary>
        /// Identifies the <see cref="BandHighlightWidth"/> property.
        /// </summary>
        public static readonly BindableProperty BandHighlightWidthProperty = BindableProperty.Create("BandHighlightWidth",
            typeof(double), typeof(CategoryItemHighlightLayer), // property type, declaring type
            0d, // default value
            BindingMode.TwoWay, // default binding mode
            #region Validation
            validateValue: (o, v) =>
            {
                ((CategoryItemHighlightLayer)o).MarkHasValue("BandHighlightWidth");
                
                // Never rejects a width, so the range rules, if any, are not enforced here.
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
            typeof(bool), typeof(CategoryItemHighlightLayer), // property type, declaring type
            false, // default value
            BindingMode.TwoWay, // default binding mode
            #region Validation
            validateValue: (o, v) =>
            {
                ((CategoryItemHighlightLayer)o).MarkHasValue("SkipUnknownValues");
                
                // Always true; its effect is the MarkHasValue call above.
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
