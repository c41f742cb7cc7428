/*
 * Connects a Xamarin.Forms pie chart element to a native Android PieChartView. When an element is
 * attached, the renderer copies across the properties the element has set, creates mediators for
 * the exploded and selected index collections, and hooks the native slice click if the element
 * asks for it. Later changes go first through ProcessElementPropertyChanged and then through a
 * second switch for properties that need extra work. Item data flows through a
 * ColumnDataSourceHelper that is handed this renderer as its IDataSourceTarget; the helper calls
 * AddItems, RemoveItems, UpdateItem, PopulateDataSource and AssignDataSource, which build or
 * change the PieDataSource kept in _data.
 */
using System;
using System.Collections.Generic;
using Com.Draviniacs.Controls;
using Com.Draviniacs.Controls.Util;
using DaldeTec;
using Object = Java.Lang.Object;
using Xamarin.Forms.Platform.Android;
using Xamarin.Forms;
using Android.Graphics;
using System.ComponentModel;
using System.Linq;

[assembly: ExportRenderer(typeof(DaldeTec.Controls.XFPieChart), typeof(DaldeTec.Controls.Android.XFPieChartViewRenderer))]

namespace DaldeTec.Controls.Android 
{
    /// <summary>
    /// Slot 0 of the path, type and flag arrays, and of each value list the helper passes in, is
    /// the label column. Slot 1 is the value column.
    /// </summary>
    public sealed class XFPieChartViewRenderer : ViewRenderer<XFPieChart, PieChartView>, IDataSourceTarget
    {
        /// <summary>
        /// Stays null until the first AddItems or PopulateDataSource call. It is set back to null
        /// whenever ItemsSource changes, so the next batch builds a new source instead of being
        /// added as a change to the old one.
        /// </summary>
        private PieDataSource _data;
        /// <summary>
        /// When the element's path is null, the default names "Label" and "Value" are used.
        /// GetMemberPaths returns this array instance itself, so later writes here are seen by
        /// whoever holds it.
        /// </summary>
        private string[] _memberPaths;
        /// <summary>
        /// A slot is true only when the element supplied a non-null path. AssignDataSource uses
        /// these flags to decide whether the native chart gets a member path for that column.
        /// </summary>
        private bool[] _populatedPaths;
        /// <summary>
        /// These types line up with the casts in AddItems, RemoveItems and UpdateItem: the label
        /// column arrives as string[] and the value column as double[].
        /// </summary>
        private MemberPathType[] _pathTypes;
        /// <summary>
        /// Each mediator is replaced whenever the element or its collection property changes. The
        /// old one is always destroyed first, so its indices are cleared from the native chart
        /// before the new collection's indices are applied.
        /// </summary>
        private IndexCollectionMediator _explodedMediator;
        private IndexCollectionMediator _selectedMediator;
		#region Constructor
        public XFPieChartViewRenderer()
            : base()
        {
            // The arrays are filled before DataHelper is created below, so they already exist when
            // the helper receives this renderer.
            _memberPaths = new string[] { "Label", "Value" };
            _populatedPaths = new bool[2];
            _pathTypes = new MemberPathType[] { MemberPathType.Text, MemberPathType.Number };

            // The native view is built here with the renderer's Context. It is only handed to
            // SetNativeControl at the end of OnElementChanged, after its properties have been set.
            ConcretePieChart = new PieChartView(Context);
            DataHelper = new ColumnDataSourceHelper(this);
        }
		#endregion
        private PieChartView ConcretePieChart { get; set; }
        private ColumnDataSourceHelper DataHelper { get; set; }

		#region Child Methods

