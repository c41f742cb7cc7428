/*
 * Links a ScatterBase element to a native IGScatterBase, the shared base for scatter-style series
 * such as bubbles. Attaching the element binds the numeric X and Y axes through each axis's
 * DoOrDeferConcreteSet callback and reports non-default X and Y member paths to the DataManager;
 * later changes to those properties repeat the same steps. ProcessElementChanged then copies the
 * trend line type, brush, thickness and period plus the marker limit, each only if set on the
 * element. ProcessElementPropertyChanged updates one of them for each change.
 */
using System;
using System.ComponentModel;
using Foundation;
using DaldeTec;
using CoreGraphics;
using CoreAnimation;
using UIKit;
using Xamarin.Forms.Platform.iOS;
namespace DaldeTec.Controls.iOS
{
  public class ScatterBaseMediator : MarkerSeriesMediator
  {
    protected override void OnElementChanged()
    {
      base.OnElementChanged();

      ScatterBase concreteElement = (ScatterBase)Element;
      // An axis is bound only if it has a value and is not null. The callback casts the native
      // axis it receives and assigns it to ConcreteScatterBase.
      if (concreteElement.HasValue(ScatterBase.XAxisProperty.PropertyName) && concreteElement.XAxis != null)
      {
        NumericXAxis numXAxis = concreteElement.XAxis;
        numXAxis.DoOrDeferConcreteSet(c => ConcreteScatterBase.XAxis = (IGNumericXAxis)c);
      }
      if (concreteElement.HasValue(ScatterBase.YAxisProperty.PropertyName) && concreteElement.YAxis != null)
      {
        NumericYAxis numYAxis = concreteElement.YAxis;
        numYAxis.DoOrDeferConcreteSet(c => ConcreteScatterBase.YAxis = (IGNumericYAxis)c);
      }
      // One DataManager notification covers both paths when either differs from its default.
      if (!Object.Equals(concreteElement.XMemberPath, ScatterBase.XMemberPathProperty.DefaultValue)
      || !Object.Equals(concreteElement.YMemberPath, ScatterBase.YMemberPathProperty.DefaultValue))
      {
        DataManager.SeriesMemberPathChanged(concreteElement);
      }
    }
    protected override void OnElementPropertyChanged(PropertyChangedEventArgs e)
    {
      base.OnElementPropertyChanged(e);

      ScatterBase concreteElement = (ScatterBase)Element;
      switch (e.PropertyName)
      {
        case "XAxis":
          // Clearing an axis to null returns without changing the native series.
          if (concreteElement.XAxis == null)
            return;
          NumericXAxis numXAxis = concreteElement.XAxis;
          numXAxis.DoOrDeferConcreteSet(c => ConcreteScatterBase.XAxis = (IGNumericXAxis)c);
          break;
        case "YAxis":
          if (concreteElement.YAxis == null)
            return;
          NumericYAxis numYAxis = concreteElement.YAxis;
          numYAxis.DoOrDeferConcreteSet(c => ConcreteScatterBase.YAxis = (IGNumericYAxis)c);
          break;
        case "XMemberPath":
        case "YMemberPath":
          DataManager.SeriesMemberPathChanged(concreteElement);
          break;
      }
    }
    protected IGScatterBase ConcreteScatterBase { get; set; }

    public override void OnConcreteInstanceProvided(object instance)
    {
      base.OnConcreteInstanceProvided(instance);

      ConcreteScatterBase = (IGScatterBase)instance;
    }

    public override void ProcessElementChanged()
    {
      base.ProcessElementChanged();

      ScatterBase concreteElement = (ScatterBase)Element;
      // The trend line type is converted by a plain enum cast, so the element's enum and
      // IGTrendLineType must keep matching underlying values.
      if (concreteElement.HasValue(ScatterBase.TrendLineTypeProperty.PropertyName))
        ConcreteScatterBase.TrendLineType = (IGTrendLineType)concreteElement.TrendLineType;
      if (concreteElement.HasValue(ScatterBase.TrendLineBrushProperty.PropertyName))
        ConcreteScatterBase.TrendLineBrush = APIConverters.ConvertBrush(concreteElement.TrendLineBrush);
      // Thickness is cast to float before being widened to nfloat, so the native value carries
      // only float precision.
      if (concreteElement.HasValue(ScatterBase.TrendLineThicknessProperty.PropertyName))
        ConcreteScatterBase.TrendLineThickness = (nfloat)(double)(float)concreteElement.TrendLineThickness;
      if (concreteElement.HasValue(ScatterBase.TrendLinePeriodProperty.PropertyName))
        ConcreteScatterBase.TrendLinePeriod = (nint)concreteElement.TrendLinePeriod;
      // The marker limit is cast to nint and, like the settings above, is copied only when set on
      // the element.
      if (concreteElement.HasValue(ScatterBase.MaximumMarkersProperty.PropertyName))
        ConcreteScatterBase.MaximumMarkers = (nint)concreteElement.MaximumMarkers;
    }
    public override void ProcessElementPropertyChanged(string propertyName)
    {
      base.ProcessElementPropertyChanged(propertyName);

      ScatterBase concreteElement = (ScatterBase)Element;
      switch (propertyName)
      {
        case "TrendLineType":
          ConcreteScatterBase.TrendLineType = (IGTrendLineType)concreteElement.TrendLineType;
          break;
        case "TrendLineBrush":
          ConcreteScatterBase.TrendLineBrush = APIConverters.ConvertBrush(concreteElement.TrendLineBrush);
          break;
        case "TrendLineThickness":
          ConcreteScatterBase.TrendLineThickness = (nfloat)(double)(float)concreteElement.TrendLineThickness;
          break;
        case "TrendLinePeriod":
          ConcreteScatterBase.TrendLinePeriod = (nint)concreteElement.TrendLinePeriod;
          break;
        case "MaximumMarkers":
          ConcreteScatterBase.MaximumMarkers = (nint)concreteElement.MaximumMarkers;
          break;
      }
    }

  }
}
