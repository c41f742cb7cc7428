/*
 * Mirrors category-series settings from Xamarin.Forms elements onto their bridge counterparts, and
 * a subclass adds value-path and trend-line settings. Each class overrides two pairs of hooks.
 * OnElementChanged and OnElementPropertyChanged wire events and data-manager notices.
 * ProcessElementChanged and ProcessElementPropertyChanged copy plain properties: the full copy is
 * guarded by HasValue, and the per-change copy is keyed by property name. Every override calls its
 * base first, so ancestor settings are applied before these. OnConcreteInstanceProvided lets each
 * level cache the same concrete instance under its own bridge type.
 */
using BRIDGE = Com.Draviniacs.Controls;
using System;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;
using System.ComponentModel;



namespace DaldeTec.Controls.Android
{
	public class CategorySeriesMediator : MarkerSeriesMediator
    {
		protected override void OnElementChanged( )
        {
            base.OnElementChanged( );

			// The cast throws InvalidCastException for any element that is not a CategorySeries.
			// ConcreteCategorySeries must already be set, or the subscriptions below throw
			// NullReferenceException.
			CategorySeries category_series = (CategorySeries)this.Element;
				
			// A handler is attached only when the flag has a value and that value is true, so
			// platform style callbacks reach the Forms element only on request.
			if (category_series.HasValue("AssigningCategoryStyleHandled") && category_series.AssigningCategoryStyleHandled)
			{
				ConcreteCategorySeries.AssigningCategoryItemStyle += ConcreteCategorySeries_AssigningCategoryItemStyle;
			}
			if (category_series.HasValue("AssigningCategoryMarkerStyleHandled") && category_series.AssigningCategoryMarkerStyleHandled)
			{
				ConcreteCategorySeries.AssigningCateogoryItemMarkerStyle += ConcreteCategorySeries_AssigningCategoryItemMarkerStyle;
			}
		}
		
		protected override void OnElementPropertyChanged(PropertyChangedEventArgs e)
        {
            base.OnElementPropertyChanged(e);

            CategorySeries category_series = (CategorySeries)this.Element;

            switch (e.PropertyName)
            {
				// Turning the flag on adds the forwarding handler and turning it off removes it,
				// so the subscription follows the current value.
				case "AssigningCategoryStyleHandled":
					{
						if (category_series.AssigningCategoryStyleHandled)
						{
							ConcreteCategorySeries.AssigningCategoryItemStyle += ConcreteCategorySeries_AssigningCategoryItemStyle;
						}
						else
						{
							ConcreteCategorySeries.AssigningCategoryItemStyle -= ConcreteCategorySeries_AssigningCategoryItemStyle;
						}
					}
					break;
				case "AssigningCategoryMarkerStyleHandled":
					{
						if (category_series.AssigningCategoryMarkerStyleHandled)
						{
							ConcreteCategorySeries.AssigningCateogoryItemMarkerStyle += ConcreteCategorySeries_AssigningCategoryItemMarkerStyle;
						}
						else
						{
							ConcreteCategorySeries.AssigningCateogoryItemMarkerStyle -= ConcreteCategorySeries_AssigningCategoryItemMarkerStyle;
						}
					}
					break;
            }
        }

		/// <summary>
		/// Runs when the platform raises the event. It re-reads the element and flag at call time,
		/// and forwards only when the element is non-null and the flag is still true. The platform
		/// args are wrapped together with this mediator and OwningRenderer before the Forms element
		/// raises its own event.
		/// </summary>
		private void ConcreteCategorySeries_AssigningCategoryItemStyle(object sender, Com.Draviniacs.Controls.AssigningCategoryItemStyleEventArgs e)
		{
			CategorySeries category_series = (CategorySeries)this.Element;

			if (category_series != null && category_series.AssigningCategoryStyleHandled)
			{
				AssigningCategoryStyleEventArgsImpl eargs = new AssigningCategoryStyleEventArgsImpl(e, this, this.OwningRenderer);
				category_series.NotifyAssigningCategoryStyle(eargs);
			}
		}

