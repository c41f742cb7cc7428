/*
 * Lets the linear gauge element supply its own label text. A default string is built here, offered
 * to the element through NotifyFormatLabel, and returned as any handler left it.
 */
using DaldeTec.Controls;
using System;

namespace DaldeTec.Controls.iOS
{
    internal class LinearGaugeViewDelegate : Draviniacs.IGLinearGaugeViewDelegate
    {
        XFLinearGaugeViewRenderer _renderer;

        public LinearGaugeViewDelegate(XFLinearGaugeViewRenderer renderer)
        {
            _renderer = renderer;
        }

        public override string ResolveFormatString(Draviniacs.IGLinearGaugeView gaugeView, double labelValue)
        {
            // For example, 12.3456 gives the default "12.35", while e.Value keeps the unrounded
            // 12.3456.
            double defaultRounded = System.Math.Round(labelValue, 2);

            FormatLinearGaugeLabelEventArgsImpl e = new FormatLinearGaugeLabelEventArgsImpl(labelValue);

            e.Label = defaultRounded.ToString();

            _renderer.Element.NotifyFormatLabel(e);

            return e.Label;        
        }
    }
}
