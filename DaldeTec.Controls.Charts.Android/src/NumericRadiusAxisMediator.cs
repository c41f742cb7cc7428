/*
 * Adds the two radius extent scales to the numeric-axis settings that NumericAxisBaseMediator
 * copies onto a Com.Draviniacs.Controls.NumericRadiusAxis. On attach the shared settings go first,
 * then RadiusExtentScale, then InnerRadiusExtentScale. Later notifications copy only the property
 * they name.
 */
using DaldeTec;
using Draviniacs;
using Com.Draviniacs.Controls;
using Android.Runtime;

namespace DaldeTec.Controls.Android
{
	public class NumericRadiusAxisMediator : NumericAxisBaseMediator
	{
		protected Com.Draviniacs.Controls.NumericRadiusAxis ConcreteNumericRadiusAxis { get; set; }
		public override void OnConcreteInstanceProvided(object instance)
		{
			base.OnConcreteInstanceProvided(instance);
			ConcreteNumericRadiusAxis = (Com.Draviniacs.Controls.NumericRadiusAxis)instance;
		}
		public override void ProcessElementChanged()
		{
			base.ProcessElementChanged();

			NumericRadiusAxis element = (NumericRadiusAxis)Element;
			// Each scale is guarded separately. If the element sets only one of them, only that
			// one is updated, and the other keeps the concrete axis's current value.
			if (element.HasValue("RadiusExtentScale"))
			{
				ConcreteNumericRadiusAxis.RadiusExtentScale = element.RadiusExtentScale;
			}
			if (element.HasValue("InnerRadiusExtentScale"))
			{
				ConcreteNumericRadiusAxis.InnerRadiusExtentScale = element.InnerRadiusExtentScale;
			}
		}
		public override void ProcessElementPropertyChanged(string propertyName)
		{
			base.ProcessElementPropertyChanged(propertyName);

			NumericRadiusAxis element = (NumericRadiusAxis)Element;

			switch (propertyName)
			{
				case "RadiusExtentScale":
					ConcreteNumericRadiusAxis.RadiusExtentScale = element.RadiusExtentScale;
					break;

				case "InnerRadiusExtentScale":
					ConcreteNumericRadiusAxis.InnerRadiusExtentScale = element.InnerRadiusExtentScale;
					break;

			}
		}
	}
}
