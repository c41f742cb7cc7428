/*
 * Classifies a chart series into a data type and reports the data-member paths that kind of series
 * draws from, in slots whose order is fixed for each type. The constructor classifies the series
 * once and fills two parallel arrays: path strings and flags saying which slots were set. The data
 * type decides the slot count, and UpdatePaths fills the slots from the series's own paths and,
 * for category and radial series, from the label and date-time path of the axis they use.
 * GetPopulatedPaths refreshes before it returns. GetMemberPaths returns the arrays as they stood
 * after the last refresh.
 */
using System;
using DaldeTec;

namespace DaldeTec.Controls.iOS
{
    internal class SeriesManager : IChartSeriesManager
    {
        #region Private Fields

        private Series _series;
        private Draviniacs.IGSeries _concreteSeries;
        private ChartSeriesDataType _dataType;
        /// <summary>
        /// Slot order depends on the type. For example, Financial uses open, high, low, close,
        /// volume, X axis label and date-time path in slots 0 to 6, and Bubble uses X, Y, fill and
        /// radius in slots 0 to 3.
        /// </summary>
        private string[] _memberPaths;
        /// <summary>
        /// Parallel to _memberPaths: a true flag means the slot at the same index was set in the
        /// latest refresh.
        /// </summary>
        private bool[] _populatedPaths;

        #endregion Private Fields

        #region Public Constructor

        /// <summary>
        /// SetDataType has to run before UpdatePaths, because the slot count comes from the data
        /// type.
        /// </summary>
        public SeriesManager(Series series, Draviniacs.IGSeries concreteSeries)
        {
            _series = series;
            _concreteSeries = concreteSeries;

            this.SetDataType();
            this.UpdatePaths();
        }

        #endregion Public Constructor

        #region Private Methods

        /// <summary>
        /// The order of the type checks decides the data type. BubbleSeries is tested before
        /// ScatterBase, so a bubble series gets four paths instead of two. Any series type not
        /// listed falls back to Other, which has a single path slot.
        /// </summary>
        private void SetDataType()
        {
            if (this._series is PolarBase)
            {
                _dataType = ChartSeriesDataType.Polar;
            }
            else if (this._series is RadialBase)
            {
                _dataType = ChartSeriesDataType.Radial;
            }
            else if (this._series is FinancialSeries)
            {
                _dataType = ChartSeriesDataType.Financial;
            }
            else if (this._series is BubbleSeries)
            {
                _dataType = ChartSeriesDataType.Bubble;
            }
            else if (this._series is ScatterBase)
            {
                _dataType = ChartSeriesDataType.Scatter;
            }
            else if (this._series is RangeCategorySeries)
            {
                // Every RangeCategorySeries is classed this way, and UpdatePaths then reads it
                // through a cast to HorizontalRangeCategorySeries.
                _dataType = ChartSeriesDataType.HorizontalRangeCategory;
            }
            else if (this._series is HorizontalAnchoredCategorySeries)
            {
                _dataType = ChartSeriesDataType.HorizontalAnchoredCategory;
            }
            else if (this._series is VerticalAnchoredCategorySeries)
            {
                _dataType = ChartSeriesDataType.VerticalAnchoredCategory;
            }
            else
            {
                _dataType = ChartSeriesDataType.Other;
            }
        }

        #endregion Private Methods

        #region Public Methods

        /// <summary>
        /// Refreshes the paths, then calls SetInternalMemberPaths, whose body is empty in this
        /// class.
        /// </summary>
        public void OnMemberPathUpdated()
        {
            this.UpdatePaths();
            this.SetInternalMemberPaths();
        }

        public void SetInternalMemberPaths()
        {
        }
        #endregion Public Methods

        #region Public Properties
        /// <summary>
        /// The setter changes the classification without refreshing, so the slot layout changes
        /// only at the next UpdatePaths.
        /// </summary>
        public ChartSeriesDataType DataType
        {
            get { return _dataType; }
            set { _dataType = value; }
        }

        public Series Series
        {
            get { return _series; }
            set { _series = value; }
        }
        #endregion Public Properties

        #region IChartSeriesManager Members

        /// <summary>
        /// Returns the stored array itself. Because only the flags are cleared on refresh, an
        /// unflagged slot can still hold an earlier string.
        /// </summary>
        public string[] GetMemberPaths()
        {
            return _memberPaths;
        }

