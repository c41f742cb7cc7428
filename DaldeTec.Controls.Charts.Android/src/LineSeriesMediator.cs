using System.Linq;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;
using Com.Draviniacs.Controls;
using DaldeTec.Controls.Android;
using DaldeTec;

namespace DaldeTec.Controls.Android
{
    /// <summary>
    /// A mediator class for <see cref="LineSeries">LineSeries</see>
    /// </summary>
    public class LineSeriesMediator : HorizontalAnchoredCategorySeriesMediator
    {
        /// <summary>
        /// A convenience field for accessing the <see cref="Instance"/>
        /// </summary>
        protected Com.Draviniacs.Controls.LineSeries ConcreteLineSeries { get; set; }
       /// <summary>
       /// Overridden to set up some convenient field and obtain some required
       /// additional parameters.
       /// </summary>
       /// <param name="instance"></param>
        public override void OnConcreteInstanceProvided(object instance)
        {
            // The base call sets the HorizontalAnchoredCategorySeries reference first.
            base.OnConcreteInstanceProvided(instance);

            // The cast requires the native object to be a LineSeries.
            ConcreteLineSeries = (Com.Draviniacs.Controls.LineSeries)instance;
        }


        /// <summary>
        /// Called to process an existing element who has had it's properties
        /// initialized due to a call from <see cref="SetElement"/>.
        /// </summary>
        public override void ProcessElementChanged()
        {
            base.ProcessElementChanged();

            LineSeries concreteElement = (LineSeries)Element;
                    
            // Initialize a property on the concrete object that's mapped from the element if element has value for it.
                        if (concreteElement.HasValue("UnknownValuePlotting"))
            {
                // UnknownValuePlotting goes over by integer value, so both enums must keep the
                // same numbering.
                this.ConcreteLineSeries.UnknownValuePlotting = Com.Draviniacs.Controls.UnknownValuePlotting.ValueOf((int)concreteElement.UnknownValuePlotting);
            }
        }

        /// <summary>
        /// Handles a property changed event on the <see cref="Element"/>,
        /// which is passed in as <paramref name="propertyName"/> .
        /// </summary>
        /// <param name="propertyName"></param>
        public override void ProcessElementPropertyChanged(string propertyName)
        {
            // The base handles inherited names first; only UnknownValuePlotting is added at this
            // level.
            base.ProcessElementPropertyChanged(propertyName);

            LineSeries concreteElement = (LineSeries)Element;

            switch (propertyName)
            {
                case "UnknownValuePlotting":
                    // This uses the same integer mapping as at start-up, so a change gives the
                    // same native value.
                    this.ConcreteLineSeries.UnknownValuePlotting = Com.Draviniacs.Controls.UnknownValuePlotting.ValueOf((int)concreteElement.UnknownValuePlotting);
                    break;
            }
        }
    }
}
