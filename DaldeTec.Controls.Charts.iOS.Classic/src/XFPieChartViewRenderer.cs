/*
 * Connects a cross-platform pie chart element to a native iOS pie chart view. The constructor
 * creates the native view. OnElementChanged copies every explicitly set or non-default element
 * property onto it, and OnElementPropertyChanged forwards later changes by property name. Items
 * flow from the element's ItemsSource through a ColumnDataSourceHelper, which calls back into the
 * IDataSourceTarget members to keep a native array of category points, a data-source helper and
 * the native view in step. Selected and exploded slice indexes are mirrored by
 * IndexCollectionMediator instances, and a nested delegate routes slice taps back to the element.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace DaldeTec.Controls.iOS
{
	using MonoTouch.Foundation;
	using MonoTouch.UIKit;
	using System.Collections.Specialized;
	using System.ComponentModel;
	using Xamarin.Forms;
	using Xamarin.Forms.Platform.iOS;
	using Draviniacs;
	using GridBrush = DaldeTec.GridBrush;
	using TileBrush = DaldeTec.TileBrush;
	using DaldeTec;
	using System.Drawing;

	/// <summary>
	/// The renderer is also the data target of its own DataHelper, so the helper drives the data
	/// arrays below while the renderer owns them.
	/// </summary>
	public sealed class XFPieChartViewRenderer : ViewRenderer<XFPieChart, IGPieChartView>, IDataSourceTarget
	{
		/// <summary>
		/// Created once in the constructor, before any element exists, so every property setter
		/// below always has a native view to write to; it is handed to SetNativeControl only after
		/// configuration.
		/// </summary>
		private IGPieChartView ConcretePieChart { get; set; }
		/// <summary>
		/// Backing list of category points in chart order; null means no items have been added yet,
		/// and clearing it forces the next populate to build a fresh list.
		/// </summary>
		private NSMutableArray _data;

		/// <summary>
		/// Index 0 is the label path and index 1 the value path; the arrays themselves are returned
		/// to DataHelper, so later writes here are what the helper sees after MemberPathChanged.
		/// </summary>
		private readonly string[] _memberPaths = new string[] { "Label", "Value" };
		/// <summary>
		/// True only when the element supplied a non-null path; AssignDataSource reads these flags
		/// to decide which paths the native helper gets.
		/// </summary>
		private readonly bool[] _populatedPaths = new bool[2];
		/// <summary>
		/// Parallel to _memberPaths, and it matches the casts in AddItems: column 0 arrives as
		/// string[] and column 1 as double[].
		/// </summary>
		private readonly MemberPathType[] _pathTypes = new[] { MemberPathType.String, MemberPathType.Number };
		ColumnDataSourceHelper DataHelper { get; set; }

		/// <summary>
		/// Assigned only in AssignDataSource; AddItems, RemoveItems and UpdateItem write its Data,
		/// so AssignDataSource must have run before any of them.
		/// </summary>
		private IGPieChartViewDataSourceHelper _dataSource;
        private IndexCollectionMediator _explodedMediator;
        private IndexCollectionMediator _selectedMediator;
        /// <summary>
        /// Created lazily in OnElementChanged and only when the element asks for slice clicks.
        /// </summary>
        private PieChartDelegate _delegate;

		#region Initialization

		public XFPieChartViewRenderer()
		{
			this.ConcretePieChart = new IGPieChartView();
			this.DataHelper = new ColumnDataSourceHelper( this );
		}

		/// <summary>
		/// Only values that differ from their defaults or were set explicitly are pushed, so every
		/// other native setting keeps its own default.
		/// </summary>
		protected override void OnElementChanged( ElementChangedEventArgs<XFPieChart> e )
		{
			base.OnElementChanged( e );

			XFPieChart newElement = e.NewElement;
			if ( newElement != null )
			{
				this.ProcessElementChanged();

				if ( !object.Equals(((DaldeTec.PieChartBase)(base.Element)).FontBrush, PieChartBase.FontBrushProperty.DefaultValue) )
				{
					this.ConcretePieChart.FontBrush = DaldeTec.APIConverters.ConvertBrush(((DaldeTec.PieChartBase)(base.Element)).FontBrush);
				}
				if( !object.Equals(((DaldeTec.PieChartBase)(base.Element)).LeaderLineVisibility, PieChartBase.LeaderLineVisibilityProperty.DefaultValue) )
				{
					this.ConcretePieChart.IsLeaderLineVisible = (((DaldeTec.PieChartBase)(base.Element)).LeaderLineVisibility == DaldeTec.Visibility.Visible);
				}


				if ( !object.Equals(((DaldeTec.PieChartBase)(base.Element)).ItemsSource, PieChartBase.ItemsSourceProperty.DefaultValue) )
				{
					// Clearing first makes the helper's populate start from an empty list instead
					// of appending to the old items.
					this._data = null;
					this.DataHelper.ItemsSource = ((DaldeTec.PieChartBase)(base.Element)).ItemsSource;
				}
				if ( !object.Equals(((DaldeTec.PieChartBase)(base.Element)).LabelMemberPath, PieChartBase.LabelMemberPathProperty.DefaultValue) )
				{
					// Example: LabelMemberPath "Name" sets the flag to true and the path to
					// "Name"; null sets the flag to false and falls back to "Label".
					this._populatedPaths[0] = ((DaldeTec.PieChartBase)(base.Element)).LabelMemberPath != null;
					this._memberPaths[0] = ((DaldeTec.PieChartBase)(base.Element)).LabelMemberPath != null ? ((DaldeTec.PieChartBase)(base.Element)).LabelMemberPath : "Label";

					this.DataHelper.MemberPathChanged();
				}
				if ( !object.Equals(((DaldeTec.PieChartBase)(base.Element)).ValueMemberPath, PieChartBase.ValueMemberPathProperty.DefaultValue) )
				{
					this._populatedPaths[1] = ((DaldeTec.PieChartBase)(base.Element)).ValueMemberPath != null;
					this._memberPaths[1] = ((DaldeTec.PieChartBase)(base.Element)).ValueMemberPath != null ? ((DaldeTec.PieChartBase)(base.Element)).ValueMemberPath : "Value";
					this.DataHelper.MemberPathChanged();
				}

                // Destroy resends the index set once per index still listed, and a destroyed
                // mediator reports an empty set, so a non-empty old collection leaves the native
                // selection empty before the new mediator takes over.
                if (_explodedMediator != null)
                {
                    _explodedMediator.Destroy();
                    _explodedMediator = null;
                }
                if (((PieChartBase)(base.Element)).ExplodedSlices != null)
                {
                    // Both callbacks ignore the index and send the whole current set; the mediator
                    // constructor calls onAdd for each existing index, so the native view starts
                    // with the element's exploded slices.
                    _explodedMediator = new IndexCollectionMediator(((PieChartBase)(base.Element)).ExplodedSlices, ConcretePieChart, (m, i) => { ConcretePieChart.ExplodedSlices = m.GetIndexSet(); }, (m, i) => { ConcretePieChart.ExplodedSlices = m.GetIndexSet(); });
                }

                if (_selectedMediator != null)
                {
                    _selectedMediator.Destroy();
                    _selectedMediator = null;
                }
                if (((PieChartBase)(base.Element)).SelectedSlices != null)
                {
                    _selectedMediator = new IndexCollectionMediator(((PieChartBase)(base.Element)).SelectedSlices, ConcretePieChart, (m, i) => { ConcretePieChart.SelectedSlices = m.GetIndexSet(); }, (m, i) => { ConcretePieChart.SelectedSlices = m.GetIndexSet(); });
                }

                if (((PieChartBase)(base.Element)).SliceClickHandled)
                {
                    // The delegate is attached only when the native view has none, and the same
                    // expression stores it in _delegate so SliceClickHandled can be toggled later.
                    if (ConcretePieChart.Delegate == null)
                    {
                        ConcretePieChart.Delegate = _delegate = new PieChartDelegate(this);
                    }
                    _delegate.SliceClickHandled = true;
                }


                // A NaN thickness counts as unset, and null fill or stroke brushes are skipped, so
                // only the parts of the style that were given replace native values.
                if (((ViewBase)(base.Element)).HasValue("SelectedStyle") && ((DaldeTec.PieChartBase)(base.Element)).SelectedStyle != null)
                {
                    if (((DaldeTec.PieChartBase)(base.Element)).SelectedStyle.Fill != null)
                    {
                        this.ConcretePieChart.SelectedBrush = DaldeTec.APIConverters.ConvertBrush(((DaldeTec.PieChartBase)(base.Element)).SelectedStyle.Fill);
                    }
                    if (((DaldeTec.PieChartBase)(base.Element)).SelectedStyle.Stroke != null)
                    {
                        this.ConcretePieChart.SelectedOutline = DaldeTec.APIConverters.ConvertBrush(((DaldeTec.PieChartBase)(base.Element)).SelectedStyle.Stroke);
                    }

                    if (!double.IsNaN(((DaldeTec.PieChartBase)(base.Element)).SelectedStyle.StrokeThickness))
                    {
                        this.ConcretePieChart.SelectedStrokeThickness = (Single)((DaldeTec.PieChartBase)(base.Element)).SelectedStyle.StrokeThickness;
                    }
                }

                if (((ViewBase)(base.Element)).HasValue("OthersCategoryStyle") && ((DaldeTec.PieChartBase)(base.Element)).OthersCategoryStyle != null)
                {
                    if (((DaldeTec.PieChartBase)(base.Element)).OthersCategoryStyle.Fill != null)
                    {
                        this.ConcretePieChart.OthersCategoryBrush = DaldeTec.APIConverters.ConvertBrush(((DaldeTec.PieChartBase)(base.Element)).OthersCategoryStyle.Fill);
                    }
                    if (((DaldeTec.PieChartBase)(base.Element)).OthersCategoryStyle.Stroke != null)
                    {
                        this.ConcretePieChart.OthersCategoryOutline = DaldeTec.APIConverters.ConvertBrush(((DaldeTec.PieChartBase)(base.Element)).OthersCategoryStyle.Stroke);
                    }
                    if (!double.IsNaN(((DaldeTec.PieChartBase)(base.Element)).OthersCategoryStyle.StrokeThickness))
                    {
                        this.ConcretePieChart.OthersCategoryStrokeThickness = (Single)((DaldeTec.PieChartBase)(base.Element)).OthersCategoryStyle.StrokeThickness;
                    }
                }

                // Font fills both the main font and the others-category label font; the
                // FontFamily, FontSize and FontAttributes checks below run afterwards and can
                // replace the main font only.
                if (((ViewBase)(base.Element)).HasValue("Font"))
                {
                    this.ConcretePieChart.Font = ((DaldeTec.PieChartBase)(base.Element)).Font.ToUIFont();
                    this.ConcretePieChart.OthersCategoryLabelFont = ((DaldeTec.PieChartBase)(base.Element)).Font.ToUIFont();
                }

                if (((ViewBase)(base.Element)).HasValue("FontFamily"))
                {
                    this.UpdateFont();
                }

                if (((ViewBase)(base.Element)).HasValue("FontSize"))
                {
                    this.UpdateFont();
                }

                if (((ViewBase)(base.Element)).HasValue("FontAttributes"))
                {
                    this.UpdateFont();
                }

                if (((ViewBase)(base.Element)).HasValue("Legend"))
                {
                    // A legend is taken through the callback passed to DoAdd, which receives the
                    // legend's native object and casts it to IGLegend.
                    if (((DaldeTec.PieChartBase)(base.Element)).Legend == null)
                    {
                        ConcretePieChart.Legend = null;
                    }
                    else
                    {
                        ((DaldeTec.PieChartBase)(base.Element)).Legend.DoAdd(l => { ConcretePieChart.Legend = (IGLegend)l; });
                    }
                }


                // An empty brush list is skipped here and leaves the native palette unchanged,
                // whereas the property-change path converts whatever list is set.
                if (((ViewBase)(base.Element)).HasValue("Brushes"))
                {
                    if (((DaldeTec.PieChartBase)(base.Element)).Brushes != null)
                    {
                        if (((DaldeTec.PieChartBase)(base.Element)).Brushes.Count > 0)
                        {
                            this.ConcretePieChart.Brushes = DaldeTec.DVAPIConverters.ConvertBrushCollection(((DaldeTec.PieChartBase)(base.Element)).Brushes);
                        }
                    }
                }

                if (((ViewBase)(base.Element)).HasValue("Outlines"))
                {
                    if (((DaldeTec.PieChartBase)(base.Element)).Outlines != null)
                    {
                        if (((DaldeTec.PieChartBase)(base.Element)).Outlines.Count > 0)
                        {
                            this.ConcretePieChart.Outlines = DaldeTec.DVAPIConverters.ConvertBrushCollection(((DaldeTec.PieChartBase)(base.Element)).Outlines);
                        }
                    }
                }




				this.SetNativeControl( this.ConcretePieChart );
			}

		}

		#endregion

		/// <summary>
		/// The font size falls back to 12 when zero or negative, and the family falls back to
		/// Helvetica. Example: family "X" at size 0 gives Font.OfSize("X", 12); if that yields no
		/// UIFont, the method retries once with "Helvetica", and that call cannot recurse again.
		/// Only the main font is set here.
		/// </summary>
		private void UpdateFontCore(string fontFamily)
		{
			double num = 12.0;
			if (((PieChartBase)base.Element).FontSize > 0.0)
			{
				num = ((PieChartBase)base.Element).FontSize;
			}
			string str = "Helvetica";
			if (fontFamily != null)
			{
				str = fontFamily;
			}
			Xamarin.Forms.Font fontForNSUsage = Font.OfSize(str, num).WithAttributes(((PieChartBase)base.Element).FontAttributes);
			UIFont font = fontForNSUsage.ToUIFont();
			if ((font == null) && (fontFamily != "Helvetica"))
			{
				this.UpdateFontCore("Helvetica");
			}
			else
			{
				this.ConcretePieChart.Font = fontForNSUsage.ToUIFont();
			}
		}

		private void UpdateFont()
		{
			this.UpdateFontCore(((PieChartBase)base.Element).FontFamily);
		}

		/// <summary>
		/// The shared scalar properties are handled first by ProcessElementPropertyChanged; the
		/// chain below covers fonts, data, slices, legend and brushes.
		/// </summary>
		protected override void OnElementPropertyChanged(object sender, PropertyChangedEventArgs e)
		{
			base.OnElementPropertyChanged(sender, e);

			this.ProcessElementPropertyChanged(e.PropertyName);

			if ( e.PropertyName == "FontBrush" )
			{
				this.ConcretePieChart.FontBrush = DaldeTec.APIConverters.ConvertBrush(((DaldeTec.PieChartBase)(base.Element)).FontBrush);
			}
			else if ( e.PropertyName == "Font" )
			{
				this.ConcretePieChart.Font = ((DaldeTec.PieChartBase)(base.Element)).Font.ToUIFont();
				this.ConcretePieChart.OthersCategoryLabelFont = ((DaldeTec.PieChartBase)(base.Element)).Font.ToUIFont();
			}
			else if ( e.PropertyName == "FontFamily" )
			{
				this.UpdateFont();
			}
			else if ( e.PropertyName == "FontSize" )
			{
				this.UpdateFont();
			}
			else if ( e.PropertyName == "FontAttributes" )
			{
				this.UpdateFont();
			}
			else if( e.PropertyName == "LeaderLineVisibility")
			{
				this.ConcretePieChart.IsLeaderLineVisible = (((DaldeTec.PieChartBase)(base.Element)).LeaderLineVisibility == DaldeTec.Visibility.Visible);
			}
            else if (e.PropertyName == "SelectedSlices")
            {
                // Swapping the collection destroys the old mediator, which clears the native
                // selection when the old collection held indexes; the new mediator then pushes its
                // own indexes.
                if (_selectedMediator != null)
                {
                    _selectedMediator.Destroy();
                    _selectedMediator = null;
                }
                if (((PieChartBase)(base.Element)).SelectedSlices != null)
                {
                    _selectedMediator = new IndexCollectionMediator(((PieChartBase)(base.Element)).SelectedSlices, ConcretePieChart, (m, i) => { ConcretePieChart.SelectedSlices = m.GetIndexSet(); }, (m, i) => { ConcretePieChart.SelectedSlices = m.GetIndexSet(); });
                }
            }
            else if (e.PropertyName == "ExplodedSlices")
            {
                if (_explodedMediator != null)
                {
                    _explodedMediator.Destroy();
                    _explodedMediator = null;
                }
                if (((PieChartBase)(base.Element)).ExplodedSlices != null)
                {
                    _explodedMediator = new IndexCollectionMediator(((PieChartBase)(base.Element)).ExplodedSlices, ConcretePieChart, (m, i) => { ConcretePieChart.ExplodedSlices = m.GetIndexSet(); }, (m, i) => { ConcretePieChart.ExplodedSlices = m.GetIndexSet(); });
                }
            }
			else if (e.PropertyName == "SliceClickHandled")
			{
				// Only a delegate created earlier in OnElementChanged is toggled; no delegate is
				// attached here.
				if (((PieChartBase)(base.Element)).SliceClickHandled)
				{
					if (this._delegate != null)
					{
						this._delegate.SliceClickHandled = true;
					}
				}
				else
				{
					if (this._delegate != null)
					{
						this._delegate.SliceClickHandled = false;
					}
				}
			}
			else if( e.PropertyName == "ItemsSource" )
			{
				// Cleared for the same reason as in OnElementChanged: the helper repopulates from
				// scratch.
				_data = null;
				this.DataHelper.ItemsSource = ((DaldeTec.PieChartBase)(base.Element)).ItemsSource;
			}
			else if( e.PropertyName == "ValueMemberPath" )
			{
				this._populatedPaths[ 1 ] = ((DaldeTec.PieChartBase)(base.Element)).ValueMemberPath != null;
				this._memberPaths[1] = ((DaldeTec.PieChartBase)(base.Element)).ValueMemberPath != null ? ((DaldeTec.PieChartBase)(base.Element)).ValueMemberPath : "Value";
				this.DataHelper.MemberPathChanged();
			}
			else if ( e.PropertyName == "LabelMemberPath" )
			{
				this._populatedPaths[ 0 ] = ((DaldeTec.PieChartBase)(base.Element)).LabelMemberPath != null;
				this._memberPaths[0] = ((DaldeTec.PieChartBase)(base.Element)).LabelMemberPath != null ? ((DaldeTec.PieChartBase)(base.Element)).LabelMemberPath : "Label";
				this.DataHelper.MemberPathChanged();
			}
			else if (e.PropertyName == "Legend")
			{
				if (((DaldeTec.PieChartBase)(base.Element)).Legend == null)
				{
					ConcretePieChart.Legend = null;
				}
				else
				{
					// Unlike OnElementChanged, the legend's native object is read directly from
					// ConcreteObject.
					this.ConcretePieChart.Legend = (IGLegend)((DaldeTec.PieChartBase)(base.Element)).Legend.ConcreteObject;
				}
			}
			else if (e.PropertyName == "Brushes")
			{
				this.ConcretePieChart.Brushes = DaldeTec.DVAPIConverters.ConvertBrushCollection(((DaldeTec.PieChartBase)(base.Element)).Brushes);
			}
			else if (e.PropertyName == "Outlines")
			{
				this.ConcretePieChart.Outlines = DaldeTec.DVAPIConverters.ConvertBrushCollection(((DaldeTec.PieChartBase)(base.Element)).Outlines);
			}

		}

		#region IDataSourceTarget Members

		public string[] GetMemberPaths()
		{
			return _memberPaths;
		}

		public bool[] GetPopulatedPaths()
		{
			return _populatedPaths;
		}

		MemberPathType[] IDataSourceTarget.GetPathTypes()
		{
			return _pathTypes;
		}

		/// <summary>
		/// Column 0 holds labels and column 1 holds values, and count is the longer of the two.
		/// Example: three labels and three values at startingIndex 5 insert points at 5, 6 and 7.
		/// After each insert the Data snapshot is refreshed before InsertItem runs, so the native
		/// view reads a list that already contains the new point.
		/// </summary>
		public void AddItems(List<Array> vals, int startingIndex)
		{
			var labels = (string[])vals[0];
			var values = (double[])vals[1];

			if (_data == null)
			{
				_data = new NSMutableArray();
			}

			int count = 0;

			if (values != null)
			{
				count = Math.Max(values.Length, count);
			}

			if (labels != null)
			{
				count = Math.Max(labels.Length, count);
			}

			for (int i = 0; i < count; i++)
			{
				var item = new IGCategoryPoint();

				if (values != null)
				{
					item.Value = values[i];
				}

				if (labels != null)
				{
					item.Label = labels[i];
				}

				// Offsetting by i keeps the inserted block contiguous and in source order.
				_data.Insert(item, startingIndex + i);

				this._dataSource.Data = this.ToArray();

				if (this.ConcretePieChart != null)
				{
					this.ConcretePieChart.InsertItem(i + startingIndex, this._dataSource);
				}
			}
		}

		/// <summary>
		/// Every pass removes at the same oldIndex, because each removal shifts the later points
		/// down. Example: oldIndex 2 with three values removes the points that were at 2, 3 and 4.
		/// The whole data source is then reassigned instead of being updated per item. This throws
		/// if nothing was ever added.
		/// </summary>
		public void RemoveItems(List<Array> vals, int oldIndex)
		{
			var labels = (string[])vals[0];
			var values = (double[])vals[1];

			if (_data == null)
			{
				throw new InvalidOperationException("can't remove data from unset collection");
			}

			int count = 0;

			if (values != null)
			{
				count = Math.Max(values.Length, count);
			}

			if (labels != null)
			{
				count = Math.Max(labels.Length, count);
			}

			for (int i = 0; i < count; i++)
			{
				var item = new IGCategoryPoint();

				if (values != null)
				{
					item.Value = values[i];
				}

				if (labels != null)
				{
					item.Label = labels[i];
				}

				_data.RemoveObject(oldIndex);

				this._dataSource.Data = this.ToArray();

				if (this.ConcretePieChart != null)
				{
					this.ConcretePieChart.DataSource = this._dataSource;
				}
			}
		}

		/// <summary>
		/// Only the first entry of each column is used; an empty label column gives a null label
		/// and an empty value column gives NaN. The existing point is changed in place, and then
		/// the snapshot and that one native index are refreshed.
		/// </summary>
		public void UpdateItem(List<Array> newItemValues, int index)
		{
			var labels = (string[])newItemValues[0];
			var values = (double[])newItemValues[1];

			string xlabel = null;
			double xval = double.NaN;

			if (labels.Length > 0)
			{
				xlabel = labels[0];
			}
			if (values.Length > 0)
			{
				xval = values[0];
			}

			if (_data == null)
			{
				throw new InvalidOperationException("can't update data in unset collection");
			}

			// get item we need to update
			IGCategoryPoint item = _data.GetItem<IGCategoryPoint>(index);

			// update it
			item.Value = xval;
			item.Label = xlabel;

			this._dataSource.Data = this.ToArray();

			if (this.ConcretePieChart != null)
			{
				this.ConcretePieChart.UpdateItem(index, this._dataSource);
			}
		}

		#endregion

		/// <summary>
		/// Copies the mutable array's current contents into a managed array through its native
		/// handle; it is a snapshot, which is why every change above reassigns Data afterwards.
		/// </summary>
		private NSObject[] ToArray()
		{
			NSObject[] retA = NSArray.ArrayFromHandle<NSObject>(this._data.Handle);
			return retA;
		}

		/// <summary>
		/// A new helper is built on each call. Its label and value paths are fixed names rather
		/// than the element's member paths, and they are set only when the element supplied the
		/// matching path.
		/// </summary>
		public void AssignDataSource()
		{
			var gsrc2 = new UpdatingPieHelper();
			gsrc2.Data = this.ToArray();

			if (this._populatedPaths[0])
			{
				gsrc2.LabelPath = "label";
			}

			if (this._populatedPaths[1])
			{
				gsrc2.ValuePath = "value";
			}

			this._dataSource = gsrc2;
			this.ConcretePieChart.DataSource = gsrc2;
		}

		/// <summary>
		/// A full repopulate is a reset followed by one insertion run starting at index 0.
		/// </summary>
		public void PopulateDataSource(List<Array> vals)
		{
			this._data = null;
			this.AddItems(vals, 0);
		}

        /// <summary>
        /// Builds the click arguments from the native slice, with the item looked up through
        /// DataHelper by index. Handlers may flip IsSelected or IsExploded; each change is written
        /// to the native slice directly and then to the element's collection while the matching
        /// mediator is suspended, so the change does not echo back. Example: a handler selects
        /// slice 3, so the slice is marked selected and 3 is added to SelectedSlices silently.
        /// </summary>
        internal void DoItemTapped(IGPieSliceInfo item)
        {
            SliceClickEventArgs argz = new SliceClickEventArgs();
            argz.Index = item.Index;
            argz.Item = this.DataHelper.GetItemAt(argz.Index);
            argz.IsExploded = item.IsExploded;
            argz.IsSelected = item.IsSelected;
            argz.IsOthersSlice = item.IsOthersCategory;
            Element.NotifySliceClick(argz);
            if (argz.IsSelected != item.IsSelected)
            {
                item.IsSelected = argz.IsSelected;
                _selectedMediator.SuspendNotifications = true;
                if (argz.IsSelected)
                {
                    Element.SelectedSlices.Add(argz.Index);
                }
                else
                {
                    Element.SelectedSlices.Remove(argz.Index);
                }
                _selectedMediator.SuspendNotifications = false;
            }
            if (argz.IsExploded != item.IsExploded)
            {
                item.IsExploded = argz.IsExploded;
                _explodedMediator.SuspendNotifications = true;
                if (argz.IsExploded)
                {
                    Element.ExplodedSlices.Add(argz.Index);
                }
                else
                {
                    Element.ExplodedSlices.Remove(argz.Index);
                }
                _explodedMediator.SuspendNotifications = false;
            }
        }

		/// <summary>
		/// Linear search by reference, since NSObject is compared to object; returns -1 when no
		/// point matches. The list must already exist.
		/// </summary>
		public int GetItemIndex(object item)
		{
			for (int i = 0; i < _data.Count; i++)
			{
				NSObject s = _data.GetItem<NSObject>(i);
				if (s == item)
				{
					return i;
				}
			}

			return -1;
		}

		#region Element Management

		/// <summary>
		/// Each scalar property is copied only when the element holds an explicit value, and
		/// doubles are narrowed to float for the native view.
		/// </summary>
		public void ProcessElementChanged()
		{
			var xfPie = Element;

			if (xfPie.HasValue(PieChartBase.InnerExtentProperty.PropertyName))
				ConcretePieChart.InnerExtent = (float)xfPie.InnerExtent;

            if (xfPie.HasValue(PieChartBase.LabelsPositionProperty.PropertyName))
                ConcretePieChart.LabelsPosition = xfPie.LabelsPosition;

			if (xfPie.HasValue(PieChartBase.OthersCategoryThresholdProperty.PropertyName))
				ConcretePieChart.OthersCategoryThreshold = (float)xfPie.OthersCategoryThreshold;

			if (xfPie.HasValue(PieChartBase.OthersCategoryTypeProperty.PropertyName))
				ConcretePieChart.OthersCategoryType = xfPie.OthersCategoryType;

			if (xfPie.HasValue(PieChartBase.OthersCategoryTextProperty.PropertyName))
				ConcretePieChart.OthersCategoryText = xfPie.OthersCategoryText;


			if (xfPie.HasValue(PieChartBase.ExplodedRadiusProperty.PropertyName))
				ConcretePieChart.ExplodedRadius = (float)xfPie.ExplodedRadius;

			if (xfPie.HasValue(PieChartBase.RadiusFactorProperty.PropertyName))
				ConcretePieChart.RadiusFactor = (float)xfPie.RadiusFactor;

			if (xfPie.HasValue(PieChartBase.AllowSliceSelectionProperty.PropertyName))
				ConcretePieChart.AllowSliceSelection = xfPie.AllowSliceSelection;

            if (xfPie.HasValue(PieChartBase.AllowSliceExplosionProperty.PropertyName))
                ConcretePieChart.AllowSliceExplosion = xfPie.AllowSliceExplosion;

			if (xfPie.HasValue(PieChartBase.LabelExtentProperty.PropertyName))
				ConcretePieChart.LabelExtent = (float)xfPie.LabelExtent;

			if (xfPie.HasValue(PieChartBase.StartAngleProperty.PropertyName))
				ConcretePieChart.StartAngle = (float)xfPie.StartAngle;


			if (xfPie.HasValue(PieChartBase.FontBrushProperty.PropertyName))
				ConcretePieChart.FontBrush = DaldeTec.APIConverters.ConvertBrush(xfPie.FontBrush);

		}

		/// <summary>
		/// Property names that are not listed fall through unchanged and are left to the chain in
		/// OnElementPropertyChanged.
		/// </summary>
		public void ProcessElementPropertyChanged(string propertyName)
		{
			var xfPie = Element;

			switch (propertyName)
			{
				case "InnerExtent":
					ConcretePieChart.InnerExtent = (float)xfPie.InnerExtent;
					break;
                case "LabelsPosition":
					ConcretePieChart.LabelsPosition = xfPie.LabelsPosition;
					break;
				case "OthersCategoryThreshold":
					ConcretePieChart.OthersCategoryThreshold = (float)xfPie.OthersCategoryThreshold;
					break;
				case "OthersCategoryType":
					ConcretePieChart.OthersCategoryType = xfPie.OthersCategoryType;
					break;
				case "OthersCategoryText":
					ConcretePieChart.OthersCategoryText = xfPie.OthersCategoryText;
					break;
				case "ExplodedRadius":
					ConcretePieChart.ExplodedRadius = (float)xfPie.ExplodedRadius;
					break;
				case "RadiusFactor":
					ConcretePieChart.RadiusFactor = (float)xfPie.RadiusFactor;
					break;
				case "AllowSliceSelection":
					ConcretePieChart.AllowSliceSelection = xfPie.AllowSliceSelection;
					break;
				case "AllowSliceExplosion":
					ConcretePieChart.AllowSliceExplosion = xfPie.AllowSliceExplosion;
					break;
				case "LabelExtent":
					ConcretePieChart.LabelExtent = (float)xfPie.LabelExtent;
					break;
				case "StartAngle":
					ConcretePieChart.StartAngle = (float)xfPie.StartAngle;
					break;
				case "FontBrush":
					ConcretePieChart.FontBrush = DaldeTec.APIConverters.ConvertBrush(xfPie.FontBrush);
					break;
			}
		}

		#endregion
		private class PieChartDelegate : IGPieChartViewDelegate
		{
			private XFPieChartViewRenderer _renderer;
			public PieChartDelegate(XFPieChartViewRenderer renderer)
			{
				this._renderer = renderer;

			}

			public bool SliceClickHandled { get; set; }

			/// <summary>
			/// Taps are forwarded only while SliceClickHandled is true; otherwise the tap does
			/// nothing here.
			/// </summary>
			public override void ItemTapped(IGPieChartView pieChartView, IGPieSliceInfo item, PointF point)
			{
				if (SliceClickHandled)
				{
					this._renderer.DoItemTapped(item);
				}
			}
		}
	}

	/// <summary>
	/// The Export attribute binds UpdatePoint to the native selector, so the chart can pull a point
	/// by index from the current Data snapshot; an index outside the snapshot throws.
	/// </summary>
	public class UpdatingPieHelper : IGPieChartViewDataSourceHelper
	{
		#region IIGPieChartViewDataSource Members

		[Export("series:updatePointAtIndex:")]
		public IGDataPoint UpdatePoint(IGPieChartView series, int index)
		{
			IGDataPoint xval = (IGDataPoint)Data[ index ];
			return xval;
		}

		#endregion
	}

	/// <summary>
	/// Keeps the native view in step with an element's index collection; it subscribes to
	/// CollectionChanged on creation and holds that subscription until Destroy.
	/// </summary>
	class IndexCollectionMediator
	{
		private Action<IndexCollectionMediator, int> _onRemove;
		private Action<IndexCollectionMediator, int> _onAdd;
		private IndexCollection _outer;
        private IGPieChartView _innerPie;
        private bool _destroyed;

		public IndexCollectionMediator(IndexCollection outerCollection, IGPieChartView innerPie, Action<IndexCollectionMediator, int> onAdd, Action<IndexCollectionMediator, int> onRemove)
		{
			_outer = outerCollection;
			outerCollection.CollectionChanged += outerCollection_CollectionChanged;
            _innerPie = innerPie;
			_onAdd = onAdd;
			_onRemove = onRemove;
			foreach (var item in outerCollection)
			{
				_onAdd(this, item);
			}
		}

		/// <summary>
		/// While suspended, changes are ignored. A Reset passes -1 to onRemove; otherwise removed
		/// indexes are reported before added ones, so a replacement triggers both callbacks.
		/// </summary>
		void outerCollection_CollectionChanged(object sender, NotifyCollectionChangedEventArgs e)
		{
			if (!this.SuspendNotifications)
			{
				// A cleared collection lists no old items; the callbacks resend the whole set.
				if (e.Action == NotifyCollectionChangedAction.Reset)
				{
					_onRemove(this, -1);
				}

				if (e.OldItems != null)
				{
					foreach (var oItem in e.OldItems)
					{
						_onRemove(this, (int)oItem);
					}
				}

				if (e.NewItems != null)
				{
					foreach (var iItem in e.NewItems)
					{
						_onAdd(this, (int)iItem);
					}
				}
			}
		}

		public void Destroy()
		{
			// The flag is set before the callbacks run, so each callback reads an empty index set
			// and the native view ends with nothing marked.
			_destroyed = true;
			foreach (var item in _outer)
			{
				_onRemove(this, item);
			}

            _outer.CollectionChanged -= outerCollection_CollectionChanged;
		}

		/// <summary>
		/// The renderer sets this around changes it makes itself, so those changes are not sent
		/// back to the native view.
		/// </summary>
		public bool SuspendNotifications
		{
			get;
			set;
		}

        /// <summary>
        /// Each index is converted to uint for the native set; after Destroy the set is always
        /// empty, whatever the collection still holds.
        /// </summary>
        internal NSIndexSet GetIndexSet()
        {
            var unboxed = new NSMutableIndexSet();
            if (_destroyed)
            {
                return unboxed;
            }
            foreach (var inItem in _outer)
            {
                uint unboxee = (uint)inItem;
                unboxed.Add(unboxee);
            }
            return unboxed;
        }
    }
}
