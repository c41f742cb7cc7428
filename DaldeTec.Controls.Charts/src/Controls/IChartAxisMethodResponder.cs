/*
 * Internal contract through which an axis answers queries. It converts values in both directions,
 * with or without ScalerParams, and reports its kind (category, date-time, numeric, radial,
 * angular, vertical), whether the user set limits, its item count, actual range, stroke and
 * smart-axis label settings.
 */
namespace DaldeTec.Controls
{
#region Used Internally
	internal interface IChartAxisMethodResponder
	{
		double ScaleValue(double value);

		double UnscaleValue(double value);

		double GetScaledValue(double value, ScalerParams p);

		double GetUnscaledValue(double value, ScalerParams p);

		bool IsCategory { get; }

		int ItemsCount { get; }

		bool IsVertical { get; }

		bool IsSorting { get; }

		bool IsDateTime { get; }

		bool IsRadial { get; }

		bool IsNumeric { get; }

		bool IsAngular { get; }

		bool HasUserMinimum { get; }

		bool HasUserMaximum { get; }

		Brush ActualStroke { get; }

		int ActualSmartAxisNumberOfStaggerLevels { get; }

		double ActualSmartAxisExtent { get; }

		object ActualMinimumValue { get; }

		object ActualMaximumValue { get; }

		bool ActualIsLogarithmic { get; }

		double ActualSmartAxisFontSize { get; }

		double ActualSmartAxisAngle { get; }
	}
#endregion
}
