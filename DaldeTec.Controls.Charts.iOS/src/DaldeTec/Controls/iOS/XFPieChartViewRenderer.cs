/*
 * Connects a Xamarin.Forms XFPieChart element to a native IGPieChartView on iOS. When the element
 * is attached, explicitly set properties are copied onto the native chart; after that,
 * OnElementPropertyChanged copies each single change. Item data goes through
 * ColumnDataSourceHelper, which is created with this renderer as its IDataSourceTarget. The target
 * methods keep _data as an NSMutableArray of IGCategoryPoint and give a fresh snapshot of it to
 * the chart's data source helper. IndexCollectionMediator mirrors the element's SelectedSlices and
 * ExplodedSlices into the chart's index sets. Taps go through PieChartDelegate to DoItemTapped,
 * which writes the handler's changes back to those collections.
 */
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.ComponentModel;
using Foundation;
using Draviniacs;
using Xamarin.Forms.Platform.iOS;

[assembly: Xamarin.Forms.ExportRenderer(typeof(DaldeTec.Controls.XFPieChart), typeof(DaldeTec.Controls.iOS.XFPieChartViewRenderer))]

namespace DaldeTec.Controls.iOS
{
	/// <summary>
	/// Adds an Objective-C export so the native chart can fetch a single point by index. It returns
	/// that entry of the helper's Data array, cast to IGDataPoint. AddItems, RemoveItems and
	/// UpdateItem refresh Data before they notify the chart, so the index refers to the current
	/// snapshot.
	/// </summary>
	public class UpdatingPieHelper : IGPieChartViewDataSourceHelper
	{
		[Export("series:updatePointAtIndex:")]
		public IGDataPoint UpdatePoint (IGPieChartView series, int index)
		{
			return (IGDataPoint)Data[ index ];
		}
	}

	public sealed class XFPieChartViewRenderer : ViewRenderer<XFPieChart, IGPieChartView>, IDataSourceTarget
	{
		/// <summary>
		/// Native list of IGCategoryPoint in chart order. It is null until the first AddItems, and
		/// it is reset to null whenever ItemsSource is replaced or PopulateDataSource starts a full
		/// reload.
		/// </summary>
		NSMutableArray _data;
		/// <summary>
		/// Slot 0 holds the label path and slot 1 the value path; "Label" and "Value" are used when
		/// the element gives null. GetMemberPaths returns this same array instead of a copy.
		/// </summary>
		string[] _memberPaths = { "Label", "Value" };
		/// <summary>
		/// Parallel to _memberPaths: true only when the element supplied that path.
		/// AssignDataSource sets a path on the native helper only when its flag is true.
		/// </summary>
		bool[] _populatedPaths = new bool[ 2 ];
		/// <summary>
		/// The order matches what AddItems, RemoveItems and UpdateItem cast: vals[0] to string[]
		/// for text and vals[1] to double[] for numbers.
		/// </summary>
		MemberPathType[] _pathTypes = { MemberPathType.Text, MemberPathType.Number };
		/// <summary>
		/// Helper last installed by AssignDataSource. AddItems, RemoveItems and UpdateItem write
		/// its Data property, so AssignDataSource must have run before any of them.
		/// </summary>
		IGPieChartViewDataSourceHelper _dataSource;
		IndexCollectionMediator _explodedMediator;
		IndexCollectionMediator _selectedMediator;
		/// <summary>
		/// Set only in OnElementChanged and only when SliceClickHandled is true there; otherwise it
		/// stays null.
		/// </summary>
		PieChartDelegate _delegate;

		IGPieChartView ConcretePieChart { get; set; }
		ColumnDataSourceHelper DataHelper { get; set; }

		/// <summary>
		/// Native tap callback. It forwards to the renderer only while SliceClickHandled is on, so
		/// turning that flag off mutes taps without detaching the delegate.
		/// </summary>
		private class PieChartDelegate : IGPieChartViewDelegate
		{
			XFPieChartViewRenderer _renderer;
			public PieChartDelegate(XFPieChartViewRenderer renderer)
			{
				this._renderer = renderer;
			}

			public bool SliceClickHandled { get; set; }

			public override void ItemTapped(IGPieChartView pieChartView, IGPieSliceInfo item, CoreGraphics.CGPoint point)
			{
				if (SliceClickHandled) _renderer.DoItemTapped(item);
			}
		}

