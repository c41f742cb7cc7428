/*
 * Lets the Forms linear gauge element rewrite the labels of the native linear gauge. Each label
 * value is rounded and wrapped in an event-args object, then passed to the element's
 * NotifyFormatLabel, and whatever Label the handlers leave is the text returned for drawing.
 */
using System;

using Draviniacs;
using DaldeTec;

using Xamarin.Forms;
using Xamarin.Forms.Platform.iOS;

namespace DaldeTec.Controls.iOS
{
	internal class LinearGaugeViewDelegate : IGLinearGaugeViewDelegate
	{
		private XFLinearGaugeViewRenderer _renderer;
    	
		public LinearGaugeViewDelegate(XFLinearGaugeViewRenderer renderer)
		{
			_renderer = renderer;
        }
		
		public override string ResolveFormatString (IGLinearGaugeView gaugeView, double labelValue)
		{
			double rounded_value = System.Math.Round(labelValue, 2);

			var args = new FormatLinearGaugeLabelEventArgsImpl(labelValue);
			// The default text is the value rounded to two places and formatted in the current
			// culture, so 3.14159 becomes "3.14", while Value on the args keeps the unrounded
			// 3.14159.
			args.Label = rounded_value.ToString();

			_renderer.Element.NotifyFormatLabel(args);

			return args.Label;
		}
	}

	internal class FormatLinearGaugeLabelEventArgsImpl : FormatLinearGaugeLabelEventArgs
	{
		private double _value;
		private string _label;

		public FormatLinearGaugeLabelEventArgsImpl(double value) : base()
		{
			_value = value;
		}

		public override double Value
		{
			get { return _value; }
		}

		public override string Label
		{
			get { return _label; }
			set { _label = value; }
		}
	}
}
