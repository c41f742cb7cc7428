/*
 * Keeps a native Draviniacs.IGGaugeRange in step with a RadialGaugeRange element. It covers brush,
 * outline, value and extent properties plus StrokeThickness. Assigning Element subscribes to
 * PropertyChanged and runs ProcessElementChanged for a full copy of the properties that HasValue
 * reports. Each later notification updates only the named property through
 * ProcessElementPropertyChanged. ConcreteRadialGaugeRange must be set before Element, and Destroy
 * detaches the handler.
 */
using System;
using DaldeTec;
using System.ComponentModel;

namespace DaldeTec.Controls.iOS
{
	using RadialGaugeRange = DaldeTec.Controls.RadialGaugeRange;

	public class RadialGaugeRangeMediator
	{
		Draviniacs.IGGaugeRange _concreteRadialGaugeRange;
		RadialGaugeRange _element;
		/// <summary>
		/// Properties for which HasValue is false are skipped, which leaves whatever the native
		/// range already holds.
		/// </summary>
		public virtual void ProcessElementChanged()
		{
			RadialGaugeRange element = Element;
			if (element.HasValue("Brush"))
			{
				this.ConcreteRadialGaugeRange.Brush = APIConverters.ConvertBrush(element.Brush);
			}

			if (element.HasValue("Outline"))
			{
				this.ConcreteRadialGaugeRange.Outline = APIConverters.ConvertBrush(element.Outline);
			}

			if (element.HasValue("StartValue"))
			{
				// Narrowed through float before nfloat, so a value such as 1.23456789 keeps only
				// about seven significant digits.
				this.ConcreteRadialGaugeRange.StartValue = (nfloat)(float)element.StartValue;
			}

			if (element.HasValue("EndValue"))
			{
				this.ConcreteRadialGaugeRange.EndValue = (nfloat)(float)element.EndValue;
			}

			if (element.HasValue("InnerStartExtent"))
			{
				this.ConcreteRadialGaugeRange.InnerStartExtent = (nfloat)(float)element.InnerStartExtent;
			}

			if (element.HasValue("InnerEndExtent"))
			{
				this.ConcreteRadialGaugeRange.InnerEndExtent = (nfloat)(float)element.InnerEndExtent;
			}

			if (element.HasValue("OuterStartExtent"))
			{
				this.ConcreteRadialGaugeRange.OuterStartExtent = (nfloat)(float)element.OuterStartExtent;
			}

			if (element.HasValue("OuterEndExtent"))
			{
				this.ConcreteRadialGaugeRange.OuterEndExtent = (nfloat)(float)element.OuterEndExtent;
			}

			if (element.HasValue("StrokeThickness"))
			{
				this.ConcreteRadialGaugeRange.StrokeThickness = (nfloat)(float)element.StrokeThickness;
			}

			}
		/// <summary>
		/// Unknown or null property names fall through the switch with no effect. Keep its cases
		/// matching ProcessElementChanged.
		/// </summary>
		public virtual void ProcessElementPropertyChanged(string propertyName)
		{
			RadialGaugeRange element = Element;
			switch (propertyName)
			{
				case "Brush":
					this.ConcreteRadialGaugeRange.Brush = APIConverters.ConvertBrush(element.Brush);
					break;
				case "Outline":
					this.ConcreteRadialGaugeRange.Outline = APIConverters.ConvertBrush(element.Outline);
					break;
				case "StartValue":
					this.ConcreteRadialGaugeRange.StartValue = (nfloat)(float)element.StartValue;
					break;
				case "EndValue":
					this.ConcreteRadialGaugeRange.EndValue = (nfloat)(float)element.EndValue;
					break;
				case "InnerStartExtent":
					this.ConcreteRadialGaugeRange.InnerStartExtent = (nfloat)(float)element.InnerStartExtent;
					break;
				case "InnerEndExtent":
					this.ConcreteRadialGaugeRange.InnerEndExtent = (nfloat)(float)element.InnerEndExtent;
					break;
				case "OuterStartExtent":
					this.ConcreteRadialGaugeRange.OuterStartExtent = (nfloat)(float)element.OuterStartExtent;
					break;
				case "OuterEndExtent":
					this.ConcreteRadialGaugeRange.OuterEndExtent = (nfloat)(float)element.OuterEndExtent;
					break;
				case "StrokeThickness":
					this.ConcreteRadialGaugeRange.StrokeThickness = (nfloat)(float)element.StrokeThickness;
					break;
				}
		}
		protected internal Draviniacs.IGGaugeRange ConcreteRadialGaugeRange
		{
			get { return this._concreteRadialGaugeRange; }
			set { 
			this._concreteRadialGaugeRange = value; 
			this.OnConcreteInstanceProvided(this._concreteRadialGaugeRange);
			}
		}
		
		/// <summary>
		/// Empty. The ConcreteRadialGaugeRange setter calls it after storing the range.
		/// </summary>
		protected internal void OnConcreteInstanceProvided(object instance)
		{
		}
		
		public RadialGaugeRangeMediator()
		{
		}
		private void Element_PropertyChanged(object sender, PropertyChangedEventArgs e)
		{
			this.ProcessElementPropertyChanged(e.PropertyName);
		}

		protected internal RadialGaugeRange Element
		{
			get { return this._element; }
			set
			{
				this._element = value; 
				this._element.PropertyChanged += new System.ComponentModel.PropertyChangedEventHandler(Element_PropertyChanged);
				// Runs right after subscribing and writes to ConcreteRadialGaugeRange, so that
				// range must already be assigned.
				this.ProcessElementChanged();
			}
			}
		

		public void Destroy()
		{
			// Removal works because a new delegate for the same method and target equals the one
			// added in the Element setter.
			this.Element.PropertyChanged -= new System.ComponentModel.PropertyChangedEventHandler(Element_PropertyChanged);
		}
	}
}
