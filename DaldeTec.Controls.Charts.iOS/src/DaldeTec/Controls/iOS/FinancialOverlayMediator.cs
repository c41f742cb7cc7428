/*
 * Adds the IgnoreFirst setting of a FinancialOverlay element to the financial series mediation.
 * The native instance is stored typed as IGFinancialSeries, so IgnoreFirst is written only when
 * that instance is also an IGFinancialOverlay. For any other native type the setting is not
 * applied and no error is raised.
 */
using System;
using Foundation;
using DaldeTec;
using CoreGraphics;
using CoreAnimation;
using UIKit;
using Xamarin.Forms.Platform.iOS;
namespace DaldeTec.Controls.iOS
{
  public class FinancialOverlayMediator : FinancialSeriesMediator
  {
    protected IGFinancialSeries ConcreteFinancialOverlay { get; set; }

    public override void OnConcreteInstanceProvided(object instance)
    {
      base.OnConcreteInstanceProvided(instance);

      ConcreteFinancialOverlay = (IGFinancialSeries)instance;
    }

    public override void ProcessElementChanged()
    {
      base.ProcessElementChanged();

      FinancialOverlay concreteElement = (FinancialOverlay)Element;
      // The is test guards the cast below; without it a native series that is not an overlay would
      // throw.
      if (concreteElement.HasValue(FinancialOverlay.IgnoreFirstProperty.PropertyName) && ConcreteFinancialOverlay is IGFinancialOverlay) 
        ((IGFinancialOverlay)ConcreteFinancialOverlay).IgnoreFirst = (nint)concreteElement.IgnoreFirst;
    }
    public override void ProcessElementPropertyChanged(string propertyName)
    {
      base.ProcessElementPropertyChanged(propertyName);

      FinancialOverlay concreteElement = (FinancialOverlay)Element;
      switch (propertyName)
      {
        case "IgnoreFirst":
          if( ConcreteFinancialOverlay is IGFinancialOverlay) 
            ((IGFinancialOverlay)ConcreteFinancialOverlay).IgnoreFirst = (nint)concreteElement.IgnoreFirst;
          
          break;
      }
    }

  }
}
