/*
 * Binds the angle and value axes of a RadialBase element to a native IGRadialBase and pushes its
 * ClipSeriesToBounds setting. Axes are set through each axis's DoOrDeferConcreteSet callback, both
 * when the element is attached and when either axis property changes. A null axis leaves the
 * native one untouched. Derived mediators such as AnchoredRadialSeriesMediator add their own
 * values after calling these base methods.
 */
using System.ComponentModel;
using Foundation;
using DaldeTec;
using CoreGraphics;
using CoreAnimation;
using UIKit;
using Xamarin.Forms.Platform.iOS;
namespace DaldeTec.Controls.iOS
{
  public class RadialBaseMediator : MarkerSeriesMediator
  {
    protected override void OnElementChanged()
    {
      base.OnElementChanged();

      RadialBase concreteElement = (RadialBase)Element;
      if (concreteElement.HasValue(RadialBase.AngleAxisProperty.PropertyName) && concreteElement.AngleAxis != null)
      {
        CategoryAngleAxis catAngleAxis = concreteElement.AngleAxis;
        // The callback casts the native axis it receives and writes it to ConcreteRadialBase,
        // which must be set before the callback runs.
        catAngleAxis.DoOrDeferConcreteSet(c => ConcreteRadialBase.AngleAxis = (IGCategoryAngleAxis)c);
      }
      // This return leaves the whole method when the value axis is null, so any step added after
      // this block would also be skipped in that case.
      if (concreteElement.HasValue(RadialBase.ValueAxisProperty.PropertyName))
      {
        if (concreteElement.ValueAxis == null)
          return;
        NumericRadiusAxis numRadiusAxis = concreteElement.ValueAxis;
        numRadiusAxis.DoOrDeferConcreteSet(c => ConcreteRadialBase.ValueAxis = (IGNumericRadiusAxis)c);
      }
    }

    protected override void OnElementPropertyChanged(PropertyChangedEventArgs e)
    {
      base.OnElementPropertyChanged(e);

      RadialBase concreteElement = (RadialBase)Element;
      switch (e.PropertyName)
      {
        case "AngleAxis":
          {
            if (concreteElement.AngleAxis == null)
              return;
            CategoryAngleAxis catAngleAxis = concreteElement.AngleAxis;
            catAngleAxis.DoOrDeferConcreteSet(c => ConcreteRadialBase.AngleAxis = (IGCategoryAngleAxis)c);
            break;
          }
        case "ValueAxis":
          {
            if (concreteElement.ValueAxis == null)
              return;
            NumericRadiusAxis numRadiusAxis = concreteElement.ValueAxis;
            numRadiusAxis.DoOrDeferConcreteSet(c => ConcreteRadialBase.ValueAxis = (IGNumericRadiusAxis)c);
            break;
          }
      }
    }
    protected IGRadialBase ConcreteRadialBase { get; set; }

    public override void OnConcreteInstanceProvided(object instance)
    {
      base.OnConcreteInstanceProvided(instance);

      ConcreteRadialBase = (IGRadialBase)instance;
    }

    public override void ProcessElementChanged()
    {
      base.ProcessElementChanged();

      RadialBase concreteElement = (RadialBase)Element;
      // Only a value set on the element is copied; otherwise the native clipping setting is left
      // as it is.
      if (concreteElement.HasValue(RadialBase.ClipSeriesToBoundsProperty.PropertyName))
        ConcreteRadialBase.ClipSeriesToBounds = concreteElement.ClipSeriesToBounds;
    }
    public override void ProcessElementPropertyChanged(string propertyName)
    {
      base.ProcessElementPropertyChanged(propertyName);

      RadialBase concreteElement = (RadialBase)Element;
      switch (propertyName)
      {
        case "ClipSeriesToBounds":
          ConcreteRadialBase.ClipSeriesToBounds = concreteElement.ClipSeriesToBounds;
          break;
      }
    }

  }
}
