/*
 * Keeps a concrete Android stacked fragment series in step with its StackedFragmentSeries element.
 * The concrete series must be assigned before Element. Assigning Element subscribes to its
 * PropertyChanged event and at once copies every property that HasValue reports into the concrete
 * series. After that, each change notification is routed by property name to the same conversions,
 * one property at a time, until Destroy detaches the handler. Brushes go through
 * APIConverters.ConvertBrush, enum values are passed by number to the concrete ValueOf lookups,
 * and visibility becomes a boolean.
 */
using System;
using System.Linq;
using DaldeTec.Controls;

namespace DaldeTec.Controls.Android
{
	public class StackedFragmentSeriesMediator
	{
		private Com.Draviniacs.Controls.StackedFragmentSeries _concreteSeries;
		private StackedFragmentSeries _element;

		protected internal Com.Draviniacs.Controls.StackedFragmentSeries ConcreteStackedFragmentSeries 
		{
			get { return this._concreteSeries; }
			set 
			{
				_concreteSeries = value;
				// Runs on every assignment, null included, so subclasses can configure the new
				// concrete instance; the base hook does nothing.
				this.OnConcreteInstanceProvided(_concreteSeries);
			}
		}

		protected void OnElementChanged() 
		{
			// Generic properties are copied first, then Title and the two visibility flags handled
			// here.
			this.ProcessElementChanged();
			// Title is copied only when it differs from the property's default value. A null title
			// clears the concrete title, and any other value is sent as its ToString text.
			if (!object.Equals(this.Element.Title, StackedFragmentSeries.TitleProperty.DefaultValue))
			{
				if (this.Element.Title == null)
					this.ConcreteStackedFragmentSeries.Title = null;
				else
					this.ConcreteStackedFragmentSeries.Title = this.Element.Title.ToString();
			}
			// Any Visibility value other than Visible turns the concrete flag off.
			if (this.Element.HasValue("LegendItemVisibility"))
				this.ConcreteStackedFragmentSeries.IsLegendItemVisible = this.Element.LegendItemVisibility == Visibility.Visible;
			if (this.Element.HasValue("Visibility"))
				this.ConcreteStackedFragmentSeries.IsVisible = this.Element.Visibility == Visibility.Visible;
		}

		#region Constructor

		public StackedFragmentSeriesMediator()
		{
		}

		#endregion // Constructor

		#region Methods
		public virtual void OnConcreteInstanceProvided(Object instance)
		{
		}
		private void Element_PropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
		{
			// The generic hook runs for every name, and the cases below add the properties it does
			// not cover; names matching neither are ignored.
			this.ProcessElementPropertyChanged(e.PropertyName);
			switch (e.PropertyName)
			{
				case "Title":
					if (this.Element.Title == null)
						this.ConcreteStackedFragmentSeries.Title = null;
					else
						this.ConcreteStackedFragmentSeries.Title = this.Element.Title.ToString();
					break;
				case "LegendItemVisibility":
					this.ConcreteStackedFragmentSeries.IsLegendItemVisible = this.Element.LegendItemVisibility == Visibility.Visible;
					break;
				case "Visibility":
					this.ConcreteStackedFragmentSeries.IsVisible = this.Element.Visibility == Visibility.Visible;
					break;
			}

		}
		#endregion // Methods

		#region Properties

		protected internal StackedFragmentSeries Element 
		{
			get { return this._element; }
			set 
			{
				this._element = value;
				// The handler is attached before the initial copy, so changes raised during or
				// after that copy are also forwarded.
				this._element.PropertyChanged += new System.ComponentModel.PropertyChangedEventHandler(this.Element_PropertyChanged);
				OnElementChanged();
			}
		}

		#endregion // Properties

		#region Unhook
		/// <summary>
		/// This method will unhook the listener for property changes from the element.
		/// </summary>
		public void Destroy()
		{
			// Removal works with a new delegate because delegates for the same instance method and
			// target compare equal. Element must have been set first.
			this.Element.PropertyChanged -= new System.ComponentModel.PropertyChangedEventHandler(this.Element_PropertyChanged);
		}
		#endregion // Unhook

