/*
 * Keeps a native IGFinancialIndicator in step with a cross-platform FinancialIndicator element by
 * copying six indicator properties across. OnConcreteInstanceProvided has to run first, because it
 * stores the typed native reference that both processing methods use without a null check.
 * ProcessElementChanged does a full sync of only the properties the element reports as set.
 * ProcessElementPropertyChanged copies the one property named in a change. Each method calls its
 * base first, so inherited financial-series properties are applied before these.
 */
namespace DaldeTec.Controls.iOS
{
    public class FinancialIndicatorMediator : FinancialSeriesMediator
    {
        /// <summary>
        /// Null until OnConcreteInstanceProvided runs. Both processing methods use it without
        /// checking for null.
        /// </summary>
        protected Draviniacs.IGFinancialIndicator ConcreteFinancialIndicator { get; set; }

        public override void OnConcreteInstanceProvided( object instance )
        {
            base.OnConcreteInstanceProvided( instance );

            // The cast throws InvalidCastException if the native object is not an
            // IGFinancialIndicator.
            ConcreteFinancialIndicator = ( Draviniacs.IGFinancialIndicator ) instance;
        }

        public override void ProcessElementChanged()
        {
            base.ProcessElementChanged();

            FinancialIndicator element = (FinancialIndicator)Element;

            // Unset properties are skipped, so the native indicator keeps its own defaults for
            // them.
            if ( element.HasValue( "DisplayType" ) )
            {
                // The cast maps members by underlying numeric value, so both enums must number
                // their members alike.
                ConcreteFinancialIndicator.DisplayType = (Draviniacs.IGFinancialIndicatorDisplayType)element.DisplayType;
            }

            if ( element.HasValue( "IgnoreFirst" ) )
            {
                ConcreteFinancialIndicator.IgnoreFirst = ( uint ) element.IgnoreFirst;
            }

            if ( element.HasValue( "TrendLineType" ) )
            {
                // Casting through int maps the two enum types by numeric value, not by member
                // name.
                ConcreteFinancialIndicator.TrendLineType = ( Draviniacs.IGConstantLineType )( int ) element.TrendLineType;
            }

            if ( element.HasValue( "TrendLineBrush" ) )
            {
                ConcreteFinancialIndicator.TrendLineBrush = APIConverters.ConvertBrush( element.TrendLineBrush );
            }

            if ( element.HasValue( "TrendLineThickness" ) )
            {
                ConcreteFinancialIndicator.TrendLineThickness = ( float ) element.TrendLineThickness;
            }

            if ( element.HasValue( "TrendLinePeriod" ) )
            {
                ConcreteFinancialIndicator.TrendLinePeriod = ( uint ) element.TrendLinePeriod;
            }
        }

        public override void ProcessElementPropertyChanged( string propertyName )
        {
            base.ProcessElementPropertyChanged( propertyName );

            FinancialIndicator element = (FinancialIndicator)Element;
            // Unlisted names fall to default and are ignored here, because the base call above
            // already handled the inherited ones. Unlike the full sync, values are copied without
            // a HasValue check.
            switch ( propertyName )
            {
                case "DisplayType":
                    ConcreteFinancialIndicator.DisplayType = ( Draviniacs.IGFinancialIndicatorDisplayType ) element.DisplayType;
                    break;
                case "IgnoreFirst":
                    ConcreteFinancialIndicator.IgnoreFirst = ( uint ) element.IgnoreFirst;
                    break;
                case "TrendLineType":
                    ConcreteFinancialIndicator.TrendLineType = ( Draviniacs.IGConstantLineType ) ( int ) element.TrendLineType;
                    break;
                case "TrendLineBrush":
                    ConcreteFinancialIndicator.TrendLineBrush = APIConverters.ConvertBrush( element.TrendLineBrush );
                    break;
                case "TrendLineThickness":
                    ConcreteFinancialIndicator.TrendLineThickness = ( float ) element.TrendLineThickness;
                    break;
                case "TrendLinePeriod":
                    ConcreteFinancialIndicator.TrendLinePeriod = ( uint ) element.TrendLinePeriod;
                    break;
                default:
                    break;
            }
        }
    }
}
