/*
 * Keeps a native Draviniacs.IGGaugeRange in step with a LinearGaugeRange element. Assigning
 * Element subscribes to its PropertyChanged event and runs ProcessElementChanged, which copies
 * each property that HasValue reports. Later notifications pass through Element_PropertyChanged to
 * ProcessElementPropertyChanged, which copies only the named property. Brushes and the corner
 * radius style are converted by APIConverters, and numbers are narrowed to float and then to
 * nfloat. ConcreteLinearGaugeRange must be assigned before Element, and Destroy detaches the
 * handler.
 */
using System;
using DaldeTec;
using System.ComponentModel;

namespace DaldeTec.Controls.iOS
{
	using LinearGaugeRange = DaldeTec.Controls.LinearGaugeRange;
	using LinearGaugeRangeDefaults = DaldeTec.Controls.LinearGaugeRangeDefaults;
	using LinearGaugeRangeCornerRadiusStyle = DaldeTec.Controls.LinearGaugeRangeCornerRadiusStyle;

	public class LinearGaugeRangeMediator
	{
		/// <summary>
		/// Native range written by both Process methods. Assign it through ConcreteLinearGaugeRange
		/// so that the hook runs.
		/// </summary>
		Draviniacs.IGGaugeRange _concreteLinearGaugeRange;
		LinearGaugeRange _element;
		/// <summary>
		/// Properties for which HasValue is false are skipped, so the native range keeps its own
		/// values for them.
		/// </summary>
		public virtual void ProcessElementChanged()
		{
			LinearGaugeRange element = Element;
			if (element.HasValue("Brush"))
			{
				this.ConcreteLinearGaugeRange.Brush = APIConverters.ConvertBrush(element.Brush);
			}

			if (element.HasValue("Outline"))
			{
				this.ConcreteLinearGaugeRange.Outline = APIConverters.ConvertBrush(element.Outline);
			}

			if (element.HasValue("StartValue"))
			{
				// The double passes through float first, so only single precision survives even
				// where nfloat is 64-bit. For example, 0.1 arrives as about 0.100000001.
				this.ConcreteLinearGaugeRange.StartValue = (nfloat)(float)element.StartValue;
			}

			if (element.HasValue("EndValue"))
			{
				this.ConcreteLinearGaugeRange.EndValue = (nfloat)(float)element.EndValue;
			}

			if (element.HasValue("InnerStartExtent"))
			{
				this.ConcreteLinearGaugeRange.InnerStartExtent = (nfloat)(float)element.InnerStartExtent;
			}

			if (element.HasValue("InnerEndExtent"))
			{
				this.ConcreteLinearGaugeRange.InnerEndExtent = (nfloat)(float)element.InnerEndExtent;
			}

			if (element.HasValue("OuterStartExtent"))
			{
				this.ConcreteLinearGaugeRange.OuterStartExtent = (nfloat)(float)element.OuterStartExtent;
			}

			if (element.HasValue("OuterEndExtent"))
			{
				this.ConcreteLinearGaugeRange.OuterEndExtent = (nfloat)(float)element.OuterEndExtent;
			}

			if (element.HasValue("CornerRadiusStyle"))
			{
				this.ConcreteLinearGaugeRange.CornerRadiusStyle = APIConverters.GetValue(element.CornerRadiusStyle);
			}

			if (element.HasValue("CornerRadiusIsStatic"))
			{
				this.ConcreteLinearGaugeRange.CornerRadiusIsStatic = element.CornerRadiusIsStatic;
			}

			if (element.HasValue("CornerRadius"))
			{
				this.ConcreteLinearGaugeRange.CornerRadius = (nfloat)(float)element.CornerRadius;
			}

			}
		/// <summary>
		/// Copies only the property named by a notification, using the same conversions as
		/// ProcessElementChanged. Unknown or null names change nothing, so a new property needs a
		/// case in both methods.
		/// </summary>
		public virtual void ProcessElementPropertyChanged(string propertyName)
		{
			LinearGaugeRange element = Element;
			switch (propertyName)
			{
				case "Brush":
					this.ConcreteLinearGaugeRange.Brush = APIConverters.ConvertBrush(element.Brush);
					break;
				case "Outline":
					this.ConcreteLinearGaugeRange.Outline = APIConverters.ConvertBrush(element.Outline);
					break;
				case "StartValue":
					this.ConcreteLinearGaugeRange.StartValue = (nfloat)(float)element.StartValue;
					break;
				case "EndValue":
					this.ConcreteLinearGaugeRange.EndValue = (nfloat)(float)element.EndValue;
					break;
				case "InnerStartExtent":
					this.ConcreteLinearGaugeRange.InnerStartExtent = (nfloat)(float)element.InnerStartExtent;
					break;
				case "InnerEndExtent":
					this.ConcreteLinearGaugeRange.InnerEndExtent = (nfloat)(float)element.InnerEndExtent;
					break;
				case "OuterStartExtent":
					this.ConcreteLinearGaugeRange.OuterStartExtent = (nfloat)(float)element.OuterStartExtent;
					break;
				case "OuterEndExtent":
					this.ConcreteLinearGaugeRange.OuterEndExtent = (nfloat)(float)element.OuterEndExtent;
					break;
				case "CornerRadiusStyle":
					this.ConcreteLinearGaugeRange.CornerRadiusStyle = APIConverters.GetValue(element.CornerRadiusStyle);
					break;
				case "CornerRadiusIsStatic":
					this.ConcreteLinearGaugeRange.CornerRadiusIsStatic = element.CornerRadiusIsStatic;
					break;
				case "CornerRadius":
					this.ConcreteLinearGaugeRange.CornerRadius = (nfloat)(float)element.CornerRadius;
					break;
				}
		}
		protected internal Draviniacs.IGGaugeRange ConcreteLinearGaugeRange
		{
			get { return this._concreteLinearGaugeRange; }
			set { 
			this._concreteLinearGaugeRange = value; 
			this.OnConcreteInstanceProvided(this._concreteLinearGaugeRange);
			}
		}
		
		/// <summary>
		/// Empty by default. An override can react each time the native range is assigned, after
		/// the field already holds it.
		/// </summary>
		protected internal virtual void OnConcreteInstanceProvided(object instance)
		{
		}
		
		public LinearGaugeRangeMediator()
		{
		}
		private void Element_PropertyChanged(object sender, PropertyChangedEventArgs e)
		{
			this.ProcessElementPropertyChanged(e.PropertyName);
		}

		protected internal LinearGaugeRange Element
		{
			get { return this._element; }
			set
			{
				this._element = value; 
				this._element.PropertyChanged += new System.ComponentModel.PropertyChangedEventHandler(Element_PropertyChanged);
				// Runs straight after subscribing and writes through ConcreteLinearGaugeRange, so
				// a null range at this point would throw.
				this.ProcessElementChanged();
			}
			}
		

		public void Destroy()
		{
			// A newly created delegate for the same method and target equals the one added in the
			// Element setter, so this removes the subscription. Element must still be set.
			this.Element.PropertyChanged -= new System.ComponentModel.PropertyChangedEventHandler(Element_PropertyChanged);
		}
	}
}
