/*
 * Keeps native Draviniacs chart axes and annotation layers in step with their cross-platform
 * element objects. Assigning `Element` subscribes to its PropertyChanged event and runs
 * OnElementChanged, which copies the element's starting values onto the native object. Later
 * changes arrive through OnElementPropertyChanged. That method first runs the shared
 * ProcessElementPropertyChanged switch and then a switch for the specific kind of axis or layer.
 * Each subclass overrides these hooks, calls the base version first, and keeps a typed copy of the
 * native instance through OnConcreteInstanceProvided. Because OnElementChanged writes through
 * ConcreteAxis and DataManager, both must be set before `Element` is assigned.
 */
using System;
using MonoTouch.UIKit;
using MonoTouch.Foundation;
using System.ComponentModel;
using Xamarin.Forms.Platform.iOS;

namespace DaldeTec.Controls.iOS
{
	#region Axis
	public class AxisMediator : IChartAxisMethodResponder
	{
		/// <summary>
		/// Native axis that every write in this class goes through. Subclasses keep cast copies of
		/// it, which are refreshed whenever the ConcreteAxis setter runs.
		/// </summary>
		Draviniacs.IGAxis _concreteAxis;
		Axis _element;

		/// <summary>
		/// Each assignment calls OnConcreteInstanceProvided. Overrides cast the instance to their
		/// own native type, so supplying the wrong type throws InvalidCastException at this point
		/// rather than later.
		/// </summary>
		protected internal Draviniacs.IGAxis ConcreteAxis { get { return this._concreteAxis; } set { this._concreteAxis = value; this.OnConcreteInstanceProvided(this._concreteAxis); } }
		public virtual void OnConcreteInstanceProvided(object instance)
		{
		}

		/// <summary>
		/// Forwards every element change to the virtual handler. Subclasses then see the change in
		/// order: base handling first, then their own cases.
		/// </summary>
		void Element_PropertyChanged(object sender, PropertyChangedEventArgs e)
		{
			this.OnElementPropertyChanged(e);
		}

		protected internal Axis Element
		{
			get { return this._element; }
			// Subscribes to the new element, then pushes its values. Assigning null throws at the
			// subscription line.
			set
			{
				this._element = value;

				this._element.PropertyChanged += this.Element_PropertyChanged;
				this.OnElementChanged();
			}
		}

		/// <summary>
		/// Detaches the handler from the current element. After this call, element changes no
		/// longer reach the native axis.
		/// </summary>
		public void Destroy()
		{
			_element.PropertyChanged -= Element_PropertyChanged;
		}



		/// <summary>
		/// Maps a null color to UIColor.Clear so callers always get a usable color.
		/// </summary>
		static UIColor GetColor(UIColor color)
		{
			if (color == null)
				return UIColor.Clear;
			return color;
		}

		/// <summary>
		/// Maps a null brush to a new clear IGBrush instead of passing null on.
		/// </summary>
		static Draviniacs.IGBrush GetBrush(Draviniacs.IGBrush iGBrush)
		{
			if (iGBrush == null)
				return new Draviniacs.IGBrush(UIColor.Clear);
			return iGBrush;
		}





		private double ToDouble(object value)
		{
			if (value == null)
				return Double.NaN;

			if (value is Double)
				return (Double)value;

			if (value is DateTime)
				return ((DateTime)value).Ticks;
			if (value is TimeSpan)
				return ((TimeSpan)value).Ticks;

			if ((value is string && string.IsNullOrEmpty((string)value)))
				return Double.NaN;

			if (value is IConvertible)
			{
				try
				{
					return Convert.ToDouble(value);
				}
				catch
				{
				}
			}

			return Double.NaN;
		}

        /// <summary>
        /// Builds the label font from the family passed in plus the element's size and attributes.
        /// A size of zero or less becomes 12, and a null family becomes Helvetica. For example, a
        /// null family with size 0 produces Helvetica 12. Because a null family is not equal to
        /// "Helvetica", the check below still recurses once with "Helvetica". The recursion stops
        /// because the retry passes exactly "Helvetica".
        /// </summary>
        private void UpdateFontCore(string fontFamily)
        {
            var fontSize = 12d;
            if (this.Element.LabelFontSize > 0)
                fontSize = this.Element.LabelFontSize;

            var nativeFontFamily = "Helvetica";
            if (fontFamily != null)
                nativeFontFamily = fontFamily;

            var font = Xamarin.Forms.Font.OfSize(nativeFontFamily, fontSize).WithAttributes(this.Element.LabelFontAttributes);
            var downloadFont = font.ToUIFont();

            // work around for issue where there sometimes exists a value in the terms list which does not correspond
            // to a font and applying that to LabelFont results in a crash
            // the font instance returned is not used but we can tell whether or not the resulting native font could be created
            // by whether this function returns null
            if (downloadFont == null && fontFamily != "Helvetica")
            {
                // we ended up with an invalid attempt at creating a font so lets revert to 
                // known good font 
                this.UpdateFontCore("Helvetica");
                return;
            }
                
            ConcreteAxis.LabelFont = font.ToUIFont();
        }

