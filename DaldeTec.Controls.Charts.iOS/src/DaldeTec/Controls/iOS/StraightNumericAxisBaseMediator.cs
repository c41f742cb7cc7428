#if !AZURE
using CoreGraphics;
#else
#endif
using Foundation;
using UIKit;
using Draviniacs;  using DaldeTec.Controls;
using Xamarin.Forms;
using Xamarin.Forms.Platform.iOS;
using DaldeTec;

namespace DaldeTec.Controls.iOS
{
    public class StraightNumericAxisBaseMediator : NumericAxisBaseMediator
    {
		#region ConcreteStraightNumericAxisBase
        protected IGNumericAxisBase ConcreteStraightNumericAxisBase
        {
            get; set;
        }
		#endregion

        #region OnConcreteInstanceProvided
        public override void OnConcreteInstanceProvided( object instance )
        {
            base.OnConcreteInstanceProvided( instance );
            this.ConcreteStraightNumericAxisBase = (IGNumericAxisBase)instance;
        }
        #endregion
        #region ProcessElementChanged
        public override void ProcessElementChanged()
        {
            base.ProcessElementChanged();

            var inst = (StraightNumericAxisBase)this.Element;
        }
        public override void ProcessElementPropertyChanged( string propertyName )
        {
            base.ProcessElementPropertyChanged( propertyName );

            var inst = (StraightNumericAxisBase)this.Element;
        }
        #endregion
    }
}
