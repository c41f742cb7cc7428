/*
 * Keeps an iOS IGAxis in step with a cross-platform Axis element and answers axis queries from
 * shared chart code through IChartAxisMethodResponder. ConcreteAxis must be assigned before
 * Element, because the Element setter runs a one-time sync that writes to the concrete axis;
 * DataManager must also be set first, since that sync can notify it. After the sync, each
 * PropertyChanged event goes through OnElementPropertyChanged, which first lets the virtual
 * ProcessElementPropertyChanged chain copy stroke and inversion settings and then handles label,
 * crossing and formatting properties. Query members inspect the concrete axis's runtime type and
 * computed values. Destroy removes the event subscription.
 */
using System;
using System.ComponentModel;
using UIKit;
using Foundation;
using Xamarin.Forms.Platform.iOS;


namespace DaldeTec.Controls.iOS 
{
    /// <summary>
    /// Mediates between a Forms Axis and an iOS concrete axis.
    /// </summary>
    public class AxisMediator  : IChartAxisMethodResponder
    {
		#region Fields

        /// <summary>
        /// Backing field for ConcreteAxis; ScaleValue and UnscaleValue read it directly so they can
        /// return NaN while it is still null.
        /// </summary>
        IGAxis _concreteAxis;
        
        /// <summary>
        /// Backing field for Element; it is only reassigned through the Element setter, which
        /// subscribes to its PropertyChanged event.
        /// </summary>
        Axis _element;
	    #endregion

        #region Implementation of abstractions

	    /// <summary>
	    /// Assigning this triggers OnConcreteInstanceProvided, so subclasses can cast and cache
	    /// their typed references at that point. Assigning a second time repeats that hook.
	    /// </summary>
	    protected internal IGAxis ConcreteAxis
	    {
	        get => _concreteAxis;
	        set
	        {
	            _concreteAxis = value;
                // Runs on every assignment, including null, so overrides receive whatever was
                // passed and cast it.
                OnConcreteInstanceProvided(_concreteAxis);
	        }
	    }

        /// <summary>
        /// Hook for subclasses. Overrides call base first and then cast the instance to their own
        /// concrete type.
        /// </summary>
        public virtual void OnConcreteInstanceProvided(object instance)
        {
            
        }

	    
        /// <summary>
        /// Event handler that forwards the event args unchanged to the virtual pipeline; Element
        /// subscribes it and Destroy unsubscribes it.
        /// </summary>
        void Element_PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            OnElementPropertyChanged(e);
            
        }

        /// <summary>
        /// Maps a null color to UIColor.Clear so callers always get a drawable color.
        /// </summary>
        static UIColor GetColor(UIColor color)
        {
            if (color == null)
                return UIColor.Clear;
            return color;
        }

        /// <summary>
        /// Maps a null brush to a new clear IGBrush, the same way GetColor does for colors.
        /// </summary>
        static IGBrush GetBrush(IGBrush iGBrush)
        {
            if (iGBrush == null)
                return new IGBrush(UIColor.Clear);
            return iGBrush;
        }

        /// <summary>
        /// Turns a loosely typed axis value into a double, using NaN as the "no usable value"
        /// result. Dates and time spans become their tick counts. For example,
        /// TimeSpan.FromSeconds(1) gives 10,000,000.
        /// </summary>
        double ToDouble(object value)
        {
            if (value == null)
            {
                return double.NaN;
            }
            if (value is double)
            {
                return (double)value;
            }
            if (value is DateTime)
            {
                return (double)((DateTime)value).Ticks;
            }
            if (value is TimeSpan)
            {
                return (double)((TimeSpan)value).Ticks;
            }
            if (value is String && string.IsNullOrEmpty((string)value))
            {
                return double.NaN;
            }
            if (value is IConvertible)
            {
                try
                {
                    return Convert.ToDouble(value);
                }
                catch { }
            }
            return double.NaN;
        }