        /// <summary>
        /// Virtual so subclasses can change how the family is chosen; the default reads
        /// LabelFontFamily from the element.
        /// </summary>
        protected virtual void UpdateFont()
        {
            this.UpdateFontCore(this.Element.LabelFontFamily);    
        }

        /// <summary>
        /// Handles one property change. Shared properties go first, then axis-specific cases, then
        /// the unconditional AxisMemberPathChanged at the end. That last call runs for every
        /// property, so a Label change reaches the data manager twice.
        /// </summary>
        protected virtual void OnElementPropertyChanged(PropertyChangedEventArgs e)
		{
			this.ProcessElementPropertyChanged(e.PropertyName);

			switch (e.PropertyName)
			{
				case "CrossingValue":
					// A null or unconvertible CrossingValue becomes NaN, which is then narrowed to
					// float.
					this.ConcreteAxis.CrossingValue = (float)ToDouble(this.Element.CrossingValue);
					break;
				case "Label":
					this.DataManager.AxisMemberPathChanged(this.Element);
					break;
				case "LabelFont":
					// Assigns the converted font directly, so the Helvetica fallback in
					// UpdateFontCore does not apply here.
					this.ConcreteAxis.LabelFont = this.Element.LabelFont.ToUIFont();
					break;
                    // The family, size and attribute cases each rebuild the whole font from all
                    // three current values.
                    case "LabelFontFamily":
                    this.UpdateFont();
                    break;
                case "LabelFontSize":
                    this.UpdateFont();
                    break;
                case "LabelFontAttributes":
                    this.UpdateFont();
                    break;
                case "LabelTextColor":
					this.ConcreteAxis.LabelBrush = DaldeTec.APIConverters.ConvertBrush(this.Element.LabelTextColor);
					break;
				case "LabelLocation":
					this.ConcreteAxis.LabelsLocation = this.Element.LabelLocation;
					break;
				case "LabelsVisible":
					this.ConcreteAxis.LabelsVisible = this.Element.LabelsVisible;
					break;
				case "LabelAngle":
					// Only these five native axis types accept a label angle. For any other native
					// type the change is ignored.
					if (ConcreteAxis is Draviniacs.IGCategoryDateTimeXAxis)
						((Draviniacs.IGCategoryDateTimeXAxis)ConcreteAxis).LabelOrientationAngle = (float)this.Element.LabelAngle;
                    else if (ConcreteAxis is Draviniacs.IGCategoryXAxis)
                        ((Draviniacs.IGCategoryXAxis)ConcreteAxis).LabelOrientationAngle = (float)this.Element.LabelAngle;
                    else if (ConcreteAxis is Draviniacs.IGCategoryYAxis)
                        ((Draviniacs.IGCategoryYAxis)ConcreteAxis).LabelOrientationAngle = (float)this.Element.LabelAngle;
                    else if (ConcreteAxis is Draviniacs.IGNumericYAxis)
                        ((Draviniacs.IGNumericYAxis)ConcreteAxis).LabelOrientationAngle = (float)this.Element.LabelAngle;
                    else if (ConcreteAxis is Draviniacs.IGNumericXAxis)
                        ((Draviniacs.IGNumericXAxis)ConcreteAxis).LabelOrientationAngle = (float)this.Element.LabelAngle;
                    break;
                case "LabelExtent":
					this.ConcreteAxis.Extent = (float)this.Element.LabelExtent;
					break;
				// For a non-null crossing axis, the lambda receives that axis's native object and
				// casts it to IGAxis. When the lambda runs is decided by DoOrDeferConcreteSet. A
				// null crossing axis clears the native link straight away.
				case "CrossingAxis":

					if (this.Element.CrossingAxis != null)
					{
						this.Element.CrossingAxis.DoOrDeferConcreteSet((c) =>
						{
							this.ConcreteAxis.CrossingAxis = (Draviniacs.IGAxis)c;
						});
					}
					else
						this.ConcreteAxis.CrossingAxis = null;

					break;
                // Refreshes the renderer's delegate so label formatting follows the flag. Nothing
                // happens when no renderer is attached.
                case "FormatLabelHandled":
                    if (this.OwningRenderer != null)
                        this.OwningRenderer.UpdateDelegate();
                    break;
			}

			// do any common handling
			this.DataManager.AxisMemberPathChanged(this.Element);
		}

