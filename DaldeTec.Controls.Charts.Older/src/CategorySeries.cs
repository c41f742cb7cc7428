using System.Linq.Expressions;
using DaldeTec;
using Xamarin.Forms;

namespace DaldeTec.Controls
{	
	/// <summary>
	/// Base for category series. It adds per-shape and per-marker styling events, the switches and
	/// transition settings, and category width and offset queries. All of these return 0 or false
	/// until MethodResponder is available.
	/// </summary>
	public abstract class CategorySeries : MarkerSeries
	{
        #region Events

        #region AssigningCategoryStyle

        /// <summary>
        /// Occurs when the series category is assigning style values to a portion of the <see cref="Series"/>.
        /// </summary>
        /// <seealso cref="IsCustomCategoryMarkerStyleAllowed"/>
        /// <seealso cref="AssigningCategoryMarkerStyle"/>
        public event AssigningCategoryStyleEventHandler AssigningCategoryStyle
        {
            // The custom accessors keep AssigningCategoryStyleHandled in step with whether any
            // handler is attached. That flag feeds NeedsDelegate.
            add
            {
                this._assigningCategoryStyle += value;

                // The flag is raised after the combine, so the first subscriber turns it on and
                // later ones leave it true.
                if (this._assigningCategoryStyle != null)
                    this.AssigningCategoryStyleHandled = true;
            }
            // Removing a handler that was never added leaves the delegate unchanged, so the flag
            // changes only when the last real subscriber goes.
            remove
            {
                this._assigningCategoryStyle -= value;

                // The flag returns to false only once the invocation list is empty. Setting it
                // raises PropertyChanged again even when it was already false.
                if (this._assigningCategoryStyle == null)
                    this.AssigningCategoryStyleHandled = false;
            }
        }

        /// <summary>
        /// Does nothing when no handler is attached. Handlers may change the style values on args
        /// in place.
        /// </summary>
        internal void NotifyAssigningCategoryStyle(AssigningCategoryStyleEventArgs args)
        {
            if (this._assigningCategoryStyle != null)
                this._assigningCategoryStyle(this, args);
        }
        bool _assigningCategoryStyleHandled;
        AssigningCategoryStyleEventHandler _assigningCategoryStyle;

        internal bool AssigningCategoryStyleHandled
        {
            get { return this._assigningCategoryStyleHandled; }
            // There is no equality check, so every assignment raises PropertyChanged, including
            // one that sets the same value.
            set
            {
                this._assigningCategoryStyleHandled = value;
                // Raising this notification lets property-change listeners react when subscription
                // state flips.
                this.OnPropertyChanged("AssigningCategoryStyleHandled");
            }
        }
        #endregion // AssigningCategoryStyle

        #region AssigningCategoryMarkerStyle

        /// <summary>
        /// Occurs when the series category is assigning style values to markers on the <see cref="Series"/>.
        /// </summary>
        /// <seealso cref="AssigningCategoryStyle"/>
        public event AssigningCategoryMarkerStyleEventHandler AssigningCategoryMarkerStyle
        {
            add
            {
                // Mirrors AssigningCategoryStyle, but drives AssigningCategoryMarkerStyleHandled
                // instead.
                this._assigningCategoryMarkerStyle += value;

                if (this._assigningCategoryMarkerStyle != null)
                    this.AssigningCategoryMarkerStyleHandled = true;
            }
            remove
            {
                this._assigningCategoryMarkerStyle -= value;

                // Cleared only when the last marker-style handler is removed.
                if (this._assigningCategoryMarkerStyle == null)
                    this.AssigningCategoryMarkerStyleHandled = false;
            }
        }

        /// <summary>
        /// Does nothing when no handler is attached.
        /// </summary>
        internal void NotifyAssigningCategoryMarkerStyle(AssigningCategoryMarkerStyleEventArgs args)
        {
            if (this._assigningCategoryMarkerStyle != null)
                this._assigningCategoryMarkerStyle(this, args);
        }
        bool _assigningCategoryMarkerStyleHandled;
        AssigningCategoryMarkerStyleEventHandler _assigningCategoryMarkerStyle;