		/// <summary>
		/// The native view exists before any element is attached, so DataHelper callbacks and
		/// property pushes have a target even before SetNativeControl runs.
		/// </summary>
		public XFPieChartViewRenderer ()
		{
			ConcretePieChart = new IGPieChartView();
			DataHelper = new ColumnDataSourceHelper( this );
		}

		protected override void OnElementChanged (Xamarin.Forms.Platform.iOS.ElementChangedEventArgs<XFPieChart> e)
		{
			base.OnElementChanged (e);

			if (e.NewElement != null) {
				ProcessElementChanged();

				// Each property is pushed only when it differs from its bindable default, so the
				// native chart keeps its own defaults for anything left untouched.
				if( ! object.Equals(Element.FontBrush, PieChartBase.FontBrushProperty.DefaultValue))
				{
					ConcretePieChart.FontBrush = APIConverters.ConvertBrush( Element.FontBrush );
				}

				if( ! object.Equals(Element.LeaderLineVisibility, PieChartBase.LeaderLineVisibilityProperty.DefaultValue))
				{
					ConcretePieChart.IsLeaderLineVisible = ( Element.LeaderLineVisibility == Visibility.Visible );
				}

				if( ! object.Equals(Element.ItemsSource, PieChartBase.ItemsSourceProperty.DefaultValue))
				{
					// Clearing _data makes the next AddItems start a new array instead of
					// appending to the old items.
					_data = null;
					DataHelper.ItemsSource = Element.ItemsSource;
				}

				if (!Equals(Element.LabelMemberPath, PieChartBase.LabelMemberPathProperty.DefaultValue))
				{
					// A null path marks the slot as not populated and puts back the default name,
					// so the helper still has a path to read.
					_populatedPaths[0] = (Element.LabelMemberPath != null);
					_memberPaths[0] = ( Element.LabelMemberPath != null ) ? Element.LabelMemberPath : "Label";
					DataHelper.MemberPathChanged();
				}

				if (!Equals(Element.ValueMemberPath, PieChartBase.ValueMemberPathProperty.DefaultValue))
				{
					_populatedPaths[1] = (Element.ValueMemberPath != null);
					_memberPaths[1] = ( Element.ValueMemberPath != null ) ? Element.ValueMemberPath : "Value";
					DataHelper.MemberPathChanged();
				}

				// The old mediator is destroyed before it is replaced. This detaches its handler
				// and clears the indices it had pushed to the chart.
				if( _explodedMediator != null )
				{
					_explodedMediator.Destroy();
					_explodedMediator = null;
				}

				if( Element.ExplodedSlices != null )
				{
					// Both callbacks ignore the single index and recompute the whole set from the
					// collection. Adds, removes and resets therefore all converge on the same
					// state.
					_explodedMediator = new IndexCollectionMediator(Element.ExplodedSlices, ConcretePieChart,
																	(m, i) => { ConcretePieChart.ExplodedSlices = m.GetIndexSet(); },
																	(m, i) => { ConcretePieChart.ExplodedSlices = m.GetIndexSet(); } );
				}

				if( _selectedMediator != null )
				{
					_selectedMediator.Destroy();
					_selectedMediator = null;
				}
				if( Element.SelectedSlices != null )
				{
					_selectedMediator = new IndexCollectionMediator(Element.SelectedSlices, ConcretePieChart,
																	(m, i) => { ConcretePieChart.SelectedSlices = m.GetIndexSet(); },
																	(m, i) => { ConcretePieChart.SelectedSlices = m.GetIndexSet(); } );
				}

				if( Element.SliceClickHandled )
				{
					// An existing native delegate is kept; only the flag on _delegate is switched
					// on.
					if( ConcretePieChart.Delegate == null )
						ConcretePieChart.Delegate = _delegate = new PieChartDelegate(this);
					_delegate.SliceClickHandled = true;
				}

				// Each part of the style is applied only when set. A NaN stroke thickness counts
				// as unset.
				if( Element.HasValue( "SelectedStyle" ) && Element.SelectedStyle != null )
				{
					if( Element.SelectedStyle.Fill != null )
					{
						ConcretePieChart.SelectedBrush = APIConverters.ConvertBrush( Element.SelectedStyle.Fill );
					}
					if( Element.SelectedStyle.Stroke != null )
					{
						ConcretePieChart.SelectedOutline = APIConverters.ConvertBrush( Element.SelectedStyle.Stroke );
					}
					if( ! Double.IsNaN( Element.SelectedStyle.StrokeThickness ) )
					{
						ConcretePieChart.SelectedStrokeThickness = (float)Element.SelectedStyle.StrokeThickness;
					}
				}

				if( Element.HasValue( "OthersCategoryStyle" ) && Element.OthersCategoryStyle != null )
				{
					if( Element.OthersCategoryStyle.Fill != null )
					{
						ConcretePieChart.OthersCategoryBrush = APIConverters.ConvertBrush( Element.OthersCategoryStyle.Fill );
					}
					if( Element.OthersCategoryStyle.Stroke != null )
					{
						ConcretePieChart.OthersCategoryOutline = APIConverters.ConvertBrush( Element.OthersCategoryStyle.Stroke );
					}
					if( ! Double.IsNaN( Element.OthersCategoryStyle.StrokeThickness ) )
					{
						ConcretePieChart.OthersCategoryStrokeThickness = (float)Element.OthersCategoryStyle.StrokeThickness;
					}
				}

                // Font sets both the slice label font and the others-category label font. The
                // family, size and attribute branches below run afterwards and replace only
                // ConcretePieChart.Font.
                if (Element.HasValue("Font"))
                {
                    ConcretePieChart.Font                   = Element.Font.ToUIFont();
                    ConcretePieChart.OthersCategoryLabelFont = Element.Font.ToUIFont();
                }
                if (Element.HasValue("FontFamily"))
                {
                    UpdateFont();
                }
                if (Element.HasValue("FontSize"))
                {
                    UpdateFont();
                }
                if (Element.HasValue("FontAttributes"))
                {
                    UpdateFont();
                }
                if ( Element.HasValue( "Legend" ) )
				{
					if( Element.Legend == null )
					{
						ConcretePieChart.Legend = null;
					} else {
						// DoAdd hands the native legend object to the callback. The
						// property-change path reads ConcreteObject directly instead.
						Element.Legend.DoAdd( ( l ) =>
											  {
								ConcretePieChart.Legend = (IGLegend)l;
							} );
					}
				}
				// An empty collection is skipped, so the chart keeps its own palette instead of
				// getting an empty one.
				if( Element.HasValue( "Brushes" ) && Element.Brushes != null && Element.Brushes.Count > 0 )
				{
					ConcretePieChart.Brushes = DVAPIConverters.ConvertBrushCollection(Element.Brushes);
				}
				if( Element.HasValue( "Outlines" ) && Element.Outlines != null && Element.Outlines.Count > 0 )
				{
					ConcretePieChart.Outlines = DVAPIConverters.ConvertBrushCollection(Element.Outlines);
				}
				// Installed only after configuration, so the view appears with the element's
				// settings already applied.
				SetNativeControl(ConcretePieChart);
			}
		}


