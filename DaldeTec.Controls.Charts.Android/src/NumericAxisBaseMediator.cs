/*
 * Copies six numeric-axis settings from an element onto a Com.Draviniacs.Controls.NumericAxisBase:
 * minimum, maximum, interval, reference value, logarithmic flag and logarithm base. The angle,
 * radius and straight axis mediators derive from it and reach this code through their base calls.
 * ProcessElementChanged copies every setting the element has a value for, while
 * ProcessElementPropertyChanged copies one setting per notification.
 */
using DaldeTec;
using Draviniacs;
using Com.Draviniacs.Controls;
using Android.Runtime;
using System;

namespace DaldeTec.Controls.Android
{
	public class NumericAxisBaseMediator : AxisMediator
	{
		/// <summary>
		/// Set by OnConcreteInstanceProvided. It holds the same instance that a derived mediator
		/// casts to its narrower type, so that instance has to be of every type in the chain.
		/// </summary>
		protected Com.Draviniacs.Controls.NumericAxisBase ConcreteNumericAxisBase { get; set; }
		public override void OnConcreteInstanceProvided(Object instance)
		{
			base.OnConcreteInstanceProvided(instance);
			ConcreteNumericAxisBase = (Com.Draviniacs.Controls.NumericAxisBase)instance;
		}
		public override void ProcessElementChanged()
		{
			base.ProcessElementChanged();

			NumericAxisBase element = (NumericAxisBase)Element;
			// Settings are written one at a time in this order. During attach, the concrete axis
			// can briefly hold a new minimum alongside its old maximum.
			if (element.HasValue("MinimumValue"))
			{
				ConcreteNumericAxisBase.MinimumValue = element.MinimumValue;
			}
			if (element.HasValue("MaximumValue"))
			{
				ConcreteNumericAxisBase.MaximumValue = element.MaximumValue;
			}
			if (element.HasValue("Interval"))
			{
				ConcreteNumericAxisBase.Interval = element.Interval;
			}
			if (element.HasValue("ReferenceValue"))
			{
				ConcreteNumericAxisBase.ReferenceValue = element.ReferenceValue;
			}
			if (element.HasValue("IsLogarithmic"))
			{
				ConcreteNumericAxisBase.IsLogarithmic = element.IsLogarithmic;
			}
			if (element.HasValue("LogarithmBase"))
			{
				ConcreteNumericAxisBase.LogarithmBase = element.LogarithmBase;
			}
		}
		public override void ProcessElementPropertyChanged(string propertyName)
		{
			base.ProcessElementPropertyChanged(propertyName);

			NumericAxisBase element = (NumericAxisBase)Element;

			switch (propertyName)
			{
				case "MinimumValue":
					ConcreteNumericAxisBase.MinimumValue = element.MinimumValue;
					break;

				case "MaximumValue":
					ConcreteNumericAxisBase.MaximumValue = element.MaximumValue;
					break;

				case "Interval":
					ConcreteNumericAxisBase.Interval = element.Interval;
					break;

				case "ReferenceValue":
					ConcreteNumericAxisBase.ReferenceValue = element.ReferenceValue;
					break;

				case "IsLogarithmic":
					ConcreteNumericAxisBase.IsLogarithmic = element.IsLogarithmic;
					break;

				case "LogarithmBase":
					ConcreteNumericAxisBase.LogarithmBase = element.LogarithmBase;
					break;
			}
		}
	}
}
