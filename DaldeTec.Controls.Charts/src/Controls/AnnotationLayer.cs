using System;
using Xamarin.Forms;

namespace DaldeTec.Controls
{
    /// <summary>
    /// Represents an annotation layer which generally presents annotations that are not plotted against the data.
    /// </summary>
    public abstract class AnnotationLayer : Series
    {
        #region Constructor

        /// <summary>
        /// Constructs an instance of the <see cref="AnnotationLayer"/> class.
        /// </summary>
        protected AnnotationLayer()
        {
        }

        #endregion // Constructor
        /// <summary>
        ///The default index used to get points from the data source would be row number if this property is set to True.
        /// </summary>
        public bool UseIndex
        {
            // Reads through the bindable store, so a value set by binding or style is returned
            // here, not only one set through this setter.
            get
            {
                // The unboxing cast holds because the property is registered as bool with a false
                // default, so the stored value is never null.
                return (bool)GetValue(UseIndexProperty);
            }
            set
            {
                // Going through SetValue runs the validate callback first, which records that this
                // property has been given a value.
                SetValue(UseIndexProperty, value);
            }
        }

        /// <summary>
        ///If True each data row will be added to the legend.
        /// </summary>
        public bool UseLegend
        {
            // Reads the bindable value; the registered default is false, so an untouched layer
            // adds no legend rows.
            get
            {
                // Unboxing to bool holds because the registration fixes the type and a non-null
                // default.
                return (bool)GetValue(UseLegendProperty);
            }
            set
            {
                // SetValue triggers validateValue, which marks "UseLegend" as having a value
                // before the store changes.
                SetValue(UseLegendProperty, value);
            }
        }

        /// <summary>
        ///The current cursor position.
        /// </summary>
        public Point CursorPosition
        {
            // Returns the stored Point; an unset layer yields default(Point), which is the origin.
            get
            {
                // The cast holds because the registered type is Point and the default is a Point
                // value, never null.
                return (Point)GetValue(CursorPositionProperty);
            }
            set
            {
                // A two-way binding can write this back to its source, because TwoWay is the
                // registered default mode.
                SetValue(CursorPositionProperty, value);
            }
        }
        #region Retrieving Method-Influenced Properties
        /// <summary>
        /// Whether the series uses the default crosshair behavior which highlights the nearest points and draws the item label when user taps.
        /// </summary>
        public bool IsDefaultCrosshairDisabled
        {
            // Unlike the other flags here, the registered default is true, so a new layer reports
            // the default crosshair as disabled until set otherwise.
            get
            {
                // Unboxing is sound because the property is registered as bool with a non-null
                // default.
                return (bool)GetValue(IsDefaultCrosshairDisabledProperty);
            }
            set
            {
                // Setting the value marks "IsDefaultCrosshairDisabled" as having a value through
                // the validate callback.
                SetValue(IsDefaultCrosshairDisabledProperty, value);
            }
        }
        #endregion
        #region Type Info
        /// <summary>
        /// Whether default crosshair's appearance is controlled by series.
        /// </summary>
        public bool IsDefaultCrosshairBehaviorDisabled
        {
            get
            {
                // Before a method responder is attached there is nothing to ask, so the getter
                // reports false instead of throwing.
                if (MethodResponder == null)
                {
                    // False is the fallback for a missing responder, so callers cannot tell it
                    // from a real false.
                    return false;
                }

                // There is no bindable store behind this value; it always comes from the
                // responder.
                return MethodResponder.IsDefaultCrosshairBehaviorDisabled;
            }
        }

        /// <summary>
        /// Indicates if the series is indexed.
        /// </summary>
        public bool IsIndexed
        {
            get
            {
                // Guards against a null responder, which is the case before the responder is
                // assigned.
                if (MethodResponder == null)
                {
                    // With no responder the series reads as not indexed.
                    return false;
                }

                // Read-only here; the value is owned by the responder and cannot be set on this
                // layer.
                return MethodResponder.IsIndexed;
            }
        }

        /// <summary>
        /// Indicates whether the series can be used in the legend.
        /// </summary>
        public bool IsUsableInLegend
        {
            get
            {
                // A missing responder makes the series read as unusable in the legend rather than
                // failing.
                if (MethodResponder == null)
                {
                    // False is the fallback while the responder is null.
                    return false;
                }

                // Reads the responder's answer on every call; nothing is cached on this object.
                return MethodResponder.IsUsableInLegend;
            }
        }