		/// <summary>
		/// Wraps a managed value as an NSObject using NSObject.FromObject.
		/// </summary>
		NSObject ToObjectValue(object value)
		{
			return NSObject.FromObject(value);
		}

		/// <summary>
		/// Pushes the element's starting state onto the native axis. Values are copied only when
		/// they differ from the property default or are reported by HasValue, so the native object
		/// keeps its own defaults for everything else.
		/// </summary>
		protected virtual void OnElementChanged()
		{
			this.ProcessElementChanged();

			// object.Equals handles boxed values and nulls, so a default CrossingValue is skipped
			// without being converted.
			if (!object.Equals(this.Element.CrossingValue, DaldeTec.Axis.CrossingValueProperty.DefaultValue))
				this.ConcreteAxis.CrossingValue = (float)ToDouble(this.Element.CrossingValue);

			if (!object.Equals(this.Element.Label, DaldeTec.Axis.LabelProperty.DefaultValue))
				this.DataManager.AxisMemberPathChanged(this.Element);

            #region Set Native Font
            // When LabelFont and any font part are both set, the UpdateFont calls below overwrite
            // the font assigned here. Each set part triggers its own rebuild, so there can be up
            // to three.
            if (this.Element.HasValue("LabelFont"))
                this.ConcreteAxis.LabelFont = this.Element.LabelFont.ToUIFont();
            if (this.Element.HasValue("LabelFontFamily"))
                this.UpdateFont();
            if (this.Element.HasValue("LabelFontSize"))
                this.UpdateFont();
            if (this.Element.HasValue("LabelFontAttributes"))
                this.UpdateFont();
            #endregion

            if (this.Element.LabelTextColor != (Brush)Axis.LabelTextColorProperty.DefaultValue)
				this.ConcreteAxis.LabelBrush = DaldeTec.APIConverters.ConvertBrush(this.Element.LabelTextColor);

			if (this.Element.LabelLocation != (AxisLabelsLocation)(object)Axis.LabelLocationProperty.DefaultValue)
				this.ConcreteAxis.LabelsLocation = this.Element.LabelLocation;

			if (this.Element.LabelsVisible != (bool)Axis.LabelsVisibleProperty.DefaultValue)
				this.ConcreteAxis.LabelsVisible = this.Element.LabelsVisible;

			if (this.Element.LabelAngle != (double)Axis.LabelAngleProperty.DefaultValue)
            {
                if (ConcreteAxis is Draviniacs.IGCategoryDateTimeXAxis)
                    ((Draviniacs.IGCategoryDateTimeXAxis)ConcreteAxis).LabelOrientationAngle = (float)this.Element.LabelAngle;
                else if (ConcreteAxis is Draviniacs.IGCategoryXAxis)
                    ((Draviniacs.IGCategoryXAxis)ConcreteAxis).LabelOrientationAngle = (float)this.Element.LabelAngle;
                else if (ConcreteAxis is Draviniacs.IGCategoryYAxis)
                    ((Draviniacs.IGCategoryYAxis)ConcreteAxis).LabelOrientationAngle = (float)this.Element.LabelAngle;
                else if (ConcreteAxis is Draviniacs.IGNumericYAxis)
                    ((Draviniacs.IGNumericYAxis)ConcreteAxis).LabelOrientationAngle = (float)this.Element.LabelAngle;
                else if (ConcreteAxis is Draviniacs.IGNumericXAxis)
                    ((Draviniacs.IGNumericXAxis)ConcreteAxis).LabelOrientationAngle = (float)this.Element.LabelAngle;
            }

			// NaN marks an unset extent. For example, 40.0 is sent as 40f, while NaN is never
			// sent.
			if (!double.IsNaN(this.Element.LabelExtent))
				this.ConcreteAxis.Extent = (float)this.Element.LabelExtent;

			// Only acts when the crossing axis differs from the default. It then either clears the
			// native link or wires it through the deferred setter, the same way as the
			// property-change case.
			if (this.Element.CrossingAxis != (Axis)Axis.CrossingAxisProperty.DefaultValue)
			{
				if (this.Element.CrossingAxis == null)
					this.ConcreteAxis.CrossingAxis = null;
				else
				{
					this.Element.CrossingAxis.DoOrDeferConcreteSet((c) =>
					{
						this.ConcreteAxis.CrossingAxis = (Draviniacs.IGAxis)c;
					});
				}
			}


			// Applies label formatting at setup only when the flag is set and a renderer is
			// already attached.
			if (this.Element.FormatLabelHandled && this.OwningRenderer != null)
				this.OwningRenderer.UpdateDelegate();
		}