        /// <summary>
        /// Builds the label font from the element's size and attributes, defaulting to size 12 and
        /// Helvetica. If the platform gives no font for a family other than Helvetica, it retries
        /// once with Helvetica. Example: family "NoSuchFont" and size 0 give Helvetica at 12 with
        /// the element's attributes. A null family also takes one retry, because null is not equal
        /// to "Helvetica". The second call passes "Helvetica", so the recursion stops there.
        /// </summary>
        private void UpdateFontCore(string fontFamily)
        {
            var fontSize = 12d;
            if (Element.FontSize > 0) fontSize = Element.FontSize;
            var font = "Helvetica";
            if (fontFamily != null) font = fontFamily;

            var xfFont = Xamarin.Forms.Font.OfSize(font, fontSize)
                                    .WithAttributes( Element.FontAttributes );
            var uiFont = xfFont.ToUIFont();
            if ((uiFont == null) && (fontFamily != "Helvetica"))
            {
                UpdateFontCore("Helvetica");
                return;
            }
            ConcretePieChart.Font   = xfFont.ToUIFont();
        }

        private void UpdateFont()
        {
            UpdateFontCore(Element.FontFamily);
        }

		protected override void OnElementPropertyChanged (object sender, PropertyChangedEventArgs e)
		{
			// ProcessElementPropertyChanged handles the plain scalar properties first. FontBrush
			// appears in both switches, so it is applied twice.
			base.OnElementPropertyChanged (sender, e);
			ProcessElementPropertyChanged( e.PropertyName );

			switch (e.PropertyName)
			{
				case "FontBrush":
				ConcretePieChart.FontBrush = APIConverters.ConvertBrush( Element.FontBrush );
				break;
                case "Font":
                ConcretePieChart.Font = Element.Font.ToUIFont();
                ConcretePieChart.OthersCategoryLabelFont = Element.Font.ToUIFont();
                break;
                case "FontFamily":
                    UpdateFont();
                    break;
                case "FontSize":
                    UpdateFont();
                    break;
                case  "FontAttributes":
                    UpdateFont();
                    break;
                case "LeaderLineVisibility":
				ConcretePieChart.IsLeaderLineVisible = ( Element.LeaderLineVisibility == Visibility.Visible );
				break;
				case "SelectedSlices":
				if( _selectedMediator != null )
				{
					_selectedMediator.Destroy();
					_selectedMediator = null;
				}
				if( Element.SelectedSlices != null )
				{
					_selectedMediator = new IndexCollectionMediator(Element.SelectedSlices, ConcretePieChart,
																	( m, i ) => { ConcretePieChart.SelectedSlices = m.GetIndexSet(); },
																	( m, i ) => { ConcretePieChart.SelectedSlices = m.GetIndexSet(); } );
				}
				break;
				case "ExplodedSlices":
				if( _explodedMediator != null )
				{
					_explodedMediator.Destroy();
					_explodedMediator = null;
				}
				if( Element.ExplodedSlices != null )
				{
					_explodedMediator = new IndexCollectionMediator(Element.ExplodedSlices, ConcretePieChart,
																	( m, i ) => { ConcretePieChart.ExplodedSlices = m.GetIndexSet(); },
																	( m, i ) => { ConcretePieChart.ExplodedSlices = m.GetIndexSet(); } );
				}
				break;
				case "SliceClickHandled":
				if( Element.SliceClickHandled )
				{
					// Only an existing delegate is toggled. If SliceClickHandled was false when
					// the element was attached, turning it on later has no effect.
					if( _delegate == null ) return;
					_delegate.SliceClickHandled = true;
				} else {
					if( _delegate == null ) return;
					_delegate.SliceClickHandled = false;
				}
				break;
				case "ItemsSource":
				// Same reset as in OnElementChanged: assigning ItemsSource to the helper starts a
				// fresh load into a new array.
				_data = null;
				DataHelper.ItemsSource = Element.ItemsSource;
				break;
				case "ValueMemberPath":
				_populatedPaths[1] = ( Element.ValueMemberPath != null );
				_memberPaths[1] = ( Element.ValueMemberPath != null ) ? Element.ValueMemberPath : "Value";
				DataHelper.MemberPathChanged();
				break;
				case "LabelMemberPath":
				_populatedPaths[0] = ( Element.LabelMemberPath != null );
				_memberPaths[0] = ( Element.LabelMemberPath != null ) ? Element.LabelMemberPath : "Label";
				DataHelper.MemberPathChanged();
				break;
				case "Legend":
				if( Element.Legend == null )
				{
					ConcretePieChart.Legend = null;
				} else {
					// Unlike OnElementChanged, the native legend is read straight from
					// ConcreteObject instead of through DoAdd.
					ConcretePieChart.Legend = (IGLegend)Element.Legend.ConcreteObject;
				}
				break;
				case "Brushes":
				ConcretePieChart.Brushes = DVAPIConverters.ConvertBrushCollection(Element.Brushes);
				break;
				case "Outlines":
				ConcretePieChart.Outlines = DVAPIConverters.ConvertBrushCollection(Element.Outlines);
				break;
			}
		}

