namespace DaldeTec.Controls
{
    /// <summary>
    /// Base for series that lay data out along a category axis. Per-category and per-marker
    /// restyling goes through two events, and NeedsDelegate reports whether either has a
    /// subscriber.
    /// </summary>
    public abstract class CategorySeries : MarkerSeries
    {
        /// <summary>
        /// Mirrors whether _assigningCategoryStyle has any subscribers. It is kept in step only by
        /// the event accessors below.
        /// </summary>
        bool _assigningCategoryStyleHandled;
        AssigningCategoryStyleEventHandler _assigningCategoryStyle;

        bool _assigningCategoryMarkerStyleHandled;
        AssigningCategoryMarkerStyleEventHandler _assigningCategoryMarkerStyle;

        /// <summary>
        /// Setting this always raises a change notification, even when the value is unchanged.
        /// Every add and remove therefore notifies.
        /// </summary>
        internal bool AssigningCategoryStyleHandled
        {
            get
            {
                return _assigningCategoryStyleHandled;
            }
            set
            {
                _assigningCategoryStyleHandled = value;
                OnPropertyChanged("AssigningCategoryStyleHandled");
            }
        }

        /// <summary>
        /// Fires before a category is rendered allowing customization.
        /// </summary>
        public event AssigningCategoryStyleEventHandler AssigningCategoryStyle
        {
            // The flag is set only when the combined delegate ends up non-null after the add.
            // Adding a null handler to an empty event leaves the flag unchanged.
            add
            {
                _assigningCategoryStyle += value;
                if (_assigningCategoryStyle != null)
                    AssigningCategoryStyleHandled = true;
            }
            // The flag is cleared only once the last handler is removed. Removing one of several
            // handlers keeps it true.
            remove
            {
                _assigningCategoryStyle -= value;
                if (_assigningCategoryStyle == null)
                    AssigningCategoryStyleHandled = false;
            }
        }
		
        /// <summary>
        /// The delegate field is read twice, so a handler removed on another thread between the
        /// check and the call could leave it null. Copy the field to a local if that matters.
        /// </summary>
        internal void NotifyAssigningCategoryStyle(AssigningCategoryStyleEventArgs args)
        {
            if (_assigningCategoryStyle != null)
                _assigningCategoryStyle(this, args);
        }

        /// <summary>
        /// Same pattern as AssigningCategoryStyleHandled, but for the marker event.
        /// </summary>
        internal bool AssigningCategoryMarkerStyleHandled
        {
            get
            {
                return _assigningCategoryMarkerStyleHandled;
            }
            set
            {
                _assigningCategoryMarkerStyleHandled = value;
                OnPropertyChanged("AssigningCategoryMarkerStyleHandled");
            }
        }

        /// <summary>
        /// Fires before a category marker is rendered allowing customization.
        /// </summary>
        public event AssigningCategoryMarkerStyleEventHandler AssigningCategoryMarkerStyle
        {
            add
            {
                _assigningCategoryMarkerStyle += value;
                if (_assigningCategoryMarkerStyle != null)
                    AssigningCategoryMarkerStyleHandled = true;
            }
            remove
            {
                _assigningCategoryMarkerStyle -= value;
                if (_assigningCategoryMarkerStyle == null)
                    AssigningCategoryMarkerStyleHandled = false;
            }
        }

        internal void NotifyAssigningCategoryMarkerStyle(AssigningCategoryMarkerStyleEventArgs args)
        {
            if (_assigningCategoryMarkerStyle != null)
                _assigningCategoryMarkerStyle(this, args);
        }

        /// <summary>
        /// True when either event has at least one subscriber. The IsCustom...Allowed properties
        /// are not consulted here.
        /// </summary>
        internal override bool NeedsDelegate
        {
            get
            {
                // Non-short-circuit OR. Both getters are side-effect free, so the result is the
                // same as with ||.
                return AssigningCategoryStyleHandled |
                    AssigningCategoryMarkerStyleHandled;
            }
        }

        /// <summary>
        /// Each validator records that a value was explicitly set and always returns true. No value
        /// is ever rejected.
        /// </summary>
        public static readonly Xamarin.Forms.BindableProperty IsCustomCategoryStyleAllowedProperty = Xamarin.Forms.BindableProperty.Create("IsCustomCategoryStyleAllowed", typeof(bool), typeof(DaldeTec.Controls.CategorySeries), false, Xamarin.Forms.BindingMode.OneWay, new Xamarin.Forms.BindableProperty.ValidateValueDelegate((o, v) =>
        {
            ((DaldeTec.Controls.CategorySeries)o).MarkHasValue("IsCustomCategoryStyleAllowed");
            return true;
        }));

        public static readonly Xamarin.Forms.BindableProperty IsCustomCategoryMarkerStyleAllowedProperty = Xamarin.Forms.BindableProperty.Create("IsCustomCategoryMarkerStyleAllowed", typeof(bool), typeof(DaldeTec.Controls.CategorySeries), false, Xamarin.Forms.BindingMode.OneWay, new Xamarin.Forms.BindableProperty.ValidateValueDelegate((o, v) =>
        {
            ((DaldeTec.Controls.CategorySeries)o).MarkHasValue("IsCustomCategoryMarkerStyleAllowed");
            return true;
        }));

