/*
 * Mirrors the corner radii of a bar series element onto its concrete series, extending
 * VerticalAnchoredCategorySeriesMediator. OnConcreteInstanceProvided stores the series that later
 * sync calls write to. ProcessElementChanged copies both radii when set.
 * ProcessElementPropertyChanged copies one radius per notification.
 */
using Draviniacs;

namespace DaldeTec.Controls.iOS
{
    public class BarSeriesMediator : VerticalAnchoredCategorySeriesMediator
    {
        #region Properties
        protected IGBarSeries ConcreteBarSeries
        {
            get; set;
        }
        #endregion // Properties
        

        #region Methods
        #region Public Methods

        public override void OnConcreteInstanceProvided(object instance)
        {
            base.OnConcreteInstanceProvided(instance);
            // Throws InvalidCastException if the instance is not an IGBarSeries.
            this.ConcreteBarSeries = (IGBarSeries)instance;
        }

        public override void ProcessElementChanged()
        {
            base.ProcessElementChanged();
            
            var element = (BarSeries)Element;

            // RadiusX and RadiusY are checked separately, so an element that sets only one leaves
            // the other untouched.
            if (element.HasValue("RadiusX"))
            {
                // The value is cast to float before assignment. If the element holds a double, it
                // is rounded to the nearest float; for example, 2.5 converts exactly.
                this.ConcreteBarSeries.RadiusX = (float)element.RadiusX;
            }
            if (element.HasValue("RadiusY"))
            {
                this.ConcreteBarSeries.RadiusY = (float)element.RadiusY;
            }
        }

        public override void ProcessElementPropertyChanged(string propertyName)
        {
            base.ProcessElementPropertyChanged(propertyName);

            var element = (BarSeries)Element;

            switch (propertyName)
            {
                // Each name updates just its own radius; other names rely on the base call.
                case "RadiusX":
                {
                    this.ConcreteBarSeries.RadiusX = (float)element.RadiusX;
                    break;
                }
                case "RadiusY":
                {
                    this.ConcreteBarSeries.RadiusY = (float)element.RadiusY;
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
