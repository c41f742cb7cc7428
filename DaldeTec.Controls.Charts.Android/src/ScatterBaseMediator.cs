/*
 * Mirrors scatter-series settings from Xamarin.Forms elements onto bridge objects, and a bubble
 * subclass adds radius, fill and label paths and a radius size scale. ScatterBaseMediator resolves
 * the X and Y axes through DoOrDeferConcreteSet, tells the data manager when member paths move off
 * their defaults, and copies trend-line and marker settings. BubbleSeriesMediator owns a child
 * SizeScaleMediator that binds the element's RadiusScale to a new bridge SizeScale on the bubble
 * series. Overrides call their base first, and OnConcreteInstanceProvided caches the concrete
 * instance under each level's bridge type.
 */
using BRIDGE = Com.Draviniacs.Controls;
using System;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;
using System.ComponentModel;


namespace DaldeTec.Controls.Android
{
	public class ScatterBaseMediator : MarkerSeriesMediator
    {
		protected override void OnElementChanged( )
        {
            base.OnElementChanged( );

			ScatterBase scatter_base = (ScatterBase)this.Element;

			// The bridge axis is touched only when XAxis has a value; an explicit null clears it.
			if (scatter_base.HasValue("XAxis"))
			{
				if (scatter_base.XAxis == null)
				{
					this.ConcreteScatterBase.XAxis = null;
				}
				else
				{
					// The concrete X axis must be a NumericXAxis, or the cast in the callback
					// throws; DoOrDeferConcreteSet decides when the callback runs.
					scatter_base.XAxis.DoOrDeferConcreteSet((c) => { this.ConcreteScatterBase.XAxis = (BRIDGE.NumericXAxis)c; });
				}
			}
			if (scatter_base.HasValue("YAxis"))
			{
				if (scatter_base.YAxis == null)
				{
					this.ConcreteScatterBase.YAxis = null;
				}
				else
				{
					scatter_base.YAxis.DoOrDeferConcreteSet((c) => { this.ConcreteScatterBase.YAxis = (BRIDGE.NumericYAxis)c; });
				}
			}
						
			// One SeriesMemberPathChanged call covers both paths. For example, X left at its
			// default and Y set still triggers it; only when both are at their defaults is the
			// call skipped.
			if (!object.Equals(scatter_base.XMemberPath, ScatterBase.XMemberPathProperty.DefaultValue) ||
				!object.Equals(scatter_base.YMemberPath, ScatterBase.YMemberPathProperty.DefaultValue))
			{				
				this.DataManager.SeriesMemberPathChanged(scatter_base);
			}
		}

		protected override void OnElementPropertyChanged(PropertyChangedEventArgs e)
        {
            base.OnElementPropertyChanged(e);

            ScatterBase scatter_base = (ScatterBase)this.Element;
            switch (e.PropertyName)
            {
				case "XAxis":
					{
						if (scatter_base.XAxis == null)
						{
							this.ConcreteScatterBase.XAxis = null;
						}
						else
						{
							scatter_base.XAxis.DoOrDeferConcreteSet((c) => { this.ConcreteScatterBase.XAxis = (BRIDGE.NumericXAxis)c; });
						}
						break;
					}
				case "YAxis":
					{
						if (scatter_base.YAxis == null)
						{
							this.ConcreteScatterBase.YAxis = null;
						}
						else
						{
							scatter_base.YAxis.DoOrDeferConcreteSet((c) => { this.ConcreteScatterBase.YAxis = (BRIDGE.NumericYAxis)c; });
						}
						break;
					}
				// X and Y path changes share one notice to the data manager, as in the initial
				// check.
				case "XMemberPath":
				case "YMemberPath":
					{
						this.DataManager.SeriesMemberPathChanged(scatter_base);
						break;
					}
            }
        }


		/// <summary>
		/// Typed view of the concrete instance, used by the axis callbacks and property copies.
		/// </summary>
		protected BRIDGE.ScatterBase ConcreteScatterBase { get; set; }
		
