/*
 * Checks the control bindings: the build reports trial, axis properties return what was set, and
 * each style-key listener answers with the delegate assigned to its control.
 */
using Com.Draviniacs.Controls;
using Com.Draviniacs.Graphics;
using Xunit;

namespace SelriBex.Tests
{
    public class BindingTests
    {
        [Fact]
        public void TrialCheckAnswersTrial()
        {
            // The assertion expects the trial configuration.
            Assert.True(BuildConfigurationManager.IsTrial);
        }

        [Fact]
        public void ValueSetThroughSetterComesBackFromGetter()
        {
            var axis = new NumericXAxis();
            axis.MinimumValue = 12.5;
            axis.Title = "Sales";
            var stroke = new LinearGradientBrush();
            axis.MajorStroke = stroke;

            Assert.Equal(12.5, axis.MinimumValue);
            Assert.Equal("Sales", axis.Title);
            Assert.Same(stroke, axis.MajorStroke);
        }

        [Fact]
        public void StyleKeyHandlerAnswersTheJavaListener()
        {
            var column = new TemplateColumn();
            var header = new TemplateHeader();
            column.StyleKeyResolving = (key, item, index) => key + "Alternate";
            header.StyleKeyResolving = (key, item, index) => key + "Bold";

            // ResolveStyleKey is expected to return the delegate's result, so "Row" at index 1
            // becomes "RowAlternate".
            Assert.Equal("RowAlternate", column.OnStyleKeyResolvingListener.ResolveStyleKey("Row", null, 1));
            Assert.Equal("HeaderBold", header.OnStyleKeyResolvingListener.ResolveStyleKey("Header", null, 0));
        }
    }
}