		/// <summary>
		/// Does the same forwarding as the item-style handler, but for marker styles and their own
		/// flag.
		/// </summary>
		private void ConcreteCategorySeries_AssigningCategoryItemMarkerStyle(object sender, Com.Draviniacs.Controls.AssigningCategoryItemMarkerStyleEventArgs e)
		{
			CategorySeries category_series = (CategorySeries)this.Element;

			if (category_series != null && category_series.AssigningCategoryMarkerStyleHandled)
			{
				AssigningCategoryMarkerStyleEventArgsImpl eargs = new AssigningCategoryMarkerStyleEventArgsImpl(e, this, this.OwningRenderer);
				category_series.NotifyAssigningCategoryMarkerStyle(eargs);
			}
		}

		/// <summary>
		/// Typed view of the concrete instance, set in OnConcreteInstanceProvided; it stays null
		/// until that runs.
		/// </summary>
		protected BRIDGE.CategorySeries ConcreteCategorySeries { get; set; }

		public override void OnConcreteInstanceProvided( object instance )
        {
            base.OnConcreteInstanceProvided( instance );
            // A hard cast: an instance that is not a bridge CategorySeries throws here, after the
            // base levels have already cached it.
            this.ConcreteCategorySeries = (BRIDGE.CategorySeries)instance;
        }

		public override void ProcessElementChanged()
		{
			base.ProcessElementChanged();

			CategorySeries element = (CategorySeries)this.Element;
				
			// Each property is copied only when HasValue reports it; otherwise the bridge keeps
			// whatever value it already holds.
			if (element.HasValue("IsCustomCategoryStyleAllowed"))
				this.ConcreteCategorySeries.IsCustomCategoryStyleAllowed = element.IsCustomCategoryStyleAllowed;
				
			if (element.HasValue("IsCustomCategoryMarkerStyleAllowed"))
				this.ConcreteCategorySeries.IsCustomCategoryMarkerStyleAllowed = element.IsCustomCategoryMarkerStyleAllowed;

			if (element.HasValue("UseHighMarkerFidelity"))
				this.ConcreteCategorySeries.UseHighMarkerFidelity = element.UseHighMarkerFidelity;

				// The enum crosses over by integer: the Forms value is cast to int and ValueOf
				// picks the bridge constant with that number, so both enums must use the same
				// numbering.
				if (element.HasValue("TransitionInMode"))
					this.ConcreteCategorySeries.TransitionInMode = BRIDGE.CategoryTransitionInMode.ValueOf((int)element.TransitionInMode);
				
				if (element.HasValue("IsTransitionInEnabled"))
					this.ConcreteCategorySeries.IsTransitionInEnabled = element.IsTransitionInEnabled;
			}

		public override void ProcessElementPropertyChanged(string propertyName)
		{
			base.ProcessElementPropertyChanged(propertyName);

			CategorySeries element = (CategorySeries)this.Element;
			// Names not listed here do nothing at this level; the base call above has already had
			// its turn.
			switch (propertyName)
			{
				case "IsCustomCategoryStyleAllowed":
					this.ConcreteCategorySeries.IsCustomCategoryStyleAllowed = element.IsCustomCategoryStyleAllowed;
					break;
				case "IsCustomCategoryMarkerStyleAllowed":
					this.ConcreteCategorySeries.IsCustomCategoryMarkerStyleAllowed = element.IsCustomCategoryMarkerStyleAllowed;
					break;
				case "UseHighMarkerFidelity":
					this.ConcreteCategorySeries.UseHighMarkerFidelity = element.UseHighMarkerFidelity;
					break;
				case "TransitionInMode":
					this.ConcreteCategorySeries.TransitionInMode = BRIDGE.CategoryTransitionInMode.ValueOf((int)element.TransitionInMode);
					break;
				case "IsTransitionInEnabled":
					this.ConcreteCategorySeries.IsTransitionInEnabled = element.IsTransitionInEnabled;
					break;
			}
		}
	}