        internal bool AssigningCategoryMarkerStyleHandled
        {
            get { return this._assigningCategoryMarkerStyleHandled; }
            // Raises PropertyChanged on every assignment, whether or not the value actually
            // changed.
            set
            {
                this._assigningCategoryMarkerStyleHandled = value;
                this.OnPropertyChanged("AssigningCategoryMarkerStyleHandled");
            }
        }
        #endregion // AssigningCategoryMarkerStyle
        #endregion // Events

        #region Constructor
        protected CategorySeries()
		{
		}
		#endregion // Constructor

		#region Base class overrides

        /// <summary>
        /// True while either styling event has at least one subscriber. Subscribing or
        /// unsubscribing therefore changes this value.
        /// </summary>
        internal override bool NeedsDelegate { get { return this.AssigningCategoryStyleHandled || this.AssigningCategoryMarkerStyleHandled; } }

		#endregion // Base class overrides

        #region Public Methods
        /// <summary>
        /// Gets the width of a category, or 0 when the series is not ready.
        /// </summary>
        public double GetCategoryWidth()
        {
            // Returns 0 before MethodResponder exists, so callers cannot tell "not ready" apart
            // from a genuine zero width.
            if (MethodResponder == null)
                return 0d;
            return this.MethodResponder.GetCategoryWidth();
        }

        /// <summary>
        /// Gets the offset value of the series, or 0 when the series is not ready.
        /// </summary>
        public double GetOffsetValue()
        {
            // Returns 0 when not ready, the same ambiguity as GetCategoryWidth.
            if (MethodResponder == null)
                return 0d;
            return this.MethodResponder.GetOffsetValue();
        }
        #endregion // Public Methods
		
		#region Properties

        #region Public Properties
        /// <summary>
        /// Returns true if the series is a category series.
        /// </summary>
        /// <value>if the series is category return true, otherwise false.</value>
        public bool IsCategory
        {
            get
            {
                // False while MethodResponder is null, even though this type is always a
                // CategorySeries.
                if (MethodResponder == null)
                    return false;
                return this.MethodResponder.IsCategory;
            }
        }
        #endregion // Public Properties

        #region Internal Properties
        #region IsCustomCategoryStyleAllowed

        /// <summary>
        /// Identifies the <see cref="IsCustomCategoryStyleAllowed"/> dependency property.
        /// </summary>
        public static readonly BindableProperty
        IsCustomCategoryStyleAllowedProperty = BindableProperty.Create(
            (CategorySeries p) => p.IsCustomCategoryStyleAllowed,
            false,
            validateValue: (BindableObject o, bool v) => { ((CategorySeries)o).MarkHasValue("IsCustomCategoryStyleAllowed"); return true; });

        /// <summary>
        /// Gets/sets whether each visible data item in the category series is styled independently.
        /// </summary>
        /// <remarks>Set this value to false, if you do not want to experience a performance hit 
        /// if you do not need individual styling.
        /// <p></p>
        /// The alternate backing dependency property is the IsCustomCategoryStyleAllowedProperty.
        /// </remarks>
        /// <seealso cref="AssigningCategoryMarkerStyle"/>
        /// <seealso cref="AssigningCategoryStyle"/>
        /// <seealso cref="IsCustomCategoryMarkerStyleAllowed"/>
        public bool IsCustomCategoryStyleAllowed
        {
            // Defaults to false. The validateValue callback marks the name as set and never
            // rejects a value.
            get { return (bool)this.GetValue(CategorySeries.IsCustomCategoryStyleAllowedProperty); }
            set { this.SetValue(CategorySeries.IsCustomCategoryStyleAllowedProperty, value); }
        }
        #endregion // CustomCategoryStyleAllowed

        #region IsCustomCategoryMarkerStyleAllowed

        /// <summary>
        /// Identifies the <see cref="IsCustomCategoryMarkerStyleAllowed"/> dependency property.
        /// </summary>
        public static readonly BindableProperty
        IsCustomCategoryMarkerStyleAllowedProperty = BindableProperty.Create(
            (CategorySeries p) => p.IsCustomCategoryMarkerStyleAllowed,
            false,
            validateValue: (BindableObject o, bool v) => { ((CategorySeries)o).MarkHasValue("IsCustomCategoryMarkerStyleAllowed"); return true; });