		#region IDataSourceTarget implementation
		/// <summary>
		/// Returns the live array, so later member-path changes show through to the caller.
		/// </summary>
		public string[]		GetMemberPaths()
		{
			return _memberPaths;
		}
		public bool[]		GetPopulatedPaths()
		{
			return _populatedPaths;
		}
		MemberPathType[]	IDataSourceTarget.GetPathTypes()
		{
			return _pathTypes;
		}

		/// <summary>
		/// Inserts points starting at startingIndex. The count is the longer of the two arrays, and
		/// a null array is skipped. Example: startingIndex 2 with three values inserts at 2, 3 and
		/// 4. After each insert the helper's Data is re-snapshotted before InsertItem, so the chart
		/// sees the new point.
		/// </summary>
		public void AddItems(List<Array> vals, int startingIndex)
		{
			string[] names = (string[])vals[ 0 ];
			double[] values = (double[])vals[ 1 ];

			if( _data == null )
			{
				_data = new NSMutableArray();
			}

			int dataLength = 0;
			if( values != null )
				dataLength = Math.Max( values.Length, dataLength );
			if( names != null )
				dataLength = Math.Max( names.Length, dataLength );

			for( int i = 0; i < dataLength; i++ )
			{
				IGCategoryPoint dataPoint = new IGCategoryPoint();
				if( values != null )
				{
					dataPoint.Value = values[ i ];
				}
				if( names != null )
				{
					dataPoint.Label = names[ i ];
				}
				_data.Insert( dataPoint, (nint)( startingIndex + i ) );
				_dataSource.Data = ToArray();
				if( ConcretePieChart != null )
				{
					ConcretePieChart.InsertItem( ( i + startingIndex ), _dataSource );
				}
			}
		}

