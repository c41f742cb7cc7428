/*
 * Wraps a chart axis together with its native counterpart and reports which data-member paths that
 * axis needs. The constructor classifies the axis once, then fills two parallel arrays: the path
 * strings and one flag per slot saying whether that slot was filled. The data type fixes the slot
 * count, so the arrays are reallocated only when that count changes, and each refresh clears the
 * flags before refilling them. GetPopulatedPaths refreshes before it returns. GetMemberPaths
 * returns the arrays as they stood after the last refresh, so it sees axis changes only after a
 * call such as OnMemberPathUpdated or GetPopulatedPaths.
 */
using System.Collections;
using System.Collections.Generic;
using DaldeTec;

namespace DaldeTec.Controls.iOS
{
    internal class AxisManager : IChartAxisManager
    {
        #region Private Fields

        private Axis _axis;
        private Draviniacs.IGAxis _concreteAxis;
        private ChartAxisDataType _dataType;
        private string[] _memberPaths;
        private bool[] _populatedPaths;

        #endregion Private Fields

        #region Public Constructor

        /// <summary>
        /// The order matters: UpdatePaths sizes its arrays from the data type, so SetDataType has
        /// to run first.
        /// </summary>
        public AxisManager(Axis axis, Draviniacs.IGAxis concreteAxis)
        {
            _axis = axis;
            _concreteAxis = concreteAxis;

            this.SetDataType();
            this.UpdatePaths();
        }

        #endregion Public Constructor

        #region Private Methods

        /// <summary>
        /// The CategoryDateTimeXAxis test comes before the CategoryAxisBase test, so an axis
        /// matching both is classed as date-time and gets two slots instead of one. Any other axis
        /// becomes Other.
        /// </summary>
        private void SetDataType()
        {
            if (this._axis is CategoryDateTimeXAxis)
            {
                _dataType = ChartAxisDataType.CategoryDateTimeX;
            }
            else if (this._axis is CategoryAxisBase)
            {
                _dataType = ChartAxisDataType.Category;
            }
            else
            {
                _dataType = ChartAxisDataType.Other;
            }
        }

        #endregion Private Methods

        #region Public Methods

        /// <summary>
        /// Refreshes the path arrays, then calls SetInternalMemberPaths, whose body is empty in
        /// this class.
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
        /// The setter changes the classification without refreshing; the next UpdatePaths
        /// reallocates the arrays if the new type's slot count differs.
        /// </summary>
        public ChartAxisDataType DataType
        {
            get { return _dataType; }
            set { _dataType = value; }
        }

        public Axis Axis
        {
            get { return _axis; }
            set { _axis = value; }
        }
        #endregion Public Properties

        #region IChartAxisManager Members

        /// <summary>
        /// Returns the stored array itself rather than a copy. Only the flags are reset on refresh,
        /// so a slot whose flag is false can still hold a string from an earlier refresh; read it
        /// together with GetPopulatedPaths.
        /// </summary>
        public string[] GetMemberPaths()
        {
            return _memberPaths;
        }

        /// <summary>
        /// Example: a date-time axis with a Label set and a null DateTimeMemberPath gets a count of
        /// 2. Slot 0 receives the label text and the flags end as [true, false]. For Other the
        /// switch matches no case, so its single flag stays false.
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
                case ChartAxisDataType.Category:
                    {
                        CategoryAxisBase axis = (CategoryAxisBase)this.Axis;

                        if (axis.Label != null)
                        {
                            // The label is stored through ToString, so the slot holds the label's
                            // text rather than the label object.
                            _memberPaths[0] = axis.Label.ToString();
                            _populatedPaths[0] = true;
                        }
                    }
                    break;
                case ChartAxisDataType.CategoryDateTimeX:
                    {
                        CategoryDateTimeXAxis axis = (CategoryDateTimeXAxis)this.Axis;

                        if (axis.Label != null)
                        {
                            _memberPaths[0] = axis.Label.ToString();
                            _populatedPaths[0] = true;
                        }

                        if (axis.DateTimeMemberPath != null)
                        {
                            _memberPaths[1] = axis.DateTimeMemberPath;
                            _populatedPaths[1] = true;
                        }
                    }
                    break;
            }

        }

        public bool[] GetPopulatedPaths()
        {
            this.UpdatePaths();
            return _populatedPaths;
        }

        /// <summary>
        /// Category and Other both take one slot; the default branch covers Other.
        /// </summary>
        private int GetPathCount()
        {
            switch (this.DataType)
            {
                case ChartAxisDataType.CategoryDateTimeX:
                    return 2;
                case ChartAxisDataType.Category:
                    return 1;
                default:
                    return 1;
            }
        }
        #endregion IChartAxisManager Members

        #region Public Properties

        /// <summary>
        /// True for both category kinds; only Other reports no items source.
        /// </summary>
        public bool HasItemsSource
        {
            get
            {
                if (this.DataType == ChartAxisDataType.Other)
                {
                    return false;
                }

                return true;
            }
        }

        /// <summary>
        /// Other yields null; for the category kinds the axis's own ItemsSource is returned as is.
        /// </summary>
        public IEnumerable ItemsSource
        {
            get
            {
                if (this.DataType == ChartAxisDataType.Other)
                {
                    return null;
                }

                CategoryAxisBase axis = (CategoryAxisBase)this.Axis;
                return axis.ItemsSource;
            }
        }

        #endregion Public Properties
    }
}