        /// <summary>
        /// Indicates if this is an annotation layer.
        /// </summary>
        public bool IsAnnotationLayer
        {
            get
            {
                // The same null guard as the other responder-backed flags, so the getter is usable
                // at any time.
                if (MethodResponder == null)
                {
                    // Reports false while unattached, even though this class is an annotation
                    // layer by type.
                    return false;
                }

                // The answer comes from the responder, not from the runtime type of this object.
                return MethodResponder.IsAnnotationLayer;
            }
        }

        #endregion
        #region Rendering
        /// <summary>
        ///Hints the rendering engine to draw the layer on top of the normal series if this property is set to True.
        /// </summary>
        public bool ShouldRenderAsOverlay
        {
            // Defaults to false, so a layer draws with the normal series unless this is turned on.
            get
            {
                // The cast to bool holds because the registration fixes the type with a false
                // default.
                return (bool)GetValue(ShouldRenderAsOverlayProperty);
            }
            set
            {
                // SetValue runs the validate callback, which marks "ShouldRenderAsOverlay" as
                // having a value.
                SetValue(ShouldRenderAsOverlayProperty, value);
            }
        }
        #endregion
        #region UseIndex
        /// <summary>
        /// Identifies the <see cref="UseIndex"/> property.
        /// </summary>
        public static readonly BindableProperty UseIndexProperty = BindableProperty.Create("UseIndex",
            typeof(bool), typeof(AnnotationLayer), // property type, declaring type
            false, // default value
            BindingMode.TwoWay, // default binding mode
            #region Validation
            validateValue: (o, v) =>
            {
                ((AnnotationLayer)o).MarkHasValue("UseIndex");
                
                // Validation exists only to record that the value was set; it accepts every value
                // and never rejects one.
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

        #region UseLegend
        /// <summary>
        /// Identifies the <see cref="UseLegend"/> property.
        /// </summary>
        public static readonly BindableProperty UseLegendProperty = BindableProperty.Create("UseLegend",
            typeof(bool), typeof(AnnotationLayer), // property type, declaring type
            false, // default value
            BindingMode.TwoWay, // default binding mode
            #region Validation
            validateValue: (o, v) =>
            {
                ((AnnotationLayer)o).MarkHasValue("UseLegend");
                
                // Always accepts; its only purpose is the MarkHasValue call before it.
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

        #region CursorPosition
        /// <summary>
        /// Identifies the <see cref="CursorPosition"/> property.
        /// </summary>
        public static readonly BindableProperty CursorPositionProperty = BindableProperty.Create("CursorPosition",
            typeof(Point), typeof(AnnotationLayer), // property type, declaring type
            default(Point), // default value
            BindingMode.TwoWay, // default binding mode
            #region Validation
            validateValue: (o, v) =>
            {
                ((AnnotationLayer)o).MarkHasValue("CursorPosition");
                
                // Any Point passes, including the default origin; the call only records that a
                // value was given.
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

        #region IsDefaultCrosshairDisabled
        /// <summary>
        /// Identifies the <see cref="IsDefaultCrosshairDisabled"/> property.
        /// </summary>
        public static readonly BindableProperty IsDefaultCrosshairDisabledProperty = BindableProperty.Create("IsDefaultCrosshairDisabled",
            typeof(bool), typeof(AnnotationLayer), // property type, declaring type
            true, // default value
            BindingMode.TwoWay, // default binding mode
            #region Validation
            validateValue: (o, v) =>
            {
                ((AnnotationLayer)o).MarkHasValue("IsDefaultCrosshairDisabled");
                
                // Accepts every value; it runs even when true is assigned again, so the property
                // is marked as set anyway.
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

        #region ShouldRenderAsOverlay
        /// <summary>
        /// Identifies the <see cref="ShouldRenderAsOverlay"/> property.
        /// </summary>
        public static readonly BindableProperty ShouldRenderAsOverlayProperty = BindableProperty.Create("ShouldRenderAsOverlay",
            typeof(bool), typeof(AnnotationLayer), // property type, declaring type
            false, // default value
            BindingMode.TwoWay, // default binding mode
            #region Validation
            validateValue: (o, v) =>
            {
                ((AnnotationLayer)o).MarkHasValue("ShouldRenderAsOverlay");
                
                // Always true, so a set value is never rejected, only recorded as set.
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