		public virtual void ProcessElementChanged()
		{
			var element = this.Element;

			// Only properties that HasValue reports by name are copied, so the rest keep the
			// concrete series' own values.
			if (element.HasValue("Brush"))
				this.ConcreteStackedFragmentSeries.Brush = APIConverters.ConvertBrush(element.Brush);
			if (element.HasValue("DashCap"))
				this.ConcreteStackedFragmentSeries.DashCap = Com.Draviniacs.Controls.LineCapType.ValueOf((int)element.DashCap);
			if (element.HasValue("EndCap"))
				this.ConcreteStackedFragmentSeries.EndCap = Com.Draviniacs.Controls.LineCapType.ValueOf((int)element.EndCap);
			if (element.HasValue("MarkerBrush"))
				this.ConcreteStackedFragmentSeries.MarkerBrush = APIConverters.ConvertBrush(element.MarkerBrush);
			if (element.HasValue("MarkerOutline"))
				this.ConcreteStackedFragmentSeries.MarkerOutline = APIConverters.ConvertBrush(element.MarkerOutline);
			if (element.HasValue("MarkerType"))
				this.ConcreteStackedFragmentSeries.MarkerType = Com.Draviniacs.Controls.MarkerType.ValueOf((int)element.MarkerType);
			if (element.HasValue("Name"))
				this.ConcreteStackedFragmentSeries.Name = element.Name;
			if (element.HasValue("Opacity"))
				this.ConcreteStackedFragmentSeries.Opacity = element.Opacity;
			if (element.HasValue("Outline"))
				this.ConcreteStackedFragmentSeries.Outline = APIConverters.ConvertBrush(element.Outline);
			if (element.HasValue("AreaFillOpacity"))
				this.ConcreteStackedFragmentSeries.AreaFillOpacity = element.AreaFillOpacity;
			if (element.HasValue("RadiusX"))
				this.ConcreteStackedFragmentSeries.RadiusX = element.RadiusX;
			if (element.HasValue("RadiusY"))
				this.ConcreteStackedFragmentSeries.RadiusY = element.RadiusY;
			if (element.HasValue("StartCap"))
				this.ConcreteStackedFragmentSeries.StartCap = Com.Draviniacs.Controls.LineCapType.ValueOf((int)element.StartCap);
			if (element.HasValue("Thickness"))
				this.ConcreteStackedFragmentSeries.Thickness = element.Thickness;
			if (element.HasValue("ValueMemberPath"))
				this.ConcreteStackedFragmentSeries.ValueMemberPath = element.ValueMemberPath;

		}

		/// <summary>
		/// Mirrors ProcessElementChanged case by case, but copies the named property without the
		/// HasValue check.
		/// </summary>
		public virtual void ProcessElementPropertyChanged(string propertyName)
		{
			var element = this.Element;
			switch (propertyName)
			{

				case "Brush":
					this.ConcreteStackedFragmentSeries.Brush = APIConverters.ConvertBrush(element.Brush);
					break;
				case "DashCap":
					this.ConcreteStackedFragmentSeries.DashCap = Com.Draviniacs.Controls.LineCapType.ValueOf((int)element.DashCap);
					break;
				case "EndCap":
					this.ConcreteStackedFragmentSeries.EndCap = Com.Draviniacs.Controls.LineCapType.ValueOf((int)element.EndCap);
					break;
				case "MarkerBrush":
					this.ConcreteStackedFragmentSeries.MarkerBrush = APIConverters.ConvertBrush(element.MarkerBrush);
					break;
				case "MarkerOutline":
					this.ConcreteStackedFragmentSeries.MarkerOutline = APIConverters.ConvertBrush(element.MarkerOutline);
					break;
				case "MarkerType":
					this.ConcreteStackedFragmentSeries.MarkerType = Com.Draviniacs.Controls.MarkerType.ValueOf((int)element.MarkerType);
					break;
				case "Name":
					this.ConcreteStackedFragmentSeries.Name = element.Name;
					break;
				case "Opacity":
					this.ConcreteStackedFragmentSeries.Opacity = element.Opacity;
					break;
				case "Outline":
					this.ConcreteStackedFragmentSeries.Outline = APIConverters.ConvertBrush(element.Outline);
					break;
				case "AreaFillOpacity":
					this.ConcreteStackedFragmentSeries.AreaFillOpacity = element.AreaFillOpacity;
					break;
				case "RadiusX":
					this.ConcreteStackedFragmentSeries.RadiusX = element.RadiusX;
					break;
				case "RadiusY":
					this.ConcreteStackedFragmentSeries.RadiusY = element.RadiusY;
					break;
				case "StartCap":
					this.ConcreteStackedFragmentSeries.StartCap = Com.Draviniacs.Controls.LineCapType.ValueOf((int)element.StartCap);
					break;
				case "Thickness":
					this.ConcreteStackedFragmentSeries.Thickness = element.Thickness;
					break;
				case "ValueMemberPath":
					this.ConcreteStackedFragmentSeries.ValueMemberPath = element.ValueMemberPath;
					break;
			}
		}
	}
}