		public override void OnConcreteInstanceProvided( object instance )
        {
            base.OnConcreteInstanceProvided( instance );
            this.ConcreteScatterBase = (BRIDGE.ScatterBase)instance;
        }

		public override void ProcessElementChanged()
		{
			base.ProcessElementChanged();

            ScatterBase element = (ScatterBase)this.Element;
				
				if (element.HasValue("TrendLineType"))
					this.ConcreteScatterBase.TrendLineType = BRIDGE.TrendLineType.ValueOf((int)element.TrendLineType);
				
				if (element.HasValue("TrendLineBrush"))
					this.ConcreteScatterBase.TrendLineBrush = DaldeTec.APIConverters.ConvertBrush(element.TrendLineBrush);
				
				if (element.HasValue("TrendLineThickness"))
					this.ConcreteScatterBase.TrendLineThickness = element.TrendLineThickness;
				
				if (element.HasValue("TrendLinePeriod"))
					this.ConcreteScatterBase.TrendLinePeriod = element.TrendLinePeriod;
				
				// MarkerCollisionAvoidance crosses over by integer through ValueOf, like
				// TrendLineType, so both enums must use the same numbering; MaximumMarkers is
				// copied unchanged.
				if (element.HasValue("MarkerCollisionAvoidance"))
					this.ConcreteScatterBase.MarkerCollisionAvoidance = BRIDGE.CollisionAvoidanceType.ValueOf((int)element.MarkerCollisionAvoidance);
				
				if (element.HasValue("MaximumMarkers"))
					this.ConcreteScatterBase.MaximumMarkers = element.MaximumMarkers;
			}

		public override void ProcessElementPropertyChanged(string propertyName)
		{
			base.ProcessElementPropertyChanged(propertyName);

			ScatterBase element = (ScatterBase)this.Element;
			switch (propertyName)
			{
				case "TrendLineType":
					this.ConcreteScatterBase.TrendLineType = BRIDGE.TrendLineType.ValueOf((int)element.TrendLineType);
					break;
				case "TrendLineBrush":
					this.ConcreteScatterBase.TrendLineBrush = DaldeTec.APIConverters.ConvertBrush(element.TrendLineBrush);
					break;
				case "TrendLineThickness":
					this.ConcreteScatterBase.TrendLineThickness = element.TrendLineThickness;
					break;
				case "TrendLinePeriod":
					this.ConcreteScatterBase.TrendLinePeriod = element.TrendLinePeriod;
					break;
				case "MarkerCollisionAvoidance":
					this.ConcreteScatterBase.MarkerCollisionAvoidance = BRIDGE.CollisionAvoidanceType.ValueOf((int)element.MarkerCollisionAvoidance);
					break;
				case "MaximumMarkers":
					this.ConcreteScatterBase.MaximumMarkers = element.MaximumMarkers;
					break;
			}
		}
		
	}



    /// <summary>
    /// Extends the scatter mediator with bubble member paths and a child mediator for the radius
    /// size scale.
    /// </summary>
    public class BubbleSeriesMediator : ScatterBaseMediator
    {

		#region BubbleSeriesMediator

		/// <summary>
		/// Child mediator bound to the element's RadiusScale; it is null when no scale has been
		/// attached.
		/// </summary>
		private SizeScaleMediator _sizeScaleMediator;

