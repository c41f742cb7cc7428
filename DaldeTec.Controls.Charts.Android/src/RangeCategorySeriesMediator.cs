/*
 * Stores the concrete Android RangeCategorySeries when it is provided. Both Process passes add
 * nothing to CategorySeriesMediator beyond casting Element, which throws if Element is not a
 * RangeCategorySeries.
 */
using Xamarin.Forms.Platform.Android;
using DaldeTec;
using DaldeTec.Controls;
using Com.Draviniacs.Controls;

namespace DaldeTec.Controls.Android
{
    public partial class RangeCategorySeriesMediator: CategorySeriesMediator 
    {
        /// <summary>
        /// Null until OnConcreteInstanceProvided runs; it is protected so derived mediators can
        /// reach it.
        /// </summary>
        protected Com.Draviniacs.Controls.RangeCategorySeries ConcreteRangeCategorySeries { get; set; }

	    public override void OnConcreteInstanceProvided(object instance)
	    {
		    base.OnConcreteInstanceProvided(instance);
		    ConcreteRangeCategorySeries = (Com.Draviniacs.Controls.RangeCategorySeries)instance;
	    }

	    public override void ProcessElementChanged()
        {
            base.ProcessElementChanged();

            RangeCategorySeries element = (RangeCategorySeries)this.Element;

	    }
	    
        public override void ProcessElementPropertyChanged(string propertyName)
        {
            base.ProcessElementPropertyChanged(propertyName);

            RangeCategorySeries element = (RangeCategorySeries)this.Element;

        }
    }
}