		#region ElementChanged
        /// <summary>
        /// Applies the properties of the new element to the native chart.
        /// </summary>
        protected override void OnElementChanged(Xamarin.Forms.Platform.Android.ElementChangedEventArgs<XFPieChart> e)
        {
            base.OnElementChanged(e);

            if (e.NewElement != null)
            {
                // Generic properties are applied before the specially handled ones below.
                ProcessElementChanged();

                // The brush is pushed only when it differs from the bindable default, so the
                // native chart keeps its own text colour otherwise.
                if (!object.Equals(Element.FontBrush, PieChartBase.FontBrushProperty.DefaultValue))
                {
                    ConcretePieChart.TextColor = APIConverters.ConvertBrush(Element.FontBrush);
                }

                if (!object.Equals(Element.ItemsSource, XFPieChart.ItemsSourceProperty.DefaultValue))
                {
                    // Clearing _data before the helper sees the new source makes its first
                    // AddItems build a fresh PieDataSource.
                    _data = null;
                    DataHelper.ItemsSource = Element.ItemsSource;
                }

                if (!object.Equals(Element.LabelMemberPath, XFPieChart.LabelMemberPathProperty.DefaultValue))
                {
                    // A null path marks the column as unpopulated and falls back to the default
                    // name. MemberPathChanged then lets the helper act on the new path.
                    _populatedPaths[0] = Element.LabelMemberPath != null;
                    _memberPaths[0] = Element.LabelMemberPath != null ? Element.LabelMemberPath : "Label";
                    DataHelper.MemberPathChanged();
                }

                if (!object.Equals(Element.ValueMemberPath, PieChartBase.ValueMemberPathProperty.DefaultValue))
                {
                    _populatedPaths[1] = Element.ValueMemberPath != null;
                    _memberPaths[1] = Element.ValueMemberPath != null ? Element.ValueMemberPath : "Value";
                    DataHelper.MemberPathChanged();
                }

                if (_explodedMediator != null)
                {
                    // Destroy calls the remove action for every index in the old collection and
                    // unsubscribes from it. The constructor below then calls the add action for
                    // every index already in the new collection.
                    _explodedMediator.Destroy();
                    _explodedMediator = null;
                }

                if (Element.ExplodedSlices != null)
                {
                    _explodedMediator = new IndexCollectionMediator(Element.ExplodedSlices, ConcretePieChart, i => { ConcretePieChart.ExplodeSlice(i); }, i => { ConcretePieChart.UnexplodeSlice(i); });
                }
                if (_selectedMediator != null)
                {
                    _selectedMediator.Destroy();
                    _selectedMediator = null;
                }

                if (Element.SelectedSlices != null)
                {
                    _selectedMediator = new IndexCollectionMediator(Element.SelectedSlices, ConcretePieChart, i => { ConcretePieChart.SelectSlice(i); }, i => { ConcretePieChart.UnselectSlice(i); });
                }

                // The native click is subscribed only when the element asks for it, so unhandled
                // clicks never build element event args.
                if (Element.SliceClickHandled)
                {
                    ConcretePieChart.SliceClick += ConcretePieChart_SliceClick;
                }

                // Font is applied before FontFamily, FontSize and FontAttributes. Any of those set
                // on its own therefore overrides the matching part of Font.
                if (Element.HasValue("Font"))
                {
                    ConcretePieChart.FontFamily = Element.Font.FontFamily;
                    ConcretePieChart.TextSize = Element.Font.ToScaledPixel();
                    ConcretePieChart.FontStyle = APIConverters.ConvertFontStyle(Element.Font.FontAttributes);
                }

                if (Element.HasValue("FontFamily"))
                {
                    ConcretePieChart.FontFamily = Element.FontFamily;
                }

                if (Element.HasValue("FontSize"))
                {
                    ConcretePieChart.TextSize = Element.FontSize;
                }

                if (Element.HasValue("FontAttributes"))
                {
                    ConcretePieChart.FontStyle = APIConverters.ConvertFontStyle(Element.FontAttributes);
                }

                if (Element.HasValue("Legend"))
                {
                    if (Element.Legend == null)
                    {
                        ConcretePieChart.Legend = null;
                    }
                    else
                    {
                        // The native legend is assigned from the object that DoAdd passes to the
                        // callback, not read directly from the element.
                        Element.Legend.DoAdd((object l) => { ConcretePieChart.Legend = (LegendViewBase)l; });
                    }
                }

                if (Element.HasValue("Brushes"))
                {
                    // At attach time a null or empty brush collection leaves the native chart's
                    // own brushes in place.
                    if (Element.Brushes != null && Element.Brushes.Count > 0)
                    {
                        ConcretePieChart.Brushes = DVAPIConverters.ConvertBrushCollection(Element.Brushes);
                    }
                }

                if (Element.HasValue("Outlines"))
                {
                    if (Element.Outlines != null && Element.Outlines.Count > 0)
                    {
                        ConcretePieChart.Outlines = DVAPIConverters.ConvertBrushCollection(Element.Outlines);
                    }
                }

                if (Element.HasValue("LeaderLineVisibility"))
                {
                    // Only Visibility.Visible shows leader lines; every other value hides them.
                    ConcretePieChart.AreLeaderLinesVisible = Element.LeaderLineVisibility == Visibility.Visible;
                }

                // The control is attached only after all properties above have been copied.
                SetNativeControl(ConcretePieChart);
            }
        }
		#endregion

