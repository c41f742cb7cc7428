/*
 * Keeps a native Android linear graph range in step with a shared one. The Element and
 * ConcreteLinearGraphRange setters may run in either order, and whichever completes the pair calls
 * ProcessElementChanged for a full copy. After that, the PropertyChanged handler that the Element
 * setter subscribes sends each change through ProcessElementPropertyChanged, which copies just
 * that one property. Brushes go through APIConverters.ConvertBrush, and every other value is
 * assigned as it is. Destroy detaches the handler.
 */
using System.ComponentModel;

namespace DaldeTec.Controls.Android
{
	/// <summary>
	/// Keeps one shared linear graph range and one native range in step, for the linear gauge and
	/// the bullet graph. Every value set on the shared range is copied across once both are known,
	/// and each later change is copied as it happens.
	/// </summary>
	public class LinearGraphRangeMediator
	{
		private Com.Draviniacs.Controls.LinearGraphRange _concreteLinearGraphRange;
		private DaldeTec.Controls.LinearGraphRange _element;

		/// <summary>
		/// Copies only the properties for which HasValue is true, so anything never set keeps the
		/// native range's own default instead of being overwritten with the shared range's default.
		/// </summary>
		public virtual void ProcessElementChanged()
		{
			var newElement = this.Element;
			if (newElement.HasValue("Name"))
				this.ConcreteLinearGraphRange.Name = newElement.Name;
			if (newElement.HasValue("Brush"))
				this.ConcreteLinearGraphRange.Brush = APIConverters.ConvertBrush(newElement.Brush);
			if (newElement.HasValue("Outline"))
				this.ConcreteLinearGraphRange.Outline = APIConverters.ConvertBrush(newElement.Outline);
			if (newElement.HasValue("StartValue"))
				this.ConcreteLinearGraphRange.StartValue = newElement.StartValue;
			if (newElement.HasValue("EndValue"))
				this.ConcreteLinearGraphRange.EndValue = newElement.EndValue;
			if (newElement.HasValue("InnerStartExtent"))
				this.ConcreteLinearGraphRange.InnerStartExtent = newElement.InnerStartExtent;
			if (newElement.HasValue("InnerEndExtent"))
				this.ConcreteLinearGraphRange.InnerEndExtent = newElement.InnerEndExtent;
			if (newElement.HasValue("OuterStartExtent"))
				this.ConcreteLinearGraphRange.OuterStartExtent = newElement.OuterStartExtent;
			if (newElement.HasValue("OuterEndExtent"))
				this.ConcreteLinearGraphRange.OuterEndExtent = newElement.OuterEndExtent;
			if (newElement.HasValue("StrokeThickness"))
				this.ConcreteLinearGraphRange.StrokeThickness = newElement.StrokeThickness;
		}

		/// <summary>
		/// There is no HasValue check here because a change notification means the property was
		/// just written. A name that no case matches is ignored, so a new property must be added
		/// both here and in ProcessElementChanged.
		/// </summary>
		public virtual void ProcessElementPropertyChanged(string propertyName)
		{
			var newElement = this.Element;
			switch (propertyName)
			{
				case "Name":
					this.ConcreteLinearGraphRange.Name = newElement.Name;
					break;
				case "Brush":
					this.ConcreteLinearGraphRange.Brush = APIConverters.ConvertBrush(newElement.Brush);
					break;
				case "Outline":
					this.ConcreteLinearGraphRange.Outline = APIConverters.ConvertBrush(newElement.Outline);
					break;
				case "StartValue":
					this.ConcreteLinearGraphRange.StartValue = newElement.StartValue;
					break;
				case "EndValue":
					this.ConcreteLinearGraphRange.EndValue = newElement.EndValue;
					break;
				case "InnerStartExtent":
					this.ConcreteLinearGraphRange.InnerStartExtent = newElement.InnerStartExtent;
					break;
				case "InnerEndExtent":
					this.ConcreteLinearGraphRange.InnerEndExtent = newElement.InnerEndExtent;
					break;
				case "OuterStartExtent":
					this.ConcreteLinearGraphRange.OuterStartExtent = newElement.OuterStartExtent;
					break;
				case "OuterEndExtent":
					this.ConcreteLinearGraphRange.OuterEndExtent = newElement.OuterEndExtent;
					break;
				case "StrokeThickness":
					this.ConcreteLinearGraphRange.StrokeThickness = newElement.StrokeThickness;
					break;
			}
		}

		/// <summary>
		/// The renderers set this and Element in either order; the values are copied when the
		/// second of the two is set.
		/// </summary>
		protected internal Com.Draviniacs.Controls.LinearGraphRange ConcreteLinearGraphRange
		{
			get { return _concreteLinearGraphRange; }
			set
			{
				this._concreteLinearGraphRange = value;
				// Setting the native range to null stores it but copies nothing, and a change
				// arriving afterwards is dropped by the guard in Element_PropertyChanged.
				if (this._element != null && value != null)
					this.ProcessElementChanged();
			}
		}

		protected internal DaldeTec.Controls.LinearGraphRange Element
		{
			get { return _element; }
			set
			{
				this._element = value;
				this._element.PropertyChanged += Element_PropertyChanged;
				if (this._concreteLinearGraphRange != null)
					this.ProcessElementChanged();
			}
		}

		void Element_PropertyChanged(object sender, PropertyChangedEventArgs e)
		{
			// A change raised before the native range exists is dropped here. It is not lost,
			// because ProcessElementChanged copies it once the native range is set.
			if (this._concreteLinearGraphRange != null)
				this.ProcessElementPropertyChanged(e.PropertyName);
		}

		public void Destroy()
		{
			// Only the subscription is undone; both fields still hold their objects.
			if (this._element != null)
				this._element.PropertyChanged -= Element_PropertyChanged;
		}
	}
}
