/*
 * Renders an XFDataChart on iOS by creating a native IGChartView, registering it as the element's
 * ConcreteObject with this renderer as its MethodResponder, and copying explicitly set element
 * properties onto it. Two CollectionMediator instances keep the element's Axes and Series
 * collections in step with the native chart. For each item they build a mediator and a native
 * object by reflection, and they record the native order in _previousAxes and _previousSeries.
 * Later property changes reach the native view through OnElementPropertyChanged. Native callbacks
 * return through one of three nested delegate classes, which UpdateDelegate picks by the events
 * and customisations the element needs.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.Linq;
using Xamarin.Forms;
using Xamarin.Forms.Platform.iOS;
using DaldeTec;
using DaldeTec.Controls.iOS;
using MonoTouch.UIKit;
using MonoTouch.ObjCRuntime;
using MonoTouch.Foundation;
using System.Text.RegularExpressions;
using Rectangle = Xamarin.Forms.Rectangle;

namespace DaldeTec.Controls.iOS
{
	/// <summary>
	/// The renderer answers the element's queries about the viewport, window and visual data,
	/// because OnElementChanged sets it as the element's MethodResponder.
	/// </summary>
	public sealed class XFDataChartViewRenderer : ViewRenderer<XFDataChart, IGChartView>, IDataChartMethodResponder, ISeriesViewerMethodResponder
	{
		/// <summary>
		/// Syncs the element's Series collection with the native chart; it is created when an
		/// element attaches and destroyed and nulled when it detaches.
		/// </summary>
		private CollectionMediator<Series, IGSeries> _seriesMediator;
		/// <summary>
		/// Syncs the element's Axes collection with the native chart; it has the same lifetime as
		/// _seriesMediator.
		/// </summary>
		private CollectionMediator<Axis, IGAxis> _axesMediator;
		/// <summary>
		/// Built from the element and the native chart; the axis-to-series lookup in
		/// GetExternalItem(Axis, ...) goes through it.
		/// </summary>
		private ChartManager _manager;
		/// <summary>
		/// Tracks which series and axes are registered and maps native items back to element items
		/// for tooltips, taps and labels.
		/// </summary>
		private ChartDataManager _dataManager;

		private IGChartView ConcreteDataChart { get; set; }
		/// <summary>
		/// Mirrors, in order, the native axes added to ConcreteDataChart, so the insert and remove
		/// callbacks can rebuild the native order.
		/// </summary>
		private List<IGAxis> _previousAxes = new List<IGAxis>();
		private List<IGSeries> _previousSeries = new List<IGSeries>();

		public XFDataChartViewRenderer()
		{
		}

		/// <summary>
		/// Detaches the old element, if any, and then attaches the new one. The property-loading
		/// block runs whenever an element remains attached after the switch.
		/// </summary>
		protected override void OnElementChanged(ElementChangedEventArgs<XFDataChart> e)
		{
			base.OnElementChanged(e);

			// Teardown clears the element's link to the native chart, disposes the view, empties
			// the order mirrors and destroys both mediators, so nothing keeps referring to the
			// discarded native chart.
			if (e.OldElement != null)
			{
				((SeriesViewer)e.OldElement).ConcreteObject = null;
				// The delegate is cleared before Dispose so it is no longer attached to the view
				// being torn down.
				ConcreteDataChart.Delegate = null;
				ConcreteDataChart.Dispose();
				ConcreteDataChart = null;
				this._previousAxes.Clear();
				this._previousSeries.Clear();

				// clean collection mediator structures
				if (this._seriesMediator != null)
				{
					this._seriesMediator.Destroy();
					this._seriesMediator = null;
				}

				if (this._axesMediator != null)
				{
					this._axesMediator.Destroy();
					this._axesMediator = null;
				}
			}

			if (e.NewElement != null)
			{
				ConcreteDataChart = new IGChartView();
				((SeriesViewer)e.NewElement).ConcreteObject = ConcreteDataChart;
				((SeriesViewer)e.NewElement).MethodResponder = this;
				
				var dataChart = base.Element;
				// The managers must exist before the collection mediators are built, because
				// building them creates a mediator per item, and that calls _dataManager.AddAxis
				// or AddSeries.
				_manager = new ChartManager(dataChart, ConcreteDataChart);
				_dataManager = new ChartDataManager(_manager);

				// setup axis mediators
				this._axesMediator = new CollectionMediator<Axis, IGAxis>(this.Element.Axes,
					(axis) =>
					{
						return this.CreateAxisMediator(axis);
					},
					(mediator) =>
					{
						// Unregisters the axis from the data manager before destroying its
						// mediator.
						var axis = ((AxisMediator)mediator).Element;
						this._dataManager.RemoveAxis(axis);
						((AxisMediator)mediator).Destroy();
					},
					(targetAxis) =>
					{
						// An append adds at the end of both the mirror and the native chart, so no
						// rebuild is needed.
						this._previousAxes.Add(targetAxis);
						this.ConcreteDataChart.AddAxis(targetAxis);
					},
					(i, targetAxis) =>
					{
						// Inserting at i removes every native axis, inserts into the mirror and
						// re-adds all of them in mirror order. For mirror [A, B] and insert(1, C),
						// the chart ends with A, C, B.
						foreach (var axis in this._previousAxes)
							this.ConcreteDataChart.RemoveAxis(axis);
						this._previousAxes.Insert(i, targetAxis);
						foreach (var axis in this._previousAxes)
							this.ConcreteDataChart.AddAxis(axis);
					},
					(i) =>
					{
						// Removal at i uses the same rebuild. Mirror [A, C, B] with RemoveAt(1)
						// re-adds A then B.
						foreach (var axis in this._previousAxes)
							this.ConcreteDataChart.RemoveAxis(axis);
						this._previousAxes.RemoveAt(i);
						foreach (var axis in this._previousAxes)
							this.ConcreteDataChart.AddAxis(axis);
					},
					() =>
					{
						// Clear removes every native axis that the mirror knows about and then
						// empties the mirror.
						foreach (var axis in this._previousAxes)
							this.ConcreteDataChart.RemoveAxis(axis);
						this._previousAxes.Clear();
					},
					(m) =>
					{
						return ((AxisMediator)m).ConcreteAxis;
					});

				// setup series mediators
				this._seriesMediator = new CollectionMediator<Series, IGSeries>(((SeriesViewer)this.Element).Series,
					(series) =>
					{
						return this.CreateSeriesMediator(series);
					},
					(mediator) =>
					{
						var series = ((SeriesMediator)mediator).Element;
						this._dataManager.RemoveSeries(series);
						((SeriesMediator)mediator).Destroy();
					},
					(targetSeries) =>
					{
						this._previousSeries.Add(targetSeries);
						this.ConcreteDataChart.AddSeries(targetSeries);
					},
					(i, targetSeries) =>
					{
						foreach (var series in this._previousSeries)
							this.ConcreteDataChart.RemoveSeries(series);
						this._previousSeries.Insert(i, targetSeries);
						foreach (var series in this._previousSeries)
							this.ConcreteDataChart.AddSeries(series);
					},
					(i) =>
					{
						foreach (var series in this._previousSeries)
							this.ConcreteDataChart.RemoveSeries(series);
						this._previousSeries.RemoveAt(i);
						foreach (var series in this._previousSeries)
							this.ConcreteDataChart.AddSeries(series);
					},
					() =>
					{
						foreach (var series in this._previousSeries)
							this.ConcreteDataChart.RemoveSeries(series);
						this._previousSeries.Clear();
					},
					(m) =>
					{
						return ((SeriesMediator)m).ConcreteSeries;
					});
			}

			// Pushes only values that differ from the default or that HasValue reports as set, so
			// untouched properties keep the native chart's own defaults.
			if (this.Element != null)
			{
				// load properties
				if (!Equals(((SeriesViewer)this.Element).CrosshairVisibility, SeriesViewer.CrosshairVisibilityProperty.DefaultValue))
				{
					// Any visibility other than Visible maps to the native Collapsed.
					if (((SeriesViewer)this.Element).CrosshairVisibility == Visibility.Visible)
						this.ConcreteDataChart.CrosshairsVisibility = IGCrosshairsVisibility.Visible;
					else
						this.ConcreteDataChart.CrosshairsVisibility = IGCrosshairsVisibility.Collapsed;
				}

				// The window rectangle is in 0..1 units. Its larger side sets the zoom, and Left
				// and Top are scaled by the frame. For example, Width 0.5 and Height 0.25 give
				// ZoomScale 2. Left 0.25 with a 400-wide frame gives offset X 100.
				if (!Equals(((SeriesViewer)this.Element).WindowRect, SeriesViewer.WindowRectProperty.DefaultValue))
				{
					this.ConcreteDataChart.ZoomScale = 1 / (float)Math.Max(((SeriesViewer)this.Element).WindowRect.Width, ((SeriesViewer)this.Element).WindowRect.Height);
					this.ConcreteDataChart.ZoomContentOffset = new PointF((float)(((SeriesViewer)this.Element).WindowRect.Left * this.ConcreteDataChart.Frame.Width),
						(float)(((SeriesViewer)this.Element).WindowRect.Top * this.ConcreteDataChart.Frame.Height));
				}

				// A null legend detaches the native legend. Otherwise DoAdd hands over the native
				// legend through a callback, which assigns it to the chart.
				if (((ViewBase)this.Element).HasValue("Legend"))
				{
					if (((SeriesViewer)this.Element).Legend == null)
						this.ConcreteDataChart.Legend = null;
					else
					{
						((SeriesViewer)this.Element).Legend.DoAdd(l => {
                            this.ConcreteDataChart.Legend = (IGLegendBase)l;
                        });
					}
				}

				if (((ViewBase)this.Element).HasValue("WindowRectMinWidth"))
				{
					// The smallest window width becomes the largest zoom. WindowRectMinWidth 0.1
					// gives MaximumZoomScale 10.
					ConcreteDataChart.MaximumZoomScale = (float)(1 / ((SeriesViewer)this.Element).WindowRectMinWidth);
				}

				if (((ViewBase)this.Element).HasValue("WindowPositionHorizontal"))
				{
					// The horizontal position is a fraction of the frame width, and the current
					// vertical offset is kept.
					ConcreteDataChart.ZoomContentOffset = new PointF((float)(ConcreteDataChart.Frame.Width * ((SeriesViewer)this.Element).WindowPositionHorizontal), ConcreteDataChart.ZoomContentOffset.Y);
				}

				if (((ViewBase)this.Element).HasValue("WindowPositionVertical"))
				{
					ConcreteDataChart.ZoomContentOffset = new PointF(ConcreteDataChart.ZoomContentOffset.X, (float)(ConcreteDataChart.Frame.Height * ((SeriesViewer)this.Element).WindowPositionVertical));
				}

				// Both scales write the same ZoomScale, so when both are set, the vertical value
				// applied next wins.
				if (((ViewBase)this.Element).HasValue("WindowScaleHorizontal"))
				{
					ConcreteDataChart.ZoomScale = (float)(1 / Element.WindowScaleHorizontal);
				}

				if (((ViewBase)this.Element).HasValue("WindowScaleVertical"))
				{
					ConcreteDataChart.ZoomScale = (float)(1 / Element.WindowScaleVertical);
				}

				// The brush collections are converted to native objects only when they are present
				// and non-empty. A null or empty collection leaves the native palette untouched
				// here.
				if (((ViewBase)this.Element).HasValue("Brushes") && Element.Brushes != null && Element.Brushes.Count > 0)
				{
					ConcreteDataChart.Brushes = (NSObject[])DVAPIConverters.ConvertBrushCollection(Element.Brushes);
				}

				if (((ViewBase)this.Element).HasValue("MarkerBrushes") && Element.MarkerBrushes != null && Element.MarkerBrushes.Count > 0)
				{
					ConcreteDataChart.MarkerBrushes = (NSObject[])DVAPIConverters.ConvertBrushCollection(Element.MarkerBrushes);
				}

				if (((ViewBase)this.Element).HasValue("Outlines") && Element.Outlines != null && Element.Outlines.Count > 0)
				{
					ConcreteDataChart.Outlines = (NSObject[])DVAPIConverters.ConvertBrushCollection(Element.Outlines);
				}

				if (((ViewBase)this.Element).HasValue("MarkerOutlines") && Element.MarkerOutlines != null && Element.MarkerOutlines.Count > 0)
				{
					ConcreteDataChart.MarkerOutlines = (NSObject[])DVAPIConverters.ConvertBrushCollection(Element.MarkerOutlines);
				}

				// Zoom mode, native-specific properties and the delegate are settled before
				// SetNativeControl hands the view to Xamarin.Forms.
				this.UpdateZoomability();
				this.ProcessElementChanged();
				this.UpdateDelegate();
				SetNativeControl(ConcreteDataChart);
			}
		}

		/// <summary>
		/// Maps the two zoom flags to one native zoom mode: neither gives None, horizontal only
		/// gives Horizontal, vertical only gives Vertical, and both give Standard. If neither flag
		/// has been set, zoom is None.
		/// </summary>
		void UpdateZoomability()
		{
			if (((ViewBase)this.Element).HasValue("HorizontalZoomable") ||
				((ViewBase)this.Element).HasValue("VerticalZoomable"))
			{
				if (!Element.HorizontalZoomable && !Element.VerticalZoomable)
					this.ConcreteDataChart.ZoomDisplayType = IGChartZoom.None;

				if (Element.HorizontalZoomable && !Element.VerticalZoomable)
					this.ConcreteDataChart.ZoomDisplayType = IGChartZoom.Horizontal;

				if (!Element.HorizontalZoomable && Element.VerticalZoomable)
					this.ConcreteDataChart.ZoomDisplayType = IGChartZoom.Vertical;

				if (Element.HorizontalZoomable && Element.VerticalZoomable)
					this.ConcreteDataChart.ZoomDisplayType = IGChartZoom.Standard;
			} else {
				this.ConcreteDataChart.ZoomDisplayType = IGChartZoom.None;
			}
		}

		internal void UpdateDelegate()
		{
			// Picks the most capable delegate required: Slowest when a series needs a delegate,
			// Slow when an axis formats its own labels, the plain one for events or tooltips, or
			// none. An existing delegate of the right exact type is kept rather than replaced.
			if (NeedSlowestDelegate)
			{
				if (ConcreteDataChart.Delegate == null || ConcreteDataChart.Delegate.GetType() != typeof(ChartSlowestDelegate))
				{
					ConcreteDataChart.Delegate = new ChartSlowestDelegate(this);
				}
			}
			else if (NeedSlowDelegate)
			{
				if (ConcreteDataChart.Delegate == null || ConcreteDataChart.Delegate.GetType() != typeof(ChartSlowDelegate))
				{
					ConcreteDataChart.Delegate = new ChartSlowDelegate(this);
				}
			}
			else if (NeedDelegate)
			{
				if (ConcreteDataChart.Delegate == null || ConcreteDataChart.Delegate.GetType() != typeof(ChartDelegate))
				{
					ConcreteDataChart.Delegate = new ChartDelegate(this);
				}
			}
			else
			{
				ConcreteDataChart.Delegate = null;
			}
		}

		private bool NeedSlowDelegate
		{
			get
			{
				// True when any axis handles FormatLabel, which needs ResolveLabelForAxis from
				// ChartSlowDelegate.
				return Element.Axes.Where(a => a.FormatLabelHandled).Any();
			}
		}

		private bool NeedSlowestDelegate
		{
			get
			{
				// True when any series sets NeedsDelegate, which needs the highlight callbacks
				// from ChartSlowestDelegate.
				return ((SeriesViewer)this.Element).Series.Where(s => s.NeedsDelegate).Any();
			}
		}

		private bool NeedDelegate
		{
			get
			{
				// True when the element handles any window-rect or series-pointer event, or when
				// any series has a ToolTip. All of these need the base ChartDelegate callbacks.
				if (this.Element != null)
				{
					if (((SeriesViewer)this.Element).ActualWindowRectChangedHandled ||
						((SeriesViewer)this.Element).WindowRectChangedHandled ||
						((SeriesViewer)this.Element).SeriesPointerDownHandled ||
						((SeriesViewer)this.Element).SeriesPointerUpHandled)
						return true;

					return ((SeriesViewer)this.Element).Series.Where(s => s.ToolTip != null).Any();
				}

				return false;
			}
		}

		object CreateSeriesMediator(Series series)
		{

			// Links the series to this chart before its native counterpart exists.
			series.Parent = this.Element;
			series.SeriesViewer = this.Element;

			var typeName = series.GetType().Name;
			// The native type name differs for this one series type. The mediator type lookup
			// below uses the unaltered element type name.
			if (typeName == "BollingerBandsOverlay")
				typeName = "BollingerBandOverlay";

			var mediatorType = this.GetType().Assembly.GetType(
				"DaldeTec.Controls.iOS." + series.GetType().Name + "Mediator");

			// The native series type is found by name in the IGSeries assembly and built with a
			// string key argument.
			var igSeriesType = typeof(IGSeries).Assembly.GetType("Draviniacs.IG" + typeName);
			// The key comes from a static counter, so keys differ across all renderer instances.
			// ResolveTooltipView later looks up each series' hovered item by this key.
			string uniqueKey = "series" + uniqueId++;
			IGSeries concreteSeries = (IGSeries)Activator.CreateInstance(igSeriesType, new object[] { uniqueKey });

			// The mediator is built with its parameterless constructor and then given the
			// renderer, data manager, native series and element. The element's ConcreteObject is
			// set so that GetExternalSeries can map native series back.
			SeriesMediator seriesMediator = (SeriesMediator)Activator.CreateInstance(mediatorType);
			seriesMediator.OwningRenderer = this;
			seriesMediator.DataManager = this._dataManager;
			seriesMediator.ConcreteSeries = concreteSeries;
			seriesMediator.Element = series;
			seriesMediator.Element.ConcreteObject = concreteSeries;

			this._dataManager.AddSeries(series);

			return seriesMediator;
		}

		object CreateAxisMediator(Axis axis)
		{
			axis.Parent = this.Element;
			axis.SeriesViewer = this.Element;

			var mediatorType = this.GetType().Assembly.GetType(
				"DaldeTec.Controls.iOS." + axis.GetType().Name + "Mediator");

			var formsAxisType = axis.GetType();
			var name = formsAxisType.Name;

			// As with series, the native axis type is looked up by the element type's name and
			// constructed with a unique key.
			var igAxisType = typeof(IGAxis).Assembly.GetType("Draviniacs.IG" + name);

			string uniqueKey = "axis" + axisUniqueId++;
			var concreteAxis = Activator.CreateInstance(igAxisType, new object[] { uniqueKey });

			AxisMediator axisMediator = (AxisMediator)Activator.CreateInstance(mediatorType);
			axisMediator.DataManager = this._dataManager;
			axisMediator.OwningRenderer = this;
			axisMediator.ConcreteAxis = (IGAxis)concreteAxis;
			axis.ConcreteObject = concreteAxis;
			axis.MethodResponder = axisMediator;

			// Re-links crossing axes for every axis in the collection. DoOrDeferConcreteSet runs
			// the assignment once both native axes exist, so the order in which the axes are
			// created does not matter.
			foreach (var a in this.Element.Axes)
			{
				if (a.CrossingAxis != null)
				{
					var c = a.CrossingAxis;
					c.DoOrDeferConcreteSet(ac => { a.DoOrDeferConcreteSet(b => ((IGAxis)b).CrossingAxis = (IGAxis)ac); });
				}
			}

			axisMediator.Element = axis;

			this._dataManager.AddAxis(axis);

			return axisMediator;
		}

		/// <summary>
		/// Forwards each element property change to the native chart. Names not listed below are
		/// ignored here.
		/// </summary>
		protected override void OnElementPropertyChanged(object sender, PropertyChangedEventArgs e)
		{
			base.OnElementPropertyChanged (sender, e);
			// The native-specific properties handled by ProcessElementPropertyChanged are applied
			// first.
			this.ProcessElementPropertyChanged (e.PropertyName);

			switch (e.PropertyName)
			{
				case "WindowRect":
					// Uses the same conversion as the initial load: ZoomScale is 1 / max(Width,
					// Height), and the offset is Left and Top times the frame size.
					this.ConcreteDataChart.ZoomScale = 1 / (float)Math.Max(((SeriesViewer)this.Element).WindowRect.Width, ((SeriesViewer)this.Element).WindowRect.Height);
					this.ConcreteDataChart.ZoomContentOffset = new PointF((float)(((SeriesViewer)this.Element).WindowRect.Left * this.ConcreteDataChart.Frame.Width),
						(float)(((SeriesViewer)this.Element).WindowRect.Top * this.ConcreteDataChart.Frame.Height));
					break;
				case "CrosshairVisibility":
					if (((SeriesViewer)this.Element).CrosshairVisibility == Visibility.Visible)
						this.ConcreteDataChart.CrosshairsVisibility = IGCrosshairsVisibility.Visible;
					else
						this.ConcreteDataChart.CrosshairsVisibility = IGCrosshairsVisibility.Collapsed;
					break;
				case "SeriesPointerDownHandled":
				case "SeriesPointerUpHandled":
				case "WindowRectChangedHandled":
				case "ActualWindowRectChangedHandled":
					// Turning any of these handlers on or off can change which delegate class is
					// required.
					this.UpdateDelegate();
					break;
				case "Legend":
					if (((SeriesViewer)this.Element).Legend == null)
						this.ConcreteDataChart.Legend = null;
					else {
						((SeriesViewer)this.Element).Legend.DoAdd(l => {
                            this.ConcreteDataChart.Legend = (IGLegendBase)l;
                        });
					}
					break;
				case "ViewerMargin":
					break;
				case "WindowPositionHorizontal":
					ConcreteDataChart.ZoomContentOffset = new PointF((float)(ConcreteDataChart.Frame.Width * ((SeriesViewer)this.Element).WindowPositionHorizontal), ConcreteDataChart.ZoomContentOffset.Y);
					break;
				case "WindowPositionVertical":
					ConcreteDataChart.ZoomContentOffset = new PointF(ConcreteDataChart.ZoomContentOffset.X, (float)(ConcreteDataChart.Frame.Height * ((SeriesViewer)this.Element).WindowPositionVertical));
					break;
				case "WindowScaleHorizontal":
					ConcreteDataChart.ZoomScale = (float)(1 / Element.WindowScaleHorizontal);
					break;
				case "WindowScaleVertical":
					ConcreteDataChart.ZoomScale = (float)(1 / Element.WindowScaleVertical);
					break;
				case "Brushes":
					// Unlike the initial load, a change is converted even when the new collection
					// is empty.
					ConcreteDataChart.Brushes = (NSObject[])DVAPIConverters.ConvertBrushCollection(Element.Brushes);
					break;
				case "MarkerBrushes":
					ConcreteDataChart.MarkerBrushes = (NSObject[])DVAPIConverters.ConvertBrushCollection(Element.MarkerBrushes);
					break;
				case "Outlines":
					ConcreteDataChart.Outlines = (NSObject[])DVAPIConverters.ConvertBrushCollection(Element.Outlines);
					break;
				case "MarkerOutlines":
					ConcreteDataChart.MarkerOutlines = (NSObject[])DVAPIConverters.ConvertBrushCollection(Element.MarkerOutlines);
					break;
				case "VerticalZoomable":
				case "HorizontalZoomable":
					this.UpdateZoomability();
					break;
			}
		}

		/// <summary>
		/// Linear search over the element's series for the one whose ConcreteObject is the given
		/// native series; returns null if none matches.
		/// </summary>
		internal Series GetExternalSeries(IGSeries series)
		{
			for (var i = 0; i < ((SeriesViewer)this.Element).Series.Count; i++)
			{
				if (((SeriesViewer)this.Element).Series[i].ConcreteObject == series)
					return ((SeriesViewer)this.Element).Series[i];
			}

			return null;
		}

		internal object GetExternalItem(Series series, NSObject item)
		{
			return _dataManager.GetExternalItem(series, item);
		}

		/// <summary>
		/// Tries each series that uses this axis in turn and returns the first non-null item, or
		/// null if none resolves.
		/// </summary>
		internal object GetExternalItem(Axis axis, NSObject item)
		{
			foreach (var s in ((SeriesViewer)this.Element).Series)
			{
				if (_manager.HasAxis(s, axis))
				{
					var result = GetExternalItem(s, item);
					if (result != null)
						return result;
				}
			}
			return null;
		}

		/// <summary>
		/// Returns the native chart's visual data as a serialized string in viewport space, after
		/// Sanitize. It throws if no native chart is attached.
		/// </summary>
		public string ExportSerializedVisualData()
		{
			if (this.ConcreteDataChart == null)
			{
				throw new InvalidOperationException("Chart is not ready to respond to visual data requests");
			}

			var visualData = this.ConcreteDataChart.ExportVisualData;

			// data is in data chart space so we need to scale it to the viewport
			visualData.ScaleByViewport();

			// data is in private variable so we cannot access the property
			// use KVC to get the value
			var dataObj = visualData.ValueForKey(new NSString("_data"));

			// The serialize selector is sent directly to the private data object through the
			// Objective-C runtime, and the returned handle is read as an NSString.
			var sel = new Selector("serialize");
			var result = NSString.FromHandle(XFMessaging.intptr_objc_msgSend(dataObj.Handle, sel.Handle));

			result = Sanitize(result);

			return result;
		}

		/// <summary>
		/// Rewrites the serialized text: "(null)" becomes null, a type written as G followed by
		/// letters becomes the quoted remainder, and bare alphanumeric names are quoted.
		/// </summary>
		private string Sanitize(string str)
		{
			str = str.Replace("(null)", "null");
			var r1 = new System.Text.RegularExpressions.Regex("type:\\s+G([a-zA-Z]*)");
			str = r1.Replace(str, "type: '$1'");
			var r2 = new System.Text.RegularExpressions.Regex("name:\\s+([a-zA-Z0-9]+)");
			str = r2.Replace(str, "name: '$1'");
			// Colour components in 0..1 are scaled to 0..255 integers with Math.Round. For
			// example, { r: 1, g: 0.5, b: 0, a: 1 } becomes { r: 255, g: 128, b: 0, a: 255 },
			// since 127.5 rounds to even.
			var r3 = new System.Text.RegularExpressions.Regex(":\\s+{\\s*r:\\s*(\\S+)\\s*,\\s*g:\\s*(\\S+)\\s*,\\s*b:\\s*(\\S+)\\s*,\\s*a:\\s*(\\S+)\\s*}");
			str = r3.Replace(str, m =>
				{

					var cr = (int)Math.Round(double.Parse(m.Groups[1].Value, CultureInfo.InvariantCulture) * 255);
					var cg = (int)Math.Round(double.Parse(m.Groups[2].Value, CultureInfo.InvariantCulture) * 255);
					var cb = (int)Math.Round(double.Parse(m.Groups[3].Value, CultureInfo.InvariantCulture) * 255);
					var ca = (int)Math.Round(double.Parse(m.Groups[4].Value, CultureInfo.InvariantCulture) * 255);

					return ": { r: " + cr + ", g: " + cg + ", b: " + cb + ", a: " + ca + " }";
				});

			return str;
		}

		/// <summary>
		/// Forces a pending native layout so that values read afterwards reflect the current state;
		/// it does nothing without a chart.
		/// </summary>
		public void Flush()
		{
			if (this.ConcreteDataChart != null)
				this.ConcreteDataChart.LayoutIfNeeded();
		}

		public Rectangle ViewportRect
		{
			get
			{
				// The native plot area rectangle is copied field by field into a Xamarin.Forms
				// Rectangle.
				var rect = this.ConcreteDataChart.PlotAreaRect;

				var result = new Rectangle(rect.Left, rect.Top, rect.Width, rect.Height);

				return result;
			}
		}

		public Rectangle EffectiveViewport
		{
			get
			{
				return this.ViewportRect;
			}
		}

		public bool IsThumbnailRequired
		{
			get
			{
				return false;
			}
		}

		public double ActualWindowPositionVertical
		{
			get
			{
				return this.ActualWindowRect.Top;
			}
		}

		public double ActualWindowPositionHorizontal
		{
			get
			{
				return this.ActualWindowRect.Left;
			}
		}

		public Rectangle ActualWindowRect
		{
			get
			{
				Rectangle result;
				// With ZoomScale 2, offset (100, 50) and a 400 by 300 frame, the result is (0.25,
				// about 0.167, 0.5, 0.5).
				var offset = this.ConcreteDataChart.ZoomContentOffset;

				// Width and Height are 1 / ZoomScale, as in ChartViewDidZoom. The offset is turned
				// into 0..1 fractions of the frame.
				result = new Rectangle(offset.X / this.ConcreteDataChart.Frame.Width, this.ConcreteDataChart.ZoomContentOffset.Y / this.ConcreteDataChart.Frame.Height, 1 / this.ConcreteDataChart.ZoomScale, 1 / this.ConcreteDataChart.ZoomScale);

				return result;
			}
		}

		public double ActualPixelScalingRatio
		{
			get
			{
				return 1;
			}
		}

		public bool IsMap
		{
			get
			{
				return false;
			}
		}

		public bool DragCrosshairActivated
		{
			get
			{
				return false;
			}
		}

		/// <summary>
		/// Both scales are the visible fraction 1 / ZoomScale, so horizontal and vertical are
		/// always equal here.
		/// </summary>
		public double ActualWindowScaleHorizontal
		{
			get
			{
				return ActualWindowRect.Width;
			}
		}

		public double ActualWindowScaleVertical
		{
			get
			{
				return ActualWindowRect.Height;
			}
		}

		/// <summary>
		/// Asks the mediator whose element is the given series to build the tooltip view; returns
		/// null if no mediator matches.
		/// </summary>
		public UIView GetTooltipView(Series series, NSObject item)
		{
			foreach (SeriesMediator s in _seriesMediator.Mediators)
			{
				if (s.Element == series)
				{
					return s.GetTooltipView(series, item);
				}
			}
			return null;
		}

		/// <summary>
		/// A scale of 1 with a zero offset shows the whole chart, which is the window rectangle (0,
		/// 0, 1, 1) in the element's units.
		/// </summary>
		public void ResetZoom()
		{
			ConcreteDataChart.ZoomScale = 1;
			ConcreteDataChart.ZoomContentOffset = new PointF(0, 0);
		}

		internal int GetItemsCount(Series series)
		{
			return _dataManager.GetItemsCount(series);
		}

		internal object GetItemAt(Series series, int i)
		{
			return _dataManager.GetItemAt(series, i);
		}

		/// <summary>
		/// Linear search of the series mediators by element; returns null when the series has no
		/// mediator.
		/// </summary>
		internal SeriesMediator GetSeriesMediator(Series s)
		{
			foreach (SeriesMediator mediator in _seriesMediator.Mediators)
			{
				if (mediator.Element == s)
					return mediator;
			}

			return null;
		}

		/// <summary>
		/// Linear search of the element's axes for the one whose ConcreteObject is the given native
		/// axis; returns null if none matches.
		/// </summary>
		public Axis GetExternalAxis(IGAxis internalAxis)
		{
			for (var i = 0; i < this.Element.Axes.Count; i++)
			{
				if (this.Element.Axes[i].ConcreteObject == internalAxis)
					return this.Element.Axes[i];
			}

			return null;
		}

		/// <summary>
		/// Reads the private _chartContainer subview by key-value coding and sends it getDataChart,
		/// returning the raw native pointer.
		/// </summary>
		nint GetChartPointer()
		{
			// 1: GET SUBVIEW
			var subviewProp = new NSString("_chartContainer");
			var subview = ConcreteDataChart.ValueForKey(subviewProp);

			// 2: GET CONCRETE CHART
			var dataChartProp = new MonoTouch.ObjCRuntime.Selector("getDataChart");
			var res = XFMessaging.intptr_objc_msgSend(subview.Handle, dataChartProp.Handle);
			return res;
		}

		/// <summary>
		/// Applies three native-specific properties, each only when the element reports it as set.
		/// </summary>
		public void ProcessElementChanged ()
		{
			GetChartPointer();

			var element = this.Element;
			if (element.HasValue("AnimateSeriesWhenAxisRangeChanges"))
			{
				this.ConcreteDataChart.AnimateSeriesWhenAxisRangeChanges = element.AnimateSeriesWhenAxisRangeChanges;
			}
			if (element.HasValue("IsSquare"))
			{
				this.ConcreteDataChart.IsSquare = element.IsSquare;
			}
			if (element.HasValue("GridMode"))
			{
				this.ConcreteDataChart.GridMode = element.GridMode;
			}

		}

		/// <summary>
		/// Handles the same three properties as ProcessElementChanged when they change later.
		/// </summary>
		public void ProcessElementPropertyChanged(string propertyName)
		{
			var element = this.Element;
			switch (propertyName)
			{
				case "AnimateSeriesWhenAxisRangeChanges":
					this.ConcreteDataChart.AnimateSeriesWhenAxisRangeChanges = element.AnimateSeriesWhenAxisRangeChanges;
					break;
				case "IsSquare":
					this.ConcreteDataChart.IsSquare = element.IsSquare;
					break;
				case "GridMode":
					this.ConcreteDataChart.GridMode = element.GridMode;
					break;
			}
		}

		/// <summary>
		/// Static counters shared by every renderer instance, so native series keys and axis keys
		/// never repeat within the process.
		/// </summary>
		private static int uniqueId = 1;
		private static int axisUniqueId = 1;

		/// <summary>
		/// Base native delegate. It builds tooltips, turns taps into series pointer events and
		/// reports zoom changes as window-rect events. The subclasses add label formatting and
		/// highlight styling.
		/// </summary>
		private class ChartDelegate : IGChartViewDelegate
		{
			private XFDataChartViewRenderer _renderer;
			private UIView _tooltipView;

			protected XFDataChartViewRenderer Renderer
			{
				get
				{
					return _renderer;
				}
			}

			public ChartDelegate(XFDataChartViewRenderer renderer)
			{
				_renderer = renderer;   
			}

			/// <summary>
			/// Reuses one container view. It clears the previous tooltips, collects a tooltip per
			/// series for the hovered items and stacks them vertically. Returns null when no series
			/// supplies a tooltip.
			/// </summary>
			public override UIView ResolveTooltipView(IGChartView chartView, NSDictionary itemlist)
			{
				if (_tooltipView == null)
					_tooltipView = new UIView();

				var toRemove = new List<UIView>(_tooltipView.Subviews);
				foreach (var tr in toRemove)
				{
					tr.RemoveFromSuperview();
				}

				var tooltipViews = new List<UIView>();
				foreach (var s in ((SeriesViewer)_renderer.Element).Series)
				{
					var igseriesb = (IGSeries)s.ConcreteObject;
					var key = igseriesb.Key;
					// itemlist is keyed by each native series' Key, the unique string given when
					// the series was created.
					var item = itemlist.ValueForKey(new NSString(key));
					var tooltip = _renderer.GetTooltipView(s, item);
					if (tooltip != null)
						tooltipViews.Add(tooltip);
				}

				if (tooltipViews.Count == 0)
					return null;

				var itop = 0f;
				var width = 0f;

				// Views are stacked top to bottom, and the container takes the widest width. Views
				// of 100x20 and 80x30 sit at y 0 and y 20 in a 100x50 container.
				foreach (var v in tooltipViews)
				{
					var frame = v.Frame;
					v.Frame = new RectangleF(0f, itop, frame.Width, frame.Height);
					width = Math.Max(width, frame.Width);
					itop += frame.Height;
					_tooltipView.AddSubview(v);
				}

				_tooltipView.Frame = new RectangleF(0, 0, width, itop);

				return _tooltipView;
			}

			/// <summary>
			/// A single native tap raises both the pointer-down and the pointer-up event, each only
			/// if its handler is attached.
			/// </summary>
			public override void SeriesTapped(IGChartView chartView, IGSeries series, NSObject item, PointF point)
			{
				if (_renderer.Element != null && ((SeriesViewer)_renderer.Element).SeriesPointerDownHandled)
				{
					((SeriesViewer)_renderer.Element).NotifySeriesPointerDown(new SeriesPointerEventArgs()
						{
							Series = _renderer.GetExternalSeries(series),
							Item = _renderer.GetExternalItem(_renderer.GetExternalSeries(series), item)
						});
				}

				if (_renderer.Element != null && ((SeriesViewer)_renderer.Element).SeriesPointerUpHandled)
				{
					((SeriesViewer)_renderer.Element).NotifySeriesPointerUp(new SeriesPointerEventArgs()
						{
							Series = _renderer.GetExternalSeries(series),
							Item = _renderer.GetExternalItem(_renderer.GetExternalSeries(series), item)
						});
				}
			}

			/// <summary>
			/// Converts the native zoom state into the element's 0..1 window rectangle, as
			/// ActualWindowRect does. Both OldRect and NewRect carry this same value.
			/// </summary>
			public override void ChartViewDidZoom(IGChartView chartView)
			{
				Rectangle result;

				var offset = chartView.ZoomContentOffset;

				result = new Rectangle(offset.X / this._renderer.ConcreteDataChart.Frame.Width, chartView.ZoomContentOffset.Y / this._renderer.ConcreteDataChart.Frame.Height, 1 / chartView.ZoomScale, 1 / chartView.ZoomScale);

				if (_renderer.Element != null && ((SeriesViewer)_renderer.Element).WindowRectChangedHandled)
				{
					((SeriesViewer)_renderer.Element).NotifyWindowRectChanged(new RectChangedEventArgs()
						{
							NewRect = result,
							OldRect = result
						});
				}

				if (_renderer.Element != null && ((SeriesViewer)_renderer.Element).ActualWindowRectChangedHandled)
				{
					((SeriesViewer)_renderer.Element).NotifyActualWindowRectChanged(new RectChangedEventArgs()
						{
							NewRect = result,
							OldRect = result
						});
				}
			}
		}

		/// <summary>
		/// Adds per-axis label formatting for elements whose axes handle FormatLabel.
		/// </summary>
		private class ChartSlowDelegate : ChartDelegate
		{
			public ChartSlowDelegate(XFDataChartViewRenderer renderer)
				: base(renderer)
			{
			}

			/// <summary>
			/// Gives the handler an element item for category axes and for time axes shown as
			/// CategoryByTime, a converted date for other date-time axes, and a double for numeric
			/// axes. Axes that do not handle formatting keep oldLabel.
			/// </summary>
			public override string ResolveLabelForAxis(IGChartView chartView,
				IGAxis axis, NSObject item, string oldLabel)
			{
				var element = Renderer.GetExternalAxis(axis);
				if (element.FormatLabelHandled)
				{
					if (element.IsCategory && !element.IsDateTime)
						return element.NotifyFormatLabel(Renderer.GetExternalItem(element, item));
					else if (element.IsDateTime)
					{
						if (((CategoryDateTimeXAxis)element).DisplayType == TimeAxisDisplayType.CategoryByTime)
							return element.NotifyFormatLabel(Renderer.GetExternalItem(element, item));
						return element.NotifyFormatLabel(APIConverters.ConvertDate((NSDate)item));
					}
					else
					{
						return element.NotifyFormatLabel((double)(NSNumber)item);
					}
				}

				return oldLabel;
			}
		}

		/// <summary>
		/// Adds per-item style callbacks for series that allow custom category or marker styles.
		/// </summary>
		private class ChartSlowestDelegate : ChartSlowDelegate
		{
			public ChartSlowestDelegate(XFDataChartViewRenderer renderer)
				: base(renderer)
			{
			}

			/// <summary>
			/// Category and financial series are checked independently, and each forwards the
			/// native style arguments to its own mediator for customisation.
			/// </summary>
			public override void RenderHighlight(IGChartView chartView, IGSeries series,
				IGAssigningCategoryStyleEventArgs args)
			{
				var s = Renderer.GetExternalSeries(series);
				{
					if (s is CategorySeries)
					{
						var categorySeries = (CategorySeries)s;
						if (categorySeries.IsCustomCategoryStyleAllowed)
						{
							var mediator = (CategorySeriesMediator)Renderer.GetSeriesMediator(s);

							mediator.NotifyAssigningCategoryItemStyle(series, args);
						}
					}
					if (s is FinancialSeries)
					{
						var analyticalSeries = (FinancialSeries)s;
						if (analyticalSeries.IsCustomCategoryStyleAllowed)
						{
							var mediator = (FinancialSeriesMediator)Renderer.GetSeriesMediator(s);

							mediator.NotifyAssigningCategoryItemStyle(series, args);
						}
					}
				}
			}

			/// <summary>
			/// Only category series that allow custom marker styles receive marker highlight
			/// callbacks.
			/// </summary>
			public override void RenderMarkerHighlight(IGChartView chartView, IGSeries series,
				IGAssigningCategoryMarkerStyleEventArgs args)
			{
				var s = Renderer.GetExternalSeries(series);
				if (s is CategorySeries)
				{
					var categorySeries = (CategorySeries)s;
					if (categorySeries.IsCustomCategoryMarkerStyleAllowed)
					{
						var mediator = (CategorySeriesMediator)Renderer.GetSeriesMediator(s);

						mediator.NotifyAssigningCategoryItemMarkerStyle(series, args);
					}
				}
			}
		}
	}
}