        /// <summary>
        /// Builds the axis label font from the family passed in plus the element's size and
        /// attributes. If the platform cannot resolve the family, it retries once with Helvetica.
        /// The retry ends the recursion, because a second call passes "Helvetica" and skips the
        /// retry branch.
        /// </summary>
        private void UpdateFontCore( string fontFamily)
        {
            // A size of zero, a negative size or NaN all fail the > 0 test, so 12 points is used
            // instead. For example, LabelFontSize 0 produces a 12-point font.
            double fontSize = 12.0;

            if (this.Element.LabelFontSize > 0.0)
            {
                fontSize = this.Element.LabelFontSize;
            }

            // A null family falls back to Helvetica. In that case fontFamily is still null at the
            // check below, so one retry with "Helvetica" can still happen.
            string actualFont = "Helvetica";
            if (fontFamily != null)
            {
                actualFont = fontFamily;
            }

            // Attributes such as bold or italic come from the element and are applied on top of
            // the family and size.
            Xamarin.Forms.Font xFormsFont = Xamarin.Forms.Font.OfSize(actualFont, fontSize)

                .WithAttributes(this.Element.LabelFontAttributes);

            UIFont iFont = xFormsFont.ToUIFont();

            // A null UIFont means the family could not be resolved. The method then restarts with
            // Helvetica and keeps the same size and attributes.
            if (iFont == null && fontFamily != "Helvetica")
            {
                UpdateFontCore("Helvetica");
                return;
            }

            // Converts again rather than reusing iFont; the result is assigned to the concrete
            // axis as its label font.
            this.ConcreteAxis.LabelFont = xFormsFont.ToUIFont();
    
        }

        /// <summary>
        /// Shared entry point for the three font-related properties. Each call rebuilds the font
        /// from family, size and attributes together, so calling it several times in a row gives
        /// the same font.
        /// </summary>
        protected virtual void UpdateFont()
        {
            UpdateFontCore(this.Element.LabelFontFamily);
           
        }

