/*
 * Adds StartAngleOffset to the axis settings that NumericAxisBaseMediator already copies, such as
 * MinimumValue and MaximumValue. Each override calls the base first, so the shared axis values
 * reach the Com.Draviniacs.Controls.NumericAngleAxis before its start angle offset does.
 */
using DaldeTec;
using Draviniacs;
using Com.Draviniacs.Controls;
using Android.Runtime;

namespace DaldeTec.Controls.Android
{
	public class NumericAngleAxisMediator : NumericAxisBaseMediator
	{
		protected Com.Draviniacs.Controls.NumericAngleAxis ConcreteNumericAngleAxis { get; set; }
		public override void OnConcreteInstanceProvided(object instance)
		{
			base.OnConcreteInstanceProvided(instance);
			ConcreteNumericAngleAxis = (Com.Draviniacs.Controls.NumericAngleAxis)instance;
		}
		public override void ProcessElementChanged()
		{
			base.ProcessElementChanged();

			NumericAngleAxis element = (NumericAngleAxis)Element;
			// On attach, the offset is left untouched when the element reports no value for it.
			if (element.HasValue("StartAngleOffset"))
			{
				ConcreteNumericAngleAxis.StartAngleOffset = element.StartAngleOffset;
			}
		}
		public override void ProcessElementPropertyChanged(string propertyName)
		{
			base.ProcessElementPropertyChanged(propertyName);

			NumericAngleAxis element = (NumericAngleAxis)Element;

			switch (propertyName)
			{
				case "StartAngleOffset":
					ConcreteNumericAngleAxis.StartAngleOffset = element.StartAngleOffset;
					break;

			}
		}
	}
}
