/*
 * Bridges a chart series wrapper to its concrete Android series by tracking which data member
 * paths the wrapper has set. The constructor classifies the concrete series once into a
 * ChartSeriesDataType, and that kind fixes the number and meaning of path slots. UpdatePaths
 * copies the wrapper's member paths into _memberPaths and marks each set slot in _populatedPaths.
 * SetInternalMemberPaths then binds the concrete series to fixed names for populated slots and
 * null for the rest. GetPathCount, UpdatePaths and SetInternalMemberPaths must agree on slot
 * order, or a path lands on the wrong property.
 */
using System;

using Draviniacs;
using DaldeTec.Controls;
using AndroidPlatform = Xamarin.Forms.Platform.Android;
using Xamarin.Forms;

namespace DaldeTec.Controls.Android
{
	internal class SeriesManager : DaldeTec.IChartSeriesManager
	{
		private Series _series;
		private Com.Draviniacs.Controls.Series _concreteSeries;
		private DaldeTec.ChartSeriesDataType _dataType;
		private string[] _memberPaths;
		private bool[] _populatedPaths;

		public SeriesManager(Series series, Com.Draviniacs.Controls.Series concreteSeries)
		{
			_series = series;
			_concreteSeries = concreteSeries;
			// Classification must come first, because GetPathCount and the switch in UpdatePaths
			// read DataType.
			SetDataType();
			UpdatePaths();
		}

		private void SetDataType()
		{
			// Checks run in a fixed priority and the first match wins, so a series reporting both
			// IsPolar and IsRadial becomes Polar.
			if (_concreteSeries.IsPolar)
			{
				_dataType = DaldeTec.ChartSeriesDataType.Polar;
				return;
			}
			if (_concreteSeries.IsRadial)
			{
				_dataType = DaldeTec.ChartSeriesDataType.Radial;
				return;
			}
			if (_concreteSeries.IsFinancial)
			{
				_dataType = DaldeTec.ChartSeriesDataType.Financial;
				return;
			}
			// Bubble is tested by type before IsScatter, so a bubble series gets its four slots
			// even if it also reports IsScatter.
			if (_concreteSeries is Com.Draviniacs.Controls.BubbleSeries)
			{
				_dataType = DaldeTec.ChartSeriesDataType.Bubble;
				return;
			}
			if (_concreteSeries.IsScatter)
			{
				_dataType = DaldeTec.ChartSeriesDataType.Scatter;
				return;
			}
			// Every range series is classified as HorizontalRangeCategory, whatever its
			// orientation.
			if (_concreteSeries.IsRange)
			{
				_dataType = DaldeTec.ChartSeriesDataType.HorizontalRangeCategory;
				return;
			}
			// Vertical category series (columns) map to HorizontalAnchoredCategory; all other category
			// series fall through to VerticalAnchoredCategory.
			if (_concreteSeries.IsCategory && _concreteSeries.IsVertical)
			{
				_dataType = DaldeTec.ChartSeriesDataType.HorizontalAnchoredCategory;
				return;
			}
			if (_concreteSeries.IsCategory)
			{
				_dataType = DaldeTec.ChartSeriesDataType.VerticalAnchoredCategory;
				return;
			}
			// Other gets no slots filled and matches no case in SetInternalMemberPaths, so the
			// concrete series' member paths are left untouched.
			_dataType = DaldeTec.ChartSeriesDataType.Other;
		}

		public void OnMemberPathUpdated()
		{
			// Order matters: SetInternalMemberPaths reads the flags that UpdatePaths has just
			// rebuilt.
			UpdatePaths();
			SetInternalMemberPaths();
		}

