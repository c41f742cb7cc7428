/*
 * Mirrors the corner radii of a column series element onto its concrete series, on top of
 * HorizontalAnchoredCategorySeriesMediator. OnConcreteInstanceProvided stores the series before
 * any sync. ProcessElementChanged copies both radii when set. ProcessElementPropertyChanged copies
 * one radius per notification.
 */
using Draviniacs;

namespace DaldeTec.Controls.iOS
{
    public class ColumnSeriesMediator : HorizontalAnchoredCategorySeriesMediator
    {
        #region Properties
        protected IGColumnSeries ConcreteColumnSeries
        {
            get; set;
        }
        #endregion // Properties
        

        #region Methods
        #region Public Methods

        public override void OnConcreteInstanceProvided(object instance)
        {
            base.OnConcreteInstanceProvided(instance);
            // Throws InvalidCastException if the instance is not an IGColumnSeries.
            this.ConcreteColumnSeries = (IGColumnSeries)instance;
        }

        public override void ProcessElementChanged()
        {
            base.ProcessElementChanged();
            
            var element = (ColumnSeries)Element;

            // RadiusX and RadiusY are checked separately, so an unset radius keeps the series'
            // current value.
            if (element.HasValue("RadiusX"))
            {
                // The element value is cast to float before assignment, so a double is rounded to
                // the nearest float.
                this.ConcreteColumnSeries.RadiusX = (float)element.RadiusX;
            }
            if (element.HasValue("RadiusY"))
            {
                this.ConcreteColumnSeries.RadiusY = (float)element.RadiusY;
            }
        }

        public override void ProcessElementPropertyChanged(string propertyName)
        {
            base.ProcessElementPropertyChanged(propertyName);

            var element = (ColumnSeries)Element;

            switch (propertyName)
            {
                // Each name updates only its own radius; other names rely on the base call.
                case "RadiusX":
                {
                    this.ConcreteColumnSeries.RadiusX = (float)element.RadiusX;
                    break;
                }
                case "RadiusY":
                {
                    this.ConcreteColumnSeries.RadiusY = (float)element.RadiusY;
                    break;
                }
                default:
                {
                    break;
                }
            }
        }
        #endregion // Public Methods
        #endregion // Methods
    }
}