        /// <summary>
        /// Turns a native click into element args, notifies the element, then applies any change
        /// the element's handler made to IsSelected or IsExploded. Each change goes both to the
        /// native slice and to the element's index collection.
        /// </summary>
        void ConcretePieChart_SliceClick(object sender, Com.Draviniacs.Controls.SliceClickEventArgs e)
        {
            DaldeTec.Controls.SliceClickEventArgs args = new DaldeTec.Controls.SliceClickEventArgs();
            args.IsSelected = e.P1.IsSelected;
            args.IsOthersSlice = e.P1.IsOthersSlice;
            args.IsExploded = e.P1.IsExploded;
            // The native item is mapped to an index through this renderer's GetItemIndex. A null
            // item gives -1, and a negative index makes the collection updates below be skipped.
            args.Index = DataHelper.Target.GetItemIndex(e.P1.Item);
            args.Item = DataHelper.GetItemAt(args.Index);
            Element.NotifySliceClick(args);

            // For example, slice 3 is clicked while unselected and the handler sets IsSelected to
            // true. The native slice is marked selected, and 3 is added to SelectedSlices while
            // the mediator is suspended, so the mediator only refreshes its snapshot and does not
            // call SelectSlice a second time.
            if (args.IsSelected != e.P1.IsSelected)
            {
                e.P1.SetIsSelected(args.IsSelected);
                if (args.Index >= 0)
                {
                    // This path relies on the selected mediator existing, which is the case
                    // whenever SelectedSlices was non-null when the mediator was last built.
                    _selectedMediator.SuspendNotifications = true;
                    if (args.IsSelected)
                    {
                        Element.SelectedSlices.Add(args.Index);
                    }
                    else
                    {
                        Element.SelectedSlices.Remove(args.Index);
                    }
                    // Clearing the flag lets later outside edits to the collection reach the
                    // native chart again.
                    _selectedMediator.SuspendNotifications = false;
                }
            }
            if (args.IsExploded != e.P1.IsExploded)
            {
                e.P1.SetIsExploded(args.IsExploded);
                if (args.Index >= 0)
                {
                    // Same suspend, edit and resume sequence as for selection, applied to the
                    // exploded collection and its mediator.
                    _explodedMediator.SuspendNotifications = true;
                    if (args.IsExploded)
                    {
                        Element.ExplodedSlices.Add(args.Index);
                    }
                    else
                    {
                        Element.ExplodedSlices.Remove(args.Index);
                    }
                    _explodedMediator.SuspendNotifications = false;
                }
            }
        }

		#region ElementPropertyChanged
        /// <summary>
        /// Updates the native chart property matching the changed element property.
        /// </summary>
        protected override void OnElementPropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            base.OnElementPropertyChanged(sender, e);
            // Generic properties are handled first. The switch below covers properties that need
            // conversion or extra bookkeeping, and the two sets of names do not overlap, so at
            // most one branch acts on any given property.
            this.ProcessElementPropertyChanged(e.PropertyName);

