/*
 * Keeps one native gauge range in step with one shared LinearGraphRange element. Assigning Element
 * subscribes to the element's PropertyChanged event and then copies every property that the
 * element reports as set. After that, each change notification copies only the named property.
 * ConcreteLinearGraphRange must be assigned before Element, because that first copy writes into
 * it, and Destroy removes the subscription.
 */
using UIKit;
using System.ComponentModel;

namespace DaldeTec.Controls.iOS
{
    /// <summary>
    /// The renderer's CreateRangeMediator makes one of these for each item in the gauge's Ranges
    /// collection.
    /// </summary>
    public class LinearGraphRangeMediator
    {

        /// <summary>
        /// Process changes to the <see cref="ConcreteLinearGraphRange"/>.
        /// </summary>
        public virtual void ProcessElementChanged()
        {
            // Only properties for which HasValue returns true are copied, so an unset property
            // keeps the native range's own value instead of taking the element's default.
            var e = this.Element;

            if(e.HasValue("Name"))
            {
				ConcreteLinearGraphRange.Name = e.Name;
            }
			if(e.HasValue("Brush"))
			{
				// Brushes go through APIConverters.ConvertBrush, while the numeric and string
				// values below are assigned unchanged.
				ConcreteLinearGraphRange.Brush = APIConverters.ConvertBrush(e.Brush);
			}
			if(e.HasValue("Outline"))
			{
				ConcreteLinearGraphRange.Outline = APIConverters.ConvertBrush(e.Outline);
			}
            if (e.HasValue("StartValue"))
            {
				this.ConcreteLinearGraphRange.StartValue = e.StartValue;
            }
            if (e.HasValue("EndValue"))
            {
				this.ConcreteLinearGraphRange.EndValue = e.EndValue;
            }
            if (e.HasValue("InnerStartExtent"))
            {
				this.ConcreteLinearGraphRange.InnerStartExtent = e.InnerStartExtent;
            }
            if (e.HasValue("InnerEndExtent"))
            {
				this.ConcreteLinearGraphRange.InnerEndExtent = e.InnerEndExtent;
            }
            if (e.HasValue("OuterStartExtent"))
            {
				this.ConcreteLinearGraphRange.OuterStartExtent = e.OuterStartExtent;
            }
            if (e.HasValue("OuterEndExtent"))
            {
				this.ConcreteLinearGraphRange.OuterEndExtent = e.OuterEndExtent;
            }
            if (e.HasValue("StrokeThickness"))
            {
				this.ConcreteLinearGraphRange.StrokeThickness = e.StrokeThickness;
            }
        }

        /// <summary>
        /// Process changes made to a property of the element.
        /// </summary>
        /// <param name="propertyName">The name of the property that has changed.</param>
        public virtual void ProcessElementPropertyChanged(string propertyName)
        {
            var e = this.Element;

            // Handles one property per notification. Names not listed fall to the empty default
            // and change nothing, so a new element property needs a case here and a check in
            // ProcessElementChanged.
            switch (propertyName)
            {
					case "Name":
						ConcreteLinearGraphRange.Name = e.Name;
                        break;
					case "Brush":
						ConcreteLinearGraphRange.Brush = APIConverters.ConvertBrush(e.Brush);
						break;
					case "Outline":
						ConcreteLinearGraphRange.Outline = APIConverters.ConvertBrush(e.Outline);
						break;
                case "StartValue":
					this.ConcreteLinearGraphRange.StartValue = e.StartValue;
                    break;
                case "EndValue":
					this.ConcreteLinearGraphRange.EndValue = e.EndValue;
                    break;
                case "InnerStartExtent":
					this.ConcreteLinearGraphRange.InnerStartExtent = e.InnerStartExtent;
                    break;
                case "InnerEndExtent":
					this.ConcreteLinearGraphRange.InnerEndExtent = e.InnerEndExtent;
                    break;
                case "OuterStartExtent":
					this.ConcreteLinearGraphRange.OuterStartExtent = e.OuterStartExtent;
                    break;
                case "OuterEndExtent":
					this.ConcreteLinearGraphRange.OuterEndExtent = e.OuterEndExtent;
                    break;
                case "StrokeThickness":
					this.ConcreteLinearGraphRange.StrokeThickness = e.StrokeThickness;
                    break;
                default:
                    break;
            }
        }

        protected internal Draviniacs.IGLinearGaugeRange ConcreteLinearGraphRange
        {
            get { return _concreteLinearGraphRange; }
            set
            {
                _concreteLinearGraphRange = value;
                OnConcreteInstanceProvided(_concreteLinearGraphRange);
            }
        }
        protected internal void OnConcreteInstanceProvided(object instance)
        {
        }

        /// <summary>
        /// Called when the property on <see cref="Element"/> changes.
        /// </summary>
        /// <param name="sender">The element.</param>
        /// <param name="e">The event data.</param>
        private void Element_PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            // Passes on only the property name; the new value is read from Element inside
            // ProcessElementPropertyChanged.
            this.ProcessElementPropertyChanged(e.PropertyName);
        }

        LinearGraphRange _element;
        Draviniacs.IGLinearGaugeRange _concreteLinearGraphRange;

        /// <summary>
        /// Gets or sets the model element being represented.
        /// </summary>
        protected internal LinearGraphRange Element
        {
            get { return _element; }
            set
            {
                _element = value;
                // The setter dereferences value, so assigning null throws here. Subscribing before
                // the initial copy means a change raised after this point also reaches the native
                // range.
                _element.PropertyChanged += Element_PropertyChanged;
                // The initial copy writes into ConcreteLinearGraphRange, so that property must
                // already be assigned; CreateRangeMediator does this in its object initializer.
                ProcessElementChanged();
            }
        }

        /// <summary>
        /// Detaches any event handler registrations and such.
        /// </summary>
        public void Destroy()
        {
            // Only removes the handler and leaves the native range as it is. Element must have
            // been set, or this line throws.
            this.Element.PropertyChanged -= Element_PropertyChanged;
        }

    }
}
