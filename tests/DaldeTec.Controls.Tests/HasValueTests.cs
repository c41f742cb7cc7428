/*
 * Checks HasValue: a property counts as set once it is assigned, even to null, or once a binding
 * delivers a value to it, while its unassigned siblings stay unset.
 */
using DaldeTec;
using Xamarin.Forms;
using Xunit;

namespace DaldeTec.Controls.Tests
{
	public class HasValueTests
	{
		[Fact]
		public void ASetMarksTheProperty_EvenToItsDefault_AndOnlyThatOne()
		{
			var series = new ColumnSeries();
			var axis = new NumericYAxis();
			var style = new PrimitiveStyle();

			series.Brush = null;
			axis.LabelsVisible = true;
			style.StrokeThickness = 2;

			Assert.True(series.HasValue("Brush"));
			Assert.False(series.HasValue("Outline"));
			Assert.True(axis.HasValue("LabelsVisible"));
			Assert.False(axis.HasValue("LabelExtent"));
			Assert.True(style.HasValue("StrokeThickness"));
			Assert.False(style.HasValue("Fill"));
		}

		[Fact]
		public void ABindingMarksThePropertyWhenItDeliversAValue()
		{
			var axis = new NumericYAxis();
			axis.BindingContext = new { Min = 5.0 };

			// The binding context is already set, so the binding delivers 5.0 as soon as it is
			// made.
			axis.SetBinding(NumericAxisBase.MinimumValueProperty, "Min");

			Assert.True(axis.HasValue("MinimumValue"));
			Assert.Equal(5.0, axis.MinimumValue);
		}
	}
}