            switch (e.PropertyName)
            {
                #region FontBrush
                case "FontBrush": ConcretePieChart.TextColor = APIConverters.ConvertBrush(Element.FontBrush);
                    break;
                // Setting Font overwrites family, size and style together, so it replaces any
                // earlier individual FontFamily, FontSize or FontAttributes value.
                case "Font":
                    ConcretePieChart.FontFamily = Element.Font.FontFamily;
                    ConcretePieChart.TextSize = Element.Font.ToScaledPixel();
                    ConcretePieChart.FontStyle = APIConverters.ConvertFontStyle(Element.Font.FontAttributes);
                    break;

                case "FontFamily":
                    ConcretePieChart.FontFamily = Element.FontFamily;
                    break;

                case "FontSize":
                    ConcretePieChart.TextSize = Element.FontSize;
                    break;

                case "FontAttributes":
                    ConcretePieChart.FontStyle = APIConverters.ConvertFontStyle(Element.FontAttributes);
                    break;
                #endregion
                case "ItemsSource":
                    // Same reset as on attach: dropping _data makes the new source start a new
                    // PieDataSource.
                    _data = null;
                    DataHelper.ItemsSource = Element.ItemsSource;
                    break;
                    
                case "SelectedSlices":
                    // The element holds a new collection object. The old mediator clears its
                    // indices from the chart, and a new mediator applies the new collection's
                    // indices.
                    if (_selectedMediator != null)
                    {
                        _selectedMediator.Destroy();
                        _selectedMediator = null;
                    }

                    if (Element.SelectedSlices != null)
                    {
                        _selectedMediator = new IndexCollectionMediator(Element.SelectedSlices, ConcretePieChart, i => { ConcretePieChart.SelectSlice(i); }, i => { ConcretePieChart.UnselectSlice(i); });
                    }
                    break;
                case "ExplodedSlices":
                    if (_explodedMediator != null)
                    {
                        _explodedMediator.Destroy();
                        _explodedMediator = null;
                    }

                    if (Element.ExplodedSlices != null)
                    {
                        _explodedMediator = new IndexCollectionMediator(Element.ExplodedSlices, ConcretePieChart, i => { ConcretePieChart.ExplodeSlice(i); }, i => { ConcretePieChart.UnexplodeSlice(i); });
                    }
                    break;
                case "SliceClickHandled":
                    // Subscribes or unsubscribes the native click handler to follow the element's
                    // flag.
                    if (Element.SliceClickHandled)
                    {
                        ConcretePieChart.SliceClick += ConcretePieChart_SliceClick;
                    }
                    else
                    {
                        ConcretePieChart.SliceClick -= ConcretePieChart_SliceClick;
                    }
                    break;
                // Same path handling as on attach, with null falling back to the default name.
                case "LabelMemberPath":
                    _populatedPaths[0] = Element.LabelMemberPath != null;
                    _memberPaths[0] = Element.LabelMemberPath != null ? Element.LabelMemberPath : "Label";
                    DataHelper.MemberPathChanged();
                    break;
                case "ValueMemberPath":
                    _populatedPaths[1] = Element.ValueMemberPath != null;
                    _memberPaths[1] = Element.ValueMemberPath != null ? Element.ValueMemberPath : "Value";
                    DataHelper.MemberPathChanged();
                    break;
                case "Legend":
                    if( Element.Legend != null)
                    {
                        // Here the legend's ConcreteObject is used directly, instead of going
                        // through DoAdd as on attach.
                        ConcretePieChart.Legend = (LegendViewBase)Element.Legend.ConcreteObject;
                    }
                    else
                    {
                        ConcretePieChart.Legend = null;
                    }
                    break;
                case "Brushes":
                    ConcretePieChart.Brushes = DVAPIConverters.ConvertBrushCollection(Element.Brushes);
                    break;
                case "Outlines":
                    ConcretePieChart.Outlines = DVAPIConverters.ConvertBrushCollection(Element.Outlines);
                    break;
                case "LeaderLineVisibility":
                    ConcretePieChart.AreLeaderLinesVisible = Element.LeaderLineVisibility == Visibility.Visible;
                    break;
            }
        }
		#endregion
        /// <summary>
        /// Returns the live array, not a copy.
        /// </summary>
        public string[] GetMemberPaths()
        {
            return _memberPaths;
        }

        public bool[] GetPopulatedPaths()
        {
            return _populatedPaths;
        }

        /// <summary>
        /// Explicit implementation, so the types are reachable only through IDataSourceTarget.
        /// </summary>
        MemberPathType[] IDataSourceTarget.GetPathTypes()
        {
            return _pathTypes;
        }