        /// <summary>
        /// Per-property update path. The ProcessElementPropertyChanged chain runs first, then this
        /// switch, then an unconditional AxisMemberPathChanged notification. Subclasses override
        /// this method and call base first.
        /// </summary>
        protected virtual void OnElementPropertyChanged(PropertyChangedEventArgs e)
        {
            ProcessElementPropertyChanged(e.PropertyName);

            switch (e.PropertyName)
            {
                case "CrossingValue":
                    this.ConcreteAxis.CrossingValue = (nfloat)ToDouble(this.Element.CrossingValue);
                    break;
                case "Label":
                    // Label changes are reported to the data manager here, and again by the call
                    // after the switch.
                    this.DataManager.AxisMemberPathChanged(this.Element);
                    break;
                case "LabelFont":

                    // An explicit LabelFont replaces the whole label font directly, bypassing the
                    // family, size and attribute composition in UpdateFont.
                    this.ConcreteAxis.LabelFont = this.Element.LabelFont.ToUIFont();
                    break;
                case "LabelFontFamily":
                    UpdateFont();
                    break;
                case "LabelFontSize":
                    UpdateFont();
                    break;
                case "LabelFontAttributes":
                    UpdateFont();
                    break;
                case "LabelTextColor":
                    // The element's Brush is converted to a native brush.
                    this.ConcreteAxis.LabelBrush = APIConverters.ConvertBrush(this.Element.LabelTextColor);
                    break;
                    
                case "LabelLocation":
                    // Direct enum cast, which relies on the Forms and native label-location enums
                    // sharing underlying values.
                    this.ConcreteAxis.LabelsLocation = (Draviniacs.IGAxisLabelsLocation)this.Element.LabelLocation;
                    break;
                case "LabelsVisible":

                    this.ConcreteAxis.LabelsVisible = this.Element.LabelsVisible;
                    break;
                case "LabelAngle":
                    {
                        // Only these five axis types expose LabelOrientationAngle. The first type
                        // test that matches wins, and any other axis type ignores the angle.
                        if (this.ConcreteAxis is Draviniacs.IGCategoryDateTimeXAxis)
                        {
                            (this.ConcreteAxis as Draviniacs.IGCategoryDateTimeXAxis).LabelOrientationAngle = (nfloat)this.Element.LabelAngle;
                        } 
                        else if (this.ConcreteAxis is IGCategoryXAxis)
                        {
                            (this.ConcreteAxis as IGCategoryXAxis).LabelOrientationAngle = (nfloat)this.Element.LabelAngle;
                        }
                        else if (this.ConcreteAxis is IGCategoryYAxis)
                        {
                            (this.ConcreteAxis as IGCategoryYAxis).LabelOrientationAngle = (nfloat)this.Element.LabelAngle;
                        }
                        else if (this.ConcreteAxis is IGNumericYAxis)
                        {
                            (this.ConcreteAxis as Draviniacs.IGNumericYAxis).LabelOrientationAngle = (nfloat)this.Element.LabelAngle;
                        } else if (this.ConcreteAxis is IGNumericXAxis)
                        {
                            (this.ConcreteAxis as IGNumericXAxis).LabelOrientationAngle = (nfloat)this.Element.LabelAngle;
                        }
                        
                        break;
                    }
                
                case "LabelExtent":
                    // LabelExtent maps to the native Extent property.
                    this.ConcreteAxis.Extent = (nfloat) this.Element.LabelExtent;
                    break;
                case "CrossingAxis":
                    {
                        // A null crossing axis clears the native link right away, without going
                        // through the other axis.
                        if (this.Element.CrossingAxis == null)
                        {

                            this.ConcreteAxis.CrossingAxis = null;
                            break;
                        }
                        Axis crossAxis = this.Element.CrossingAxis;
                        // The callback casts whatever DoOrDeferConcreteSet hands it to IGAxis and
                        // assigns it as this axis's crossing axis.
                        crossAxis.DoOrDeferConcreteSet((c) => {

                            this.ConcreteAxis.CrossingAxis = (Draviniacs.IGAxis)c; });
                        break;
                    }
                case "FormatLabelHandled":
                    {
                        // UpdateDelegate is only called when a renderer has been attached through
                        // OwningRenderer.
                        if (this.OwningRenderer != null)
                        {
                            this.OwningRenderer.UpdateDelegate();
                        }
                        break;
                    }

            }


            // Runs for every property name, including ones already handled above and ones no case
            // matched.
            this.DataManager.AxisMemberPathChanged(this.Element);
        }

        /// <summary>
        /// Wraps a managed value in an NSObject with NSObject.FromObject.
        /// </summary>
        NSObject ToObjectValue(Object value)
        {
            return NSObject.FromObject(value);
        }