		/// <summary>
		/// Receives axis data-source and member-path notifications. It must be assigned before
		/// Element, because setup may call it.
		/// </summary>
		public ChartDataManager DataManager { get; set; }

		/// <summary>
		/// Maps a data value to a screen coordinate through the native axis. The value is narrowed
		/// to float first, and the result is NaN until a native axis exists.
		/// </summary>
		public double ScaleValue(double value)
		{
			if (this._concreteAxis == null)
				return double.NaN;

			return this._concreteAxis.ConvertToScreen((float)value);
		}

		/// <summary>
		/// Throws on every call on this platform. Only ScaleValue and UnscaleValue map values here.
		/// </summary>
		public double GetScaledValue(double value, ScalerParams p)
		{
			throw new System.NotImplementedException("this method is not implemented for iOS");
		}

		public double GetUnscaledValue(double value, ScalerParams p)
		{
			throw new System.NotImplementedException("this method is not implemented for iOS");
		}

		/// <summary>
		/// Inverse of ScaleValue, mapping a screen coordinate back to a data value. It also narrows
		/// to float and returns NaN while there is no native axis.
		/// </summary>
		public double UnscaleValue(double value)
		{
			if (this._concreteAxis == null)
				return double.NaN;

			return this._concreteAxis.ConvertFromScreen((float)value);
		}

		/// <summary>
		/// True for any native category axis, which includes the category Y and date-time X types
		/// tested elsewhere if they derive from IGCategoryAxisBase.
		/// </summary>
		public bool IsCategory
		{
			get
			{
				return this.ConcreteAxis is Draviniacs.IGCategoryAxisBase;

			}
		}

		public int ItemsCount
		{
			get
			{
				throw new System.NotImplementedException("not implemented for iOS at present");
			}
		}

		/// <summary>
		/// True only for IGCategoryYAxis; a numeric Y axis reports false here.
		/// </summary>
		public bool IsVertical
		{
			get
			{
				if (this.ConcreteAxis is Draviniacs.IGCategoryYAxis)
					return true;

				return false;
			}
		}

		/// <summary>
		/// Sorting is reported only for the date-time category X axis.
		/// </summary>
		public bool IsSorting
		{
			get
			{
				if (this.ConcreteAxis is Draviniacs.IGCategoryDateTimeXAxis)
					return true;

				return false;
			}
		}

		public bool IsDateTime
		{
			get
			{
				return this.ConcreteAxis is Draviniacs.IGCategoryDateTimeXAxis;
			}
		}

		public bool IsRadial
		{
			get { return this.ConcreteAxis is Draviniacs.IGNumericRadiusAxis; }
		}

		public bool IsNumeric
		{
			get
			{
				return this.ConcreteAxis is Draviniacs.IGNumericAxisBase;
			}
		}

		public bool IsAngular
		{
			get
			{
				return (this.ConcreteAxis is Draviniacs.IGNumericAngleAxis || this.ConcreteAxis is Draviniacs.IGCategoryAngleAxis);
			}
		}

		/// <summary>
		/// A NaN native Minimum means none was set. Date-time and other non-numeric axes always
		/// report false.
		/// </summary>
		public bool HasUserMinimum
		{
			get
			{
				if (this.ConcreteAxis is Draviniacs.IGNumericAxisBase)
				{
					Draviniacs.IGNumericAxisBase numericAxis = (Draviniacs.IGNumericAxisBase)this.ConcreteAxis;
					return !float.IsNaN(numericAxis.Minimum);
				}
                else if (this.ConcreteAxis is Draviniacs.IGCategoryDateTimeXAxis)
                {
                    return false;
                }

                return false;
			}
		}

		/// <summary>
		/// Same rule as HasUserMinimum, applied to Maximum.
		/// </summary>
		public bool HasUserMaximum
		{
			get
			{
				if (this.ConcreteAxis is Draviniacs.IGNumericAxisBase)
				{
					Draviniacs.IGNumericAxisBase numericAxis = (Draviniacs.IGNumericAxisBase)this.ConcreteAxis;
					return !float.IsNaN(numericAxis.Maximum);
				}
                else if (this.ConcreteAxis is Draviniacs.IGCategoryDateTimeXAxis)
                {
                    return false;
                }

                return false;
			}
		}