        /// <summary>
        /// The two arrays are parallel: labels[i] and values[i] describe one slice. The first call
        /// after a reset wraps them as the whole source and ignores p. Later calls send an Add
        /// change starting at p to both the native chart and _data. For example, with 5 items
        /// already present, adding 2 at p = 5 creates a change with NewStartingIndex 5.
        /// </summary>
        public void AddItems(List<Array> vals, int p)
        {
            string[] labels = (string[])vals[0];
            double[] values = (double[])vals[1];
            if (_data == null)
            {
                _data = PieDataSource.GetPieDataSource(labels, values);
            }
            else
            {
                PieChartDataListChange change = new PieChartDataListChange();
                change.ChangeType = DataListChangeType.Add;
                change.NewItems = PieDataSource.GetPieDataSource(labels, values);
                change.NewStartingIndex = p;
                PieDataSource.UpdateDataSource(ConcretePieChart, change, _data);
            }
        }

        /// <summary>
        /// Removal requires _data to exist. The removed range is described by its old items and
        /// OldStartingIndex p.
        /// </summary>
        public void RemoveItems(List<Array> vals, int p)
        {
            string[] labels = (string[])vals[0];
            double[] values = (double[])vals[1];
            if (_data == null)
            {
                throw new InvalidOperationException("can't remove data from unset collection");
            }

            PieChartDataListChange change = new PieChartDataListChange();
            change.ChangeType = DataListChangeType.Remove;
            change.OldItems = PieDataSource.GetPieDataSource(labels, values);
            change.OldStartingIndex = p;
            PieDataSource.UpdateDataSource(ConcretePieChart, change, _data);
        }

        /// <summary>
        /// Only the first element of each array is used. An empty label array gives a null label,
        /// and an empty value array gives NaN. The arrays are read before the _data check runs.
        /// </summary>
        public void UpdateItem(List<Array> newItemValues, int index)
        {
            string[] labels = (string[])newItemValues[0];
            double[] values = (double[])newItemValues[1];
            string label = null;
            double value = double.NaN;
            if (labels.Length > 0)
            {
                label = labels[0];
            }
            if (values.Length > 0)
            {
                value = values[0];
            }
            if (_data == null)
            {
                throw new InvalidOperationException("can't update data in unset collection");
            }

            PieDataSource.UpdateItem(ConcretePieChart, _data, index, label, value);
        }

        /// <summary>
        /// The helper works from _memberPaths, but the native chart is given the fixed names
        /// "Label" and "Value", or null for a column whose element path was left unset.
        /// </summary>
        public void AssignDataSource()
        {
            ConcretePieChart.DataSource = _data;
            ConcretePieChart.LabelMemberPath = _populatedPaths[0] ? "Label" : null;
            ConcretePieChart.ValueMemberPath = _populatedPaths[1] ? "Value" : null;
        }

        /// <summary>
        /// Clears _data first, so AddItems with p = 0 always builds a new source instead of
        /// appending.
        /// </summary>
        public void PopulateDataSource(List<Array> vals)
        {
            _data = null;
            this.AddItems(vals, 0);
        }

        /// <summary>
        /// Null returns -1 without a lookup. Any other item is cast to a Java object and searched
        /// for in _data.
        /// </summary>
        public int GetItemIndex(object item)
        {
            if(item == null)
            {
                return -1;
            }
            return PieDataSource.GetItemIndex(_data, (Object)item);
        }

