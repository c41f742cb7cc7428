/*
 * Copies the visual properties of a stacked fragment element onto its native series. Setting
 * Element subscribes to its PropertyChanged and then pushes, at once, every listed property that
 * HasValue reports, plus the title if it differs from the default. After that, the handler pushes
 * only the property that changed. Every push writes through ConcreteStackedFragmentSeries, so the
 * native series has to be assigned before Element. Destroy detaches the handler from whichever
 * element is current when it is called.
 */
using System;
using System.ComponentModel;
using DaldeTec;

namespace DaldeTec.Controls.iOS
{
	public class StackedFragmentSeriesMediator
	{

		private Draviniacs.IGStackedFragmentSeries _concreteSeries;

		/// <summary>
		/// Assigning the native series also calls OnConcreteInstanceProvided with it. That method
		/// is empty here and is virtual, so a subclass can react to the new instance.
		/// </summary>
		protected internal Draviniacs.IGStackedFragmentSeries ConcreteStackedFragmentSeries
		{
			get { return _concreteSeries; }
			set
			{
				_concreteSeries = value;
				OnConcreteInstanceProvided (_concreteSeries);
			}
		}



		private StackedFragmentSeries _element;
		/// <summary>
		/// ProcessElementChanged runs before the title is handled. The title is written only when
		/// it differs from the property's default; a null title is passed as null, and any other
		/// value as its ToString text.
		/// </summary>
		protected void OnElementChanged()
		{
			ProcessElementChanged ();

			// only set if necessary
			if (!object.Equals (this.Element.Title, StackedFragmentSeries.TitleProperty.DefaultValue))
			{
				if (this.Element.Title == null)
				{
					this.ConcreteStackedFragmentSeries.Title = null;
				}
				else
				{
					this.ConcreteStackedFragmentSeries.Title = this.Element.Title.ToString ();
				}
			}
		}
		public StackedFragmentSeriesMediator()
		{
		}

		public virtual void OnConcreteInstanceProvided(object instance)
		{
		}



		/// <summary>
		/// Generic properties are handled first and the title second. The title is not among the
		/// names that ProcessElementPropertyChanged matches, so the two never write the same native
		/// property.
		/// </summary>
		private void Element_PropertyChanged(object sender, PropertyChangedEventArgs e)
		{
			ProcessElementPropertyChanged (e.PropertyName);
			switch(e.PropertyName)
			{
				
				case "Title":
					{
						if (this.Element.Title == null)
						{
							this.ConcreteStackedFragmentSeries.Title = null;
						}
						else
						{
							this.ConcreteStackedFragmentSeries.Title = this.Element.Title.ToString ();
						}
						break;
					}
			}
		}

		/// <summary>
		/// The setter uses the new value to subscribe and then pushes values at once, so it must
		/// not be null and the native series must already be set.
		/// </summary>
		protected internal StackedFragmentSeries Element
		{
			get { return this._element; }
			set
			{
				this._element = value;
				this._element.PropertyChanged += this.Element_PropertyChanged;
				this.OnElementChanged ();
			}
		}

		/// <summary>
		/// Element must still be set, because the handler is removed from it.
		/// </summary>
		public void Destroy()
		{
			this.Element.PropertyChanged -= this.Element_PropertyChanged;
		}

		/// <summary>
		/// Each listed property is copied only when HasValue reports it. Doubles are narrowed to
		/// float, and brushes and dash arrays go through APIConverters.
		/// </summary>
		public virtual void ProcessElementChanged()
		{
			StackedFragmentSeries el = this.Element;
			
			if (el.HasValue("Brush"))
			{
				this.ConcreteStackedFragmentSeries.Brush = APIConverters.ConvertBrush(el.Brush);
			}
			if (el.HasValue("DashArray"))
			{
				this.ConcreteStackedFragmentSeries.DashArray = APIConverters.ConvertDoubleCollection(el.DashArray);
			}
			if (el.HasValue("MarkerBrush"))
			{
				this.ConcreteStackedFragmentSeries.MarkerBrush = APIConverters.ConvertBrush(el.MarkerBrush);
			}
			if (el.HasValue("MarkerOutline"))
			{
				this.ConcreteStackedFragmentSeries.MarkerOutline = APIConverters.ConvertBrush(el.MarkerOutline);
			}
			if (el.HasValue("MarkerType"))
			{
				// A cast between enums keeps the underlying number, so each MarkerType member must
				// have the same numeric value as its IGMarkerType counterpart.
				this.ConcreteStackedFragmentSeries.MarkerType = (IGMarkerType)el.MarkerType;
			}
			if (el.HasValue("Name"))
			{
				this.ConcreteStackedFragmentSeries.Name = el.Name;
			}
			if (el.HasValue("Opacity"))
			{
				this.ConcreteStackedFragmentSeries.Opacity = (float)el.Opacity;
			}
			if (el.HasValue("Outline"))
			{
				this.ConcreteStackedFragmentSeries.Outline = APIConverters.ConvertBrush(el.Outline);
			}
			if (el.HasValue("RadiusX"))
			{
				this.ConcreteStackedFragmentSeries.RadiusX = (float)el.RadiusX;
			}
			if (el.HasValue("RadiusY"))
			{
				this.ConcreteStackedFragmentSeries.RadiusY = (float)el.RadiusY;
			}
			if (el.HasValue("Thickness"))
			{
				this.ConcreteStackedFragmentSeries.Thickness = (float)el.Thickness;
			}
		}
		/// <summary>
		/// Handles the same properties as ProcessElementChanged, but writes the named one without
		/// checking HasValue. Names that are not listed, including Title, are ignored here.
		/// </summary>
		public virtual void ProcessElementPropertyChanged(string propertyName)
		{
			StackedFragmentSeries el = this.Element;
			
			switch (propertyName)
			{
				case "Brush":
					{
						this.ConcreteStackedFragmentSeries.Brush = APIConverters.ConvertBrush(el.Brush);
						break;
					}
				case "DashArray":
					{
						this.ConcreteStackedFragmentSeries.DashArray = APIConverters.ConvertDoubleCollection(el.DashArray);
						break;
					}
				case "MarkerBrush":
					{
						this.ConcreteStackedFragmentSeries.MarkerBrush = APIConverters.ConvertBrush(el.MarkerBrush);
						break;
					}
				case "MarkerOutline":
					{
						this.ConcreteStackedFragmentSeries.MarkerOutline = APIConverters.ConvertBrush(el.MarkerOutline);
						break;
					}
				case "MarkerType":
					{
						this.ConcreteStackedFragmentSeries.MarkerType = (IGMarkerType)el.MarkerType;
						break;
					}
				case "Name":
					{
						this.ConcreteStackedFragmentSeries.Name = el.Name;
						break;
					}
				case "Opacity":
					{
						this.ConcreteStackedFragmentSeries.Opacity = (float)el.Opacity;
						break;
					}
				case "Outline":
					{
						this.ConcreteStackedFragmentSeries.Outline = APIConverters.ConvertBrush(el.Outline);
						break;
					}
				case "RadiusX":
					{
						this.ConcreteStackedFragmentSeries.RadiusX = (float)el.RadiusX;
						break;
					}
				case "RadiusY":
					{
						this.ConcreteStackedFragmentSeries.RadiusY = (float)el.RadiusY;
						break;
					}
				case "Thickness":
					{
						this.ConcreteStackedFragmentSeries.Thickness = (float)el.Thickness;
						break;
					}
			}
		}
	}
}