        /// <summary>
        /// One-time sync, run from the Element setter. ProcessElementChanged runs first, then label
        /// and crossing settings are pushed. Unlike ProcessElementChanged, this method mostly
        /// decides whether to push a value by comparing it with the bindable property's default
        /// instead of calling HasValue.
        /// </summary>
        protected virtual void OnElementChanged()
        {
            ProcessElementChanged();
            // object.Equals is used because CrossingValue is typed object, so a boxed value equal
            // to the default counts as unchanged.
            if (!object.Equals(this.Element.CrossingValue, Axis.CrossingValueProperty.DefaultValue))
            {
                this.ConcreteAxis.CrossingValue = (nfloat)ToDouble(this.Element.CrossingValue);
            }

            if (!object.Equals(this.Element.Label, Axis.LabelProperty.DefaultValue))
            {
                this.DataManager.AxisMemberPathChanged(this.Element);
            }

            // The font block can call UpdateFont up to three times. Each call yields the same
            // font, and these calls run after any LabelFont assignment, so the composed font
            // replaces it.
            if (this.Element.HasValue("LabelFont") == true)
            {
                this.ConcreteAxis.LabelFont = this.Element.LabelFont.ToUIFont();
            }

            if (this.Element.HasValue("LabelFontFamily") == true)
            {
                this.UpdateFont();
            }

            if (this.Element.HasValue("LabelFontSize") == true)
            {
                this.UpdateFont();
            }

            if (this.Element.HasValue("LabelFontAttributes") == true)
            {
                this.UpdateFont();
            }

            // The text color is compared with its default using !=, and the converted brush is
            // pushed only when they differ.
            if (this.Element.LabelTextColor != (DaldeTec.Brush)Axis.LabelTextColorProperty.DefaultValue)
            {
                this.ConcreteAxis.LabelBrush = APIConverters.ConvertBrush(this.Element.LabelTextColor);
            }

            // The same direct enum cast as in the property-changed path, applied only when the
            // location differs from the default.
            if (this.Element.LabelLocation != (AxisLabelsLocation)Axis.LabelLocationProperty.DefaultValue)
            {
                this.ConcreteAxis.LabelsLocation = (Draviniacs.IGAxisLabelsLocation)this.Element.LabelLocation;
            }

            if (this.Element.LabelsVisible != (bool)Axis.LabelsVisibleProperty.DefaultValue)
            {
                this.ConcreteAxis.LabelsVisible = this.Element.LabelsVisible;
            }

            // Same type dispatch as the LabelAngle case, skipped entirely when the angle equals
            // its default.
            if (this.Element.LabelAngle != (double)Axis.LabelAngleProperty.DefaultValue)
            {
                if (this.ConcreteAxis is Draviniacs.IGCategoryDateTimeXAxis)
                {
                    (this.ConcreteAxis as Draviniacs.IGCategoryDateTimeXAxis).LabelOrientationAngle = (nfloat)this.Element.LabelAngle;
                }
                else if (this.ConcreteAxis is IGCategoryXAxis)
                {
                    (this.ConcreteAxis as IGCategoryXAxis).LabelOrientationAngle = (nfloat)this.Element.LabelAngle;
                }
                else if (this.ConcreteAxis is IGCategoryYAxis)
                {
                    (this.ConcreteAxis as IGCategoryYAxis).LabelOrientationAngle = (nfloat)this.Element.LabelAngle;
                }
                else if (this.ConcreteAxis is IGNumericYAxis)
                {
                    (this.ConcreteAxis as Draviniacs.IGNumericYAxis).LabelOrientationAngle = (nfloat)this.Element.LabelAngle;
                }
                else if (this.ConcreteAxis is IGNumericXAxis)
                {
                    (this.ConcreteAxis as IGNumericXAxis).LabelOrientationAngle = (nfloat)this.Element.LabelAngle;
                }
            }

            // NaN means no extent was set, so the native extent is left alone.
            if (!double.IsNaN(this.Element.LabelExtent))
            {
                this.ConcreteAxis.Extent = (nfloat) this.Element.LabelExtent;
            }

            // Casting to object makes this a reference comparison with the default value, not a
            // call to an overloaded equality operator.
            if ((object)this.Element.CrossingAxis != Axis.CrossingAxisProperty.DefaultValue)
            {
                if (this.Element.CrossingAxis == null)
                {
                    this.ConcreteAxis.CrossingAxis = null;
                }
                else
                {
                    Axis crossAxis = this.Element.CrossingAxis;
                    crossAxis.DoOrDeferConcreteSet((c) => { this.ConcreteAxis.CrossingAxis = (Draviniacs.IGAxis)c; });
                }
            }

            // Only a true flag triggers UpdateDelegate here; false leaves the renderer untouched
            // on first sync.
            if (this.Element.FormatLabelHandled == true)
            {
                if (this.OwningRenderer != null)
                {
                    this.OwningRenderer.UpdateDelegate();
                }
                
            }
        }
        #endregion


