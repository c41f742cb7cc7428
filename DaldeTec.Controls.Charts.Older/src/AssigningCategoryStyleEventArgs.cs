using System;
using Xamarin.Forms;

namespace DaldeTec.Controls
{
    /// <summary>
    /// The constructor is internal, so only this assembly can derive these arguments. Outside code
    /// only reads them and sets the style members.
    /// </summary>
    public abstract class AssigningCategoryStyleEventArgsBase
    {
        /// <summary>
        /// The internal constructor blocks external subclasses while keeping the type public for
        /// handlers.
        /// </summary>
        internal AssigningCategoryStyleEventArgsBase()
        {
        }

        #region Public Properties
        #region StartIndex

        /// <summary>
        /// Gets the starting index in the categorized list of items in the business data object
        /// These are the items that would be returned by the <see cref="GetCategoryItemsHandler"/>.
        /// </summary>
        public abstract int StartIndex { get; }

        #endregion // StartIndex

        #region EndIndex

        /// <summary>
        /// Gets the exclusive index up to which the item in the categorized list of items 
        /// in the business data object.
        /// These are the items that would be returned by the <see cref="GetCategoryItemsHandler"/>.
        /// </summary>
        public abstract int EndIndex { get; }

        #endregion // EndIndex

        #region StartDate

        /// <summary>
        /// Gets the value of the date of the starting item being rendered in the business data object
        /// These are the items that would be returned by the <see cref="GetCategoryItemsHandler"/>.
        /// </summary>
        public abstract System.DateTime StartDate { get; }

        #endregion // StartDate

        #region EndDate

        /// <summary>
        /// Gets the value of the value of the end item being rendered in the business data object
        /// These are the items that would be returned by the <see cref="GetCategoryItemsHandler"/>.
        /// </summary>
        public abstract System.DateTime EndDate { get; }

        #endregion // EndDate

        #region GetItems

        /// <summary>
        /// Gets the handler that returns the items that are associated with this event args.
        /// </summary>
        public abstract GetCategoryItemsHandler GetItems { get; }
        #endregion // GetItems

        #region Fill
        /// <summary>
        /// Gets/sets the fill brush of the Path of the bar, item, swing, or other section of the shape being rendered.
        /// </summary>
        public abstract DaldeTec.Brush Fill { get; set; }
        #endregion // Fill

        #region Stroke
        /// <summary>
        /// Gets/sets the stroke brush of the Path of the bar, item, swing, or other section of the shape being rendered.
        /// </summary>
        public abstract DaldeTec.Brush Stroke { get; set; }
        #endregion // Stroke

        #region Opacity
        /// <summary>
        /// Gets/sets the opacity of the Path of the bar, item, swing, or other section of the shape being rendered..
        /// </summary>
        public abstract double Opacity { get; set; }

        #endregion // Opacity

        #region HasDateRange

        /// <summary>
        /// Gets a value indicating whether this <see cref="CategorySeries"/> has a date range associated with it.
        /// If this value is true, then the values StartDate and EndDate will be valid.
        /// </summary>				
        public abstract bool HasDateRange { get; }

        #endregion // HasDateRange

        #region IsNegativeShape

        /// <summary>
        /// Gets a value indicating whether the shape being rendered is interpreting the data as a negative.
        /// </summary>

        public abstract bool IsNegativeShape { get; }
        #endregion // IsNegativeShape

        #region IsThumbnail

        /// <summary>
        /// Returns true if the shape is a thumbnail image being rendered for a legend or a hosting shell control.
        /// </summary>
        public abstract bool IsThumbnail { get; }
        #endregion // IsThumbnail

        #endregion // Public Properties
    }

    /// <summary>
    /// Provides arguments when assigning the optional style to a <see cref="CategorySeries"/>.
    /// </summary>
    /// <seealso cref="CategorySeries"/>
    public abstract class AssigningCategoryStyleEventArgs : AssigningCategoryStyleEventArgsBase
    {
        /// <summary>
        /// Adds stroke thickness and corner radii, which apply to the series shapes but not to the
        /// marker arguments.
        /// </summary>
        internal AssigningCategoryStyleEventArgs()
        {
        }

        #region Public Properties
        #region StrokeThickness
        /// <summary>
        /// Gets/sets the thickness of the stroke of the Path of the bar, item, swing, or other section of the shape being rendered.
        /// </summary>
        public abstract double StrokeThickness { get; set; }

        #endregion // StrokeThickness

        #region RadiusX
        /// <summary>
        /// Gets/sets the x radius value of the Path of the bar, item, swing, or other section of the shape being rendered.
        /// </summary>
        public abstract double RadiusX { get; set; }

        #endregion // RadiusX	

        #region RadiusY
        /// <summary>
        /// Gets/sets the y radius value of the Path of the bar, item, swing, or other section of the shape being rendered.
        /// </summary>
        public abstract double RadiusY { get; set; }
        #endregion // RadiusY


        #endregion // Public Properties
    }

    /// <summary>
    /// Provides information when assigning style to the markers of the hosting <see cref="CategorySeries"/>.
    /// </summary>
    /// <seealso cref="CategorySeries"/>
    public abstract class AssigningCategoryMarkerStyleEventArgs : AssigningCategoryStyleEventArgsBase
    {
        /// <summary>
        /// Adds no members to the base. It is a separate type so that marker handlers have their
        /// own signature.
        /// </summary>
        internal AssigningCategoryMarkerStyleEventArgs()
        {
        }

    }
    
}
