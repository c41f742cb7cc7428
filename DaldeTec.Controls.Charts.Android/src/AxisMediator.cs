/*
 * Keeps a native Android chart axis in step with a Xamarin.Forms Axis element, and answers scaling
 * and state queries about that axis. The owner assigns ConcreteAxis first and Element second. The
 * Element setter subscribes to PropertyChanged and pushes every value that differs from its
 * default through OnElementChanged. After that, each change is routed through
 * OnElementPropertyChanged. Both paths send the shared stroke and smart-axis properties through
 * the virtual Process methods before handling title, label, crossing and format settings. The
 * IChartAxisMethodResponder members read back from the native axis, and ConcreteAxis_FormatLabel
 * passes native label requests to the element through OwningRenderer.
 */
using System;
using System.ComponentModel;
using Com.Draviniacs.Controls;
using Math = Java.Lang.Math;
using U = Java.Util;
using T = Java.Lang;
using S = Xamarin.Forms.Size;
using R = Xamarin.Forms.Rectangle;
using P = Xamarin.Forms.Point;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;
using Graphics = Android.Graphics;

namespace DaldeTec.Controls.Android
{
	/// <summary>
	/// Bridges one Forms axis element to one native axis. DataManager and OwningRenderer are
	/// collaborators that the Label path and the format callback call into, so they should be
	/// assigned before an element with a Label or FormatLabelHandled set is attached.
	/// </summary>
	public class AxisMediator
		: IChartAxisMethodResponder
	{
		/// <summary>
		/// Backing field for the native axis. The scaling methods read it directly so that they can
		/// return NaN while it is still null.
		/// </summary>
		private Com.Draviniacs.Controls.Axis _concreteAxis;

		/// <summary>
		/// Native axis that every property push writes into. It must be set before Element, because
		/// the Element setter writes values into it straight away.
		/// </summary>
		protected internal Com.Draviniacs.Controls.Axis ConcreteAxis
		{
			get{ return this._concreteAxis;}
			set
			{ 
				this._concreteAxis = value; 
				// Notifies derived types after the field is stored, so an override already sees
				// the new instance through ConcreteAxis. It also fires when null is assigned.
				this.OnConcreteInstanceProvided( this._concreteAxis );
			}
		}

		/// <summary>
		/// Empty hook for derived mediators. The instance passed is the same object just stored in
		/// ConcreteAxis.
		/// </summary>
		public virtual void OnConcreteInstanceProvided(object instance)
		{
		}

		/// <summary>
		/// Forwards the element's change events to the virtual handler, so derived types can change
		/// the reaction without resubscribing.
		/// </summary>
		private void Element_PropertyChanged( object sender, PropertyChangedEventArgs e )
		{
			this.OnElementPropertyChanged(e);
		}

		/// <summary>
		/// Runs the shared stroke and smart-axis handling first, then matches the same name against
		/// title, label, crossing and format properties. No name appears in both switches, so each
		/// change is applied once, and names that neither switch knows are ignored.
		/// </summary>
		protected virtual void OnElementPropertyChanged( PropertyChangedEventArgs e )
		{
			this.ProcessElementPropertyChanged( e.PropertyName );

			switch ( e.PropertyName )
			{
				#region Title

				case "Title":
					{
						this.ConcreteAxis.Title = this.Element.Title;
						break;
					}

				case "TitleAngle":
					{
						this.ConcreteAxis.TitleAngle = this.Element.TitleAngle;
						break;
					}

				// A Thickness change is split into the four native margin setters, so all four
				// sides are rewritten even when only one of them changed.
				case "TitleMargin":
					{
						this.ConcreteAxis.TitleBottomMargin = this.Element.TitleMargin.Bottom;
						this.ConcreteAxis.TitleLeftMargin = this.Element.TitleMargin.Left;
						this.ConcreteAxis.TitleRightMargin = this.Element.TitleMargin.Right;
						this.ConcreteAxis.TitleTopMargin = this.Element.TitleMargin.Top;
						break;
					}

				// A whole Font sets family, size and style together, with the size passed through
				// ToScaledPixel. The separate TitleFontSize case passes its number unconverted,
				// and whichever event arrives last decides the native value.
				case "TitleFont":
					{
						this.ConcreteAxis.TitleFontFamily = this.Element.TitleFont.FontFamily;
						this.ConcreteAxis.TitleTextSize = this.Element.TitleFont.ToScaledPixel();
						this.ConcreteAxis.TitleFontStyle = this.Element.TitleFont.FontAttributes.ConvertFontStyle();
						break;
					}

				case "TitleFontFamily":
					{
						this.ConcreteAxis.TitleFontFamily = this.Element.TitleFontFamily;
						break;
					}

				case "TitleFontSize":
					{
						this.ConcreteAxis.TitleTextSize = this.Element.TitleFontSize;
						break;
					}

				case "TitleFontAttributes":
					{
						this.ConcreteAxis.TitleFontStyle = this.Element.TitleFontAttributes.ConvertFontStyle();
						break;
					}

				case "TitleHorizontalAlignment":
					{
						// The Forms enum is cast to its integer and handed to the native ValueOf,
						// so both enumerations must use the same numbering.
						this.ConcreteAxis.TitleHorizontalAlignment = Com.Draviniacs.Controls.HorizontalAlignment.ValueOf((int)this.Element.TitleHorizontalAlignment );
						break;
					}

				case "TitlePosition":
					{
						this.ConcreteAxis.TitlePosition = Com.Draviniacs.Controls.AxisTitlePosition.ValueOf( (int)this.Element.TitlePosition );
						break;
					}

				case "TitleTextColor":
					{
						this.ConcreteAxis.TitleTextColor = this.Element.TitleTextColor.ConvertBrush();
						break;
					}

				case "TitleVerticalAlignment":
					{
						this.ConcreteAxis.TitleVerticalAlignment = Com.Draviniacs.Controls.VerticalAlignment.ValueOf( (int)this.Element.TitleVerticalAlignment );
						break;
					}

				#endregion //Title

				#region CrossingValue and Label

				case "CrossingValue":
					{
						// The crossing value can be any CLR type, so ToObjectValue turns it into a
						// Java object first. For example, decimal 2.5 arrives as the double 2.5.
						this.ConcreteAxis.CrossingValue = ToObjectValue( this.Element.CrossingValue );
						break;
					}

				// Label is not written into the native axis. Instead, the data manager is told
				// through AxisMemberPathChanged, and the element itself is passed along.
				case "Label":
					{
						this.DataManager.AxisMemberPathChanged(this.Element);
						break;
					}

				#endregion //CrossingValue and Label

				#region LabelFont

				case "LabelFont":
					{
						this.ConcreteAxis.LabelFontFamily = this.Element.LabelFont.FontFamily;
						// Same split as for TitleFont: family, scaled size and converted style.
						this.ConcreteAxis.LabelTextSize = this.Element.LabelFont.ToScaledPixel();
						this.ConcreteAxis.LabelFontStyle = this.Element.LabelFont.FontAttributes.ConvertFontStyle();
						break;
					}

				case "LabelFontFamily":
					{
						this.ConcreteAxis.LabelFontFamily = this.Element.LabelFontFamily;
						break;
					}

				case "LabelFontSize":
					{
						this.ConcreteAxis.LabelTextSize = this.Element.LabelFontSize;
						break;
					}

				case "LabelFontAttributes":
					{
						this.ConcreteAxis.LabelFontStyle = this.Element.LabelFontAttributes.ConvertFontStyle();
						break;
					}

				case "LabelTextColor":
					{
						this.ConcreteAxis.LabelTextColor = this.Element.LabelTextColor.ConvertBrush();
						break;
					}

					#endregion //LabelFont

				#region Axis Label

				case "LabelLocation":
					{
						// Same integer-based enum mapping as the title alignments.
						this.ConcreteAxis.LabelLocation = Com.Draviniacs.Controls.AxisLabelsLocation.ValueOf( (int)this.Element.LabelLocation );
						break;
					}

				case "LabelsVisible":
					{
						this.ConcreteAxis.LabelsVisible = this.Element.LabelsVisible;
						break;
					}

				case "ShowFirstLabel":
					{
						this.ConcreteAxis.ShowFirstLabel = this.Element.ShowFirstLabel;
						break;
					}

				case "LabelAngle":
					{
						this.ConcreteAxis.LabelAngle = this.Element.LabelAngle;
						break;
					}

				case "LabelExtent":
					{
						this.ConcreteAxis.LabelExtent = this.Element.LabelExtent;
						break;
					}

				case "LabelMargin":
					{
						this.ConcreteAxis.LabelLeftMargin = this.Element.LabelMargin.Left;
						this.ConcreteAxis.LabelTopMargin = this.Element.LabelMargin.Top;
						this.ConcreteAxis.LabelRightMargin = this.Element.LabelMargin.Right;
						this.ConcreteAxis.LabelBottomMargin = this.Element.LabelMargin.Bottom;
						break;
					}

				case "LabelHorizontalAlignment":
					{
						this.ConcreteAxis.LabelHorizontalAlignment = Com.Draviniacs.Controls.HorizontalAlignment.ValueOf( (int)this.Element.LabelHorizontalAlignment );
						break;
					}

				case "LabelVerticalAlignment":
					{
						this.ConcreteAxis.LabelVerticalAlignment = Com.Draviniacs.Controls.VerticalAlignment.ValueOf( (int)this.Element.LabelVerticalAlignment );
						break;
					}

				#endregion //Axis Label

				#region CrossingAxis

				case "CrossingAxis":
					{
						// Clearing the element's crossing axis clears the native one directly.
						// Otherwise the native axis is set inside the callback given to
						// DoOrDeferConcreteSet, which receives the other axis's instance as c and
						// casts it to the native Axis type.
						if ( this.Element.CrossingAxis == null )
						{
							this.ConcreteAxis.CrossingAxis = null;
						}
						else
						{
							this.Element.CrossingAxis.DoOrDeferConcreteSet( (c) => { this.ConcreteAxis.CrossingAxis = (Com.Draviniacs.Controls.Axis)c; } );
						}
					
						break;
					}

				#endregion //CrossingAxis

				#region FormatLabel

				case "FormatLabelHandled":
					{
						// The flag adds or removes ConcreteAxis_FormatLabel on the native
						// FormatLabel event. Removing with a freshly created delegate works
						// because delegates to the same method on the same target compare equal.
						if ( this.Element.FormatLabelHandled )
							this.ConcreteAxis.FormatLabel += new System.EventHandler<Com.Draviniacs.Controls.AxisFormatLabelEventArgs>( this.ConcreteAxis_FormatLabel );
						else
							this.ConcreteAxis.FormatLabel -= new System.EventHandler<Com.Draviniacs.Controls.AxisFormatLabelEventArgs>( this.ConcreteAxis_FormatLabel );
						break;
					}

				#endregion //FormatLabel
			}
		}

		/// <summary>
		/// Converts a CLR value into a Java object for the native axis, using the implicit
		/// Java.Lang.Object conversions for primitives and strings. Null stays null. Short is
		/// widened to int and decimal is converted to double before conversion, and any type not
		/// listed reaches the native side as text.
		/// </summary>
		private Java.Lang.Object ToObjectValue(object value)
		{
			if ( value == null )
				return null;

			// Each test unboxes to the exact type, and that cast decides which implicit conversion
			// to a Java object applies.
			if ( value is double )
				return (double)value;

			if ( value is float )
				return (float)value;

			if ( value is long )
				return (long)value;

			if ( value is int )
				return (int)value;

			if ( value is short )
				return (int)(short)value;

			// Decimal carries more digits than double, so precision beyond double's range of
			// significant digits is lost. For example, 0.1m becomes the nearest double to 0.1.
			if ( value is decimal )
				return (double)(decimal)value;

			if ( value is string )
				return (string)value;

			// Fallback: anything else, such as a DateTime or an enum value, reaches the native
			// axis as its ToString text.
			return value.ToString();
		}

		/// <summary>
		/// Initial push after an element is attached: the shared properties go through
		/// ProcessElementChanged, then the rest follow. Values still at their defaults are skipped,
		/// so the native axis keeps its own settings for them. Each property is tested either with
		/// HasValue or by comparing it with the bindable property's DefaultValue.
		/// </summary>
		protected virtual void OnElementChanged()
		{
			this.ProcessElementChanged();

			#region Title

			if ( this.Element.HasValue( "Title" ) )
				this.ConcreteAxis.Title = this.Element.Title;

			if ( this.Element.HasValue( "TitleAngle" ) )
				this.ConcreteAxis.TitleAngle = this.Element.TitleAngle;

			if ( this.Element.HasValue( "TitleMargin" ) )
			{
				this.ConcreteAxis.TitleBottomMargin = this.Element.TitleMargin.Bottom;
				this.ConcreteAxis.TitleLeftMargin = this.Element.TitleMargin.Left;
				this.ConcreteAxis.TitleRightMargin = this.Element.TitleMargin.Right;
				this.ConcreteAxis.TitleTopMargin = this.Element.TitleMargin.Top;
			}

			// The composite font is applied before the separate family, size and attribute
			// properties. An explicitly set TitleFontSize, for example 18, therefore overrides the
			// size that the font produced.
			if ( this.Element.TitleFont != (Font)Axis.TitleFontProperty.DefaultValue )
			{
				this.ConcreteAxis.TitleFontFamily = this.Element.TitleFont.FontFamily;
				this.ConcreteAxis.TitleTextSize = this.Element.TitleFont.ToScaledPixel();
				this.ConcreteAxis.TitleFontStyle = this.Element.TitleFont.FontAttributes.ConvertFontStyle();
			}

			if ( this.Element.HasValue( "TitleFontFamily" ) )
				this.ConcreteAxis.TitleFontFamily = this.Element.TitleFontFamily;

			if ( this.Element.HasValue( "TitleFontSize" ) )
				this.ConcreteAxis.TitleTextSize = this.Element.TitleFontSize;

			if ( this.Element.HasValue( "TitleFontAttributes" ) )
				this.ConcreteAxis.TitleFontStyle = this.Element.TitleFontAttributes.ConvertFontStyle();

			if ( this.Element.HasValue( "TitleHorizontalAlignment" ) )
				this.ConcreteAxis.TitleHorizontalAlignment = Com.Draviniacs.Controls.HorizontalAlignment.ValueOf( (int)this.Element.TitleHorizontalAlignment );

			if ( this.Element.HasValue( "TitlePosition" ) )
				this.ConcreteAxis.TitlePosition = Com.Draviniacs.Controls.AxisTitlePosition.ValueOf( (int)this.Element.TitlePosition );

			if ( this.Element.HasValue( "TitleTextColor" ) )
				this.ConcreteAxis.TitleTextColor = this.Element.TitleTextColor.ConvertBrush();

			if ( this.Element.HasValue( "TitleVerticalAlignment" ) )
				this.ConcreteAxis.TitleVerticalAlignment = Com.Draviniacs.Controls.VerticalAlignment.ValueOf( (int)this.Element.TitleVerticalAlignment );

			#endregion //Title

			#region CrossingValue and Label

			// Object.Equals is used because CrossingValue is an object: boxed numbers are compared
			// by value, whereas == on two object references would compare identity.
			if ( !Object.Equals( this.Element.CrossingValue, Axis.CrossingValueProperty.DefaultValue ) )
				this.ConcreteAxis.CrossingValue = this.ToObjectValue( this.Element.CrossingValue );

			// The data manager only hears about Label when it differs from its default; otherwise
			// this mirrors the Label case in the change handler.
			if ( !Object.Equals( this.Element.Label, Axis.LabelProperty.DefaultValue ) )
				this.DataManager.AxisMemberPathChanged( this.Element );

			#endregion //CrossingValue and Label

			#region LabelFont

			// As with the title, the label font goes first, so the separate family, size and
			// attribute settings override it.
			if ( this.Element.LabelFont != (Font)Axis.LabelFontProperty.DefaultValue )
			{
				this.ConcreteAxis.LabelFontFamily = this.Element.LabelFont.FontFamily;
				this.ConcreteAxis.LabelTextSize = this.Element.LabelFont.ToScaledPixel();
				this.ConcreteAxis.LabelFontStyle = this.Element.LabelFont.FontAttributes.ConvertFontStyle();
			}

			if ( this.Element.HasValue( "LabelFontFamily" ) )
				this.ConcreteAxis.LabelFontFamily = this.Element.LabelFontFamily;

			if ( this.Element.HasValue( "LabelFontSize" ) )
				this.ConcreteAxis.LabelTextSize = this.Element.LabelFontSize;

			if ( this.Element.HasValue( "LabelFontAttributes" ) )
				this.ConcreteAxis.LabelFontStyle = this.Element.LabelFontAttributes.ConvertFontStyle();

			if ( this.Element.LabelTextColor != (DaldeTec.Brush)Axis.LabelTextColorProperty.DefaultValue )
				this.ConcreteAxis.LabelTextColor = this.Element.LabelTextColor.ConvertBrush();

			#endregion //LabelFont

			#region Axis Label

			// The default is unboxed to the enum type, so the comparison is made by value.
			if ( this.Element.LabelLocation != (DaldeTec.AxisLabelsLocation)Axis.LabelLocationProperty.DefaultValue )
				this.ConcreteAxis.LabelLocation = Com.Draviniacs.Controls.AxisLabelsLocation.ValueOf( (int)this.Element.LabelLocation );

			if ( this.Element.LabelsVisible != (bool)Axis.LabelsVisibleProperty.DefaultValue )
				this.ConcreteAxis.LabelsVisible = this.Element.LabelsVisible;

			if ( this.Element.ShowFirstLabel != (bool)Axis.ShowFirstLabelProperty.DefaultValue )
				this.ConcreteAxis.ShowFirstLabel = this.Element.ShowFirstLabel;

			if ( this.Element.LabelAngle != (Double)Axis.LabelAngleProperty.DefaultValue )
				this.ConcreteAxis.LabelAngle = this.Element.LabelAngle;

			// LabelExtent counts as unset while it is NaN, so any real number, including 0, is
			// pushed.
			if ( !Double.IsNaN( this.Element.LabelExtent ) )
				this.ConcreteAxis.LabelExtent = this.Element.LabelExtent;

			if ( this.Element.HasValue( "LabelMargin" ) )
			{
				this.ConcreteAxis.LabelLeftMargin = this.Element.LabelMargin.Left;
				this.ConcreteAxis.LabelTopMargin = this.Element.LabelMargin.Top;
				this.ConcreteAxis.LabelRightMargin = this.Element.LabelMargin.Right;
				this.ConcreteAxis.LabelBottomMargin = this.Element.LabelMargin.Bottom;
			}

			if ( this.Element.LabelHorizontalAlignment != (DaldeTec.HorizontalAlignment)Axis.LabelHorizontalAlignmentProperty.DefaultValue )
				this.ConcreteAxis.LabelHorizontalAlignment = Com.Draviniacs.Controls.HorizontalAlignment.ValueOf( (int)this.Element.LabelHorizontalAlignment );

			if ( this.Element.LabelVerticalAlignment != (DaldeTec.VerticalAlignment)Axis.LabelVerticalAlignmentProperty.DefaultValue )
				this.ConcreteAxis.LabelVerticalAlignment = Com.Draviniacs.Controls.VerticalAlignment.ValueOf( (int)this.Element.LabelVerticalAlignment );

			#endregion //Axis Label

			#region CrossingAxis

			// The crossing axis is compared with the property's default first. The inner null test
			// still clears the native crossing axis when that comparison passes with null.
			if ( this.Element.CrossingAxis != (Axis)Axis.CrossingAxisProperty.DefaultValue )
			{
				if ( this.Element.CrossingAxis == null )
				{
					this.ConcreteAxis.CrossingAxis = null;
				}
				else
				{
					this.Element.CrossingAxis.DoOrDeferConcreteSet( (c) => { this.ConcreteAxis.CrossingAxis = (Com.Draviniacs.Controls.Axis)c; } );
				}
			}

			#endregion //CrossingAxis

			#region FormatLabel

			// Only attaches the handler during setup; a false flag leaves the native event as it
			// is.
			if ( this.Element.FormatLabelHandled )
				this.ConcreteAxis.FormatLabel += new System.EventHandler<Com.Draviniacs.Controls.AxisFormatLabelEventArgs>( this.ConcreteAxis_FormatLabel );

			#endregion //FormatLabel
		}

		/// <summary>
		/// Called by the native axis when it needs label text. e.P0 is mapped back to its Forms
		/// axis through OwningRenderer, and the flag is checked again on that element; if it is
		/// off, the native label is left unchanged. The item in e.P1 is converted according to the
		/// axis kind, NotifyFormatLabel produces the text, and the result is written to e.P1.Label.
		/// </summary>
		private void ConcreteAxis_FormatLabel( object sender, Com.Draviniacs.Controls.AxisFormatLabelEventArgs e )
		{
			var element = this.OwningRenderer.GetExternalAxis( e.P0 );

			if ( element.FormatLabelHandled )
			{
				// Category axes that are not date-based receive the data item that OwningRenderer
				// maps from the native item.
				if ( element.IsCategory && !element.IsDateTime )
				{
					e.P1.Label = element.NotifyFormatLabel( this.OwningRenderer.GetExternalItem( element, e.P1.Item ) );
				}
				else if ( element.IsDateTime )
				{
					// A date axis in discrete mode also receives the mapped data item. Otherwise
					// its item is a Java Calendar, which is converted to a CLR date.
					if ( ((CategoryDateTimeXAxis)element).DisplayType == TimeAxisDisplayType.Discrete )
					{
						e.P1.Label = element.NotifyFormatLabel( this.OwningRenderer.GetExternalItem( element, e.P1.Item ) );
					}
					else
					{
						e.P1.Label = element.NotifyFormatLabel( ((Java.Util.Calendar)e.P1.Item).ConvertDate() );
					}
				}
				else
				{
					// Any other axis supplies its item as a Java Number, which is converted to
					// double; for example, a Java Integer 5 becomes 5.0.
					e.P1.Label = element.NotifyFormatLabel( (double)(Java.Lang.Number)e.P1.Item );
				}
			}
		}

		/// <summary>
		/// Requires ConcreteAxis to be set already, because OnElementChanged writes into it
		/// straight away. Destroy removes the subscription made here.
		/// </summary>
		protected internal Axis Element
		{
			get { return this._element; }
			set
			{ 
				this._element = value;
				this._element.PropertyChanged += new PropertyChangedEventHandler( this.Element_PropertyChanged );
				this.OnElementChanged();
			}
		}

		private Axis _element;


		/// <summary>
		/// Detaches the element's PropertyChanged handler; a new delegate for the same method and
		/// target removes the one added in the Element setter. Element must be set when this is
		/// called.
		/// </summary>
		public void Destroy()
		{
			this.Element.PropertyChanged -= new PropertyChangedEventHandler( this.Element_PropertyChanged );
		}
		
		/// <summary>
		/// Receives AxisMemberPathChanged for Label. It must be set before an element with a
		/// non-default Label is attached.
		/// </summary>
		public DaldeTec.ChartDataManager DataManager { get; set; }

		#region IChartAxisMethodResponder Members

		#region Methods

		/// <summary>
		/// Returns NaN instead of failing while no native axis is attached; otherwise the native
		/// axis scales the value with its own current settings.
		/// </summary>
		public double ScaleValue( double value )
		{
			if ( this._concreteAxis == null )
				return Double.NaN;

			return this._concreteAxis.ScaleValue( value );
		}

		public double GetScaledValue( double value, ScalerParams p )
		{
			if ( this._concreteAxis == null )
				return Double.NaN;

			// Copies the Forms ScalerParams into the native type. Window, viewport and inversion
			// go through the constructor, the effective viewport is set afterwards, and each
			// rectangle is converted with ConvertRect.
			var sp = new Com.Draviniacs.Controls.ScalerParams( p.Window.ConvertRect(), p.Viewport.ConvertRect(), p.IsInverted );
			sp.EffectiveViewportRect = p.EffectiveViewport.ConvertRect();

			return this._concreteAxis.GetScaledValue( value, sp );
		}

		public double GetUnscaledValue( double value, ScalerParams p )
		{
			if ( this._concreteAxis == null )
				return Double.NaN;

			// Same parameter copy as GetScaledValue, so scaling and unscaling with the same
			// ScalerParams are built from identical rectangles.
			var sp = new Com.Draviniacs.Controls.ScalerParams( p.Window.ConvertRect(), p.Viewport.ConvertRect(), p.IsInverted );
			sp.EffectiveViewportRect = p.EffectiveViewport.ConvertRect();

			return this._concreteAxis.GetUnscaledValue( value, sp );
		}

		public double UnscaleValue( double value )
		{
			// Unlike GetUnscaledValue, builds its parameters from the native axis's own series
			// viewer (window, viewport and effective viewport) and its inversion flag. It
			// therefore also returns NaN when the axis is not yet attached to a viewer.
			if ( this._concreteAxis == null || this._concreteAxis.SeriesViewer == null )
				return Double.NaN;

			var sp = new Com.Draviniacs.Controls.ScalerParams( this._concreteAxis.SeriesViewer.WindowRect, this._concreteAxis.SeriesViewer.ViewportRect, this._concreteAxis.IsInverted );
			sp.EffectiveViewportRect = this._concreteAxis.SeriesViewer.EffectiveViewport;

			return this._concreteAxis.GetUnscaledValue( value, sp );
		}

		#endregion //Methods

		#region Properties

		#region IsCategory

		/// <summary>
		/// The capability properties from here on read ConcreteAxis without a null check, unlike
		/// the scaling methods, so they need the native axis to be set.
		/// </summary>
		public bool IsCategory
		{
			get
			{
				return this.ConcreteAxis.IsCategory;
			}
		}

		#endregion //IsCategory

		#region ItemsCount

		public int ItemsCount
		{
			get
			{
				// Only category axes have an item count; every other axis kind reports 0.
				if ( this.ConcreteAxis is Com.Draviniacs.Controls.CategoryAxisBase )
					return ((Com.Draviniacs.Controls.CategoryAxisBase)this.ConcreteAxis).ItemsCount;

				return 0;
			}
		}

		#endregion //ItemsCount

		#region IsVertical

		public bool IsVertical
		{
			get
			{
				return this.ConcreteAxis.IsVertical;
			}
		}

		#endregion //IsVertical

		#region IsSorting

		public bool IsSorting
		{
			get
			{
				return this.ConcreteAxis.IsSorting;
			}
		}

		#endregion //IsSorting

		#region IsDateTime

		public bool IsDateTime
		{
			get
			{
				return this.ConcreteAxis.IsDateTime;
			}
		}

		#endregion //IsDateTime

		#region IsRadial

		public bool IsRadial
		{
			get
			{
				return this.ConcreteAxis.IsRadial;
			}
		}

		#endregion //IsRadial

		#region IsNumeric

		public bool IsNumeric
		{
			get
			{
				return this.ConcreteAxis.IsNumeric;
			}
		}

		#endregion //IsNumeric

		#region IsAngular

		public bool IsAngular
		{
			get
			{
				return this.ConcreteAxis.IsAngular;
			}
		}

		#endregion //IsAngular

		#region HasUserMinimum

		public bool HasUserMinimum
		{
			get
			{
				// Only numeric axes can report a user minimum; every other axis kind, date axes
				// included, reports false.
				if ( this.ConcreteAxis is Com.Draviniacs.Controls.NumericAxisBase )
					return ((Com.Draviniacs.Controls.NumericAxisBase)this.ConcreteAxis).HasUserMinimum;

				return ( this.ConcreteAxis is Com.Draviniacs.Controls.CategoryDateTimeXAxis ) ? false : false;
			}
		}

		#endregion //HasUserMinimum

		#region HasUserMaximum

		public bool HasUserMaximum
		{
			get
			{
				// Same rule as HasUserMinimum: only numeric axes can report true.
				if ( this.ConcreteAxis is Com.Draviniacs.Controls.NumericAxisBase )
					return ((Com.Draviniacs.Controls.NumericAxisBase)this.ConcreteAxis).HasUserMaximum;

				return ( this.ConcreteAxis is Com.Draviniacs.Controls.CategoryDateTimeXAxis ) ? false : false;
			}
		}

		#endregion //HasUserMaximum

		#region ActualStroke

		public DaldeTec.Brush ActualStroke
		{
			get
			{
				// The native stroke is converted back into a Forms brush on every read.
				return this.ConcreteAxis.ActualStroke.ConvertBrush();
			}
		}

		#endregion //ActualStroke

		#region ActualSmartAxisNumberOfStaggerLevels

		public int ActualSmartAxisNumberOfStaggerLevels
		{
			get
			{
				return this.ConcreteAxis.ActualSmartAxisNumberOfStaggerLevels;
			}
		}

		#endregion //ActualSmartAxisNumberOfStaggerLevels

		#region ActualSmartAxisExtent

		public double ActualSmartAxisExtent
		{
			get
			{
				return this.ConcreteAxis.ActualSmartAxisExtent;
			}
		}

		#endregion //ActualSmartAxisExtent

		#region ActualMinimumValue

		public object ActualMinimumValue
		{
			get
			{
				// Returns the boxed native minimum for numeric axes and CategoryDateTimeXAxis.
				// Other kinds get a boxed Double.NaN, so callers must test the value itself, since
				// the result is never null for those kinds.
				if ( this.ConcreteAxis is Com.Draviniacs.Controls.NumericAxisBase )
					return ((Com.Draviniacs.Controls.NumericAxisBase)this.ConcreteAxis).ActualMinimumValue;

				if ( this.ConcreteAxis is Com.Draviniacs.Controls.CategoryDateTimeXAxis )
					return ((Com.Draviniacs.Controls.CategoryDateTimeXAxis)this.ConcreteAxis).ActualMinimumValue;

				return Double.NaN;
			}
		}

		#endregion //ActualMinimumValue

		#region ActualMaximumValue

		public object ActualMaximumValue
		{
			get
			{
				// Same type dispatch as ActualMinimumValue, with boxed NaN for axis kinds that
				// have no range.
				if ( this.ConcreteAxis is Com.Draviniacs.Controls.NumericAxisBase )
					return ((Com.Draviniacs.Controls.NumericAxisBase)this.ConcreteAxis).ActualMaximumValue;

				if ( this.ConcreteAxis is Com.Draviniacs.Controls.CategoryDateTimeXAxis )
					return ((Com.Draviniacs.Controls.CategoryDateTimeXAxis)this.ConcreteAxis).ActualMaximumValue;

				return Double.NaN;
			}
		}

		#endregion //ActualMaximumValue

		#region ActualIsLogarithmic

		public bool ActualIsLogarithmic
		{
			get
			{
				// False for any axis that is not numeric; the && keeps the cast from running on
				// other kinds.
				return ( this.ConcreteAxis is Com.Draviniacs.Controls.NumericAxisBase ) && ((Com.Draviniacs.Controls.NumericAxisBase)this.ConcreteAxis).ActualIsLogarithmic;
			}
		}

		#endregion //ActualIsLogarithmic

		#region ActualSmartAxisFontSize

		public double ActualSmartAxisFontSize
		{
			get
			{
				return this.ConcreteAxis.ActualSmartAxisFontSize;
			}
		}

		#endregion //ActualSmartAxisFontSize

		#region ActualSmartAxisAngle

		public double ActualSmartAxisAngle
		{
			get
			{
				return this.ConcreteAxis.ActualSmartAxisAngle;
			}
		}

		#endregion //ActualSmartAxisAngle

		#region OwningRenderer

		/// <summary>
		/// Used by the format callback to map native axes and items back to Forms objects. It must
		/// be set before a native label request arrives.
		/// </summary>
		public XFDataChartViewRenderer OwningRenderer { get; set; }

		#endregion //OwningRenderer

		#endregion //Properties
		#endregion

		#region OnElementChanged / OnElementPropertyChanged

		/// <summary>
		/// Initial push of the stroke, tick, inversion and smart-axis settings, each only when
		/// HasValue reports it set on the element. It is public and virtual so derived mediators
		/// can extend it, and OnElementChanged calls it before the title and label settings.
		/// </summary>
		public virtual void ProcessElementChanged()
		{
			var element = this.Element;

			#region UseSmartAxis

			if ( element.HasValue( "UseSmartAxis" ) )
				this.ConcreteAxis.UseSmartAxis = element.UseSmartAxis;

			#endregion //UseSmartAxis

			#region SmartAxisExtent

			if ( element.HasValue( "SmartAxisExtent" ) )
				this.ConcreteAxis.SmartAxisExtent = element.SmartAxisExtent;

			#endregion //SmartAxisExtent

			#region SmartAxisMinimumExtent

			if ( element.HasValue( "SmartAxisMinimumExtent" ) )
				this.ConcreteAxis.SmartAxisMinimumExtent = element.SmartAxisMinimumExtent;

			#endregion //SmartAxisMinimumExtent

			#region SmartAxisMaximumExtent

			if ( element.HasValue( "SmartAxisMaximumExtent" ) )
				this.ConcreteAxis.SmartAxisMaximumExtent = element.SmartAxisMaximumExtent;

			#endregion //SmartAxisMaximumExtent

			#region SmartAxisExtentType

			if ( element.HasValue( "SmartAxisExtentType" ) )
				this.ConcreteAxis.SmartAxisExtentType = Com.Draviniacs.Controls.AxisExtentType.ValueOf( (int)element.SmartAxisExtentType );

			#endregion //SmartAxisExtentType

			#region SmartAxisAngle

			if ( element.HasValue( "SmartAxisAngle" ) )
				this.ConcreteAxis.SmartAxisAngle = element.SmartAxisAngle;

			#endregion //SmartAxisAngle

			#region SmartAxisMinimumAngle

			if ( element.HasValue( "SmartAxisMinimumAngle" ) )
				this.ConcreteAxis.SmartAxisMinimumAngle = element.SmartAxisMinimumAngle;

			#endregion //SmartAxisMinimumAngle

			#region SmartAxisMaximumAngle

			if ( element.HasValue( "SmartAxisMaximumAngle" ) )
				this.ConcreteAxis.SmartAxisMaximumAngle = element.SmartAxisMaximumAngle;

			#endregion //SmartAxisMaximumAngle

			#region SmartAxisFontSize

			if ( element.HasValue( "SmartAxisFontSize" ) )
				this.ConcreteAxis.SmartAxisFontSize = element.SmartAxisFontSize;

			#endregion //SmartAxisFontSize

			#region SmartAxisMinimumFontSize

			if ( element.HasValue( "SmartAxisMinimumFontSize" ) )
				this.ConcreteAxis.SmartAxisMinimumFontSize = element.SmartAxisMinimumFontSize;

			#endregion //SmartAxisMinimumFontSize

			#region SmartAxisMaximumFontSize

			if ( element.HasValue( "SmartAxisMaximumFontSize" ) )
				this.ConcreteAxis.SmartAxisMaximumFontSize = element.SmartAxisMaximumFontSize;

			#endregion //SmartAxisMaximumFontSize

			#region SmartAxisNumberOfStaggerLevels

			if ( element.HasValue( "SmartAxisNumberOfStaggerLevels" ) )
				this.ConcreteAxis.SmartAxisNumberOfStaggerLevels = element.SmartAxisNumberOfStaggerLevels;

			#endregion //SmartAxisNumberOfStaggerLevels

			#region SmartAxisMinimumStaggerLevels

			if ( element.HasValue( "SmartAxisMinimumStaggerLevels" ) )
				this.ConcreteAxis.SmartAxisMinimumStaggerLevels = element.SmartAxisMinimumStaggerLevels;

			#endregion //SmartAxisMinimumStaggerLevels

			#region SmartAxisMaximumStaggerLevels

			if ( element.HasValue( "SmartAxisMaximumStaggerLevels" ) )
				this.ConcreteAxis.SmartAxisMaximumStaggerLevels = element.SmartAxisMaximumStaggerLevels;

			#endregion //SmartAxisMaximumStaggerLevels

			#region SmartAxisVerticalAlignment

			if ( element.HasValue( "SmartAxisVerticalAlignment" ) )
				this.ConcreteAxis.SmartAxisVerticalAlignment = Com.Draviniacs.Controls.VerticalAlignment.ValueOf( (int)element.SmartAxisVerticalAlignment );

			#endregion //SmartAxisVerticalAlignment

			#region SmartAxisTopMargin

			if ( element.HasValue( "SmartAxisTopMargin" ) )
				this.ConcreteAxis.SmartAxisTopMargin = element.SmartAxisTopMargin;

			#endregion //SmartAxisTopMargin

			#region SmartAxisProximityMargin

			if ( element.HasValue( "SmartAxisProximityMargin" ) )
				this.ConcreteAxis.SmartAxisProximityMargin = element.SmartAxisProximityMargin;

			#endregion //SmartAxisProximityMargin

			#region Stroke

			if ( element.HasValue( "Stroke" ) )
				this.ConcreteAxis.Stroke = element.Stroke.ConvertBrush();

			#endregion //Stroke

			#region StrokeThickness

			if ( element.HasValue( "StrokeThickness" ) )
				this.ConcreteAxis.StrokeThickness = element.StrokeThickness;

			#endregion //StrokeThickness

			#region Strip

			if ( element.HasValue( "Strip" ) )
				this.ConcreteAxis.Strip = element.Strip.ConvertBrush();

			#endregion //Strip

			#region MajorStroke

			if ( element.HasValue( "MajorStroke" ) )
				this.ConcreteAxis.MajorStroke = element.MajorStroke.ConvertBrush();

			#endregion //MajorStroke

			#region ActualMajorStroke

			if ( element.HasValue( "ActualMajorStroke" ) )
				this.ConcreteAxis.ActualMajorStroke = element.ActualMajorStroke.ConvertBrush();

			#endregion //ActualMajorStroke

			#region MajorStrokeThickness

			if ( element.HasValue( "MajorStrokeThickness" ) )
				this.ConcreteAxis.MajorStrokeThickness = element.MajorStrokeThickness;

			#endregion //MajorStrokeThickness

			#region MinorStroke

			if ( element.HasValue( "MinorStroke" ) )
				this.ConcreteAxis.MinorStroke = element.MinorStroke.ConvertBrush();

			#endregion //MinorStroke

			#region ActualMinorStroke

			if ( element.HasValue( "ActualMinorStroke" ) )
				this.ConcreteAxis.ActualMinorStroke = element.ActualMinorStroke.ConvertBrush();

			#endregion //ActualMinorStroke
			#region MinorStrokeThickness

			if ( element.HasValue( "MinorStrokeThickness" ) )
				this.ConcreteAxis.MinorStrokeThickness = element.MinorStrokeThickness;

			#endregion //MinorStrokeThickness

			#region TickStroke

			if ( element.HasValue( "TickStroke" ) )
				this.ConcreteAxis.TickStroke = element.TickStroke.ConvertBrush();

			#endregion //TickStroke

			#region TickStrokeThickness

			if ( element.HasValue( "TickStrokeThickness" ) )
				this.ConcreteAxis.TickStrokeThickness = element.TickStrokeThickness;
			#endregion //TickStrokeThickness

			#region TickLength

			if ( element.HasValue( "TickLength" ) )
				this.ConcreteAxis.TickLength = element.TickLength;

			#endregion //TickLength

			#region IsInverted

			if ( element.HasValue( "IsInverted" ) )
				this.ConcreteAxis.IsInverted = element.IsInverted;

			#endregion //IsInverted
		}

		/// <summary>
		/// Live counterpart of ProcessElementChanged, covering the same set of names.
		/// OnElementPropertyChanged calls it before its own switch, and names it does not know pass
		/// through without effect. Unlike the setup path, a change is pushed even when the new
		/// value equals the default.
		/// </summary>
		public virtual void ProcessElementPropertyChanged( string propertyName )
		{
			var element = this.Element;

			switch ( propertyName )
			{
				#region UseSmartAxis

				case "UseSmartAxis":
					{
						this.ConcreteAxis.UseSmartAxis = element.UseSmartAxis;
						break;
					}

				#endregion //UseSmartAxis

				#region SmartAxisExtent

				case "SmartAxisExtent":
					{
						this.ConcreteAxis.SmartAxisExtent = element.SmartAxisExtent;
						break;
					}

				#endregion //SmartAxisExtent

				#region SmartAxisMinimumExtent

				case "SmartAxisMinimumExtent":
					{
						this.ConcreteAxis.SmartAxisMinimumExtent = element.SmartAxisMinimumExtent;
						break;
					}

				#endregion //SmartAxisMinimumExtent

				#region SmartAxisMaximumExtent

				case "SmartAxisMaximumExtent":
					{
						this.ConcreteAxis.SmartAxisMaximumExtent = element.SmartAxisMaximumExtent;
						break;
					}

				#endregion //SmartAxisMaximumExtent

				#region SmartAxisExtentType

				case "SmartAxisExtentType":
					{
						// The extent type is cast to int for the native ValueOf, matching the
						// setup path.
						this.ConcreteAxis.SmartAxisExtentType = Com.Draviniacs.Controls.AxisExtentType.ValueOf( (int)element.SmartAxisExtentType );
						break;
					}

				#endregion //SmartAxisExtentType

				#region SmartAxisAngle

				case "SmartAxisAngle":
					{
						this.ConcreteAxis.SmartAxisAngle = element.SmartAxisAngle;
						break;
					}

				#endregion //SmartAxisAngle

				#region SmartAxisMinimumAngle

				case "SmartAxisMinimumAngle":
					{
						this.ConcreteAxis.SmartAxisMinimumAngle = element.SmartAxisMinimumAngle;
						break;
					}

				#endregion //SmartAxisMinimumAngle

				#region SmartAxisMaximumAngle

				case "SmartAxisMaximumAngle":
					{
						this.ConcreteAxis.SmartAxisMaximumAngle = element.SmartAxisMaximumAngle;
						break;
					}

				#endregion //SmartAxisMaximumAngle

				#region SmartAxisFontSize

				case "SmartAxisFontSize":
					{
						this.ConcreteAxis.SmartAxisFontSize = element.SmartAxisFontSize;
						break;
					}

				#endregion //SmartAxisFontSize

				#region SmartAxisMinimumFontSize

				case "SmartAxisMinimumFontSize":
					{
						this.ConcreteAxis.SmartAxisMinimumFontSize = element.SmartAxisMinimumFontSize;
						break;
					}

				#endregion //SmartAxisMinimumFontSize

				#region SmartAxisMaximumFontSize

				case "SmartAxisMaximumFontSize":
					{
						this.ConcreteAxis.SmartAxisMaximumFontSize = element.SmartAxisMaximumFontSize;
						break;
					}

				#endregion //SmartAxisMaximumFontSize

				#region SmartAxisNumberOfStaggerLevels

				case "SmartAxisNumberOfStaggerLevels":
					{
						this.ConcreteAxis.SmartAxisNumberOfStaggerLevels = element.SmartAxisNumberOfStaggerLevels;
						break;
					}

				#endregion //SmartAxisNumberOfStaggerLevels

				#region SmartAxisMinimumStaggerLevels

				case "SmartAxisMinimumStaggerLevels":
					{
						this.ConcreteAxis.SmartAxisMinimumStaggerLevels = element.SmartAxisMinimumStaggerLevels;
						break;
					}

				#endregion //SmartAxisMinimumStaggerLevels

				#region SmartAxisMaximumStaggerLevels

				case "SmartAxisMaximumStaggerLevels":
					{
						this.ConcreteAxis.SmartAxisMaximumStaggerLevels = element.SmartAxisMaximumStaggerLevels;
						break;
					}

				#endregion //SmartAxisMaximumStaggerLevels

				#region SmartAxisVerticalAlignment

				case "SmartAxisVerticalAlignment":
					{
						this.ConcreteAxis.SmartAxisVerticalAlignment = Com.Draviniacs.Controls.VerticalAlignment.ValueOf( (int)element.SmartAxisVerticalAlignment );
						break;
					}

				#endregion //SmartAxisVerticalAlignment

				#region SmartAxisTopMargin

				case "SmartAxisTopMargin":
					{
						this.ConcreteAxis.SmartAxisTopMargin = element.SmartAxisTopMargin;
						break;
					}

				#endregion //SmartAxisTopMargin

				#region SmartAxisProximityMargin

				case "SmartAxisProximityMargin":
					{
						this.ConcreteAxis.SmartAxisProximityMargin = element.SmartAxisProximityMargin;
						break;
					}

				#endregion //SmartAxisProximityMargin

				#region Stroke

				case "Stroke":
					{
						// The brush is converted on every change, so each stroke event creates a
						// fresh native value from the element's current brush.
						this.ConcreteAxis.Stroke = element.Stroke.ConvertBrush();
						break;
					}

				#endregion //Stroke

				#region StrokeThickness

				case "StrokeThickness":
					{
						this.ConcreteAxis.StrokeThickness = element.StrokeThickness;
						break;
					}

				#endregion //StrokeThickness

				#region Strip

				case "Strip":
					{
						this.ConcreteAxis.Strip = element.Strip.ConvertBrush();
						break;
					}

				#endregion //Strip

				#region MajorStroke

				case "MajorStroke":
					{
						this.ConcreteAxis.MajorStroke = element.MajorStroke.ConvertBrush();
						break;
					}

				#endregion //MajorStroke

				#region ActualMajorStroke

				case "ActualMajorStroke":
					{
						this.ConcreteAxis.ActualMajorStroke = element.ActualMajorStroke.ConvertBrush();
						break;
					}

				#endregion //ActualMajorStroke

				#region MajorStrokeThickness

				case "MajorStrokeThickness":
					{
						this.ConcreteAxis.MajorStrokeThickness = element.MajorStrokeThickness;
						break;
					}

				#endregion //MajorStrokeThickness

				#region MinorStroke

				case "MinorStroke":
					{
						this.ConcreteAxis.MinorStroke = element.MinorStroke.ConvertBrush();
						break;
					}

				#endregion //MinorStroke

				#region ActualMinorStroke

				case "ActualMinorStroke":
					{
						this.ConcreteAxis.ActualMinorStroke = element.ActualMinorStroke.ConvertBrush();
						break;
					}

				#endregion //ActualMinorStroke

				#region MinorStrokeThickness

				case "MinorStrokeThickness":
					{
						this.ConcreteAxis.MinorStrokeThickness = element.MinorStrokeThickness;
						break;
					}

				#endregion //MinorStrokeThickness

				#region TickStroke

				case "TickStroke":
					{
						this.ConcreteAxis.TickStroke = element.TickStroke.ConvertBrush();
						break;
					}

				#endregion //TickStroke

				#region TickStrokeThickness

				case "TickStrokeThickness":
					{
						this.ConcreteAxis.TickStrokeThickness = element.TickStrokeThickness;
						break;
					}

				#endregion //TickStrokeThickness

				#region TickLength

				case "TickLength":
					{
						this.ConcreteAxis.TickLength = element.TickLength;
						break;
					}

				#endregion //TickLength

				#region IsInverted

				// Inversion reaches scaling in two ways: GetScaledValue and GetUnscaledValue take
				// inversion from their ScalerParams, while UnscaleValue reads it from the native
				// axis set here.
				case "IsInverted":
					{
						this.ConcreteAxis.IsInverted = element.IsInverted;
						break;
					}

				#endregion //IsInverted
			}
		}

		#endregion //OnElementChanged / OnElementPropertyChanged
	}
}
