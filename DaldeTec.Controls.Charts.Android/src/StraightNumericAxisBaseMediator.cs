/*
 * Sits between NumericAxisBaseMediator and the X and Y numeric axis mediators. It maps no property
 * itself. It only stores a Com.Draviniacs.Controls.StraightNumericAxisBase reference and forwards
 * each call to the base first, where the minimum, maximum, interval and logarithmic settings are
 * copied.
 */
using DaldeTec;
using Draviniacs;
using Com.Draviniacs.Controls;
using Android.Runtime;
using System;

namespace DaldeTec.Controls.Android
{
	public class StraightNumericAxisBaseMediator : NumericAxisBaseMediator
	{
		protected Com.Draviniacs.Controls.StraightNumericAxisBase ConcreteStraightNumericAxisBase { get; set; }
		public override void OnConcreteInstanceProvided(Object instance)
		{
			base.OnConcreteInstanceProvided(instance);
			ConcreteStraightNumericAxisBase = (Com.Draviniacs.Controls.StraightNumericAxisBase)instance;
		}
		public override void ProcessElementChanged()
		{
			base.ProcessElementChanged();

			StraightNumericAxisBase element = (StraightNumericAxisBase)Element;
		}
		public override void ProcessElementPropertyChanged(string propertyName)
		{
			base.ProcessElementPropertyChanged(propertyName);

			StraightNumericAxisBase element = (StraightNumericAxisBase)Element;

			switch (propertyName)
			{
			}
		}
	}
}