        /// <summary>
        /// Assigning a new element subscribes to its PropertyChanged event and immediately runs the
        /// full sync. ConcreteAxis and DataManager have to be set beforehand, because the sync
        /// writes to the concrete axis and can notify the data manager.
        /// </summary>
        protected internal Axis Element
        {
            get { return this._element; }
            set
            {
                this._element = value;
                // The handler is attached before OnElementChanged runs.
                this._element.PropertyChanged += Element_PropertyChanged;
                OnElementChanged();

            }
        }


        #region IChartAxisMethodResponder Members

        /// <summary>
        /// Removes the handler the Element setter added. Element must be non-null when this is
        /// called.
        /// </summary>
        public void Destroy()
        {
            this.Element.PropertyChanged -= Element_PropertyChanged;
        }

        /// <summary>
        /// Receives member-path and data-source notifications from this mediator and its
        /// subclasses; it is used during the initial sync as well as on later changes.
        /// </summary>
        public ChartDataManager DataManager
        {
            get;
            set;
        }

        /// <summary>
        /// Converts a data value to a screen coordinate through the concrete axis, or returns NaN
        /// if no concrete axis has been assigned yet.
        /// </summary>
        public double ScaleValue(double value)
        {
            if (this._concreteAxis == null)
            { 
                return double.NaN;
            }
            else
            {
                return this._concreteAxis.ConvertToScreen((nfloat)value);
            }
            
        }

        /// <summary>
        /// GetScaledValue, GetUnscaledValue and ItemsCount always throw on iOS, so shared code must
        /// not reach them on this platform.
        /// </summary>
        public double GetScaledValue(double value, ScalerParams p)
        {
            throw new NotImplementedException("this method is not implemented for iOS");
        }

        public double GetUnscaledValue(double value, ScalerParams p)
        {
            throw new NotImplementedException("this method is not implemented for iOS");
        }

        /// <summary>
        /// Inverse of ScaleValue: converts a screen coordinate back to a data value, with the same
        /// NaN result when no concrete axis is set.
        /// </summary>
        public double UnscaleValue(double value)
        {
            if (this._concreteAxis == null)
            {
                return double.NaN;
            }
            else
            {
                return this._concreteAxis.ConvertFromScreen((nfloat)value);
            }
            
        }

        /// <summary>
        /// True for any concrete axis deriving from IGCategoryAxisBase.
        /// </summary>
        public bool IsCategory
        {
            get { return this.ConcreteAxis is IGCategoryAxisBase; }
        }

        public int ItemsCount
        {
            get { throw new NotImplementedException("not implemented for iOS at present"); }
        }
        /// <summary>
        /// Only category Y and numeric Y axes report vertical; every other axis type, including
        /// radial and angular axes, reports false.
        /// </summary>
        public bool IsVertical
        {
            get
            {

                if (this.ConcreteAxis is IGCategoryYAxis)
                    return true;
                if (this.ConcreteAxis is IGNumericYAxis)
                    return true;
                return false;
            }
        }

        /// <summary>
        /// IsSorting and IsDateTime are both true only for a date-time category X axis.
        /// </summary>
        public bool IsSorting
        {
            get
            {
                if (this.ConcreteAxis is IGCategoryDateTimeXAxis)
                {
                    return true;
                }
                return false;
            }
        }

        public bool IsDateTime
        {
            get
            {
                if (this.ConcreteAxis is IGCategoryDateTimeXAxis)
                {
                    return true;
                }
                return false;
            }
        }

        public bool IsRadial
        {
            get
            {
                if (this.ConcreteAxis is IGNumericRadiusAxis)
                {
                    return true;
                }
                return false;
            }
        }

        /// <summary>
        /// True for any axis deriving from IGNumericAxisBase; this is the same test HasUserMinimum
        /// and HasUserMaximum use.
        /// </summary>
        public bool IsNumeric
        {
            get
            {

                if (this.ConcreteAxis is IGNumericAxisBase)
                {
                    return true;
                }
                return false;
            }
        }

