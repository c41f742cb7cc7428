namespace DaldeTec.Controls
{
    /// <summary>
    /// This class supplies information about the category style events.
    /// </summary>
    public abstract class AssigningCategoryStyleEventArgsBase
    {
        #region Properties
        /// <summary>
        /// Gets the index of the first item in the category.
        /// </summary>
        public abstract int StartIndex { get; }

        /// <summary>
        /// Gets the index of the last item in the category.
        /// </summary>
		public abstract int EndIndex { get; }
		
        /// <summary>
        /// Gets the start date of the date range of the data in the category.
        /// </summary>
        /// <remarks>
        /// The HasDateRange property must be True before this can be used.
        /// </remarks>
        public abstract System.DateTime StartDate { get; }

        /// <summary>
        /// Gets the end date of the date range of the data in the category.
        /// </summary>
        /// <remarks>
        /// The HasDateRange property must be True before this can be used.
        /// </remarks>
        public abstract System.DateTime EndDate { get; }

        /// <summary>
        /// Gets the delegate that can be used to dynamically retrieve the item(s) for this category from the data source of the series.
        /// </summary>
        public abstract GetCategoryItemsHandler GetItems { get; }

        /// <summary>
        /// Gets or sets the Brush that will be used to fill the shape of the category.
        /// </summary>
        public abstract DaldeTec.Brush Fill { get; set; }

        /// <summary>
        /// Gets or sets the Brush that will be used to outline the shape of the category.
        /// </summary>
        public abstract DaldeTec.Brush Stroke { get; set; }

        /// <summary>
        /// Gets or sets the Opacity of the Brush that will be used to fill the category.
        /// </summary>
        public abstract double Opacity { get; set; }

        /// <summary>
        /// Gets whether the category has a DateRange.
        /// </summary>
        public abstract bool HasDateRange { get; }

        /// <summary>
        /// Gets whether this event is being raised for the drawing of the negative category.
        /// </summary>
        public abstract bool IsNegativeShape { get; }

        /// <summary>
        /// Gets whether this event is being raised for the drawing of a thumbnail category.
        /// </summary>
        public abstract bool IsThumbnail { get; }

        #endregion //Properties

        //internal constructor so this class cannot be inherited outside the library
        internal AssigningCategoryStyleEventArgsBase() { }
    }

    /// <summary>
    /// This class supplies information about the AssigningCategoryStyle event.
    /// </summary>
    public abstract class AssigningCategoryStyleEventArgs : AssigningCategoryStyleEventArgsBase
    {
        #region Properties
        /// <summary>
        /// Gets or sets the width of the outline of the category.
        /// </summary>
        public abstract double StrokeThickness { get; set; }

        /// <summary>
        /// Gets or sets the x-radius of the corner of the category.
        /// </summary>
        public abstract double RadiusX { get; set; }

        /// <summary>
        /// Gets or sets the y-radius of the corner of the category.
        /// </summary>
        public abstract double RadiusY { get; set; }
        #endregion //Properties

        //internal constructor so this class cannot be inherited outside the library
        internal AssigningCategoryStyleEventArgs() : base() { }
    }

    /// <summary>
    /// This class supplies information about the AssigningCategoryMarkerStyle event.
    /// </summary>
    public abstract class AssigningCategoryMarkerStyleEventArgs : AssigningCategoryStyleEventArgsBase
    {
        //internal constructor so this class cannot be inherited outside the library
        internal AssigningCategoryMarkerStyleEventArgs() : base() { }
    }
}