		/// <summary>
		/// Items are found by position only, not by their values. Each pass removes whatever sits
		/// at oldIndex, and the next item shifts into that slot. Example: oldIndex 1 with two
		/// values removes the original items 1 and 2. The chart is then refreshed by reassigning
		/// DataSource instead of by a per-item removal call.
		/// </summary>
		public void RemoveItems(List<Array> vals, int oldIndex)
		{
			string[] names = (string[])vals[ 0 ];
			double[] values = (double[])vals[ 1 ];

			if( _data == null )
			{
				throw (new InvalidOperationException( "can't remove data from unset collection" ));
			}

			int dataLength = 0;
			if( values != null )
				dataLength = Math.Max( values.Length, dataLength );
			if( names != null )
				dataLength = Math.Max( names.Length, dataLength );

			for( int i = 0; i < dataLength; i++ )
			{
				IGCategoryPoint dataPoint = new IGCategoryPoint();
				if( values != null )
				{
					dataPoint.Value = values[ i ];
				}
				if( names != null )
				{
					dataPoint.Label = names[ i ];
				}
				_data.RemoveObject( oldIndex );
				_dataSource.Data = ToArray();
				if( ConcretePieChart != null )
				{
					ConcretePieChart.DataSource = _dataSource;
				}
			}
		}

		/// <summary>
		/// Uses only the first entry of each array. An empty array leaves the label null or the
		/// value NaN. The point is changed in place at index, then the snapshot is refreshed and
		/// the chart is told to update that one item.
		/// </summary>
		public void UpdateItem(List<Array> newItemValues, int index)
		{
			string[] names = (string[])newItemValues[ 0 ];
			double[] values = (double[])newItemValues[ 1 ];
			string name = null;
			double value = double.NaN;
			if( names.Length > 0 )
				name = names[ 0 ];
			if( values.Length > 0 )
				value = values[ 0 ];
            if (_data == null) throw (new InvalidOperationException("can't update data in unset collection"));

            var data = _data.GetItem<IGCategoryPoint>((nuint)index);
            data.Value = value;
            data.Label = name;
            _dataSource.Data = ToArray();
            if (ConcretePieChart != null)
                ConcretePieChart.UpdateItem(index, _dataSource);
        }
		#endregion

		/// <summary>
		/// Managed snapshot of _data's current contents. Callers take a new snapshot after each
		/// change instead of holding on to one.
		/// </summary>
		NSObject[] ToArray()
		{
            return NSArray.ArrayFromHandle<NSObject>(_data.Handle);
		}

		/// <summary>
		/// Each call builds a new helper from the current data. The key paths set here are fixed
		/// lowercase names; the element's member paths only decide whether each one is set.
		/// </summary>
		public void AssignDataSource ()
		{
			UpdatingPieHelper helper = new UpdatingPieHelper();
			helper.Data = ToArray();
			if( _populatedPaths[0] ) helper.LabelPath = "label";
			if( _populatedPaths[1] ) helper.ValuePath = "value";
			_dataSource = helper;
			ConcretePieChart.DataSource = helper;
		}
		/// <summary>
		/// A full reload: AddItems, starting at index 0 with a null _data, builds a new array and
		/// notifies the chart once per point.
		/// </summary>
		public void PopulateDataSource (List<Array> vals)
		{
			_data = null;
			AddItems(vals, 0);
		}