        /// <summary>
        /// Angular axes come in numeric and category forms, so either type counts.
        /// </summary>
        public bool IsAngular
        {
            get
            {
                if (this.ConcreteAxis is IGNumericAngleAxis || this.ConcreteAxis is IGCategoryAngleAxis)
                {
                    return true;
                }
                return false;
            }
        }

        /// <summary>
        /// A numeric axis counts as having a user minimum when its Minimum is not NaN. Date-time
        /// and all other axes always report false.
        /// </summary>
        public bool HasUserMinimum
        {
            get
            {
                if (this.ConcreteAxis is IGNumericAxisBase)
                {
                    IGNumericAxisBase iGNumericAxisBase = (IGNumericAxisBase)this.ConcreteAxis;
                   
                    return !nfloat.IsNaN(iGNumericAxisBase.Minimum);
                }
                else
                {
                    if (this.ConcreteAxis is IGCategoryDateTimeXAxis)
                    {
                        return false;
                    }
                }
                return false;
            }
        }

        /// <summary>
        /// Mirrors HasUserMinimum but reads Maximum.
        /// </summary>
        public bool HasUserMaximum
        {
            get
            {
                if (this.ConcreteAxis is IGNumericAxisBase)
                {
                    IGNumericAxisBase iGNumericAxisBase = (IGNumericAxisBase)this.ConcreteAxis;

                    return !nfloat.IsNaN(iGNumericAxisBase.Maximum);
                }
                else
                {
                    if (this.ConcreteAxis is IGCategoryDateTimeXAxis)
                    {
                        return false;
                    }
                }
                return false;
            }
        }

        /// <summary>
        /// Reads the stroke the native axis actually uses and converts it back to a Forms Brush.
        /// </summary>
        public DaldeTec.Brush ActualStroke
        {
            get
            {
                return APIConverters.ConvertBrush(this.ConcreteAxis.ActualStroke);
            }
        }

        /// <summary>
        /// The native level count is cast to int.
        /// </summary>
        public int ActualSmartAxisNumberOfStaggerLevels
        {
            get
            {
                return (int)this.ConcreteAxis.SmartAxisActualNumberOfStaggerLevels;
            }
        }

        public double ActualSmartAxisExtent
        {
            get
            {
                return this.ConcreteAxis.SmartAxisActualExtent;
            }
        }

        /// <summary>
        /// Returns a boxed value whose type depends on the axis: the numeric axis's nfloat Minimum,
        /// the date-time axis's own Minimum, or a boxed float 0 for any other axis. Callers must
        /// not assume a single type.
        /// </summary>
        public object ActualMinimumValue
        {
            get
            {
                if (this.ConcreteAxis is IGNumericAxisBase)
                {
                    IGNumericAxisBase iGNumericAxisBase = (IGNumericAxisBase)this.ConcreteAxis;
                    return iGNumericAxisBase.Minimum;
                }
                else
                {
                    if (this.ConcreteAxis is IGCategoryDateTimeXAxis)
                    {
                        IGCategoryDateTimeXAxis iGCategoryDateTimeXAxis = (IGCategoryDateTimeXAxis)this.ConcreteAxis;
                        return iGCategoryDateTimeXAxis.Minimum;
                    }
                }

                return 0f;
            }
        }

        /// <summary>
        /// Same rules as ActualMinimumValue, but reads Maximum.
        /// </summary>
        public object ActualMaximumValue 
        { 
            get
            {
                if (this.ConcreteAxis is IGNumericAxisBase)
                {
                    IGNumericAxisBase iGNumericAxisBase = (IGNumericAxisBase)this.ConcreteAxis;
                    return iGNumericAxisBase.Maximum;
                }
                else
                {
                    if (this.ConcreteAxis is IGCategoryDateTimeXAxis)
                    {
                        IGCategoryDateTimeXAxis iGCategoryDateTimeXAxis = (IGCategoryDateTimeXAxis)this.ConcreteAxis;
                        return iGCategoryDateTimeXAxis.Maximum;
                    }
                }

                return 0f;
            } 
        }
        /// <summary>
        /// Only numeric axes can be logarithmic; every other axis reports false.
        /// </summary>
        public bool ActualIsLogarithmic 
        { 
            get
            {
                if (this.ConcreteAxis is IGNumericAxisBase)
                {
                    IGNumericAxisBase iGNumericAxisBase = (IGNumericAxisBase)this.ConcreteAxis;
                    return iGNumericAxisBase.ActualIsLogarithmic;
                }

                return false;
            }
        }
        public double ActualSmartAxisFontSize 
        {
            get
            {
                return this.ConcreteAxis.SmartAxisActualFontSize;
            }
        }
        public double ActualSmartAxisAngle
        {
            get
            {
                return this.ConcreteAxis.SmartAxisActualAngle;
            }
        }

