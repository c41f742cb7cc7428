/*
 * Copies indicator settings from a shared chart element onto a native financial indicator object.
 * The native object is received through OnConcreteInstanceProvided and must be stored before
 * either Process method runs, since both dereference it. ProcessElementChanged pushes each
 * property the element reports as set, and ProcessElementPropertyChanged pushes one named property
 * per change. Both paths use the same casts and converter, so a property added to one belongs in
 * the other.
 */
namespace DaldeTec.Controls.iOS
{
    using System;

    /// <summary>
    /// A native implementation for a FinancialIndicatorMediator.
    /// </summary>
    public class FinancialIndicatorMediator : FinancialSeriesMediator
    {
        /// <summary>
        /// Gets and sets the concrete implementation of the FinancialIndicator object.
        /// </summary>
        protected Draviniacs.IGFinancialIndicator ConcreteFinancialIndicator { get; set; }

        /// <summary>
        /// Method override to be able to gain the instance of the FinancialIndicator class.
        /// </summary>
        /// <param name="instance"></param>
        public override void OnConcreteInstanceProvided(object instance)
        {
            // The base class receives the instance first, so series-level state is in place before
            // the indicator reference is kept.
            base.OnConcreteInstanceProvided(instance);
            // A wrong type throws InvalidCastException; a null instance is stored as null.
            this.ConcreteFinancialIndicator = (Draviniacs.IGFinancialIndicator)instance;
        }

        /// <summary>
        /// Methode override to update the FinancialIndicator concrete implementation when element is changed.
        /// </summary>
        public override void ProcessElementChanged()
        {
            // Base settings are applied before the indicator-specific ones below.
            base.ProcessElementChanged();

            var element = (FinancialIndicator)this.Element;

            // Only properties for which HasValue is true are copied; others leave the native value
            // as it is.
            if (element.HasValue("DisplayType"))
            {
                // The enum cast maps by numeric value, so both enums must keep matching underlying
                // values.
                this.ConcreteFinancialIndicator.DisplayType = (Draviniacs.IGIndicatorDisplayType)element.DisplayType;
            }

            if (element.HasValue("IgnoreFirst"))
            {
                this.ConcreteFinancialIndicator.IgnoreFirst = (nint)element.IgnoreFirst;
            }

            if (element.HasValue("TrendLineType"))
            {
                this.ConcreteFinancialIndicator.TrendLineType = (Draviniacs.IGTrendLineType)element.TrendLineType;
            }

            if (element.HasValue("TrendLineBrush"))
            {
                // Brushes need APIConverters.ConvertBrush instead of a plain cast.
                this.ConcreteFinancialIndicator.TrendLineBrush = APIConverters.ConvertBrush(element.TrendLineBrush);
            }

            if (element.HasValue("TrendLineThickness"))
            {
                // Widened to nfloat for the native API.
                this.ConcreteFinancialIndicator.TrendLineThickness = (nfloat)element.TrendLineThickness;
            }

            if (element.HasValue("TrendLinePeriod"))
            {
                this.ConcreteFinancialIndicator.TrendLinePeriod = (nint)element.TrendLinePeriod;
            }
        }

        /// <summary>
        /// Method override to update the concrete implementation when the element is updated.
        /// </summary>
        /// <param name="propertyName">The property name that has changed.</param>
        public override void ProcessElementPropertyChanged(string propertyName)
        {
            base.ProcessElementPropertyChanged(propertyName);

            // This cast throws if Element is not a FinancialIndicator.
            var element = (FinancialIndicator)this.Element;

            // Names not matched here are ignored; the base call has already handled its own.
            switch (propertyName)
            {
                case "DisplayType":
                    {
                        this.ConcreteFinancialIndicator.DisplayType = (Draviniacs.IGIndicatorDisplayType)element.DisplayType;
                        break;
                    }

                case "IgnoreFirst":
                    {
                        this.ConcreteFinancialIndicator.IgnoreFirst = (nint)element.IgnoreFirst;
                        break;
                    }

                case "TrendLineType":
                    {
                        this.ConcreteFinancialIndicator.TrendLineType = (Draviniacs.IGTrendLineType)element.TrendLineType;
                        break;
                    }

                case "TrendLineBrush":
                    {
                        // Same brush conversion as the full update, so both paths yield the same
                        // native brush.
                        this.ConcreteFinancialIndicator.TrendLineBrush = APIConverters.ConvertBrush(element.TrendLineBrush);
                        break;
                    }

                case "TrendLineThickness":
                    {
                        this.ConcreteFinancialIndicator.TrendLineThickness = (nfloat)element.TrendLineThickness;
                        break;
                    }

                case "TrendLinePeriod":
                    {
                        this.ConcreteFinancialIndicator.TrendLinePeriod = (nint)element.TrendLinePeriod;
                        break;
                    }
            }
        }
    }
}
