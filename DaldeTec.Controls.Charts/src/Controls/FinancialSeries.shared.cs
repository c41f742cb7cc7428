using System.ComponentModel;
namespace DaldeTec.Controls
{
    /// <summary>
    /// Represents the financial series which holds the bounding financial data which is used by all the methods like candle stick, OHLC series.
    /// </summary>
    public abstract partial class FinancialSeries : Series
    {
        #region Members

        #region Public Members

        /// <summary>
        /// Gets or sets the value that determines this series x axis
        /// <!--Metadata:<Category>CategoryAxis</Category><Ignore>true</Ignore>-->
        /// </summary>
        public CategoryAxisBase XAxis
        {
            get
            {
                return (CategoryAxisBase)this.GetValue(XAxisProperty);
            }
            set
            {
                this.SetValue(XAxisProperty, value);
            }
        }

        /// <summary>
        /// Gets or sets the value that determines this series y axis.
        /// <!--Metadata:<Category>CategoryAxis</Category>-->
        /// </summary>
        public NumericYAxis YAxis
        {
            get
            {
                return (NumericYAxis)this.GetValue(YAxisProperty);
            }
            set
            {
                this.SetValue(YAxisProperty, value);
            }
        }

        #endregion

        #endregion

        #region Events

        #region AssigningCategoryStyle

        /// <summary>
        /// Starts false to match an event with no handlers.
        /// </summary>
        private bool _assigningCategoryStyleHandled = false;

        internal bool AssigningCategoryStyleHandled
        {
            get { return _assigningCategoryStyleHandled; }
            set
            {
                _assigningCategoryStyleHandled = value;
                // The change notification is raised on every set, even when the value is
                // unchanged.
                OnPropertyChanged("AssigningCategoryStyleHandled");
            }
        }

        AssigningCategoryStyleEventHandler _assigningCategoryStyle;

        /// <summary>
        /// Event which fires whenever new custom style is required.
        /// </summary>
        public event AssigningCategoryStyleEventHandler AssigningCategoryStyle
        {
            add
            {
                _assigningCategoryStyle += value;
                // After the add, the delegate is non-null whenever at least one handler is
                // attached, so the first subscriber turns the flag on; adding null to an empty
                // event leaves it off.
                if (_assigningCategoryStyle != null)
                    AssigningCategoryStyleHandled = true;
            }
            remove
            {
                _assigningCategoryStyle -= value;
                // Removing the last handler leaves the delegate null, which is the only case that
                // clears the flag; removing a handler that was never added keeps the flag as it
                // was.
                if (_assigningCategoryStyle == null)
                    AssigningCategoryStyleHandled = false;
            }
        }

        internal void NotifyAssigningCategoryStyle(AssigningCategoryStyleEventArgs args)
        {
            // With no subscribers this does nothing, so callers may notify unconditionally.
            if (_assigningCategoryStyle != null)
            _assigningCategoryStyle(this, args);
        }

        #endregion Events
        #endregion

        #region Methods

        #region Public     


        #region GetCategoryWidth

        /// <summary>
        /// Gets the width of the category (in pixels).
        /// </summary>
        public double GetCategoryWidth()
        {
            // With no MethodResponder the width is reported as 0 instead of failing.
            if (this.MethodResponder == null)
            {
                return 0;
            }
            return System.Convert.ToDouble(this.MethodResponder.GetCategoryWidth());
        }

        #endregion GetCategoryWidth

        #region GetOffsetValue

        /// <summary>
        /// Gets the Y offset value for the series.
        /// </summary>
        public double GetOffsetValue()
        {
            // As in GetCategoryWidth, the result is 0 when there is no MethodResponder.
            if (this.MethodResponder == null)
            {
                return 0;
            }
            return System.Convert.ToDouble(this.MethodResponder.GetOffsetValue());
        }

        #endregion GetOffsetValue
        #endregion

        #endregion
    }
}