        /// <summary>
        /// Renderer that hosts this axis; FormatLabelHandled uses it to refresh the label delegate.
        /// </summary>
        public XFDataChartViewRenderer OwningRenderer { get; set; }

        /// <summary>
        /// Full pass over the style properties shared by all axes. Each value is copied only when
        /// HasValue reports it as set, leaving the native defaults otherwise. Subclasses extend
        /// this by calling base first.
        /// </summary>
        public virtual void ProcessElementChanged()
        {
            Axis element = this.Element;
            if (element.HasValue("Stroke"))
            {
                ConcreteAxis.Stroke = APIConverters.ConvertBrush(element.Stroke);
            }
            if (element.HasValue("StrokeThickness"))
            {
                ConcreteAxis.StrokeThickness = (nfloat)element.StrokeThickness;
            }
            if (element.HasValue("Strip"))
            {
                ConcreteAxis.Strip = APIConverters.ConvertBrush(element.Strip);
            }
            
            if (element.HasValue("MajorStroke"))
            {
                ConcreteAxis.MajorStroke = APIConverters.ConvertBrush(element.MajorStroke);
            }
            if (element.HasValue("MajorStrokeThickness"))
            {
                ConcreteAxis.MajorStrokeThickness = (nfloat)element.MajorStrokeThickness;
            }
            if (element.HasValue("MinorStroke"))
            {
                ConcreteAxis.MinorStroke = APIConverters.ConvertBrush(element.MinorStroke);
            }
            if (element.HasValue("MinorStrokeThickness"))
            {
                ConcreteAxis.MinorStrokeThickness = (nfloat)element.MinorStrokeThickness;
            }
            if (element.HasValue("IsInverted"))
            {
                ConcreteAxis.IsInverted = element.IsInverted;
            }
            
        }

        /// <summary>
        /// Per-name counterpart of ProcessElementChanged, called at the start of
        /// OnElementPropertyChanged. Names not listed fall through without effect.
        /// </summary>
        public virtual void ProcessElementPropertyChanged(string propertyName)
        {
            Axis element = this.Element;
            switch (propertyName)
            {
                case "Stroke":
                    ConcreteAxis.Stroke = APIConverters.ConvertBrush(element.Stroke);
                    break;
                case "StrokeThickness":
                    ConcreteAxis.StrokeThickness = (nfloat)element.StrokeThickness;
                    break;
                case "Strip":
                    ConcreteAxis.Strip = APIConverters.ConvertBrush(element.Strip);
                    break;
                case "MajorStroke":
                    ConcreteAxis.MajorStroke = APIConverters.ConvertBrush(element.MajorStroke);
                    break;
                case "MajorStrokeThickness":
                    ConcreteAxis.MajorStrokeThickness = (nfloat)element.MajorStrokeThickness;
                    break;
                case "MinorStroke":
                    ConcreteAxis.MinorStroke = APIConverters.ConvertBrush(element.MinorStroke);
                    break;
                case "MinorStrokeThickness":
                    ConcreteAxis.MinorStrokeThickness = (nfloat)element.MinorStrokeThickness;
                    break;
                case "IsInverted":
                    ConcreteAxis.IsInverted = element.IsInverted;
                    break;
            }
        }

        #endregion
    }
}
