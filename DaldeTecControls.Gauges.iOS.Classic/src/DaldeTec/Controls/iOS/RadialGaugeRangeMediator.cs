/*
 * Keeps one native IGGaugeRange in step with one Forms RadialGaugeRange. Assigning Element
 * subscribes to its PropertyChanged and at once copies each property that HasValue reports onto
 * the native range; after that, each change event copies only the named property. The Element
 * setter writes through ConcreteRadialGaugeRange straight away, so the native range has to be
 * assigned first. Destroy removes the subscription, and numeric values are narrowed from double to
 * float on the way across.
 */
using System.ComponentModel;

using DaldeTec;
namespace DaldeTec.Controls.iOS
{
	public class RadialGaugeRangeMediator
	{
		private Draviniacs.IGGaugeRange _concreteRadialGaugeRange;
		private RadialGaugeRange _element;

		//Entry Point for subclasses to implement after Element has been set
		public virtual void ProcessElementChanged()
		{
			var e = this.Element;
			// Properties for which HasValue is false are not written at all, so the native range
			// keeps its own values for them.
			if (e.HasValue("Brush"))
			{
				this.ConcreteRadialGaugeRange.Brush = APIConverters.ConvertBrush(e.Brush);
			}
			if (e.HasValue("Outline"))
			{
				this.ConcreteRadialGaugeRange.Outline = APIConverters.ConvertBrush(e.Outline);
			}
			if (e.HasValue("StartValue"))
			{
				this.ConcreteRadialGaugeRange.StartValue = (float)e.StartValue;
			}
			if (e.HasValue("EndValue"))
			{
				this.ConcreteRadialGaugeRange.EndValue = (float)e.EndValue;
			}
			if (e.HasValue("InnerStartExtent"))
			{
				this.ConcreteRadialGaugeRange.InnerStartExtent = (float)e.InnerStartExtent;
			}
			if (e.HasValue("InnerEndExtent"))
			{
				this.ConcreteRadialGaugeRange.InnerEndExtent = (float)e.InnerEndExtent;
			}
			if (e.HasValue("OuterStartExtent"))
			{
				this.ConcreteRadialGaugeRange.OuterStartExtent = (float)e.OuterStartExtent;
			}
			if (e.HasValue("OuterEndExtent"))
			{
				this.ConcreteRadialGaugeRange.OuterEndExtent = (float)e.OuterEndExtent;
			}
			if (e.HasValue("StrokeThickness"))
			{
				this.ConcreteRadialGaugeRange.StrokeThickness = (float)e.StrokeThickness;
			}
		}

		//Entry point for subclasses to implement for handling property changes for the Element
		public virtual void ProcessElementPropertyChanged(string propertyName)
		{
			var e = this.Element;
			// Any other name changes nothing on the native range.
			switch (propertyName)
			{
			case "Brush":
				this.ConcreteRadialGaugeRange.Brush = APIConverters.ConvertBrush(e.Brush);
				break;
			case "Outline":
				this.ConcreteRadialGaugeRange.Outline = APIConverters.ConvertBrush(e.Outline);
				break;
			case "StartValue":
				this.ConcreteRadialGaugeRange.StartValue = (float)e.StartValue;
				break;
			case "EndValue":
				this.ConcreteRadialGaugeRange.EndValue = (float)e.EndValue;
				break;
			case "InnerStartExtent":
				this.ConcreteRadialGaugeRange.InnerStartExtent = (float)e.InnerStartExtent;
				break;
			case "InnerEndExtent":
				this.ConcreteRadialGaugeRange.InnerEndExtent = (float)e.InnerEndExtent;
				break;
			case "OuterStartExtent":
				this.ConcreteRadialGaugeRange.OuterStartExtent = (float)e.OuterStartExtent;
				break;
			case "OuterEndExtent":
				this.ConcreteRadialGaugeRange.OuterEndExtent = (float)e.OuterEndExtent;
				break;
			case "StrokeThickness":
				this.ConcreteRadialGaugeRange.StrokeThickness = (float)e.StrokeThickness;
				break;
			}
		}

		protected internal Draviniacs.IGGaugeRange ConcreteRadialGaugeRange
		{
			get { return this._concreteRadialGaugeRange; }
			set
			{
				this._concreteRadialGaugeRange = value;
				this.OnConcreteInstanceProvided(this._concreteRadialGaugeRange);
			}
		}

		protected internal void OnConcreteInstanceProvided(object instance)
		{
			//Entry point for custom types which will need to use precast types once the Concrete instance has been provided.
		}

		public RadialGaugeRangeMediator()
		{
		}

		private void Element_PropertyChanged(object sender, PropertyChangedEventArgs e)
		{
			//We only need to update the single property that was updated
			this.ProcessElementPropertyChanged(e.PropertyName);
		}

		protected internal RadialGaugeRange Element
		{
			get { return this._element; }
			set
			{
				// Subscribing before the initial copy means no change made afterwards is missed;
				// the copy reads ConcreteRadialGaugeRange, so that must already be set when
				// Element is assigned.
				_element = value;
				_element.PropertyChanged += Element_PropertyChanged;
				this.ProcessElementChanged();
			}
		}

		public void Destroy()
		{
			// Detaches the handler so later edits to the Forms range no longer reach this native
			// range; the renderer's destroy callback for range mediators calls this.
			this.Element.PropertyChanged -= Element_PropertyChanged;
		}
	}
}
