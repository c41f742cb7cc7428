/*
 * Formats gauge label text. The delegate rounds each label value to two decimals and puts that
 * text in an event args object that also carries the raw value. It then passes the object to the
 * renderer's element through NotifyFormatLabel and returns whatever label is left on it.
 */
using System;
using Draviniacs;
using DaldeTec.Controls;
using DaldeTec.Controls.Gauges;

namespace DaldeTec.Controls.iOS
{
	internal class GaugeViewDelegate : IGGaugeViewDelegate
	{
		XFRadialGaugeViewRenderer _renderer;

		public GaugeViewDelegate(XFRadialGaugeViewRenderer renderer)
		{
			_renderer = renderer;
		}

		public override string ResolveFormatString(IGGaugeView gaugeView, double labelValue)
		{
			var val = Math.Round(labelValue, 2);

			// Value keeps the unrounded number while Label starts as the rounded text, so 3.14159
			// has Value 3.14159 and a default Label from 3.14.
			var evargs = new FormatRadialGaugeLabelEventArgsImpl(labelValue);
			evargs.Label = val.ToString();
			_renderer.Element.NotifyFormatLabel(evargs);
			// The returned label may be null if a handler sets it to null.
			return evargs.Label;


		}
	}

	internal class FormatRadialGaugeLabelEventArgsImpl : FormatRadialGaugeLabelEventArgs
	{
		double _value;
		string _label;

		public FormatRadialGaugeLabelEventArgsImpl(double value)
		{
			_value = value;
		}

		public override double Value
		{
			get
			{
				return _value;
			}
		}

		public override string Label
		{
			get
			{
				return _label;
			}
			set
			{
				_label = value;
			}
		}
	}

}