		public void SetInternalMemberPaths()
		{
			switch (this.DataType)
			{
				case DaldeTec.ChartSeriesDataType.VerticalAnchoredCategory:
				case DaldeTec.ChartSeriesDataType.HorizontalAnchoredCategory:
					var categorySeries = _concreteSeries as Com.Draviniacs.Controls.AnchoredCategorySeries;
					// The concrete series is bound to the fixed name "Value", not to the wrapper's
					// path string, which stays in _memberPaths for GetMemberPaths.
					if (_populatedPaths[0])
						categorySeries.ValueMemberPath = "Value";   
					else
						categorySeries.ValueMemberPath = null;
					break;
				case DaldeTec.ChartSeriesDataType.Bubble:
					var bubbleSeries = _concreteSeries as Com.Draviniacs.Controls.BubbleSeries;
					// Bubble slots are 0 X, 1 Y, 2 Fill and 3 Radius, matching the order in
					// UpdatePaths.
					if (_populatedPaths[0])
						bubbleSeries.XMemberPath = "XValue";
					else
						bubbleSeries.XMemberPath = null;
					if (_populatedPaths[1])
						bubbleSeries.YMemberPath = "YValue";
					else
						bubbleSeries.YMemberPath = null;
					if (_populatedPaths[2])
						bubbleSeries.FillMemberPath = "Fill";
					else
						bubbleSeries.FillMemberPath = null;
					if (_populatedPaths[3])
						bubbleSeries.RadiusMemberPath = "Radius";
					else
						bubbleSeries.RadiusMemberPath = null;
					break;
				case DaldeTec.ChartSeriesDataType.Financial:
					var financialSeries = _concreteSeries as Com.Draviniacs.Controls.FinancialSeries;
					// Financial slots are 0 Open, 1 High, 2 Low, 3 Close and 4 Volume. Example:
					// with every path but VolumeMemberPath set on the wrapper, the flags are
					// [true, true, true, true, false], so four fixed names are set and
					// VolumeMemberPath is cleared to null.
					if (_populatedPaths[0])
						financialSeries.OpenMemberPath = "Open";
					else
						financialSeries.OpenMemberPath = null;
					if (_populatedPaths[1])
						financialSeries.HighMemberPath = "High";
					else
						financialSeries.HighMemberPath = null;
					if (_populatedPaths[2])
						financialSeries.LowMemberPath = "Low";
					else
						financialSeries.LowMemberPath = null;
					if (_populatedPaths[3])
						financialSeries.CloseMemberPath = "Close";
					else
						financialSeries.CloseMemberPath = null;
					if (_populatedPaths[4])
						financialSeries.VolumeMemberPath = "Volume";
					else
						financialSeries.VolumeMemberPath = null;
					break;
				case DaldeTec.ChartSeriesDataType.Polar:
					var polarSeries = _concreteSeries as Com.Draviniacs.Controls.PolarBase;
					// Polar slots are 0 Angle and 1 Radius.
					if (_populatedPaths[0])
						polarSeries.AngleMemberPath = "Angle";
					else
						polarSeries.AngleMemberPath = null;
					if (_populatedPaths[1])
						polarSeries.RadiusMemberPath = "Radius";
					else
						polarSeries.RadiusMemberPath = null;
					break;
				case DaldeTec.ChartSeriesDataType.Radial:
					var radialSeries = _concreteSeries as Com.Draviniacs.Controls.AnchoredRadialSeries;
					if (_populatedPaths[0])
						radialSeries.ValueMemberPath = "Value";
					else
						radialSeries.ValueMemberPath = null;
					break;
				case DaldeTec.ChartSeriesDataType.HorizontalRangeCategory:
					var rangeSeries = _concreteSeries as Com.Draviniacs.Controls.RangeCategorySeries;
					// Range slots are 0 High and 1 Low.
					if (_populatedPaths[0])
						rangeSeries.HighMemberPath = "High";
					else
						rangeSeries.HighMemberPath = null;
					if (_populatedPaths[1])
						rangeSeries.LowMemberPath = "Low";
					else
						rangeSeries.LowMemberPath = null;
					break;
				case DaldeTec.ChartSeriesDataType.Scatter:
					var scatterSeries = _concreteSeries as Com.Draviniacs.Controls.ScatterBase;
					// Scatter slots are 0 X and 1 Y, with the same fixed names as the first two
					// bubble slots.
					if (_populatedPaths[0])
						scatterSeries.XMemberPath = "XValue";
					else
						scatterSeries.XMemberPath = null;
					if (_populatedPaths[1])
						scatterSeries.YMemberPath = "YValue";
					else
						scatterSeries.YMemberPath = null;
					break;
			}
		}

		#region IChartSeriesManager Members

		public DaldeTec.ChartSeriesDataType DataType
		{
			get
			{
				return _dataType;
			}
			// Setting DataType does not resize or refill the path arrays; that waits for the next
			// UpdatePaths, through OnMemberPathUpdated or GetPopulatedPaths.
			set
			{
				_dataType = value;
			}
		}

		public Series Series
		{
			get
			{
				return _series;
			}
			set
			{
				_series = value;
			}
		}

		#endregion

		#region MemberPathProxy

		public string[] GetMemberPaths()
		{
			// Returns the internal array without refreshing it; entries are current only as of the
			// last UpdatePaths, and meaningful only where the matching flag is true.
			return _memberPaths;
		}