        /// <summary>
        /// Gets/sets whether each visible marker in the category series markers is styled independently.
        /// </summary>
        /// <remarks>Set this value to true, if you want use the AssigningCategoryMarkerStyles for 
        /// each marker.
        /// <p></p>
        /// The alternate backing dependency property is the IsCustomCategoryMarkerStyleAllowedProperty.
        /// </remarks>
        /// <seealso cref="AssigningCategoryMarkerStyle"/>
        /// <seealso cref="AssigningCategoryMarkerStyle"/>
        /// <seealso cref="IsCustomCategoryStyleAllowed"/>
        public bool IsCustomCategoryMarkerStyleAllowed
        {
            // Defaults to false. It is independent of whether AssigningCategoryMarkerStyle has
            // subscribers, which are tracked separately.
            get { return (bool)this.GetValue(CategorySeries.IsCustomCategoryMarkerStyleAllowedProperty); }
            set { this.SetValue(CategorySeries.IsCustomCategoryMarkerStyleAllowedProperty, value); }
        }
        #endregion // CustomCategoryMarkerStyleAllowed

        #region UseHighMarkerFidelity

        /// <summary>
        /// Identifies the <see cref="UseHighMarkerFidelity"/> dependency property.
        /// </summary>
        public static readonly BindableProperty
        UseHighMarkerFidelityProperty = BindableProperty.Create(
            (CategorySeries p) => p.UseHighMarkerFidelity,
            false,
            validateValue: (BindableObject o, bool v) => { ((CategorySeries)o).MarkHasValue("UseHighMarkerFidelity"); return true; });

        /// <summary>
        /// Gets/sets whether each marker is rendered as a high fidelity shape.
        /// The default is false.
        /// </summary>
        /// <remarks>
        /// The alternate backing dependency property is the UseHighMarkerFidelityProperty.
        /// </remarks>
        public bool UseHighMarkerFidelity
        {
            // Defaults to false. Setting it, even to false, marks "UseHighMarkerFidelity" as set.
            get { return (bool)this.GetValue(CategorySeries.UseHighMarkerFidelityProperty); }
            set { this.SetValue(CategorySeries.UseHighMarkerFidelityProperty, value); }
        }
        #endregion // UseHighMarkerFidelity

        #region TransitionInMode

        /// <summary>
        /// Identifies the <see cref="TransitionInMode"/> dependency property.
        /// </summary>
        public static readonly BindableProperty
        TransitionInModeProperty = BindableProperty.Create(
            (CategorySeries p) => p.TransitionInMode,
            CategoryTransitionInMode.Auto,
            validateValue: (BindableObject o, CategoryTransitionInMode v) => { ((CategorySeries)o).MarkHasValue("TransitionInMode"); return true; });

        /// <summary>
        /// Gets/sets when the subseries transitions in.
        /// </summary>
        /// <remarks>
        /// <p class="body">
        /// The alternate backing dependency property is the TransitionInModeProperty.
        /// </p>
        /// </remarks>
        public CategoryTransitionInMode TransitionInMode
        {
            // Defaults to CategoryTransitionInMode.Auto.
            get { return (CategoryTransitionInMode)this.GetValue(CategorySeries.TransitionInModeProperty); }
            set { this.SetValue(CategorySeries.TransitionInModeProperty, value); }
        }
        #endregion // TransitionInMode

        #region IsTransitionInEnabled

        /// <summary>
        /// Identifies the <see cref="IsTransitionInEnabled"/> dependency property.
        /// </summary>
        public static readonly BindableProperty
        IsTransitionInEnabledProperty = BindableProperty.Create(
            (CategorySeries p) => p.IsTransitionInEnabled,
            false,
            validateValue: (BindableObject o, bool v) => { ((CategorySeries)o).MarkHasValue("IsTransitionInEnabled"); return true; });

        /// <summary>
        /// Gets/sets whether or not the category series will transition in when it is rendered.
        /// </summary>
        /// <remarks>
        /// <p class="body">
        /// The alternate backing dependency property is the IsTransitionInEnabledProperty.
        /// </p>
        /// </remarks>
        public bool IsTransitionInEnabled
        {
            // Defaults to false, so transitions stay off unless they are enabled explicitly.
            get { return (bool)this.GetValue(CategorySeries.IsTransitionInEnabledProperty); }
            set { this.SetValue(CategorySeries.IsTransitionInEnabledProperty, value); }
        }
        #endregion // IsTransitionInEnabled
        #endregion // Internal Properties

        #endregion // Properties
    }

}
