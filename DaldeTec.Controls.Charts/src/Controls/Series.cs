/*
 * Defines the common base for chart series, pairing bindable style, transition, data and legend
 * settings with read-only facts supplied by an ISeriesMethodResponder. Settable values go through
 * GetValue/SetValue, and every property setter passes through a validation callback that records
 * the assignment by name. The Is*, HasMarkers and Actual* getters ask MethodResponder and return
 * false, null or 0 while it is unset. Work that needs the underlying concrete object is queued by
 * DoOrDeferConcreteSet until ConcreteObject is assigned. Assigning ConcreteObject runs the whole
 * queue in the order the actions were added and then empties it.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Xamarin.Forms;

namespace DaldeTec.Controls
{
    public abstract class Series : DaldeTec.ElementBase
    {
        #region Static Properties

        /// <summary>
        /// Every registration below follows one pattern: validateValue calls MarkHasValue with the
        /// property's name and returns true, so no value is refused; the callback only records that
        /// the property was set. The legend item starts out Visible.
        /// </summary>
        public static readonly BindableProperty LegendItemVisibilityProperty =
			BindableProperty.Create("LegendItemVisibility", typeof(DaldeTec.Visibility), typeof(Series), DaldeTec.Visibility.Visible,
				validateValue: (o, v) => { ((Series)o).MarkHasValue("LegendItemVisibility"); return true; });

		/// <summary>
		/// Defaults to 0; the value is stored as given, with no range check.
		/// </summary>
		public static readonly BindableProperty TransitionDurationProperty =
			BindableProperty.Create("TransitionDuration", typeof(int), typeof(Series), 0,
				validateValue: (o, v) => { ((Series)o).MarkHasValue("TransitionDuration"); return true; });

		/// <summary>
		/// Default 1.0. Any double is accepted, including zero or negative values.
		/// </summary>
		public static readonly BindableProperty ResolutionProperty =
			BindableProperty.Create("Resolution", typeof(double), typeof(Series), 1.0,
				validateValue: (o, v) => { ((Series)o).MarkHasValue("Resolution"); return true; });

		/// <summary>
		/// Typed as object, so a title can be any value, not only a string.
		/// </summary>
		public static readonly BindableProperty TitleProperty =
			BindableProperty.Create("Title", typeof(object), typeof(Series), null,
				validateValue: (o, v) => { ((Series)o).MarkHasValue("Title"); return true; });

		public static readonly BindableProperty BrushProperty =
			BindableProperty.Create("Brush", typeof(DaldeTec.Brush), typeof(Series), null,
				validateValue: (o, v) => { ((Series)o).MarkHasValue("Brush"); return true; });

		public static readonly BindableProperty OutlineProperty =
			BindableProperty.Create("Outline", typeof(DaldeTec.Brush), typeof(Series), null,
				validateValue: (o, v) => { ((Series)o).MarkHasValue("Outline"); return true; });

		/// <summary>
		/// Default 1.5. Like the other numeric settings it is stored without bounds checking.
		/// </summary>
		public static readonly BindableProperty ThicknessProperty =
			BindableProperty.Create("Thickness", typeof(double), typeof(Series), 1.5,
				validateValue: (o, v) => { ((Series)o).MarkHasValue("Thickness"); return true; });

		/// <summary>
		/// Default 1.0 here, while ActualAreaFillOpacity reports 0 until a responder exists.
		/// </summary>
		public static readonly BindableProperty AreaFillOpacityProperty = BindableProperty.Create(
            nameof(AreaFillOpacity), typeof(double), typeof(Series), 1.0,
            validateValue: (o, v) => { ((Series)o).MarkHasValue("AreaFillOpacity"); return true; });

		public static readonly BindableProperty TransitionInDurationProperty = BindableProperty.Create(
            "TransitionInDuration", typeof(int), typeof(Series), 0,
            validateValue: (o, v) => { ((Series)o).MarkHasValue("TransitionInDuration"); return true; });

		/// <summary>
		/// Starts as TransitionInSpeedType.Auto.
		/// </summary>
		public static readonly BindableProperty TransitionInSpeedTypeProperty = BindableProperty.Create(
            "TransitionInSpeedType", typeof(TransitionInSpeedType), typeof(Series), TransitionInSpeedType.Auto,
            validateValue: (o, v) => { ((Series)o).MarkHasValue("TransitionInSpeedType"); return true; });

		public static readonly BindableProperty ItemsSourceProperty = BindableProperty.Create(
            nameof(ItemsSource), typeof(IEnumerable), typeof(Series), null,
            validateValue: (o, v) => { ((Series)o).MarkHasValue(nameof(ItemsSource)); return true; });

        public static readonly BindableProperty LegendProperty = BindableProperty.Create(
            nameof(Legend), typeof(LegendBase), typeof(Series), null,
            validateValue: (o, v) => { ((Series)o).MarkHasValue(nameof(Legend)); return true; });

        public static readonly BindableProperty TransitionEasingFunctionProperty = BindableProperty.Create(
            nameof(TransitionEasingFunction), typeof(Easing), typeof(Series), null,
            validateValue: (o, v) => { ((Series)o).MarkHasValue("TransitionEasingFunction"); return true; });

		public static readonly BindableProperty TransitionInEasingFunctionProperty = BindableProperty.Create(
            nameof(TransitionInEasingFunction), typeof(Easing), typeof(Series), null,
            validateValue: (o, v) => { ((Series)o).MarkHasValue("TransitionInEasingFunction"); return true; });

		/// <summary>
		/// Registered under the name "ToolTip" via nameof, although the field is spelled
		/// TooltipProperty; bindings refer to the registered name.
		/// </summary>
		public static readonly BindableProperty TooltipProperty = BindableProperty.Create(
		nameof(ToolTip), typeof(DataTemplate), typeof(Series), null,
		validateValue: (o, v) => { ((Series)o).MarkHasValue(nameof(ToolTip)); return true; });

		#endregion //Static Properties

		#region Members

		/// <summary>
		/// Target object for deferred actions; null until ConcreteObject is assigned.
		/// </summary>
		private object _concreteObject;
        /// <summary>
        /// Source of every computed read-only value in this class; each getter checks it for null
        /// before use.
        /// </summary>
        internal ISeriesMethodResponder MethodResponder { get; set; }
        /// <summary>
        /// Actions queued by DoOrDeferConcreteSet while no concrete object exists, kept in
        /// insertion order.
        /// </summary>
        private List<Action<object>> _toSets = new List<Action<object>>();
        /// <summary>
        /// Plain field, not a bindable property, so assigning it raises no property-changed
        /// notification.
        /// </summary>
        private SeriesViewer _seriesViewer;

		#endregion //Members

		#region Constructor
		protected Series()
        {
        }
		#endregion //Constructor

		#region Properties
		
		#region Public Properties

		#region IsAnnotationLayer
		/// <summary>
		/// This and the other Is* flags below all follow one rule: they delegate to the responder,
		/// and with no responder each reports false. A series that has not been attached therefore
		/// looks like a plain, non-stacked, non-polar series.
		/// </summary>
		public bool IsAnnotationLayer
        {
            get
            {
                return (this.MethodResponder != null) 
                    ? this.MethodResponder.IsAnnotationLayer 
                    : false; 
            }
        }
		#endregion //IsAnnotationLayer

		#region IsVertical
		public bool IsVertical
        {
            get
            {
                return (this.MethodResponder != null) 
                    ? this.MethodResponder.IsVertical 
                    : false;
            }
        }

		#endregion //IsVertical

		#region IsPolar

		public bool IsPolar
        {
            get
            {
                return (this.MethodResponder != null) 
                    ? this.MethodResponder.IsPolar 
                    : false;
            }
        }

		#endregion //IsPolar

		#region IsScatter

		public bool IsScatter
        {
            get
            {
                return (this.MethodResponder != null) 
                    ? this.MethodResponder.IsScatter 
                    : false;
            }
        }
		#endregion //IsScatter

		#region IsRadial

		public bool IsRadial
        {
            get
            {
                return (this.MethodResponder != null) 
                    ? this.MethodResponder.IsRadial 
                    : false;
            }
        }
		#endregion //IsRadial

		#region IsStacked

		public bool IsStacked
        {
            get
            {
                return (this.MethodResponder != null) 
                    ? this.MethodResponder.IsStacked 
                    : false;
            }
        }
		#endregion //IsStacked

		#region IsFinancial

		public bool IsFinancial
        {
            get
            {
                return (this.MethodResponder != null) 
                    ? this.MethodResponder.IsFinancial 
                    : false;
            }
        }
		#endregion //IsFinancial

		#region IsRange

		public bool IsRange
        {
            get
            {
                return (this.MethodResponder != null) 
                    ? this.MethodResponder.IsRange 
                    : false;
            }
        }
		#endregion //IsRange

		#region IsCategory

		public bool IsCategory
        {
            get
            {
                return (this.MethodResponder != null) 
                    ? this.MethodResponder.IsCategory 
                    : false;
            }
        }
		#endregion //IsCategory

		#region IsDefaultCrosshairBehaviorDisabled

		public bool IsDefaultCrosshairBehaviorDisabled
        {
            get
            {
                return (this.MethodResponder != null) 
                    ? this.MethodResponder.IsDefaultCrosshairBehaviorDisabled 
                    : false; 
            }
        }

		#endregion //IsDefaultCrosshairBehaviorDisabled

		#region IsDefaultTooltipBehaviorDisabled

        public bool IsDefaultTooltipBehaviorDisabled
        {
            get
            {
                return ( this.MethodResponder != null )
                    ? this.MethodResponder.IsDefaultTooltipBehaviorDisabled 
                    : false;
            }
        }

		#endregion // IsDefaultTooltipBehaviorDisabled

		#region HasMarkers

		/// <summary>
		/// Same responder lookup as the flags above; MarkerSeries declares a member with the same
		/// name that reads the same value.
		/// </summary>
		public bool HasMarkers
        {
            get
            {
                return (this.MethodResponder != null) 
                    ? this.MethodResponder.HasMarkers 
                    : false;
            }
        }

		#endregion //HasMarkers

		#region IsIndexed

		public bool IsIndexed
        {
            get
            {
                return (this.MethodResponder != null) 
                    ? this.MethodResponder.IsIndexed 
                    : false;
            }
        }

		#endregion //IsIndexed

		#region IsUsableInLegend

		/// <summary>
		/// Reports false until a responder is present, even if LegendItemVisibility is Visible.
		/// </summary>
		public bool IsUsableInLegend
        {
            get
            {
                return (this.MethodResponder != null) 
                    ? this.MethodResponder.IsUsableInLegend 
                    : false;
            }
        }

		#endregion //IsUsableInLegend

		#region LegendItemVisibility

		/// <summary>
		/// Returns only the value that was set or the Visible default; whether the item actually
		/// shows is decided elsewhere.
		/// </summary>
		public DaldeTec.Visibility LegendItemVisibility
		{
			get
			{
				return (DaldeTec.Visibility)this.GetValue(LegendItemVisibilityProperty);
			}
			set
			{
				this.SetValue(LegendItemVisibilityProperty, value);

			}
		}

		#endregion //LegendItemVisibility

		#region TransitionDuration

		public int TransitionDuration
		{
			get
			{
				return (int)this.GetValue(TransitionDurationProperty);
			}
			set
			{
				this.SetValue(TransitionDurationProperty, value);

			}
		}

		#endregion //TransitionDuration

		#region Resolution

		public double Resolution
		{
			get
			{
				return (double)this.GetValue(ResolutionProperty);
			}
			set
			{
				this.SetValue(ResolutionProperty, value);

			}
		}

		#endregion //Resolution

		#region Title

		public object Title
		{
			get
			{
				return (object)GetValue(TitleProperty);
			}
			set
			{
				this.SetValue(TitleProperty, value);

			}
		}

		#endregion //Title

		#region Brush

		public DaldeTec.Brush Brush
		{
			get
			{
				return (DaldeTec.Brush)this.GetValue(BrushProperty);
			}
			set
			{
				this.SetValue(BrushProperty, value);
			}
		}

		#endregion //Brush

		#region ActualBrush

		/// <summary>
		/// Brush holds what the caller set, while this value comes from the responder. It is null
		/// with no responder, even when Brush has been assigned.
		/// </summary>
		public DaldeTec.Brush ActualBrush
		{
			get
			{
                return (this.MethodResponder != null)
                    ? this.MethodResponder.ActualBrush
                    : null;
            }
        }

		#endregion //ActualBrush

		#region Outline

		public DaldeTec.Brush Outline
		{
			get
			{
				return (DaldeTec.Brush)this.GetValue(OutlineProperty);
			}
			set
			{
				this.SetValue(OutlineProperty, value);
			}
		}

		#endregion //Outline

		#region ActualOutline

		/// <summary>
		/// Same fallback rule as ActualBrush: null until a responder exists, whatever Outline
		/// holds.
		/// </summary>
		public DaldeTec.Brush ActualOutline
		{
			get
			{
                return ( this.MethodResponder != null)
                    ? this.MethodResponder.ActualOutline
                    : null;
            }
        }

		#endregion //ActualOutline

		#region Thickness
		public double Thickness
		{
			get
			{
				return (double)GetValue(ThicknessProperty);
			}
			set
			{
				SetValue(ThicknessProperty, value);

			}
		}
		#endregion //Thickness

		#region AreaFillOpacity

		public double AreaFillOpacity
        {
            get
            {
                return (double)this.GetValue(AreaFillOpacityProperty);
            }
            set
            {
                this.SetValue(AreaFillOpacityProperty, value);
            }
        }

		#endregion //AreaFillOpacity

		#region ActualAreaFillOpacity

		/// <summary>
		/// Example: a new series reports AreaFillOpacity 1.0 (the registered default) but
		/// ActualAreaFillOpacity 0, because MethodResponder is still null. Once a responder is
		/// attached, its own value is returned.
		/// </summary>
		public double ActualAreaFillOpacity
        {
            get
            {
                return (this.MethodResponder != null)
                    ? this.MethodResponder.ActualAreaFillOpacity
                    : 0;
            }
        }

		#endregion //ActualAreaFillOpacity

		#region TransitionInDuration

		public int TransitionInDuration
        {
            get
            {
                return (int)this.GetValue(TransitionInDurationProperty);
            }
            set
            {
                this.SetValue(TransitionInDurationProperty, value);
            }
        }

		#endregion //TransitionInDuration

		#region TransitionInSpeedType
		
		public TransitionInSpeedType TransitionInSpeedType
        {
            get
            {
                return (TransitionInSpeedType)this.GetValue(TransitionInSpeedTypeProperty);
            }
            set
            {
                this.SetValue(TransitionInSpeedTypeProperty, value);
            }
        }

		#endregion //TransitionInSpeedType

		#region ConcreteObject

		/// <summary>
		/// Assigning this property is what releases the deferred queue. It must happen before
		/// queued actions can take effect, and actions queued earlier run only at that moment.
		/// </summary>
		internal object ConcreteObject
        {
            get
            {
                return _concreteObject;
            }
            set
            {
                _concreteObject = value;
                // The flush runs on every assignment, including null. Assigning null still runs
                // and clears any queued actions, passing them null.
                FlushConcreteSets();
            }
        }
		#endregion //ConcreteObject

		#endregion //Public Properties

		#region Internal Properties	

		#region NeedsDelegate

		/// <summary>
		/// Returns false in this base class; derived series may override it.
		/// </summary>
		internal virtual bool NeedsDelegate
		{
			get { return false; }
		}
		#endregion //NeedsDelegate

		#endregion //Internal Properties	

		#endregion //Properties

		#region Methods

		#region Public Methods

		#region ItemsSource

		/// <summary>
		/// Stored as a plain IEnumerable, so any enumerable is accepted and nothing here reads or
		/// copies the items.
		/// </summary>
		public IEnumerable ItemsSource
        {
            get
            {
                return (IEnumerable)GetValue(ItemsSourceProperty);
            }
            set
            {
                SetValue(ItemsSourceProperty, value);
            }
        }
		#endregion //ItemsSource

		#region SeriesViewer

		/// <summary>
		/// Can be read by anyone but set only inside the assembly.
		/// </summary>
		public SeriesViewer SeriesViewer
        {
            get
            {
                return _seriesViewer;
            }
            internal set
            {
                _seriesViewer = value;
            }
        }

		#endregion //SeriesViewer

		#region Legend

		/// <summary>
		/// Stored through the bindable system like the style settings, so it can be bound; the
		/// series does not register itself with the legend here.
		/// </summary>
		public LegendBase Legend
        {
            get
            {
                return (LegendBase)GetValue(LegendProperty);
            }
            set
            {
                SetValue(LegendProperty, value);
            }
        }

		#endregion //Legend

		#region TransitionEasingFunction

		/// <summary>
		/// Gets or sets the easing function to be used for the transition.
		/// </summary>
		public Easing TransitionEasingFunction
        {
            get
            {
                return (Easing)GetValue(TransitionEasingFunctionProperty);
            }
            set
            {
                SetValue(TransitionEasingFunctionProperty, value);
            }
        }

		#endregion //TransitionEasingFunction

		#region TransitionInEasingFunction

		/// <summary>
		/// Gets or sets the easing function to be used for the transition.
		/// </summary>
		public Easing TransitionInEasingFunction
        {
            get
            {
                return (Easing)GetValue(TransitionInEasingFunctionProperty);
            }
            set
            {
                SetValue(TransitionInEasingFunctionProperty, value);
            }
        }
		#endregion //TransitionInEasingFunction

        #region Tooltip
        /// <summary>
        /// Gets or sets the data template that will be inflated with data value when interacting with a pieces of the chart.
        /// </summary>
		public DataTemplate ToolTip
        {
            get
            {
                return (DataTemplate)GetValue(TooltipProperty);
            }
            set
            {
                SetValue(TooltipProperty, value);
            }
        }
		#endregion //Tooltip

		#endregion //Public Methods

		#region Private Methods

		#region DoOrDeferConcreteSet
		/// <summary>
		/// Runs the action immediately when a concrete object exists. Otherwise it holds the action
		/// until ConcreteObject is assigned, so callers can issue settings before that object
		/// exists without losing them.
		/// </summary>
		internal void DoOrDeferConcreteSet(Action<object> toSet)
        {
            // The check is made on each call. After ConcreteObject is set, later calls skip the
            // queue and act at once.
            if (_concreteObject != null)
            {
                toSet.Invoke(_concreteObject);
            }
            else
            {
                // Duplicates are not filtered, so adding the same action twice makes it run twice
                // at flush time.
                _toSets.Add(toSet);
            }
        }

		#endregion //DoOrDeferConcreteSet

		#region FlushConcreteSets
		/// <summary>
		/// Called only from the ConcreteObject setter. It runs each queued action against the
		/// current concrete object in insertion order.
		/// </summary>
		private void FlushConcreteSets()
        {
            // Iterates a snapshot, so the loop is not disturbed if an action adds to or clears
            // _toSets while it runs.
            List<Action<object>> toSets = new List<Action<object>>(_toSets);

            foreach (var toSet in toSets)
            {
                // If an action throws, the loop stops and Clear is not reached, so the remaining
                // actions stay queued.
                toSet.Invoke(_concreteObject);
            }

            // Clear also drops anything an action added during the loop; such additions never run.
            // The list is emptied so the next assignment does not replay these actions.
            _toSets.Clear();
        } 
		#endregion //FlushConcreteSets

		#endregion //Private Methods

		#endregion //Methods

	}
}