    /// <summary>
    /// Adds value member path and trend-line handling on top of the category series mediator.
    /// </summary>
    public class AnchoredCategorySeriesMediator : CategorySeriesMediator
    {
		protected override void OnElementChanged()
        {
            base.OnElementChanged();

            AnchoredCategorySeries series = (AnchoredCategorySeries)this.Element;

			// The data manager is told only when ValueMemberPath differs from the bindable
			// property's default. A path left at its default causes no call, while any other value
			// does.
			if (!object.Equals(series.ValueMemberPath, AnchoredCategorySeries.ValueMemberPathProperty.DefaultValue))
			{
				this.DataManager.SeriesMemberPathChanged(series);
			}
		}

		protected override void OnElementPropertyChanged(PropertyChangedEventArgs e)
        {
            base.OnElementPropertyChanged(e);

            AnchoredCategorySeries series = (AnchoredCategorySeries)this.Element;
            switch (e.PropertyName)
            {
				case "ValueMemberPath":
					// Every later change is forwarded, including a change back to the default.
					this.DataManager.SeriesMemberPathChanged(series);
					break;
            }
        }

		protected BRIDGE.AnchoredCategorySeries ConcreteAnchoredCategorySeries { get; set; }
		
		public override void OnConcreteInstanceProvided( object instance )
        {
            base.OnConcreteInstanceProvided( instance );
            // This is the same instance as ConcreteCategorySeries, cached here under the anchored
            // bridge type.
            this.ConcreteAnchoredCategorySeries = (BRIDGE.AnchoredCategorySeries)instance;
        }

		public override void ProcessElementChanged()
			{
				base.ProcessElementChanged();

			AnchoredCategorySeries element = (AnchoredCategorySeries)this.Element;

				// TrendLineType crosses over by integer through ValueOf, like TransitionInMode;
				// TrendLineBrush goes through the shared brush converter; thickness and period are
				// copied unchanged.
				if (element.HasValue("TrendLineType"))
					this.ConcreteAnchoredCategorySeries.TrendLineType = BRIDGE.TrendLineType.ValueOf((int)element.TrendLineType);
				
				if (element.HasValue("TrendLineBrush"))
					this.ConcreteAnchoredCategorySeries.TrendLineBrush = DaldeTec.APIConverters.ConvertBrush(element.TrendLineBrush);
				
				if (element.HasValue("TrendLineThickness"))
					this.ConcreteAnchoredCategorySeries.TrendLineThickness = element.TrendLineThickness;
				
				if (element.HasValue("TrendLinePeriod"))
					this.ConcreteAnchoredCategorySeries.TrendLinePeriod = element.TrendLinePeriod;
			}

		public override void ProcessElementPropertyChanged(string propertyName)
		{
			base.ProcessElementPropertyChanged(propertyName);

			AnchoredCategorySeries element = (AnchoredCategorySeries)this.Element;
			switch (propertyName)
			{
				case "TrendLineType":
					this.ConcreteAnchoredCategorySeries.TrendLineType = BRIDGE.TrendLineType.ValueOf((int)element.TrendLineType);
					break;
				case "TrendLineBrush":
					this.ConcreteAnchoredCategorySeries.TrendLineBrush = DaldeTec.APIConverters.ConvertBrush(element.TrendLineBrush);
					break;
				case "TrendLineThickness":
					this.ConcreteAnchoredCategorySeries.TrendLineThickness = element.TrendLineThickness;
					break;
				case "TrendLinePeriod":
					this.ConcreteAnchoredCategorySeries.TrendLinePeriod = element.TrendLinePeriod;
					break;
			}
		}

    }
}
