/*
 * Keeps a native IGAnchoredRadialSeries in step with an AnchoredRadialSeries element. When the
 * element is attached, OnElementChanged tells the DataManager about a value member path that
 * differs from its default. ProcessElementChanged then copies the trend line settings that have a
 * value on the element. After that, each PropertyChanged name is routed to the matching single
 * update. The native object arrives through OnConcreteInstanceProvided, so the trend line setters
 * need it to have been provided before any Process call runs.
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
  public class AnchoredRadialSeriesMediator : RadialBaseMediator
  {
    protected override void OnElementChanged()
    {
      base.OnElementChanged();

      AnchoredRadialSeries concreteElement = (AnchoredRadialSeries)Element;
      // A path equal to the property's default is skipped, so the DataManager is notified only
      // when a path was supplied; later path edits are reported from OnElementPropertyChanged.
      if (!Object.Equals(concreteElement.ValueMemberPath, AnchoredRadialSeries.ValueMemberPathProperty.DefaultValue))
      {
        DataManager.SeriesMemberPathChanged(concreteElement);
      }
    }
    protected override void OnElementPropertyChanged(PropertyChangedEventArgs e)
    {
      base.OnElementPropertyChanged(e);

      AnchoredRadialSeries concreteElement = (AnchoredRadialSeries)Element;
      switch (e.PropertyName)
      {
        case "ValueMemberPath":
          DataManager.SeriesMemberPathChanged(concreteElement);
          break;
      }
    }
    protected IGAnchoredRadialSeries ConcreteAnchoredRadialSeries { get; set; }

    public override void OnConcreteInstanceProvided(object instance)
    {
      base.OnConcreteInstanceProvided(instance);

      // The cast runs after the base call, so each inheritance level keeps its own typed view of
      // the same native instance; an instance of any other type throws InvalidCastException here.
      ConcreteAnchoredRadialSeries = (IGAnchoredRadialSeries)instance;
    }

    public override void ProcessElementChanged()
    {
      base.ProcessElementChanged();

      AnchoredRadialSeries concreteElement = (AnchoredRadialSeries)Element;
      // HasValue limits the initial push to properties set on the element, and the native object
      // keeps its own values for the rest. The enum is converted by a plain cast, so the element's
      // trend line enum and IGTrendLineType must keep matching underlying values.
      if (concreteElement.HasValue(AnchoredRadialSeries.TrendLineTypeProperty.PropertyName))
        ConcreteAnchoredRadialSeries.TrendLineType = (IGTrendLineType)concreteElement.TrendLineType;
      if (concreteElement.HasValue(AnchoredRadialSeries.TrendLineBrushProperty.PropertyName))
        ConcreteAnchoredRadialSeries.TrendLineBrush = APIConverters.ConvertBrush(concreteElement.TrendLineBrush);
      // Thickness is cast to float and then widened through double to nfloat, the native width
      // type.
      if (concreteElement.HasValue(AnchoredRadialSeries.TrendLineThicknessProperty.PropertyName))
        ConcreteAnchoredRadialSeries.TrendLineThickness = (nfloat)(double)(float)concreteElement.TrendLineThickness;
      if (concreteElement.HasValue(AnchoredRadialSeries.TrendLinePeriodProperty.PropertyName))
        ConcreteAnchoredRadialSeries.TrendLinePeriod = (nint)concreteElement.TrendLinePeriod;
    }
    public override void ProcessElementPropertyChanged(string propertyName)
    {
      base.ProcessElementPropertyChanged(propertyName);

      AnchoredRadialSeries concreteElement = (AnchoredRadialSeries)Element;
      switch (propertyName)
      {
        case "TrendLineType":
          ConcreteAnchoredRadialSeries.TrendLineType = (IGTrendLineType)concreteElement.TrendLineType;
          break;
        case "TrendLineBrush":
          ConcreteAnchoredRadialSeries.TrendLineBrush = APIConverters.ConvertBrush(concreteElement.TrendLineBrush);
          break;
        case "TrendLineThickness":
          ConcreteAnchoredRadialSeries.TrendLineThickness = (nfloat)(double)(float)concreteElement.TrendLineThickness;
          break;
        case "TrendLinePeriod":
          ConcreteAnchoredRadialSeries.TrendLinePeriod = (nint)concreteElement.TrendLinePeriod;
          break;
      }
    }

  }
}
