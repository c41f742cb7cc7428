/*
 * Carries a radial gauge label's raw value to format handlers. Value is fixed at construction,
 * while Label stays writable so a handler can replace the text.
 */
using DaldeTec.Controls;

namespace DaldeTec.Controls.iOS
{
    internal class FormatRadialGaugeLabelEventArgsImpl : FormatRadialGaugeLabelEventArgs
    {
        double _value;

        public FormatRadialGaugeLabelEventArgsImpl(double value)
        {
            _value = value;
        }

        public override double Value
        {
            get { return _value; }
        }

        string _label;

        public override string Label
        {
            get { return _label; }
            set { _label = value; }
        }

    }
}
