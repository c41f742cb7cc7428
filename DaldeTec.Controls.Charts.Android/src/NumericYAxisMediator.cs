/*
 * Connects a NumericYAxis element to its Com.Draviniacs.Controls counterpart but maps nothing
 * itself. Minimum, maximum, interval and logarithmic settings arrive through
 * StraightNumericAxisBaseMediator and NumericAxisBaseMediator.
 */
using DaldeTec;
using Draviniacs;
using Com.Draviniacs.Controls;
using Android.Runtime;
using System;

namespace DaldeTec.Controls.Android
{
	public class NumericYAxisMediator : StraightNumericAxisBaseMediator
	{
		protected Com.Draviniacs.Controls.NumericYAxis ConcreteNumericYAxis { get; set; }
		public override void OnConcreteInstanceProvided(Object instance)
		{
			base.OnConcreteInstanceProvided(instance);
			// Runs after the base levels have already cast this same instance.
			ConcreteNumericYAxis = (Com.Draviniacs.Controls.NumericYAxis)instance;
		}
		public override void ProcessElementChanged()
		{
			base.ProcessElementChanged();

			NumericYAxis element = (NumericYAxis)Element;
		}
		public override void ProcessElementPropertyChanged(string propertyName)
		{
			base.ProcessElementPropertyChanged(propertyName);

			NumericYAxis element = (NumericYAxis)Element;

			switch (propertyName)
			{
			}
		}
	}
}