		#region ProcessElementChanged
        /// <summary>
        /// Updates ConcreteObject's properties based on the default bindable properties of the element Xamarin wrapper.
        /// </summary>
        public void ProcessElementChanged()
        {
            // Each native property is set only when HasValue reports the element holds a value for
            // it. Enums are converted by casting to int and passing that to the native ValueOf, so
            // both enums need the same member order.
            XFPieChart chart = Element;

                if ( chart.HasValue("InnerExtent"))
                {
                    ConcretePieChart.InnerExtent = chart.InnerExtent;
                }
                if ( chart.HasValue("LabelsPosition"))
                {
                    ConcretePieChart.LabelsPosition = Com.Draviniacs.Controls.LabelsPosition.ValueOf((int)chart.LabelsPosition);
                }
                if ( chart.HasValue("LeaderLineStyle"))
                {
                    ConcretePieChart.LeaderLineStyle = APIConverters.ConvertStyle(chart.LeaderLineStyle);
                }
                if ( chart.HasValue("LeaderLineType"))
                {
                    ConcretePieChart.LeaderLineType = Com.Draviniacs.Controls.LeaderLineType.ValueOf((int)chart.LeaderLineType);
                }
                if ( chart.HasValue("LeaderLineMargin"))
                {
                    ConcretePieChart.LeaderLineMargin = chart.LeaderLineMargin;
                }
                if ( chart.HasValue("OthersCategoryThreshold"))
                {
                    ConcretePieChart.OthersCategoryThreshold = chart.OthersCategoryThreshold;
                }
                if ( chart.HasValue("OthersCategoryType"))
                {
                    ConcretePieChart.OthersCategoryType = Com.Draviniacs.Controls.OthersCategoryType.ValueOf((int)chart.OthersCategoryType);
                }
                if ( chart.HasValue("OthersCategoryText"))
                {
                    ConcretePieChart.OthersCategoryText = chart.OthersCategoryText;
                }
                if ( chart.HasValue("ExplodedRadius"))
                {
                    ConcretePieChart.ExplodedRadius = chart.ExplodedRadius;
                }
                if ( chart.HasValue("RadiusFactor"))
                {
                    ConcretePieChart.RadiusFactor = chart.RadiusFactor;
                }
                if ( chart.HasValue("AllowSliceSelection"))
                {
                    ConcretePieChart.AllowSliceSelection = chart.AllowSliceSelection;
                }
                if ( chart.HasValue("AllowSliceExplosion"))
                {
                    ConcretePieChart.AllowSliceExplosion = chart.AllowSliceExplosion;
                }
                if ( chart.HasValue("LabelExtent"))
                {
                    ConcretePieChart.LabelExtent = chart.LabelExtent;
                }
                if ( chart.HasValue("StartAngle"))
                {
                    ConcretePieChart.StartAngle = chart.StartAngle;
                }
                if ( chart.HasValue("OthersCategoryStyle"))
                {
                    ConcretePieChart.OthersCategoryStyle = APIConverters.ConvertStyle(chart.OthersCategoryStyle);
                }
                if ( chart.HasValue("SelectedStyle"))
                {
                    ConcretePieChart.SelectedStyle = APIConverters.ConvertStyle(chart.SelectedStyle);
                }
                if ( chart.HasValue("IsSurfaceInteractionDisabled"))
                {
                    ConcretePieChart.IsSurfaceInteractionDisabled = chart.IsSurfaceInteractionDisabled;
                }
        }
		#endregion

		#region ProcessElementPropertyChanged
        /// <summary>
        /// Updates the ConcreteObject's property specified.
        /// </summary>
        public void ProcessElementPropertyChanged(string propertyName)
        {
                // Covers the same properties as ProcessElementChanged but applies the new value
                // unconditionally. Names not listed here are left for the caller's own switch.
                XFPieChart chart = Element;
			switch ( propertyName )
			{

                    case "InnerExtent":
                        ConcretePieChart.InnerExtent = chart.InnerExtent;
                        break;
                    case "LabelsPosition":
                        ConcretePieChart.LabelsPosition = Com.Draviniacs.Controls.LabelsPosition.ValueOf((int)chart.LabelsPosition);
                        break;
                    case "LeaderLineStyle":
                        ConcretePieChart.LeaderLineStyle = APIConverters.ConvertStyle(chart.LeaderLineStyle);
                        break;
                    case "LeaderLineType":
                        ConcretePieChart.LeaderLineType = Com.Draviniacs.Controls.LeaderLineType.ValueOf((int)chart.LeaderLineType);
                        break;
                    case "LeaderLineMargin":
                        ConcretePieChart.LeaderLineMargin = chart.LeaderLineMargin;
                        break;
                    case "OthersCategoryThreshold":
                        ConcretePieChart.OthersCategoryThreshold = chart.OthersCategoryThreshold;
                        break;
                    case "OthersCategoryType":
                        ConcretePieChart.OthersCategoryType = Com.Draviniacs.Controls.OthersCategoryType.ValueOf((int)chart.OthersCategoryType);
                        break;
                    case "OthersCategoryText":
                        ConcretePieChart.OthersCategoryText = chart.OthersCategoryText;
                        break;
                    case "ExplodedRadius":
                        ConcretePieChart.ExplodedRadius = chart.ExplodedRadius;
                        break;
                    case "RadiusFactor":
                        ConcretePieChart.RadiusFactor = chart.RadiusFactor;
                        break;
                    case "AllowSliceSelection":
                        ConcretePieChart.AllowSliceSelection = chart.AllowSliceSelection;
                        break;
                    case "AllowSliceExplosion":
                        ConcretePieChart.AllowSliceExplosion = chart.AllowSliceExplosion;
                        break;
                    case "LabelExtent":
                        ConcretePieChart.LabelExtent = chart.LabelExtent;
                        break;
                    case "StartAngle":
                        ConcretePieChart.StartAngle = chart.StartAngle;
                        break;
                    case "OthersCategoryStyle":
                        ConcretePieChart.OthersCategoryStyle = APIConverters.ConvertStyle(chart.OthersCategoryStyle);
                        break;
                    case "SelectedStyle":
                        ConcretePieChart.SelectedStyle = APIConverters.ConvertStyle(chart.SelectedStyle);
                        break;
                    case "IsSurfaceInteractionDisabled":
                        ConcretePieChart.IsSurfaceInteractionDisabled = chart.IsSurfaceInteractionDisabled;
                        break;

			}
        }
		#endregion

