/*
 * Wraps the Android gauge library's radial label-format event argument as a
 * FormatRadialGaugeLabelEventArgs, reading Value and Label from the wrapped argument's P1.
 */
namespace DaldeTec.Controls.Android
{
	internal class FormatRadialGaugeLabelEventArgsImpl : FormatRadialGaugeLabelEventArgs
	{
		private Com.Draviniacs.Controls.RadialGaugeFormatLabelEventArgs _inner;

		public FormatRadialGaugeLabelEventArgsImpl(Com.Draviniacs.Controls.RadialGaugeFormatLabelEventArgs inner)
		{
			_inner = inner;
		}

		#region Properties
		public override double Value
		{
			get { return _inner.P1.Value; }
		}

		public override string Label
		{
			get { return _inner.P1.Label; }
			// Writes through to the wrapped argument's P1 via SetLabel; this wrapper keeps no
			// label of its own.
			set { _inner.P1.SetLabel(value); }
		}
		#endregion
	}
}