		private void UpdatePaths()
		{
			var pathCount = GetPathCount();
			// The arrays are reused when the slot count is unchanged, so references returned
			// earlier see later updates.
			if (_populatedPaths == null || _populatedPaths.Length != pathCount)
			{
				_populatedPaths = new bool[pathCount];
			}
			if (_memberPaths == null || _memberPaths.Length != pathCount)
			{
				_memberPaths = new string[pathCount];
			}

			// Only the flags are cleared; a path string from an earlier refresh may remain in a
			// slot whose flag is now false.
			for (var i = 0; i < _populatedPaths.Length; i++)
			{
				_populatedPaths[i] = false;
			}

			switch (this.DataType)
			{
				case DaldeTec.ChartSeriesDataType.VerticalAnchoredCategory:
				case DaldeTec.ChartSeriesDataType.HorizontalAnchoredCategory:
					// The wrapper is cast to the type implied by DataType, and each null member
					// path leaves its slot's flag false.
					var categorySeries = this.Series as AnchoredCategorySeries;
					if (categorySeries.ValueMemberPath != null)
					{
						_memberPaths[0] = categorySeries.ValueMemberPath;
						_populatedPaths[0] = true;
					}
					break;
				case DaldeTec.ChartSeriesDataType.Bubble:
					var bubbleSeries = this.Series as BubbleSeries;
					if (bubbleSeries.XMemberPath != null)
					{
						_memberPaths[0] = bubbleSeries.XMemberPath;
						_populatedPaths[0] = true;
					}
					if (bubbleSeries.YMemberPath != null)
					{
						_memberPaths[1] = bubbleSeries.YMemberPath;
						_populatedPaths[1] = true;
					}
					if (bubbleSeries.FillMemberPath != null)
					{
						_memberPaths[2] = bubbleSeries.FillMemberPath;
						_populatedPaths[2] = true;
					}
					if (bubbleSeries.RadiusMemberPath != null)
					{
						_memberPaths[3] = bubbleSeries.RadiusMemberPath;
						_populatedPaths[3] = true;
					}
					break;
				case DaldeTec.ChartSeriesDataType.Financial:
					var financialSeries = this.Series as FinancialSeries;
					if (financialSeries.OpenMemberPath != null)
					{
						_memberPaths[0] = financialSeries.OpenMemberPath;
						_populatedPaths[0] = true;
					}
					if (financialSeries.HighMemberPath != null)
					{
						_memberPaths[1] = financialSeries.HighMemberPath;
						_populatedPaths[1] = true;
					}
					if (financialSeries.LowMemberPath != null)
					{
						_memberPaths[2] = financialSeries.LowMemberPath;
						_populatedPaths[2] = true;
					}
					if (financialSeries.CloseMemberPath != null)
					{
						_memberPaths[3] = financialSeries.CloseMemberPath;
						_populatedPaths[3] = true;
					}
					if (financialSeries.VolumeMemberPath != null)
					{
						_memberPaths[4] = financialSeries.VolumeMemberPath;
						_populatedPaths[4] = true;
					}
					break;
				case DaldeTec.ChartSeriesDataType.Polar:
					var polarSeries = this.Series as PolarBase;
					if (polarSeries.AngleMemberPath != null)
					{
						_memberPaths[0] = polarSeries.AngleMemberPath;
						_populatedPaths[0] = true;
					}
					if (polarSeries.RadiusMemberPath != null)
					{
						_memberPaths[1] = polarSeries.RadiusMemberPath;
						_populatedPaths[1] = true;
					}
					break;
				case DaldeTec.ChartSeriesDataType.Radial:
					var radialSeries = this.Series as AnchoredRadialSeries;
					if (radialSeries.ValueMemberPath != null)
					{
						_memberPaths[0] = radialSeries.ValueMemberPath;
						_populatedPaths[0] = true;
					}
					break;
				case DaldeTec.ChartSeriesDataType.HorizontalRangeCategory:
					var rangeSeries = this.Series as RangeCategorySeries;
					if (rangeSeries.HighMemberPath != null)
					{
						_memberPaths[0] = rangeSeries.HighMemberPath;
						_populatedPaths[0] = true;
					}
					if (rangeSeries.LowMemberPath != null)
					{
						_memberPaths[1] = rangeSeries.LowMemberPath;
						_populatedPaths[1] = true;
					}
					break;
				case DaldeTec.ChartSeriesDataType.Scatter:
					var scatterSeries = this.Series as ScatterBase;
					if (scatterSeries.XMemberPath != null)
					{
						_memberPaths[0] = scatterSeries.XMemberPath;
						_populatedPaths[0] = true;
					}
					if (scatterSeries.YMemberPath != null)
					{
						_memberPaths[1] = scatterSeries.YMemberPath;
						_populatedPaths[1] = true;
					}
					break;
			}
		}

		public bool[] GetPopulatedPaths()
		{
			// Refreshes on every call, so the flags reflect the wrapper's current paths.
			this.UpdatePaths();
			return _populatedPaths;
		}

		private int GetPathCount()
		{
			switch (this.DataType)
			{
				case DaldeTec.ChartSeriesDataType.HorizontalAnchoredCategory:
				case DaldeTec.ChartSeriesDataType.VerticalAnchoredCategory:
					return 1;
				case DaldeTec.ChartSeriesDataType.Bubble:
					return 4;
				case DaldeTec.ChartSeriesDataType.Financial:
					return 5;
				case DaldeTec.ChartSeriesDataType.Polar:
					return 2;
				case DaldeTec.ChartSeriesDataType.Radial:
					return 1;
				case DaldeTec.ChartSeriesDataType.HorizontalRangeCategory:
					return 2;
				case DaldeTec.ChartSeriesDataType.Scatter:
					return 2;
			}

			// Other falls back to one slot, which UpdatePaths leaves unpopulated.
			return 1;
		}
		#endregion
	}
}
