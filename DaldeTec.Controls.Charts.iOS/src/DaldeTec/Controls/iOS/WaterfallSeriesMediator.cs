/*
 * Pushes a WaterfallSeries element's negative brush and X and Y corner radii onto its native iOS
 * series, on top of what the anchored category base mediator syncs. Initial setup copies only the
 * values the element has set, and later changes are applied by property name.
 */
using System;
namespace DaldeTec.Controls.iOS {
	public class WaterfallSeriesMediator : HorizontalAnchoredCategorySeriesMediator {
		protected Draviniacs.IGWaterfallSeries ConcreteWaterfallSeries { get; set; }
		public override void OnConcreteInstanceProvided(object instance) {
			base.OnConcreteInstanceProvided(instance);
			this.ConcreteWaterfallSeries = (Draviniacs.IGWaterfallSeries)instance;
		}
		public override void ProcessElementChanged() {
			base.ProcessElementChanged();
			var elem = (WaterfallSeries)Element;
			// HasValue skips properties the element never set, so the native series keeps its own
			// values for them.
			if (elem.HasValue("NegativeBrush")) {
				this.ConcreteWaterfallSeries.NegativeBrush = APIConverters.ConvertBrush(elem.NegativeBrush);
			}
			if (elem.HasValue("RadiusX")) {
				// Each radius is cast to nfloat, the native-width float that the iOS property
				// takes.
				this.ConcreteWaterfallSeries.RadiusX = (nfloat)elem.RadiusX;
			}
			if (elem.HasValue("RadiusY")) {
				this.ConcreteWaterfallSeries.RadiusY = (nfloat)elem.RadiusY;
			}
		}

		public override void ProcessElementPropertyChanged(string propertyName) {
			base.ProcessElementPropertyChanged(propertyName);

			var elem = (WaterfallSeries)Element;
			switch (propertyName) {
			case "NegativeBrush":
				this.ConcreteWaterfallSeries.NegativeBrush = APIConverters.ConvertBrush(elem.NegativeBrush);
				break;
			case "RadiusX":
				this.ConcreteWaterfallSeries.RadiusX = (nfloat)elem.RadiusX;
				break;
			case "RadiusY":
				this.ConcreteWaterfallSeries.RadiusY = (nfloat)elem.RadiusY;
				break;
			default:
				break;
			}
		}
	}
}
