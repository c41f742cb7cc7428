/*
 * Pushes a StackedSeriesBase element's ReverseLegendOrder setting to the native
 * IGStackedSeriesBase, on top of what the category-series mediator already syncs.
 * OnConcreteInstanceProvided stores the typed native reference that both processing methods use
 * without checking it, so it must run before them.
 */
namespace DaldeTec.Controls.iOS
{
    public class StackedSeriesBaseMediator : CategorySeriesMediator
    {
        #region Protected Properties

        protected Draviniacs.IGStackedSeriesBase ConcreteStackedSeriesBase { get; set; }

        #endregion

        #region Public Methods

        public override void OnConcreteInstanceProvided( object instance )
        {
            base.OnConcreteInstanceProvided( instance );

            // The cast throws InvalidCastException if the native object is not an
            // IGStackedSeriesBase.
            ConcreteStackedSeriesBase = ( Draviniacs.IGStackedSeriesBase ) instance;
        }

        public override void ProcessElementChanged()
        {
            base.ProcessElementChanged();

            StackedSeriesBase element = (StackedSeriesBase)Element;

            // A full sync pushes the value only if it was explicitly set, while a change
            // notification pushes it unconditionally.
            if ( element.HasValue( "ReverseLegendOrder" ) )
            {
                ConcreteStackedSeriesBase.ReverseLegendOrder = element.ReverseLegendOrder;
            }
        }

        public override void ProcessElementPropertyChanged( string propertyName )
        {
            base.ProcessElementPropertyChanged( propertyName );

            StackedSeriesBase element = (StackedSeriesBase)Element;
            switch ( propertyName )
            {
                case "ReverseLegendOrder":
                    ConcreteStackedSeriesBase.ReverseLegendOrder = element.ReverseLegendOrder;
                    break;
            }
        }

        #endregion
    }
}