		/// <summary>
		/// Converts the native computed stroke back into the cross-platform Brush type.
		/// </summary>
		public Brush ActualStroke
		{
			get
			{
				return DaldeTec.APIConverters.ConvertBrush(this.ConcreteAxis.ActualStroke);
			}
		}

		public int ActualSmartAxisNumberOfStaggerLevels
		{
			get
			{
				return this.ConcreteAxis.SmartAxisActualNumberOfStaggerLevels;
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
		/// The returned object's type depends on the axis. A numeric axis returns its float
		/// Minimum, which may be NaN. A date-time axis returns the native Minimum. Any other axis
		/// returns a boxed 0f.
		/// </summary>
		public object ActualMinimumValue
		{
			get
			{
                if (this.ConcreteAxis is Draviniacs.IGNumericAxisBase)
                {
                    Draviniacs.IGNumericAxisBase axis = (Draviniacs.IGNumericAxisBase)this.ConcreteAxis;
                    return axis.Minimum;
                }
                else if (this.ConcreteAxis is Draviniacs.IGCategoryDateTimeXAxis)
                {
                    Draviniacs.IGCategoryDateTimeXAxis axis = (Draviniacs.IGCategoryDateTimeXAxis)this.ConcreteAxis;
                    return axis.Minimum;
                }

                return 0f;
			}
		}

		/// <summary>
		/// Mirrors ActualMinimumValue, applied to the maximum.
		/// </summary>
		public object ActualMaximumValue
		{
			get
			{
                if (this.ConcreteAxis is Draviniacs.IGNumericAxisBase)
                {
                    Draviniacs.IGNumericAxisBase axis = (Draviniacs.IGNumericAxisBase)this.ConcreteAxis;
                    return axis.Maximum;
                }
                else if (this.ConcreteAxis is Draviniacs.IGCategoryDateTimeXAxis)
                {
                    Draviniacs.IGCategoryDateTimeXAxis axis = (Draviniacs.IGCategoryDateTimeXAxis)this.ConcreteAxis;
                    return axis.Maximum;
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
				if (this.ConcreteAxis is Draviniacs.IGNumericAxisBase)
				{
					Draviniacs.IGNumericAxisBase axis = (Draviniacs.IGNumericAxisBase)this.ConcreteAxis;
					return axis.ActualIsLogarithmic;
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
		/// Renderer that owns this mediator. It may be null, and both FormatLabelHandled paths
		/// check for that.
		/// </summary>
		public XFDataChartViewRenderer OwningRenderer { get; set; }


		#region  repeated code
		/// <summary>
		/// Copies the stroke, strip, thickness and inversion properties shared by all axes, but
		/// only those the element reports as holding a value. It runs first inside
		/// OnElementChanged, so subclass overrides extend it with base values already applied.
		/// </summary>
		public virtual void ProcessElementChanged()
		{
			// common properties

			Axis elem = this.Element;



			if (elem.HasValue("Stroke"))
				ConcreteAxis.Stroke = DaldeTec.APIConverters.ConvertBrush(elem.Stroke);

			if (elem.HasValue("StrokeThickness"))
				ConcreteAxis.StrokeThickness = (float)elem.StrokeThickness;

			if (elem.HasValue("Strip"))
				ConcreteAxis.Strip = DaldeTec.APIConverters.ConvertBrush(elem.Strip);

			if (elem.HasValue("MajorStroke"))
				ConcreteAxis.MajorStroke = DaldeTec.APIConverters.ConvertBrush(elem.MajorStroke);

			if (elem.HasValue("MajorStrokeThickness"))
				ConcreteAxis.MajorStrokeThickness = (float)elem.MajorStrokeThickness;

			if (elem.HasValue("MinorStroke"))
				ConcreteAxis.MinorStroke = DaldeTec.APIConverters.ConvertBrush(elem.MinorStroke);

			if (elem.HasValue("MinorStrokeThickness"))
				ConcreteAxis.MinorStrokeThickness = (float)elem.MinorStrokeThickness;
			if (elem.HasValue("IsInverted"))
				ConcreteAxis.IsInverted = elem.IsInverted;


		}

		/// <summary>
		/// Handles property changes for the same shared properties as ProcessElementChanged. Names
		/// it does not recognise fall through with no effect.
		/// </summary>
		public virtual void ProcessElementPropertyChanged(string propertyName)
		{

			// common properties
			Axis elem = this.Element;

			switch (propertyName)
			{
				case "Stroke":
					ConcreteAxis.Stroke = DaldeTec.APIConverters.ConvertBrush(elem.Stroke);
					break;
				case "StrokeThickness":
					ConcreteAxis.StrokeThickness = (float)elem.StrokeThickness;
					break;
				case "Strip":
					ConcreteAxis.Strip = DaldeTec.APIConverters.ConvertBrush(elem.Strip);
					break;
				case "MajorStroke":
					ConcreteAxis.MajorStroke = DaldeTec.APIConverters.ConvertBrush(elem.MajorStroke);
					break;
				case "MajorStrokeThickness":
					ConcreteAxis.MajorStrokeThickness = (float)elem.MajorStrokeThickness;
					break;
				case "MinorStroke":
					ConcreteAxis.MinorStroke = DaldeTec.APIConverters.ConvertBrush(elem.MinorStroke);
					break;
				case "MinorStrokeThickness":
					ConcreteAxis.MinorStrokeThickness = (float)elem.MinorStrokeThickness;
					break;
				case "IsInverted":
						ConcreteAxis.IsInverted = elem.IsInverted;
						break;

			}

        }
        #endregion

    }
    #endregion

    #region CategoryAxisBase

    /// <summary>
    /// Adds items-source and gap/overlap handling shared by category axes.
    /// </summary>
    public class CategoryAxisBaseMediator : AxisMediator
	{

		protected override void OnElementChanged()
		{
			base.OnElementChanged();

			CategoryAxisBase elem = (CategoryAxisBase)this.Element;

			// ItemsSource is compared by reference against the default. Any assigned source, even
			// an empty one, is reported to the data manager.
			if (elem.ItemsSource != CategoryAxisBase.ItemsSourceProperty.DefaultValue)
				this.DataManager.AxisDataSourceChanged(elem);

			// Runs whether or not anything was set, so the member path is always re-evaluated at
			// setup, in addition to any call made by the base.
			this.DataManager.AxisMemberPathChanged(elem);

		}

		protected override void OnElementPropertyChanged(PropertyChangedEventArgs e)
		{
			base.OnElementPropertyChanged(e);

			CategoryAxisBase elem = (CategoryAxisBase)this.Element;

			switch (e.PropertyName)
			{
				case "ItemsSource":
					this.DataManager.AxisDataSourceChanged(elem);
					break;
			}

		}

		/// <summary>
		/// Typed copy of the native axis, set by the override below. The Gap and Overlap writes
		/// depend on it.
		/// </summary>
		protected Draviniacs.IGCategoryAxisBase ConcreteCategoryAxisBase { get; set; }
		public override void OnConcreteInstanceProvided(object instance)
		{
			base.OnConcreteInstanceProvided(instance);
			ConcreteCategoryAxisBase = (Draviniacs.IGCategoryAxisBase)instance;

		}


		/// <summary>
		/// Gap and Overlap are narrowed from double to float before being written to the native
		/// axis.
		/// </summary>
		public override void ProcessElementChanged()
		{
			base.ProcessElementChanged();

			CategoryAxisBase elem = (CategoryAxisBase)this.Element;

			if (elem.HasValue("Gap"))
				ConcreteCategoryAxisBase.Gap = (float)elem.Gap;
			if (elem.HasValue("Overlap"))
				ConcreteCategoryAxisBase.Overlap = (float)elem.Overlap;


		}

		public override void ProcessElementPropertyChanged(string propertyName)
		{
			base.ProcessElementPropertyChanged(propertyName);

			CategoryAxisBase elem = (CategoryAxisBase)this.Element;

			switch (propertyName)
			{
				case "Gap":
					ConcreteCategoryAxisBase.Gap = (float)elem.Gap;
					break;
				case "Overlap":
					ConcreteCategoryAxisBase.Overlap = (float)elem.Overlap;
					break;
			}
		}
	}

	#endregion

	#region CategoryDateTimeXAxis

	/// <summary>
	/// Adds date-member, range, display type and interval handling for the date-time category X
	/// axis.
	/// </summary>
	public class CategoryDateTimeXAxisMediator : CategoryAxisBaseMediator
	{
		protected override void OnElementChanged()
		{
			base.OnElementChanged();

			CategoryDateTimeXAxis dta = (CategoryDateTimeXAxis)this.Element;

			// A non-default DateTimeMemberPath makes the data manager rebind the axis's dates.
			if (!object.Equals(dta.DateTimeMemberPath, CategoryDateTimeXAxis.DateTimeMemberPathProperty.DefaultValue))
				this.DataManager.AxisMemberPathChanged(dta);

			// Minimum and maximum dates are converted with ConvertDate, and each is copied only
			// when it differs from its default.
			if (!object.Equals(dta.MinimumValue, CategoryDateTimeXAxis.MinimumValueProperty.DefaultValue))
				this.ConcreteCategoryDateTimeXAxis.Minimum = DaldeTec.APIConverters.ConvertDate(dta.MinimumValue);
			if (!object.Equals(dta.MaximumValue, CategoryDateTimeXAxis.MaximumValueProperty.DefaultValue))
				this.ConcreteCategoryDateTimeXAxis.Maximum = DaldeTec.APIConverters.ConvertDate(dta.MaximumValue);
		}

		protected override void OnElementPropertyChanged(PropertyChangedEventArgs e)
		{
			base.OnElementPropertyChanged(e);

			CategoryDateTimeXAxis elem = (CategoryDateTimeXAxis)this.Element;

			switch (e.PropertyName)
			{
				case "DateTimeMemberPath":
					this.DataManager.AxisMemberPathChanged(elem);
					break;
				case "MinimumValue":
					this.ConcreteCategoryDateTimeXAxis.Minimum = DaldeTec.APIConverters.ConvertDate(elem.MinimumValue);
					break;
				case "MaximumValue":
					this.ConcreteCategoryDateTimeXAxis.Maximum = DaldeTec.APIConverters.ConvertDate(elem.MaximumValue);
					break;
			}


		}
		#region IChartAxisMethodResponder Members

		/// <summary>
		/// Typed copy of the native date-time axis, set through the same ConcreteAxis setter chain
		/// as the base class.
		/// </summary>
		protected Draviniacs.IGCategoryDateTimeXAxis ConcreteCategoryDateTimeXAxis { get; set; }
		public override void OnConcreteInstanceProvided(object instance)
		{
			base.OnConcreteInstanceProvided(instance);
			ConcreteCategoryDateTimeXAxis = (Draviniacs.IGCategoryDateTimeXAxis)instance;

		}

		/// <summary>
		/// Applies DisplayType and Interval at setup when the element holds them. Interval is
		/// passed to the native axis as a double.
		/// </summary>
		public override void ProcessElementChanged()
		{
			base.ProcessElementChanged();

			CategoryDateTimeXAxis elem = (CategoryDateTimeXAxis)this.Element;

            if (elem.HasValue("DisplayType"))
                ConcreteCategoryDateTimeXAxis.DisplayType = elem.DisplayType;

			if (elem.HasValue("Interval"))
				ConcreteCategoryDateTimeXAxis.Interval = (double)elem.Interval;


		}
        public override void ProcessElementPropertyChanged(string propertyName)
        {
            base.ProcessElementPropertyChanged(propertyName);

            CategoryDateTimeXAxis elem = (CategoryDateTimeXAxis)this.Element;

            switch (propertyName)
            {
                case "DisplayType":
                    this.ConcreteCategoryDateTimeXAxis.DisplayType = elem.DisplayType;
                    break;
                    case "Interval":
                    this.ConcreteCategoryDateTimeXAxis.Interval = (double)elem.Interval;
                    break;

            }
        }
        #endregion
    }

    #endregion

    #region AnnotationLayer

    /// <summary>
    /// Adds annotation-layer properties on top of the series mediator, following the same setup and
    /// change pattern.
    /// </summary>
    public class AnnotationLayerMediator : SeriesMediator
	{
		protected Draviniacs.IGAnnotationLayer ConcreteAnnotationLayer { get; set; }
		public override void OnConcreteInstanceProvided(object instance)
		{
			base.OnConcreteInstanceProvided(instance);
			ConcreteAnnotationLayer = (Draviniacs.IGAnnotationLayer)instance;

		}


		public override void ProcessElementChanged()
		{
			base.ProcessElementChanged();

			var elem = (AnnotationLayer)this.Element;

			if (elem.HasValue("UseIndex"))
				ConcreteAnnotationLayer.UseIndex = elem.UseIndex;
			if (elem.HasValue("UseLegend"))
				ConcreteAnnotationLayer.UseLegend = elem.UseLegend;
			// The cursor position is converted to a native point before it is assigned.
			if (elem.HasValue("CursorPosition"))
				ConcreteAnnotationLayer.CursorPosition = DaldeTec.APIConverters.ConvertPoint(elem.CursorPosition);
			if (elem.HasValue("IsDefaultCrosshairDisabled"))
				ConcreteAnnotationLayer.IsDefaultCrosshairDisabled = elem.IsDefaultCrosshairDisabled;
		}

		public override void ProcessElementPropertyChanged(string propertyName)
		{
			base.ProcessElementPropertyChanged(propertyName);
			var elem = (AnnotationLayer)this.Element;

			switch (propertyName)
			{
				case "UseIndex":
					ConcreteAnnotationLayer.UseIndex = elem.UseIndex;
					break;
				case "UseLegend":
					ConcreteAnnotationLayer.UseLegend = elem.UseLegend;
					break;
				case "CursorPosition":
					ConcreteAnnotationLayer.CursorPosition = DaldeTec.APIConverters.ConvertPoint(elem.CursorPosition);
					break;
				case "IsDefaultCrosshairDisabled":
					ConcreteAnnotationLayer.IsDefaultCrosshairDisabled = elem.IsDefaultCrosshairDisabled;
					break;
			}
		}

	}

	#endregion

	#region CategoryHighlightLayer

	/// <summary>
	/// Adds target-axis, interpolation and band-width handling for category highlight layers.
	/// </summary>
	public class CategoryHighlightLayerMediator : AnnotationLayerMediator
	{
		protected override void OnElementChanged()
		{
			base.OnElementChanged();

			var elem = (CategoryHighlightLayer)this.Element;

			// Uses HasValue rather than a default comparison, so a TargetAxis explicitly set to
			// null still clears the native link.
			if (elem.HasValue("TargetAxis"))
			{
				if (elem.TargetAxis == null)
				{
					this.ConcreteCategoryHighlightLayer.TargetAxis = null;
				}
				else
				{
					// The lambda casts the native object to IGCategoryAxisBase, so a target whose
					// native axis is not a category axis throws when the lambda runs.
					elem.TargetAxis.DoOrDeferConcreteSet((c) => { this.ConcreteCategoryHighlightLayer.TargetAxis = (Draviniacs.IGCategoryAxisBase)c; });

				}
			}

		}

		protected override void OnElementPropertyChanged(PropertyChangedEventArgs e)
		{
			base.OnElementPropertyChanged(e);

			var elem = (CategoryHighlightLayer)this.Element;

			switch (e.PropertyName)
			{
				case "TargetAxis":
					if (elem.TargetAxis == null)
					{
						this.ConcreteCategoryHighlightLayer.TargetAxis = null;
					}
					else
					{
						elem.TargetAxis.DoOrDeferConcreteSet((c) => { this.ConcreteCategoryHighlightLayer.TargetAxis = (Draviniacs.IGCategoryAxisBase)c; });

					}
					break;
			}


		}

		/// <summary>
		/// Typed copy of the native highlight layer, set through OnConcreteInstanceProvided like
		/// the other typed references.
		/// </summary>
		protected Draviniacs.IGCategoryHighlightLayer ConcreteCategoryHighlightLayer { get; set; }
		public override void OnConcreteInstanceProvided(object instance)
		{
			base.OnConcreteInstanceProvided(instance);
			ConcreteCategoryHighlightLayer = (Draviniacs.IGCategoryHighlightLayer)instance;

		}


		public override void ProcessElementChanged()
		{
			base.ProcessElementChanged();

			var elem = (CategoryHighlightLayer)this.Element;

            if (elem.HasValue("UseInterpolation"))
                ConcreteCategoryHighlightLayer.UseInterpolation = elem.UseInterpolation;
            // The width is narrowed to float and then widened back to double, so its precision
            // drops to float. For example, 0.1 arrives as about 0.100000001490116.
            if (elem.HasValue("BandHighlightWidth"))
				ConcreteCategoryHighlightLayer.BandHighlightWidth = (double)(float)elem.BandHighlightWidth;

		}

		public override void ProcessElementPropertyChanged(string propertyName)
		{
			base.ProcessElementPropertyChanged(propertyName);

			var elem = (CategoryHighlightLayer)this.Element;

			// Uses the same float round-trip for BandHighlightWidth as setup, so both paths send
			// identical values.
			switch (propertyName)
			{
				case "UseInterpolation":
					ConcreteCategoryHighlightLayer.UseInterpolation = elem.UseInterpolation;
					break;
				case "BandHighlightWidth":
					ConcreteCategoryHighlightLayer.BandHighlightWidth = (double)(float)elem.BandHighlightWidth;
					break;
			}
		}

	}

	#endregion
}
