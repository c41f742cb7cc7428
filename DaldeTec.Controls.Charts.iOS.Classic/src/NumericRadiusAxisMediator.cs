/*
 * Keeps a native numeric radius axis' two extent scales in step with its element. After the
 * concrete instance is cast and stored, a full element change copies each scale that has a value,
 * and a single-property change copies only the named scale. Both values are converted to float on
 * the way in.
 */
using Draviniacs;
using DaldeTec;

namespace DaldeTec.Controls.iOS
{
	public class NumericRadiusAxisMediator : DaldeTec.Controls.iOS.NumericAxisBaseMediator
	{
		#region Internal Properties

		protected Draviniacs.IGNumericRadiusAxis ConcreteNumericRadiusAxis { get; set; }

		#endregion

		#region Public Methods

		public override void OnConcreteInstanceProvided(object instance)
		{
			base.OnConcreteInstanceProvided(instance);            
			this.ConcreteNumericRadiusAxis = (Draviniacs.IGNumericRadiusAxis)instance;
		}

		public override void ProcessElementChanged()
		{
			base.ProcessElementChanged();
			
			NumericRadiusAxis element = (NumericRadiusAxis)Element;
			// The two scales are independent. For example, if only InnerRadiusExtentScale has a
			// value, RadiusExtentScale on the concrete axis keeps its previous value.
			if (Element.HasValue("RadiusExtentScale"))
			{
				this.ConcreteNumericRadiusAxis.RadiusExtentScale = (float)element.RadiusExtentScale;
			}
			if (Element.HasValue("InnerRadiusExtentScale"))
			{
				this.ConcreteNumericRadiusAxis.InnerRadiusExtentScale = (float)element.InnerRadiusExtentScale;
			}
		}

		public override void ProcessElementPropertyChanged(string propertyName)
		{
			base.ProcessElementPropertyChanged(propertyName); 
			NumericRadiusAxis element = (NumericRadiusAxis)Element;
			// Requires OnConcreteInstanceProvided to have run first; a null reference would make
			// these assignments throw NullReferenceException.
			switch (propertyName)
			{
				case "RadiusExtentScale":
					this.ConcreteNumericRadiusAxis.RadiusExtentScale = (float)element.RadiusExtentScale;
					break;
				case "InnerRadiusExtentScale":
					this.ConcreteNumericRadiusAxis.InnerRadiusExtentScale = (float)element.InnerRadiusExtentScale;
					break;
			}
		}

		#endregion
	}
}
