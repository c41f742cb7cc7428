/*
 * Adds bubble-specific wiring to the scatter mediator. Fill and radius member paths go to the
 * DataManager. A child SizeScaleMediator carries the element's RadiusScale to a newly created
 * native IGSizeScale, which is set as the native series' radius scale. On each attach the child is
 * torn down, and it is rebuilt only if a radius scale is set.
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
  public class BubbleSeriesMediator : ScatterBaseMediator
  {
    private SizeScaleMediator _sizeScaleMediator = null;
    protected override void OnElementChanged()
    {
      base.OnElementChanged();

      BubbleSeries concreteElement = (BubbleSeries)Element;
      // One notification covers both paths, and it is sent only if at least one of them differs
      // from its default.
      if (!Object.Equals(concreteElement.FillMemberPath, BubbleSeries.FillMemberPathProperty.DefaultValue)
      || !Object.Equals(concreteElement.RadiusMemberPath, BubbleSeries.RadiusMemberPathProperty.DefaultValue))
      {
        DataManager.SeriesMemberPathChanged(concreteElement);
      }

      // Cleanup
      if (_sizeScaleMediator != null)
      {
        // Detaches the previous child mediator and clears the native radius scale before a new one
        // may be built.
        _sizeScaleMediator.Destroy();
        _sizeScaleMediator = null;
        ConcreteBubbleSeries.RadiusScale = null;
      }

      if (concreteElement.HasValue(BubbleSeries.RadiusScaleProperty.PropertyName) && concreteElement.RadiusScale != null)
      {
        // The native scale is assigned to the child before its Element, and only after that is it
        // given to the native series.
        _sizeScaleMediator = new SizeScaleMediator();
        _sizeScaleMediator.ConcreteSizeScale = new Draviniacs.IGSizeScale();
        _sizeScaleMediator.Element = concreteElement.RadiusScale;
        ConcreteBubbleSeries.RadiusScale = _sizeScaleMediator.ConcreteSizeScale;
      }
    }
    protected override void OnElementPropertyChanged(PropertyChangedEventArgs e)
    {
      base.OnElementPropertyChanged(e);

      BubbleSeries concreteElement = (BubbleSeries)Element;
      switch (e.PropertyName)
      {
        case "FillMemberPath":
        case "RadiusMemberPath":
          DataManager.SeriesMemberPathChanged(concreteElement);
          break;
        case "RadiusScale":
          // Setting RadiusScale to null removes the child mediator and the native scale. Any other
          // value builds a fresh child and a fresh native scale.
          if (concreteElement.RadiusScale == null)
          {
            _sizeScaleMediator.Destroy();
            _sizeScaleMediator = null;
            ConcreteBubbleSeries.RadiusScale = null;
            return;
          }
          _sizeScaleMediator = new SizeScaleMediator();
          _sizeScaleMediator.ConcreteSizeScale = new Draviniacs.IGSizeScale();
          _sizeScaleMediator.Element = concreteElement.RadiusScale;
          ConcreteBubbleSeries.RadiusScale = _sizeScaleMediator.ConcreteSizeScale;
          break;
      }
    }
    protected IGBubbleSeries ConcreteBubbleSeries { get; set; }

    public override void OnConcreteInstanceProvided(object instance)
    {
      base.OnConcreteInstanceProvided(instance);

      ConcreteBubbleSeries = (IGBubbleSeries)instance;
    }

    public override void ProcessElementChanged()
    {
      base.ProcessElementChanged();

      BubbleSeries concreteElement = (BubbleSeries)Element;
    }
    public override void ProcessElementPropertyChanged(string propertyName)
    {
      base.ProcessElementPropertyChanged(propertyName);

      BubbleSeries concreteElement = (BubbleSeries)Element;
      switch (propertyName)
      {
      }
    }

  }
}
