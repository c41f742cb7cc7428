using Xamarin.Forms;
namespace DaldeTec.Controls
{
    /// <summary>
    /// Represents a category axis-based category highlight layer.
    /// </summary>
    public class CategoryHighlightLayer : AnnotationLayer
    {
        #region Constructor

        /// <summary>
        /// Constructs an instance of the <see cref="CategoryHighlightLayer"/> class.
        /// </summary>
        public CategoryHighlightLayer() : base()
        {
        }

        #endregion // Constructor



        #region Properties
        #region TargetAxis

        #region Property

        /// <summary>
        /// Identifies the <see cref="TargetAxis"/> dependency property.
        /// </summary>
        public static readonly BindableProperty TargetAxisProperty = BindableProperty.Create("TargetAxis",
            typeof(CategoryAxisBase), typeof(CategoryHighlightLayer), // property type, declaring type
            null, // default value
            BindingMode.TwoWay, // default binding mode
            #region Validation
            validateValue: (o, v) =>
            {
                ((CategoryHighlightLayer)o).MarkHasValue("TargetAxis");
                
                // Null is accepted, so the target axis can be cleared.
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
        /// Gets/sets the target axis for the highlight layer.
        /// </summary>
        public CategoryAxisBase TargetAxis
        {
            // Null until a category axis is assigned.
            get
            {
                // A null stored value casts to a null CategoryAxisBase without throwing.
                return (CategoryAxisBase)GetValue(TargetAxisProperty);
            }
            set
            {
                // Validation marks "TargetAxis" as having a value and accepts any value.
                SetValue(TargetAxisProperty, value);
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
            // Defaults to false; registered on this class separately from the same-named property
            // on the other layers.
            get
            {
                // Unboxing relies on the bool registration and its false default.
                return (bool)GetValue(UseInterpolationProperty);
            }
            set
            {
                // SetValue marks "UseInterpolation" as set before the value is stored.
                SetValue(UseInterpolationProperty, value);
            }
        }
        #endregion

        #region BandHighlightWidth
        /// <summary>
        ///Gets or sets the target width of the rectangle that is used to highlight a range of category items.
        /// </summary>
        public double BandHighlightWidth
        {
            // Defaults to 0, with no bounds enforced on the stored value.
            get
            {
                // The cast holds because the default is 0d, a double.
                return (double)GetValue(BandHighlightWidthProperty);
            }
            set
            {
                // Any double is stored as given; validation only records the set.
                SetValue(BandHighlightWidthProperty, value);
            }
        }
        #endregion

        #region UseInterpolation
        /// <summary>
        /// Identifies the <see cref="UseInterpolation"/> property.
        /// </summary>
        public static readonly BindableProperty UseInterpolationProperty = BindableProperty.Create("UseInterpolation",
            typeof(bool), typeof(CategoryHighlightLayer), // property type, declaring type
            false, // default value
            BindingMode.TwoWay, // default binding mode
            #region Validation
            validateValue: (o, v) =>
            {
                ((CategoryHighlightLayer)o).MarkHasValue("UseInterpolation");
                
                // Always accepts; it only marks the property as set.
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
            typeof(double), typeof(CategoryHighlightLayer), // property type, declaring type
            0d, // default value
            BindingMode.TwoWay, // default binding mode
            #region Validation
            validateValue: (o, v) =>
            {
                ((CategoryHighlightLayer)o).MarkHasValue("BandHighlightWidth");
                
                // Accepts every width without a range check.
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