		protected override void OnElementChanged( )
		{
			base.OnElementChanged( );

			BubbleSeries series = (BubbleSeries)Element;

			if (!object.Equals(series.FillMemberPath, BubbleSeries.FillMemberPathProperty.DefaultValue) ||
				!object.Equals(series.RadiusMemberPath, BubbleSeries.RadiusMemberPathProperty.DefaultValue))
			{
				this.DataManager.SeriesMemberPathChanged(series);
			}

			// Any earlier child is destroyed and dropped and the bridge scale is cleared, so the
			// rebuild below starts from nothing.
			if (this._sizeScaleMediator != null)
			{
				this._sizeScaleMediator.Destroy();
				this._sizeScaleMediator = null;
				this.ConcreteBubbleSeries.RadiusScale = null;
			}
			if (series.HasValue("RadiusScale") && series.RadiusScale != null)
			{
				// Builds a fresh bridge SizeScale, binds it to the Forms scale through the child
				// mediator, then attaches it to the bubble series.
				this._sizeScaleMediator = new SizeScaleMediator();
				this._sizeScaleMediator.ConcreteSizeScale = new BRIDGE.SizeScale();
				this._sizeScaleMediator.Element = series.RadiusScale;
				this.ConcreteBubbleSeries.RadiusScale = this._sizeScaleMediator.ConcreteSizeScale;
			}
		}

		protected override void OnElementPropertyChanged(PropertyChangedEventArgs e)
		{
			base.OnElementPropertyChanged(e);

			BubbleSeries series = (BubbleSeries)this.Element;
			switch (e.PropertyName)
			{
				case "FillMemberPath":
				case "RadiusMemberPath":
					{
						this.DataManager.SeriesMemberPathChanged(series);
						break;
					}
				case "RadiusScale":
					{
						// Clearing RadiusScale destroys the child and removes the bridge scale.
						// Setting a new one builds a new child and bridge scale, in the same way
						// as OnElementChanged.
						if (series.RadiusScale == null)
						{
							this._sizeScaleMediator.Destroy();
							this._sizeScaleMediator = null;
							this.ConcreteBubbleSeries.RadiusScale = null;
						}
						else
						{
							this._sizeScaleMediator = new SizeScaleMediator();
							this._sizeScaleMediator.ConcreteSizeScale = new BRIDGE.SizeScale();
							this._sizeScaleMediator.Element = series.RadiusScale;
							this.ConcreteBubbleSeries.RadiusScale = this._sizeScaleMediator.ConcreteSizeScale;
						}
						break;
					}
			}
		}

		protected BRIDGE.BubbleSeries ConcreteBubbleSeries
		{
			get;
			set;
		}

		public override void OnConcreteInstanceProvided( object instance )
        {
            base.OnConcreteInstanceProvided( instance );
            // A hard cast: an instance that is not a bridge BubbleSeries throws here, after the
            // base levels have already cached it.
            this.ConcreteBubbleSeries = (BRIDGE.BubbleSeries)instance;
        }
		
		public override void ProcessElementChanged()
		{
			base.ProcessElementChanged();

			BubbleSeries element = (BubbleSeries)this.Element;
				
				// The member paths are also copied straight onto the bridge here, separately from
				// the data-manager notice in OnElementChanged.
				if (element.HasValue("RadiusMemberPath"))
					this.ConcreteBubbleSeries.RadiusMemberPath = element.RadiusMemberPath;
				
				if (element.HasValue("LabelMemberPath"))
					this.ConcreteBubbleSeries.LabelMemberPath = element.LabelMemberPath;
				
				if (element.HasValue("FillMemberPath"))
					this.ConcreteBubbleSeries.FillMemberPath = element.FillMemberPath;
			}

		public override void ProcessElementPropertyChanged(string propertyName)
		{
			base.ProcessElementPropertyChanged(propertyName);

			BubbleSeries element = (BubbleSeries)this.Element;
			switch (propertyName)
			{
				case "RadiusMemberPath":
					this.ConcreteBubbleSeries.RadiusMemberPath = element.RadiusMemberPath;
					break;
				case "LabelMemberPath":
					this.ConcreteBubbleSeries.LabelMemberPath = element.LabelMemberPath;
					break;
				case "FillMemberPath":
					this.ConcreteBubbleSeries.FillMemberPath = element.FillMemberPath;
					break;
			}
		}
		
		#endregion

	}
}
