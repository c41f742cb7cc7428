/*
 * Wraps the Android gauge library's linear label-format event argument as a
 * FormatLinearGaugeLabelEventArgs, reading Value and Label from the wrapped argument's P1.
 */
namespace DaldeTec.Controls.Android
{
	internal class FormatLinearGaugeLabelEventArgsImpl : FormatLinearGaugeLabelEventArgs
	{
		private Com.Draviniacs.Controls.LinearGaugeFormatLabelEventArgs _inner;

		public FormatLinearGaugeLabelEventArgsImpl(Com.Draviniacs.Controls.LinearGaugeFormatLabelEventArgs inner)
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
