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
    public class VerticalStackedSeriesBaseMediator : StackedSeriesBaseMediator
    {
        
        #region ConcreteVerticalStackedSeriesBase
        protected IGVerticalStackedSeriesBase ConcreteVerticalStackedSeriesBase
        {
            get; set;
        }
        #endregion

        #region OnConcreteInstanceProvided
        public override void OnConcreteInstanceProvided( object instance )
        {
            base.OnConcreteInstanceProvided( instance );
            this.ConcreteVerticalStackedSeriesBase = (IGVerticalStackedSeriesBase)instance;
        }
        #endregion

        #region OnElementChanged
        protected override void OnElementChanged()
        {
            base.OnElementChanged();

            var inst = (VerticalStackedSeriesBase)this.Element;
            if (inst.HasValue("XAxis") && inst.XAxis != null )
            {
                inst.XAxis.DoOrDeferConcreteSet((c) => ConcreteVerticalStackedSeriesBase.XAxis = (IGNumericXAxis)c );
            }
            if (inst.HasValue("YAxis") )
            {
                if (inst.YAxis == null)
                {
                    return ;
                }
				inst.YAxis.DoOrDeferConcreteSet((c) => ConcreteVerticalStackedSeriesBase.YAxis = (IGCategoryYAxis)c );
            }
        }
        protected override void OnElementPropertyChanged(PropertyChangedEventArgs e)
        {
            base.OnElementPropertyChanged(e);

            var inst = (VerticalStackedSeriesBase)this.Element;
            switch (e.PropertyName)
            {
				case "XAxis":
					{
						if (inst.XAxis == null)
						{
							return ;
						}
						inst.XAxis.DoOrDeferConcreteSet((c) => ConcreteVerticalStackedSeriesBase.XAxis = (IGNumericXAxis)c );
					}
					break;
				case "YAxis":
					{
						if (inst.YAxis == null)
						{
							return ;
						}
						inst.YAxis.DoOrDeferConcreteSet((c) => ConcreteVerticalStackedSeriesBase.YAxis = (IGCategoryYAxis)c );
					}
					break;
            }
        }
        #endregion
        #region ProcessElementChanged
        public override void ProcessElementChanged()
        {
            base.ProcessElementChanged();

            var inst = (VerticalStackedSeriesBase)this.Element;
        }
        public override void ProcessElementPropertyChanged( string propertyName )
        {
            base.ProcessElementPropertyChanged( propertyName );

            var inst = (VerticalStackedSeriesBase)this.Element;
        }
        #endregion
    }
}