		/// <summary>
		/// Element handlers may change IsSelected or IsExploded on the event args. Any difference
		/// is applied to the native slice and to the element's collection. The matching mediator is
		/// suspended during that write, so the change does not bounce back as a full index-set
		/// refresh. The mediator must exist, that is, the element's collection must be non-null,
		/// whenever a handler flips a flag.
		/// </summary>
		internal void DoItemTapped( IGPieSliceInfo item )
		{
			SliceClickEventArgs args = new SliceClickEventArgs();
			args.Index = (int)item.Index;
			args.Item = DataHelper.GetItemAt( args.Index );
			args.IsExploded = item.IsExploded;
			args.IsSelected = item.IsSelected;
			args.IsOthersSlice = item.IsOthersCategory;
			Element.NotifySliceClick( args );
			if( args.IsSelected != item.IsSelected )
			{
				item.IsSelected = args.IsSelected;
				_selectedMediator.SuspendNotifications = true;
				if( args.IsSelected )
				{
					Element.SelectedSlices.Add( args.Index );
				} else {
					Element.SelectedSlices.Remove( args.Index );
				}
				_selectedMediator.SuspendNotifications = false;
			}
			if( args.IsExploded != item.IsExploded )
			{
				item.IsExploded = args.IsExploded;
				_explodedMediator.SuspendNotifications = true;
				if( args.IsExploded )
				{
					Element.ExplodedSlices.Add( args.Index );
				} else {
					Element.ExplodedSlices.Remove( args.Index );
				}
				_explodedMediator.SuspendNotifications = false;
			}
		}

		/// <summary>
		/// Linear search over _data comparing with ==, returning -1 when nothing matches.
		/// </summary>
		public int GetItemIndex(object item)
		{
			for( nuint i = 0; i < _data.Count; i++ )
			{
				if( _data.GetItem<NSObject>( i ) == item ) return (int)i;
			}
			return -1;
		}
        
		/// <summary>
		/// Pushes only the properties the element reports as set. The enum casts rely on the
		/// element's enum values lining up numerically with the native ones.
		/// </summary>
		public void ProcessElementChanged()
		{
			XFPieChart el = Element;
			if( el.HasValue( "InnerExtent" ) )
			{
				ConcretePieChart.InnerExtent = (float)el.InnerExtent;
			}
			if( el.HasValue( "LabelsPosition" ) )
			{
				ConcretePieChart.LabelsPosition = (IGLabelsPosition)el.LabelsPosition;
			}
			if( el.HasValue( "OthersCategoryThreshold" ) )
			{
				ConcretePieChart.OthersCategoryThreshold = (float)el.OthersCategoryThreshold;
			}
			if( el.HasValue( "OthersCategoryType" ) )
			{
				ConcretePieChart.OthersCategoryType = (IGOthersCategoryType)el.OthersCategoryType;
			}
			if( el.HasValue( "OthersCategoryText" ) )
			{
				ConcretePieChart.OthersCategoryText = el.OthersCategoryText;
			}
			if( el.HasValue( "ExplodedRadius" ) )
			{
				ConcretePieChart.ExplodedRadius = (float)el.ExplodedRadius;
			}
			if( el.HasValue( "RadiusFactor" ) )
			{
				ConcretePieChart.RadiusFactor = (float)el.RadiusFactor;
			}
			if( el.HasValue( "AllowSliceSelection" ) )
			{
				ConcretePieChart.AllowSliceSelection = el.AllowSliceSelection;
			}
			if( el.HasValue( "AllowSliceExplosion" ) )
			{
				ConcretePieChart.AllowSliceExplosion = el.AllowSliceExplosion;
			}
			if( el.HasValue( "LabelExtent" ) )
			{
				ConcretePieChart.LabelExtent = (float)el.LabelExtent;
			}
			if( el.HasValue( "StartAngle" ) )
			{
				ConcretePieChart.StartAngle = (float)el.StartAngle;
			}
			if( el.HasValue( "FontBrush" ) )
			{
				ConcretePieChart.FontBrush = APIConverters.ConvertBrush( el.FontBrush );
			}
		}

