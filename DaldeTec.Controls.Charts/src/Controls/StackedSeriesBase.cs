using System.Collections.ObjectModel;
using Xamarin.Forms;
namespace DaldeTec.Controls
{
    /// <summary>
    /// serves as base class for the Stacked Series.
    /// </summary>
    public abstract class StackedSeriesBase : CategorySeries
    {
        #region Constructor

        /// <summary>
        /// Constructs an instance of the <see cref="StackedSeriesBase"/> class.
        /// </summary>
        protected StackedSeriesBase() : base()
        {
            Series = new StackedSeriesCollection();
        }

        #endregion // Constructor

        #region Properties
        #region Series

        #region Property

        /// <summary>
        /// Identifies the <see cref="Series"/> dependency property.
        /// </summary>
        public static readonly BindableProperty SeriesProperty = BindableProperty.Create("Series",
            typeof(StackedSeriesCollection), typeof(StackedSeriesBase), // property type, declaring type
            null, // default value
            BindingMode.TwoWay, // default binding mode
            #region Validation
            validateValue: (o, e) =>
            {
                ((StackedSeriesBase)o).MarkHasValue("Series");

                // Null passes too, so the collection can be unset; the callback only marks it.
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
        /// Gets the collection of stacked fragments that make up the series.
        /// </summary>
        public StackedSeriesCollection Series
        {
            // An empty collection is created in the constructor.
            get
            {
                // A null stored value casts to a null collection without throwing.
                return (StackedSeriesCollection)GetValue(SeriesProperty);
            }
            // The setter is private, so outside code can change the fragments in the collection
            // but cannot swap the collection itself.
            private set
            {
                // Even this private set runs the validate callback and marks "Series" as having a
                // value.
                SetValue(SeriesProperty, value);
            }
        }
        #endregion

        #endregion // Properties
        #region AutoGenerateSeries
        /// <summary>
        ///Whether the Series would be automatically generated from child category series.
        /// </summary>
        public bool AutoGenerateSeries
        {
            // Defaults to false, so fragments are not generated automatically.
            get
            {
                // Unboxing holds because the property is registered as bool with a false default.
                return (bool)GetValue(AutoGenerateSeriesProperty);
            }
            set
            {
                // Setting it marks "AutoGenerateSeries" as having a value.
                SetValue(AutoGenerateSeriesProperty, value);
            }
        }
        #endregion

        #region ReverseLegendOrder
        /// <summary>
        ///Controls whether the Legend created based off the StackedSeries has the same order as the stacked order of the stacked series series such that the first fragment appears on the bottom and the last fragment appears on top.
        /// </summary>
        public bool ReverseLegendOrder
        {
            // Defaults to false.
            get
            {
                // Unboxing holds because the property is registered as bool with a non-null
                // default.
                return (bool)GetValue(ReverseLegendOrderProperty);
            }
            set
            {
                // Setting it marks "ReverseLegendOrder" as having a value.
                SetValue(ReverseLegendOrderProperty, value);
            }
        }
        #endregion

        #region IsStacked
        /// <summary>
        /// Indicates if the series is stacked.
        /// </summary>
        public bool IsStacked
        {
            get
            {
                // Reports false before a responder exists, even though this type is a stacked
                // series base.
                if (MethodResponder == null)
                {
                    return false;
                }

                // Always taken from the responder; there is no bindable store behind this value.
                return MethodResponder.IsStacked;
            }
        }
        #endregion

        #region AutoGenerateSeries
        /// <summary>
        /// Identifies the <see cref="AutoGenerateSeries"/> property.
        /// </summary>
        public static readonly BindableProperty AutoGenerateSeriesProperty = BindableProperty.Create("AutoGenerateSeries",
            typeof(bool), typeof(StackedSeriesBase), // property type, declaring type
            false, // default value
            BindingMode.TwoWay, // default binding mode
            #region Validation
            validateValue: (o, v) =>
            {
                ((StackedSeriesBase)o).MarkHasValue("AutoGenerateSeries");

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

        #region ReverseLegendOrder
        /// <summary>
        /// Identifies the <see cref="ReverseLegendOrder"/> property.
        /// </summary>
        public static readonly BindableProperty ReverseLegendOrderProperty = BindableProperty.Create("ReverseLegendOrder",
            typeof(bool), typeof(StackedSeriesBase), // property type, declaring type
            false, // default value
            BindingMode.TwoWay, // default binding mode
            #region Validation
            validateValue: (o, v) =>
            {
                ((StackedSeriesBase)o).MarkHasValue("ReverseLegendOrder");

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

    }

    /// <summary>
    /// A collection of StackedFragment elements that make up a StackedSeries.
    /// </summary>
    public sealed class StackedSeriesCollection : ObservableCollection<StackedFragmentSeries>
    {

        #region Constructor

        /// <summary>
        /// Constructs an instance of the <see cref="StackedSeriesCollection"/> class.
        /// </summary>
        public StackedSeriesCollection()
        {
        }
        #endregion // Constructor
    }
}