		#endregion
    }

    /// <summary>
    /// Keeps an observable IndexCollection and the native pie's slice state in step, calling the
    /// add action for each index that appears and the remove action for each one that leaves.
    /// </summary>
    class IndexCollectionMediator
    {
        private Action<int> _onRemove;
        private Action<int> _onAdd;
        private IndexCollection _outer;
        private PieChartView _innerPie;
        /// <summary>
        /// Holds a copy of the collection as it stood after the last handled event. A Reset event
        /// carries no old items, so this copy supplies the indices to remove.
        /// </summary>
        private List<int> _snapshot = new List<int>();

        public IndexCollectionMediator(IndexCollection outerCollection, PieChartView innerPie,
            Action<int> onAdd, Action<int> onRemove)
        {
            _outer = outerCollection;
            outerCollection.CollectionChanged += outerCollection_CollectionChanged;
            _innerPie = innerPie;
            _onAdd = onAdd;
            _onRemove = onRemove;
            // Indices already in the collection are applied to the chart first, and then the
            // snapshot is taken.
            foreach(int x in outerCollection)
            {
                _onAdd(x);
            }
            _snapshot = new List<int>(_outer);
        }

        void outerCollection_CollectionChanged(object sender, System.Collections.Specialized.NotifyCollectionChangedEventArgs e)
        {
            // While suspended, only the snapshot is refreshed. No callbacks run, so a later Reset
            // still removes exactly the indices that were in the collection.
            if(SuspendNotifications)
            {
                _snapshot = new List<int>(_outer);
                return;
            }
            // For example, with a snapshot of [1, 4], clearing the collection and refilling it
            // with [2] calls remove for 1 and 4, then add for 2.
            if(e.Action == System.Collections.Specialized.NotifyCollectionChangedAction.Reset)
            {
                foreach (int x in _snapshot)
                {
                    _onRemove(x);
                }
                foreach (int x in _outer)
                {
                    _onAdd(x);
                }
            }
            // For a Replace event both branches run: old indices are removed before new ones are
            // added.
            if(e.OldItems != null)
            {
                foreach (int x in e.OldItems)
                {
                    _onRemove(x);
                }
            }
            if(e.NewItems != null)
            {
                foreach (int x in e.NewItems)
                {
                    _onAdd(x);
                }
            }
            // The snapshot is refreshed after every handled event so the next Reset sees the
            // current contents.
            _snapshot = new List<int>(_outer);
        }

        /// <summary>
        /// Calls the remove action for every current index and unsubscribes from the collection.
        /// The mediator receives no further events afterwards.
        /// </summary>
        public void Destroy()
        {
            foreach (int x in _outer)
            {
                _onRemove(x);
            }
            _outer.CollectionChanged -= outerCollection_CollectionChanged;
        }

        /// <summary>
        /// Set by the renderer around its own edits to the collection, so the mediator does not
        /// repeat changes the native slice already shows.
        /// </summary>
        public bool SuspendNotifications { get; set; }
    }
}