		/// <summary>
		/// Single-property counterpart of ProcessElementChanged, run before the renderer's own
		/// switch for each change.
		/// </summary>
		public void ProcessElementPropertyChanged(string propertyName)
		{
			XFPieChart el = Element;
			switch( propertyName )
			{
				case "InnerExtent":
				ConcretePieChart.InnerExtent = (float)el.InnerExtent;
				break;
				case "LabelsPosition":
				ConcretePieChart.LabelsPosition = (IGLabelsPosition)el.LabelsPosition;
				break;
				case "OthersCategoryThreshold":
				ConcretePieChart.OthersCategoryThreshold = (float)el.OthersCategoryThreshold;
				break;
				case "OthersCategoryType":
				ConcretePieChart.OthersCategoryType = (IGOthersCategoryType)el.OthersCategoryType;
				break;
				case "OthersCategoryText":
				ConcretePieChart.OthersCategoryText = el.OthersCategoryText;
				break;
				case "ExplodedRadius":
				ConcretePieChart.ExplodedRadius = (float)el.ExplodedRadius;
				break;
				case "RadiusFactor":
				ConcretePieChart.RadiusFactor = (float)el.RadiusFactor;
				break;
				case "AllowSliceSelection":
				ConcretePieChart.AllowSliceSelection = el.AllowSliceSelection;
				break;
				case "AllowSliceExplosion":
				ConcretePieChart.AllowSliceExplosion = el.AllowSliceExplosion;
				break;
				case "LabelExtent":
				ConcretePieChart.LabelExtent = (float)el.LabelExtent;
				break;
				case "StartAngle":
				ConcretePieChart.StartAngle = (float)el.StartAngle;
				break;
				case "FontBrush":
				ConcretePieChart.FontBrush = APIConverters.ConvertBrush( el.FontBrush );
				break;
			}
		}
	}

	/// <summary>
	/// Keeps one element IndexCollection in step with the pie chart through the add and remove
	/// callbacks. The constructor replays every existing index as an add, so the chart matches from
	/// the start.
	/// </summary>
	internal class IndexCollectionMediator
	{
		Action<IndexCollectionMediator, int> _onRemove;
		Action<IndexCollectionMediator, int> _onAdd;
		IndexCollection _outer;
		IGPieChartView _innerPie;
		bool _destroyed;

		public IndexCollectionMediator(IndexCollection outerCollection, IGPieChartView innerPie, Action<IndexCollectionMediator, int> onAdd, Action<IndexCollectionMediator,int> onRemove)
		{
			_outer = outerCollection;
			outerCollection.CollectionChanged += outerCollection_CollectionChanged;
			_innerPie = innerPie;
			_onAdd = onAdd;
			_onRemove = onRemove;

			foreach( int i in outerCollection )
			{
				_onAdd( this, i );
			}
		}

		void outerCollection_CollectionChanged (object sender, NotifyCollectionChangedEventArgs e)
		{
			// Set by DoItemTapped while it edits the collection itself, to avoid a redundant push
			// back to the chart.
			if( SuspendNotifications ) return;
			// A cleared collection lists no old items; the callbacks resend the whole set.
			if( e.Action == NotifyCollectionChangedAction.Reset )
				_onRemove( this, -1 );
			// Removals run before additions, so a Replace event ends with the new indices applied.
			if( e.OldItems != null )
				foreach( var o in e.OldItems )
				{
					_onRemove( this, (int)o );
				}
			if( e.NewItems != null )
				foreach( var o in e.NewItems )
				{
					_onAdd( this, (int)o );
				}
		}

		public bool SuspendNotifications
		{
			get; set;
		}

		public void Destroy()
		{
			// Runs the remove callback for every current index before unsubscribing; the set it
			// reads is then empty, so the chart's indices from this collection are cleared.
			_destroyed = true;
			foreach( var i in _outer )
			{
				_onRemove( this, i );
			}
			_outer.CollectionChanged -= outerCollection_CollectionChanged;
		}

		/// <summary>
		/// Builds a new set from every index currently in the collection, so the callbacks never
		/// need to track single changes.
		/// </summary>
		internal NSIndexSet GetIndexSet()
		{
			NSMutableIndexSet set = new NSMutableIndexSet();
			if( _destroyed ) return set;
			foreach( var i in _outer )
			{
				set.Add( (uint)i );
			}
			return set;
		}
	}
}
