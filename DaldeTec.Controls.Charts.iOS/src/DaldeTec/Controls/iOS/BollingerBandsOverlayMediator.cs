/*
 * Maps a BollingerBandsOverlay element's period and multiplier onto a native
 * IGBollingerBandOverlay, on top of the overlay and series handling inherited from
 * FinancialOverlayMediator. The initial push happens in ProcessElementChanged, and later edits
 * arrive by property name in ProcessElementPropertyChanged.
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
  public class BollingerBandsOverlayMediator : FinancialOverlayMediator
  {
    protected IGBollingerBandOverlay ConcreteBollingerBandsOverlay { get; set; }

    public override void OnConcreteInstanceProvided(object instance)
    {
      base.OnConcreteInstanceProvided(instance);

      ConcreteBollingerBandsOverlay = (IGBollingerBandOverlay)instance;
    }

    public override void ProcessElementChanged()
    {
      base.ProcessElementChanged();

      BollingerBandsOverlay concreteElement = (BollingerBandsOverlay)Element;
      // Unlike the HasValue checks elsewhere, this compares against the registered default, so a
      // value set equal to the default is not pushed and the native object keeps what it has.
      if (!Object.Equals(concreteElement.Period, BollingerBandsOverlay.PeriodProperty.DefaultValue))
        ConcreteBollingerBandsOverlay.Period = (nint)concreteElement.Period;

      if (!Object.Equals(concreteElement.Multiplier, BollingerBandsOverlay.MultiplierProperty.DefaultValue))
        ConcreteBollingerBandsOverlay.Multiplier = (double)(float)concreteElement.Multiplier;

    }
    public override void ProcessElementPropertyChanged(string propertyName)
    {
      base.ProcessElementPropertyChanged(propertyName);

      BollingerBandsOverlay concreteElement = (BollingerBandsOverlay)Element;
      switch (propertyName)
      {
        case "Period":
          ConcreteBollingerBandsOverlay.Period = (nint)concreteElement.Period;
          break;
        case "Multiplier":
          ConcreteBollingerBandsOverlay.Multiplier = (double)(float)concreteElement.Multiplier;
          break;
      }
    }

  }
}
