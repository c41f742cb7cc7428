/*
 * Connects a NumericXAxis element to its Com.Draviniacs.Controls counterpart but maps nothing
 * itself. Its settings arrive through StraightNumericAxisBaseMediator and, below that,
 * NumericAxisBaseMediator.
 */
using DaldeTec;
using Draviniacs;
using Com.Draviniacs.Controls;
using Android.Runtime;
using System;

namespace DaldeTec.Controls.Android
{
	public class NumericXAxisMediator : StraightNumericAxisBaseMediator
	{
		protected Com.Draviniacs.Controls.NumericXAxis ConcreteNumericXAxis { get; set; }
		public override void OnConcreteInstanceProvided(Object instance)
		{
			base.OnConcreteInstanceProvided(instance);
			// This cast runs after the base levels have cast the same instance to their own types.
			ConcreteNumericXAxis = (Com.Draviniacs.Controls.NumericXAxis)instance;
		}
		public override void ProcessElementChanged()
		{
			base.ProcessElementChanged();

			NumericXAxis element = (NumericXAxis)Element;
		}
		public override void ProcessElementPropertyChanged(string propertyName)
		{
			base.ProcessElementPropertyChanged(propertyName);

			NumericXAxis element = (NumericXAxis)Element;

			switch (propertyName)
			{
			}
		}
	}
}
