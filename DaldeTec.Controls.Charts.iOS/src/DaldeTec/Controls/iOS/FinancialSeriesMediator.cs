/*
 * Connects a FinancialSeries element to a native IGFinancialSeries. OnElementChanged and
 * OnElementPropertyChanged handle references: the category X axis and numeric Y axis are bound
 * through each axis's DoOrDeferConcreteSet callback, the open, high, low, close and volume paths
 * are reported to the DataManager, and the category style flag refreshes the owning renderer's
 * delegate. ProcessElementChanged and ProcessElementPropertyChanged push the negative brush.
 * NotifyAssigningCategoryItemStyle carries native style events back to the element.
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
  public class FinancialSeriesMediator : SeriesMediator
  {
    protected override void OnElementChanged()
    {
      base.OnElementChanged();

      FinancialSeries concreteElement = (FinancialSeries)Element;
      if (concreteElement.HasValue(FinancialSeries.XAxisProperty.PropertyName) && concreteElement.XAxis != null)
      {
        CategoryAxisBase catAxis = concreteElement.XAxis;
        // The callback receives the axis's native object, casts it, and writes it to
        // ConcreteFinancialSeries, so the native series must be provided by the time the callback
        // runs.
        catAxis.DoOrDeferConcreteSet(c => ConcreteFinancialSeries.XAxis = (IGCategoryAxisBase)c);
      }
      if (concreteElement.HasValue(FinancialSeries.YAxisProperty.PropertyName) && concreteElement.YAxis != null)
      {
        NumericYAxis numYAxis = concreteElement.YAxis;
        numYAxis.DoOrDeferConcreteSet(c => ConcreteFinancialSeries.YAxis = (IGNumericYAxis)c);
      }
      // All five paths share one DataManager call, made if any of them differs from its default.
      if (!Object.Equals(concreteElement.OpenMemberPath, FinancialSeries.OpenMemberPathProperty.DefaultValue)
      || !Object.Equals(concreteElement.HighMemberPath, FinancialSeries.HighMemberPathProperty.DefaultValue)
      || !Object.Equals(concreteElement.LowMemberPath, FinancialSeries.LowMemberPathProperty.DefaultValue)
      || !Object.Equals(concreteElement.CloseMemberPath, FinancialSeries.CloseMemberPathProperty.DefaultValue)
      || !Object.Equals(concreteElement.VolumeMemberPath, FinancialSeries.VolumeMemberPathProperty.DefaultValue))
      {
        DataManager.SeriesMemberPathChanged(concreteElement);
      }
      // The flag is checked by its literal property name and must be both set and true before the
      // delegate is updated.
      if (concreteElement.HasValue("AssigningCategoryStyleHandled") && concreteElement.AssigningCategoryStyleHandled)
        OwningRenderer.UpdateDelegate();
    }
    protected override void OnElementPropertyChanged(PropertyChangedEventArgs e)
    {
      base.OnElementPropertyChanged(e);

      FinancialSeries concreteElement = (FinancialSeries)Element;
      switch (e.PropertyName)
      {
        case "XAxis":
          // A null axis returns without touching the native series, which keeps its previous axis.
          if (concreteElement.XAxis == null)
            return;
          CategoryAxisBase catAxis = concreteElement.XAxis;
          catAxis.DoOrDeferConcreteSet(c => ConcreteFinancialSeries.XAxis = (IGCategoryAxisBase)c);
          break;
        case "YAxis":
          if (concreteElement.YAxis == null)
            return;
          NumericYAxis numYAxis = concreteElement.YAxis;
          numYAxis.DoOrDeferConcreteSet(c => ConcreteFinancialSeries.YAxis = (IGNumericYAxis)c);
          break;
        case "OpenMemberPath":
        case "HighMemberPath":
        case "LowMemberPath":
        case "CloseMemberPath":
        case "VolumeMemberPath":
          DataManager.SeriesMemberPathChanged(concreteElement);
          break;
        case "AssigningCategoryStyleHandled":
          // Unlike the initial check, any change of the flag, to true or to false, updates the
          // delegate when a renderer is present.
          if (OwningRenderer != null)
            OwningRenderer.UpdateDelegate();
          break;
      }
    }
    public void NotifyAssigningCategoryItemStyle(Object sender, IGAssigningCategoryStyleEventArgs e)
    {
      // A null Element skips forwarding. The native event is wrapped together with this mediator
      // and the owning renderer only when the element has opted in through
      // AssigningCategoryStyleHandled.
      CategorySeries cs = (CategorySeries)Element;
      if (cs != null && cs.AssigningCategoryStyleHandled)
      {
        AssigningCategoryStyleEventArgsImpl args = new AssigningCategoryStyleEventArgsImpl(e, this, this.OwningRenderer);
        cs.NotifyAssigningCategoryStyle(args);
      }
    }
    protected IGFinancialSeries ConcreteFinancialSeries { get; set; }

    public override void OnConcreteInstanceProvided(object instance)
    {
      base.OnConcreteInstanceProvided(instance);

      ConcreteFinancialSeries = (IGFinancialSeries)instance;
    }

    public override void ProcessElementChanged()
    {
      base.ProcessElementChanged();

      FinancialSeries concreteElement = (FinancialSeries)Element;
      if (concreteElement.HasValue(FinancialSeries.NegativeBrushProperty.PropertyName))
        ConcreteFinancialSeries.NegativeBrush = APIConverters.ConvertBrush(concreteElement.NegativeBrush);
    }
    public override void ProcessElementPropertyChanged(string propertyName)
    {
      base.ProcessElementPropertyChanged(propertyName);

      FinancialSeries concreteElement = (FinancialSeries)Element;
      switch (propertyName)
      {
        case "NegativeBrush":
          ConcreteFinancialSeries.NegativeBrush = APIConverters.ConvertBrush(concreteElement.NegativeBrush);
          break;
      }
    }

  }
}
