#if !AZURE
using CoreGraphics;
#else
#endif
using Foundation;
using UIKit;
using Draviniacs;  using DaldeTec.Controls;
using System.ComponentModel;
using Xamarin.Forms;
using Xamarin.Forms.Platform.iOS;
using DaldeTec;

namespace DaldeTec.Controls.iOS
{
    public class VerticalAnchoredCategorySeriesMediator : AnchoredCategorySeriesMediator
    {
		
        #region ConcreteVerticalAnchoredCategorySeries
        protected IGVerticalAnchoredCategorySeries ConcreteVerticalAnchoredCategorySeries
        {
            get; set;
        }
        #endregion

        #region OnConcreteInstanceProvided
        public override void OnConcreteInstanceProvided( object instance )
        {
            base.OnConcreteInstanceProvided( instance );
            this.ConcreteVerticalAnchoredCategorySeries = (IGVerticalAnchoredCategorySeries)instance;
        }
        #endregion

        #region OnElementChanged
        protected override void OnElementChanged()
        {
            base.OnElementChanged();

            var inst = (VerticalAnchoredCategorySeries)this.Element;
            if (inst.HasValue("XAxis") )
            {
                if (inst.XAxis == null)
                {
                    ConcreteVerticalAnchoredCategorySeries.XAxis = null;
                }
				else
                {
                     inst.XAxis.DoOrDeferConcreteSet((c) => ConcreteVerticalAnchoredCategorySeries.XAxis = (IGNumericXAxis)c );
                }
            }
            if (inst.HasValue("YAxis") )
            {
                if (inst.YAxis == null)
                {
                    ConcreteVerticalAnchoredCategorySeries.YAxis = null;
                } 
				else
                {
                     inst.YAxis.DoOrDeferConcreteSet((c) => ConcreteVerticalAnchoredCategorySeries.YAxis = (IGCategoryYAxis)c );
                }
            }
        }
        protected override void OnElementPropertyChanged(PropertyChangedEventArgs e)
        {
            base.OnElementPropertyChanged(e);

            var inst = (VerticalAnchoredCategorySeries)this.Element;
            switch (e.PropertyName)
            {
				case "XAxis":
					{
						 if (inst.XAxis != null)
						 {
							 inst.XAxis.DoOrDeferConcreteSet((c) => ConcreteVerticalAnchoredCategorySeries.XAxis = (IGNumericXAxis)c);
						 }
					}
					break;
				case "YAxis":
					{
						if (inst.YAxis != null)
						{
							inst.YAxis.DoOrDeferConcreteSet((c) => ConcreteVerticalAnchoredCategorySeries.YAxis = (IGCategoryYAxis)c );
						}
					}
					break;

            }
        }
        #endregion
        #region ProcessElementChanged
        public override void ProcessElementChanged()
        {
            base.ProcessElementChanged();

            var inst = (VerticalAnchoredCategorySeries)this.Element;
        }
        public override void ProcessElementPropertyChanged( string propertyName )
        {
            base.ProcessElementPropertyChanged( propertyName );

            var inst = (VerticalAnchoredCategorySeries)this.Element;
        }
        #endregion
    }
}
