/*
 * Bridges a chart axis wrapper to its concrete Android axis by tracking which member paths the
 * wrapper has set. The constructor classifies the concrete axis once as date-time, category or
 * other. That classification fixes how many path slots exist and which wrapper properties fill
 * them. UpdatePaths copies the wrapper's Label and DateTimeMemberPath into _memberPaths, with a
 * matching flag array. SetInternalMemberPaths then binds the concrete axis to fixed names for
 * populated slots and null for the rest, so UpdatePaths must run first.
 */
using System;
using System.Collections.Generic;

using Draviniacs;
using DaldeTec.Controls;
using AndroidPlatform = Xamarin.Forms.Platform.Android;
using Xamarin.Forms;
using System.Collections;

namespace DaldeTec.Controls.Android
{
	internal class AxisManager : DaldeTec.IChartAxisManager
	{
		private Axis _axis;
		private Com.Draviniacs.Controls.Axis _concreteAxis;
		private DaldeTec.ChartAxisDataType _dataType;
		private string[] _memberPaths;
		private bool[] _populatedPaths;

		public AxisManager(Axis axis, Com.Draviniacs.Controls.Axis concreteAxis)
		{
			_axis = axis;
			_concreteAxis = concreteAxis;
			// SetDataType must come before UpdatePaths, because the slot count and the switch in
			// UpdatePaths both read DataType.
			SetDataType();
			UpdatePaths();
		}

		private void SetDataType()
		{
			// IsDateTime is tested before IsCategory, so an axis reporting both is treated as
			// CategoryDateTimeX with two slots.
			if (_concreteAxis.IsDateTime)
			{
				_dataType = DaldeTec.ChartAxisDataType.CategoryDateTimeX;
				return;
			}
			if (_concreteAxis.IsCategory)
			{
				_dataType = DaldeTec.ChartAxisDataType.Category;
				return;
			}
			_dataType = DaldeTec.ChartAxisDataType.Other;
		}

		public void OnMemberPathUpdated()
		{
			UpdatePaths();
			SetInternalMemberPaths();
		}

		public void SetInternalMemberPaths()
		{
			switch (this.DataType)
			{
				case DaldeTec.ChartAxisDataType.Category:
					var categoryAxis = _concreteAxis as Com.Draviniacs.Controls.CategoryAxisBase;
					// The concrete axis gets the fixed name "Label" rather than the wrapper's own
					// path, which stays in _memberPaths for GetMemberPaths.
					if (_populatedPaths[0])
						categoryAxis.Label = "Label";
					else
						categoryAxis.Label = null;
					break;
				case DaldeTec.ChartAxisDataType.CategoryDateTimeX:
					var dateTimeAxis = _concreteAxis as Com.Draviniacs.Controls.CategoryDateTimeXAxis;
					// Example: a date-time axis with only Label set has flags [true, false], so
					// the concrete Label becomes "Label" and DateTimeMemberPath is cleared to
					// null.
					if (_populatedPaths[0])
						dateTimeAxis.Label = "Label";
					else
						dateTimeAxis.Label = null;
					if (_populatedPaths[1])
						dateTimeAxis.DateTimeMemberPath = "Date";
					else
						dateTimeAxis.DateTimeMemberPath = null;
					break;
			}
		}
		#region IChartAxisManager Members

		public DaldeTec.ChartAxisDataType DataType
		{
			get
			{
				return _dataType;
			}
			set
			{
				_dataType = value;
			}
		}

		public Axis Axis
		{
			get
			{
				return _axis;
			}
			set
			{
				_axis = value;
			}
		}

		#endregion

		#region ChartMemberPathProxy

		public string[] GetMemberPaths()
		{
			return _memberPaths;
		}

		private void UpdatePaths()
		{
			var pathCount = GetPathCount();
			// The arrays are reallocated only when the slot count changes; otherwise they are
			// reused, so arrays handed out earlier by GetMemberPaths or GetPopulatedPaths see the
			// new contents.
			if (_populatedPaths == null || _populatedPaths.Length != pathCount)
			{
				_populatedPaths = new bool[pathCount];
			}
			if (_memberPaths == null || _memberPaths.Length != pathCount)
			{
				_memberPaths = new string[pathCount];
			}

			// Only the flags are reset; old strings in _memberPaths remain, so a slot's string
			// counts only where its flag is true.
			for (var i = 0; i < _populatedPaths.Length; i++)
			{
				_populatedPaths[i] = false;
			}

			switch (this.DataType)
			{
				case DaldeTec.ChartAxisDataType.Category:
					var categoryAxis = this.Axis as CategoryAxisBase;
					if (categoryAxis.Label != null)
					{
						_memberPaths[0] = categoryAxis.Label.ToString();
						_populatedPaths[0] = true;
					}
					break;
				case DaldeTec.ChartAxisDataType.CategoryDateTimeX:
					var dateTimeAxis = this.Axis as CategoryDateTimeXAxis;
					if (dateTimeAxis.Label != null)
					{
						_memberPaths[0] = dateTimeAxis.Label.ToString();
						_populatedPaths[0] = true;
					}
					if (dateTimeAxis.DateTimeMemberPath != null)
					{
						_memberPaths[1] = dateTimeAxis.DateTimeMemberPath;
						_populatedPaths[1] = true;
					}
					break;
			}
		}

		public bool[] GetPopulatedPaths()
		{
			// Refreshes from the wrapper on every call, unlike GetMemberPaths, which returns
			// whatever the last refresh left.
			this.UpdatePaths();
			return _populatedPaths;
		}

		private int GetPathCount()
		{
			switch (this.DataType)
			{
				case DaldeTec.ChartAxisDataType.CategoryDateTimeX:
					return 2;
				case DaldeTec.ChartAxisDataType.Category:
					return 1;
			}

			// The Other type still gets one slot, which stays unpopulated because UpdatePaths
			// fills nothing for it.
			return 1;
		}
		#endregion

		public bool HasItemsSource
		{
			get
			{
				return this.DataType != DaldeTec.ChartAxisDataType.Other;
			}
		}

		public IEnumerable ItemsSource
		{
			get
			{
				if (this.DataType == DaldeTec.ChartAxisDataType.Other)
					return null;
				return (this.Axis as CategoryAxisBase).ItemsSource;
			}
		}
	}
}
