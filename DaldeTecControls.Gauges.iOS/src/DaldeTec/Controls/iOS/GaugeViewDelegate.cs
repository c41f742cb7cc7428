/*
 * Lets the radial gauge element supply its own label text. A default string is built here, offered
 * to the element through NotifyFormatLabel, and returned as any handler left it.
 */
using DaldeTec.Controls;
using System;

namespace DaldeTec.Controls.iOS
{
    internal class GaugeViewDelegate : Draviniacs.IGGaugeViewDelegate
    {
        XFRadialGaugeViewRenderer _renderer;

        public GaugeViewDelegate(XFRadialGaugeViewRenderer renderer)
        {
            _renderer = renderer;
        }

        public override string ResolveFormatString(Draviniacs.IGGaugeView gaugeView, double labelValue)
        {
            // For example, 3.14159 gives the default "3.14", while e.Value keeps the unrounded
            // 3.14159.
            double defaultRounded = System.Math.Round(labelValue, 2);

            FormatRadialGaugeLabelEventArgsImpl e = new FormatRadialGaugeLabelEventArgsImpl(labelValue);

            e.Label = defaultRounded.ToString();

            _renderer.Element.NotifyFormatLabel(e);
            
            return e.Label;
        }
    }
}
