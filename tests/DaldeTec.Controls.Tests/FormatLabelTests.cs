/*
 * Checks the FormatLabel events on an axis and on both gauges. Subscribing sets
 * FormatLabelHandled, which the axis reports through PropertyChanged. NotifyFormatLabel returns
 * the handler's text on the axis, and on the gauges the handler writes it into the event args.
 * Local args subclasses fix the gauge values at 40 and 75 so the expected labels are known.
 */
using System.Collections.Generic;
using Xunit;

namespace DaldeTec.Controls.Tests
{
	public class FormatLabelTests
	{
		[Fact]
		public void AxisFormatLabel_FlagFollowsTheHandlers_AndTheHandlerGivesTheText()
		{
			var axis = new NumericYAxis();
			var changes = new List<string>();
			axis.PropertyChanged += (s, e) => changes.Add(e.PropertyName + "=" + axis.FormatLabelHandled);
			AxisFormatLabelHandler handler = (sender, item) => string.Format(System.Globalization.CultureInfo.InvariantCulture, "{0:0.0} u", item);

			// With no handler subscribed, 12 comes back as "12".
			Assert.Equal("12", axis.NotifyFormatLabel(12));
			axis.FormatLabel += handler;
			string label = axis.NotifyFormatLabel(12.0);
			axis.FormatLabel -= handler;

			Assert.Equal("12.0 u", label);
			// Adding the handler raised a change with the flag true, and removing it raised one
			// with the flag false, in that order.
			Assert.Equal(new[] { "FormatLabelHandled=True", "FormatLabelHandled=False" }, changes);
		}

		private class LinearArgs : FormatLinearGaugeLabelEventArgs
		{
			public override double Value { get { return 40; } }
			public override string Label { get; set; }
		}

		private class RadialArgs : FormatRadialGaugeLabelEventArgs
		{
			public override double Value { get { return 75; } }
			public override string Label { get; set; }
		}

		[Fact]
		public void GaugeFormatLabel_SubscribedBeforeTheRendererIsSeenByIt_AndSetsTheLabel()
		{
			var linear = new XFLinearGauge();
			var radial = new XFRadialGauge();
			linear.FormatLabel += (s, e) => e.Label = e.Value + "%";
			radial.FormatLabel += (s, e) => e.Label = e.Value + " km/h";

			// What the renderers test when they attach.
			Assert.True(linear.HasValue("FormatLabelHandled") && linear.FormatLabelHandled);
			Assert.True(radial.HasValue("FormatLabelHandled") && radial.FormatLabelHandled);

			// The handlers set Label on these args instead of returning text, building "40%" and
			// "75 km/h" from the fixed values.
			var linearArgs = new LinearArgs();
			var radialArgs = new RadialArgs();
			linear.NotifyFormatLabel(linearArgs);
			radial.NotifyFormatLabel(radialArgs);
			Assert.Equal("40%", linearArgs.Label);
			Assert.Equal("75 km/h", radialArgs.Label);
		}
	}
}
