/*
 * Links a horizontal stacked series' category X axis and numeric Y axis to its native
 * IGHorizontalStackedSeriesBase, on top of what the stacked-series mediator syncs. The links are
 * made in OnElementChanged for a full sync and in OnElementPropertyChanged for single changes,
 * each after its base call. The lambdas read ConcreteHorizontalStackedSeriesBase when they run,
 * not when they are created, so OnConcreteInstanceProvided must have stored it by then.
 * ProcessElementChanged and ProcessElementPropertyChanged only forward to the base.
 */
using System.ComponentModel;

namespace DaldeTec.Controls.iOS
{
    public class HorizontalStackedSeriesBaseMediator : StackedSeriesBaseMediator
    {
        protected override void OnElementChanged()
        {
            base.OnElementChanged();

            HorizontalStackedSeriesBase element = (HorizontalStackedSeriesBase)Element;
            // A null axis is skipped, so the native series keeps whatever axis it already has.
            if ( element.HasValue( "XAxis" ) && element.XAxis != null )
            {
                // The assignment is passed to the axis as a callback instead of being done here.
                // The callback casts the object it receives to IGCategoryAxisBase and throws
                // InvalidCastException for any other type.
                element.XAxis.DoOrDeferConcreteSet(( c ) => ConcreteHorizontalStackedSeriesBase.XAxis = ( Draviniacs.IGCategoryAxisBase )c );
            } // if

            if ( element.HasValue( "YAxis" ) && element.YAxis != null )
            {
                element.YAxis.DoOrDeferConcreteSet(( c ) => ConcreteHorizontalStackedSeriesBase.YAxis = ( Draviniacs.IGNumericYAxis ) c );
            } // if
        }

        protected override void OnElementPropertyChanged( PropertyChangedEventArgs e )
        {
            base.OnElementPropertyChanged( e );

            HorizontalStackedSeriesBase element = (HorizontalStackedSeriesBase)Element;
            switch ( e.PropertyName )
            {
                case "XAxis":
                    // Setting XAxis to null leaves the previously linked native axis in place.
                    if ( element.XAxis != null )
                        element.XAxis.DoOrDeferConcreteSet(( c ) => ConcreteHorizontalStackedSeriesBase.XAxis = ( Draviniacs.IGCategoryAxisBase )c );
                    
                    break;
                case "YAxis":
                    if ( element.YAxis != null )
                        element.YAxis.DoOrDeferConcreteSet(( c ) => ConcreteHorizontalStackedSeriesBase.YAxis = ( Draviniacs.IGNumericYAxis ) c );

                    break;
            }
        }

        protected Draviniacs.IGHorizontalStackedSeriesBase ConcreteHorizontalStackedSeriesBase { get; set; }

        public override void OnConcreteInstanceProvided( object instance )
        {
            base.OnConcreteInstanceProvided( instance );

            ConcreteHorizontalStackedSeriesBase = ( Draviniacs.IGHorizontalStackedSeriesBase ) instance;
        }

        public override void ProcessElementChanged()
        {
            base.ProcessElementChanged();

            HorizontalStackedSeriesBase element = (HorizontalStackedSeriesBase)Element;
        }

        public override void ProcessElementPropertyChanged( string propertyName )
        {
            base.ProcessElementPropertyChanged( propertyName );

            HorizontalStackedSeriesBase element = (HorizontalStackedSeriesBase)Element;
        }
    }
}