        public static readonly Xamarin.Forms.BindableProperty UseHighMarkerFidelityProperty = Xamarin.Forms.BindableProperty.Create("UseHighMarkerFidelity", typeof(bool), typeof(DaldeTec.Controls.CategorySeries), false, Xamarin.Forms.BindingMode.OneWay, new Xamarin.Forms.BindableProperty.ValidateValueDelegate((o, v) =>
        {
            ((DaldeTec.Controls.CategorySeries)o).MarkHasValue("UseHighMarkerFidelity");
            return true;
        }));

        /// <summary>
        /// Defaults to CategoryTransitionInMode.Auto. The other flags in this class default to
        /// false.
        /// </summary>
        public static readonly Xamarin.Forms.BindableProperty TransitionInModeProperty = Xamarin.Forms.BindableProperty.Create("TransitionInMode", typeof(DaldeTec.CategoryTransitionInMode), typeof(DaldeTec.Controls.CategorySeries), DaldeTec.CategoryTransitionInMode.Auto, Xamarin.Forms.BindingMode.OneWay, new Xamarin.Forms.BindableProperty.ValidateValueDelegate((o, v) =>
        {
            ((DaldeTec.Controls.CategorySeries)o).MarkHasValue("TransitionInMode");
            return true;
        }));

        public static readonly Xamarin.Forms.BindableProperty IsTransitionInEnabledProperty = Xamarin.Forms.BindableProperty.Create("IsTransitionInEnabled", typeof(bool), typeof(DaldeTec.Controls.CategorySeries), false, Xamarin.Forms.BindingMode.OneWay, new Xamarin.Forms.BindableProperty.ValidateValueDelegate((o, v) =>
        {
            ((DaldeTec.Controls.CategorySeries)o).MarkHasValue("IsTransitionInEnabled");
            return true;
        }));

        /// <summary>
        /// Gets a value indicating whether the object represents a category series.
        /// </summary>
        public bool IsCategory
        {
            get
            {
                // With no MethodResponder, this reports false rather than throwing.
                if (MethodResponder == null)
                    return false;
                return MethodResponder.IsCategory;
            }
        }

        /// <summary>
        /// Indicates whether custom shapes are allowed for individual categories.
        /// </summary>
        /// <remarks>
        /// This allows the AssigningCategoryStyle event to be raised.
        /// </remarks>
        public bool IsCustomCategoryStyleAllowed
        {
            get { return (bool)GetValue(IsCustomCategoryStyleAllowedProperty); }
            set { SetValue(IsCustomCategoryStyleAllowedProperty, value); }
        }

        /// <summary>
        /// Indicates whether custom markers are allowed for individual categories.
        /// </summary>
        /// <remarks>
        /// This allows the AssigningCategoryMarkerStyle event to be raised.
        /// </remarks>
        public bool IsCustomCategoryMarkerStyleAllowed
        {
            get { return (bool)GetValue(IsCustomCategoryMarkerStyleAllowedProperty); }
            set { SetValue(IsCustomCategoryMarkerStyleAllowedProperty, value); }
        }

        /// <summary>
        /// Indicates whether each marker should be rendered with high fidelity.
        /// </summary>
        /// <remarks>
        /// This causes markers to be rendered in their own layers.  
        /// This can improve visual quality, but may also reduce performance.
        /// </remarks>
        public bool UseHighMarkerFidelity
        {
            get { return (bool)GetValue(UseHighMarkerFidelityProperty); }
            set { SetValue(UseHighMarkerFidelityProperty, value); }
        }

        /// <summary>
        /// Gets or sets the mode to use when performing the transition in animation.
        /// </summary>
        public DaldeTec.CategoryTransitionInMode TransitionInMode
        {
            get { return (DaldeTec.CategoryTransitionInMode)GetValue(TransitionInModeProperty); }
            set { SetValue(TransitionInModeProperty, value); }
        }

        /// <summary>
        /// Indicates whether a transition in animation should be performed the first time the category is rendered.
        /// </summary>
        public bool IsTransitionInEnabled
        {
            get { return (bool)GetValue(IsTransitionInEnabledProperty); }
            set { SetValue(IsTransitionInEnabledProperty, value); }
        }

        /// <summary>
        /// Protected, so only subclasses can create instances.
        /// </summary>
        protected CategorySeries()
        {
        }

        /// <summary>
        /// Returns the width of all columns at the index along the category axis.
        /// </summary>
        public double GetCategoryWidth()
        {
            // MethodResponder is read once into a local, so the null check and the call use the
            // same instance.
            ISeriesMethodResponder mr = MethodResponder;
            if (mr == null)
                return 0;

            return System.Convert.ToDouble(mr.GetCategoryWidth());
        }

        /// <summary>
        /// Returns the offset of the first column at the index along the category axis.
        /// </summary>
        public double GetOffsetValue()
        {
            // The result is 0 when there is no responder, the same fallback as GetCategoryWidth.
            ISeriesMethodResponder mr = MethodResponder;

            if (mr == null)
                return 0;

            return System.Convert.ToDouble(mr.GetOffsetValue());
        }
    }
}