        /// <summary>
        /// The arrays are reused when the count is unchanged, and only the flags are reset.
        /// Example: a bubble series with XMemberPath "X", YMemberPath "Y", a null fill path and
        /// RadiusMemberPath "R" gets 4 slots, holding X, Y, an untouched slot and R, with flags
        /// [true, true, false, true].
        /// </summary>
        private void UpdatePaths()
        {
            int numPaths = this.GetPathCount();

            if (_populatedPaths == null || _populatedPaths.Length != numPaths)
            {
                _populatedPaths = new bool[numPaths];
            }
            if (_memberPaths == null || _memberPaths.Length != numPaths)
            {
                _memberPaths = new string[numPaths];
            }
            for (int i = 0; i < _populatedPaths.Length; i++)
            {
                _populatedPaths[i] = false;
            }

            switch (this.DataType)
            {
                case ChartSeriesDataType.HorizontalAnchoredCategory:
                    {
                        HorizontalAnchoredCategorySeries series = (HorizontalAnchoredCategorySeries)this.Series;
                        if (series.ValueMemberPath != null)
                        {
                            _memberPaths[0] = series.ValueMemberPath;
                            _populatedPaths[0] = true;
                        }
                        // Slot 1 carries the category axis's label text, stored through ToString,
                        // so the axis label paths travel with the value path.
                        if (series.XAxis != null && series.XAxis.Label != null)
                        {
                            _memberPaths[1] = series.XAxis.Label.ToString();
                            _populatedPaths[1] = true;
                        }

                        // The cast relies on IsDateTime being true only for a
                        // CategoryDateTimeXAxis; for any other axis class it throws
                        // InvalidCastException.
                        if (series.XAxis != null && series.XAxis.IsDateTime && ((CategoryDateTimeXAxis)series.XAxis).DateTimeMemberPath != null)
                        {
                            _memberPaths[2] = ((CategoryDateTimeXAxis)series.XAxis).DateTimeMemberPath;
                            _populatedPaths[2] = true;
                        }
                    }
                    break;
                case ChartSeriesDataType.VerticalAnchoredCategory:
                    {
                        VerticalAnchoredCategorySeries series = (VerticalAnchoredCategorySeries)this.Series;
                        if (series.ValueMemberPath != null)
                        {
                            // The Other data type never reaches this switch, so its single slot
                            // stays unpopulated here.
                            _memberPaths[0] = series.ValueMemberPath;
                            _populatedPaths[0] = true;
                        }

                        // For the vertical variant the category labels come from the Y axis, and
                        // there is no date-time slot, so the count is 2.
                        if (series.YAxis != null && series.YAxis.Label != null)
                        {
                            _memberPaths[1] = series.YAxis.Label.ToString();
                            _populatedPaths[1] = true;
                        }
                    }
                    break;
                case ChartSeriesDataType.Bubble:
                    {
                        BubbleSeries series = (BubbleSeries)this.Series;
                        if (series.XMemberPath != null)
                        {
                            _memberPaths[0] = series.XMemberPath;
                            _populatedPaths[0] = true;
                        }

                        if (series.YMemberPath != null)
                        {
                            _memberPaths[1] = series.YMemberPath;
                            _populatedPaths[1] = true;
                        }

                        if (series.FillMemberPath != null)
                        {
                            _memberPaths[2] = series.FillMemberPath;
                            _populatedPaths[2] = true;
                        }

                        if (series.RadiusMemberPath != null)
                        {
                            _memberPaths[3] = series.RadiusMemberPath;
                            _populatedPaths[3] = true;
                        }
                    }
                    break;
                // Each path stays in its own fixed slot, so a missing open path leaves slot 0
                // unflagged while high through volume still land in slots 1 to 4.
                case ChartSeriesDataType.Financial:
                    {
                        FinancialSeries series = (FinancialSeries)this.Series;
                        if (series.OpenMemberPath != null)
                        {
                            _memberPaths[0] = series.OpenMemberPath;
                            _populatedPaths[0] = true;
                        }

                        if (series.HighMemberPath != null)
                        {
                            _memberPaths[1] = series.HighMemberPath;
                            _populatedPaths[1] = true;
                        }

                        if (series.LowMemberPath != null)
                        {
                            _memberPaths[2] = series.LowMemberPath;
                            _populatedPaths[2] = true;
                        }

                        if (series.CloseMemberPath != null)
                        {
                            _memberPaths[3] = series.CloseMemberPath;
                            _populatedPaths[3] = true;
                        }

                        if (series.VolumeMemberPath != null)
                        {
                            _memberPaths[4] = series.VolumeMemberPath;
                            _populatedPaths[4] = true;
                        }

                        // Slots 5 and 6 follow the same axis-label and date-time pattern as the
                        // anchored category case, but at higher indices.
                        if (series.XAxis != null && series.XAxis.Label != null)
                        {
                            _memberPaths[5] = series.XAxis.Label.ToString();
                            _populatedPaths[5] = true;
                        }

                        if (series.XAxis != null && series.XAxis.IsDateTime && ((CategoryDateTimeXAxis)series.XAxis).DateTimeMemberPath != null)
                        {
                            _memberPaths[6] = ((CategoryDateTimeXAxis)series.XAxis).DateTimeMemberPath;
                            _populatedPaths[6] = true;
                        }
                    }
                    break;
                // Angle goes in slot 0 and radius in slot 1; the polar axes add no label slots.
                case ChartSeriesDataType.Polar:
                    {
                        PolarBase series = (PolarBase)this.Series;
                        if (series.AngleMemberPath != null)
                        {
                            _memberPaths[0] = series.AngleMemberPath;
                            _populatedPaths[0] = true;
                        }
                        if (series.RadiusMemberPath != null)
                        {
                            _memberPaths[1] = series.RadiusMemberPath;
                            _populatedPaths[1] = true;
                        }
                    }
                    break;
                case ChartSeriesDataType.Radial:
                    {
                        // Radial is assigned to any RadialBase, but only an AnchoredRadialSeries
                        // supplies these paths, so other radial series leave the slots unpopulated.
                        AnchoredRadialSeries series = this.Series as AnchoredRadialSeries;
                        if (series == null)
                        {
                            break;
                        }
                        if (series.ValueMemberPath != null)
                        {
                            _memberPaths[0] = series.ValueMemberPath;
                            _populatedPaths[0] = true;
                        }
                        if (series.AngleAxis != null && series.AngleAxis.Label != null)
                        {
                            _memberPaths[1] = series.AngleAxis.Label.ToString();
                            _populatedPaths[1] = true;
                        }
                    }
                    break;
                case ChartSeriesDataType.HorizontalRangeCategory:
                    {
                        // High and low take slots 0 and 1; the X axis label and the date-time path
                        // take slots 2 and 3.
                        HorizontalRangeCategorySeries series = (HorizontalRangeCategorySeries)this.Series;
                        if (series.HighMemberPath != null)
                        {
                            _memberPaths[0] = series.HighMemberPath;
                            _populatedPaths[0] = true;
                        }
                        if (series.LowMemberPath != null)
                        {
                            _memberPaths[1] = series.LowMemberPath;
                            _populatedPaths[1] = true;
                        }
                        if (series.XAxis != null && series.XAxis.Label != null)
                        {
                            _memberPaths[2] = series.XAxis.Label.ToString();
                            _populatedPaths[2] = true;
                        }
                        if (series.XAxis != null && series.XAxis.IsDateTime && ((CategoryDateTimeXAxis)series.XAxis).DateTimeMemberPath != null)
                        {
                            _memberPaths[3] = ((CategoryDateTimeXAxis)series.XAxis).DateTimeMemberPath;
                            _populatedPaths[3] = true;
                        }
                    }
                    break;
                // Covers ScatterBase series other than bubble series, which are classed as Bubble
                // first.
                case ChartSeriesDataType.Scatter:
                    {
                        ScatterBase series = (ScatterBase)this.Series;
                        if (series.XMemberPath != null)
                        {
                            _memberPaths[0] = series.XMemberPath;
                            _populatedPaths[0] = true;
                        }

                        if (series.YMemberPath != null)
                        {
                            _memberPaths[1] = series.YMemberPath;
                            _populatedPaths[1] = true;
                        }
                    }
                    break;
            }
        }

        /// <summary>
        /// Refreshes first, so the flags reflect the series's current paths even if no member-path
        /// update was reported.
        /// </summary>
        public bool[] GetPopulatedPaths()
        {
            this.UpdatePaths();
            return _populatedPaths;
        }

        /// <summary>
        /// Each count must equal the highest slot index that UpdatePaths writes for that type, plus
        /// one. For example, Financial writes indices 0 to 6 and returns 7. Adding a slot to one
        /// case means changing both methods, or the write goes past the end of the array.
        /// </summary>
        private int GetPathCount()
        {
            switch (this.DataType)
            {
                case ChartSeriesDataType.HorizontalAnchoredCategory:
                    return 3;
                case ChartSeriesDataType.VerticalAnchoredCategory:
                    return 2;
                case ChartSeriesDataType.Bubble:
                    return 4;
                case ChartSeriesDataType.Financial:
                    return 7;
                case ChartSeriesDataType.Polar:
                    return 2;
                case ChartSeriesDataType.Radial:
                    return 2;
                case ChartSeriesDataType.HorizontalRangeCategory:
                    return 4;
                case ChartSeriesDataType.Scatter:
                    return 2;
                default:
                    return 1;
            }
        }

        #endregion IChartSeriesManager Members
    }
}
