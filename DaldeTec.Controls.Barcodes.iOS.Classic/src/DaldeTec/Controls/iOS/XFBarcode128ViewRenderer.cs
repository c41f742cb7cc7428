using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using DaldeTec.Editors.Barcodes;
using DaldeTec.Editors.Barcodes.Classic;
using DaldeTec.Editors.Internal;
using Xamarin.Forms.Platform.iOS;

namespace DaldeTec.Controls.iOS
{
    [ExcludeFromCodeCoverage] // Intentionally excluded, as it's a renderer whose functionality is tested with UI tests.
    public sealed class XFBarcode128ViewRenderer : ViewRenderer<XFBarcode128, IGBarcodeView>
    {
        private IGBarcodeView ConcreteBarcode128 { get; set; }

        [Preserve]
        public XFBarcode128ViewRenderer()
        {
            // One native view is built here and again when a previous element is detached; the
            // barcode type is fixed at construction.
            this.ConcreteBarcode128 = new IGBarcodeView(IGBarcodeType.Code128);
        }

        protected override void OnElementChanged(ElementChangedEventArgs<XFBarcode128> e)
        {
            base.OnElementChanged(e);

            if (e.OldElement != null)
            {
                this.ConcreteBarcode128.RemoveFromSuperview();
                this.ConcreteBarcode128 = new IGBarcodeView(IGBarcodeType.Code128);
            }

            if (e.NewElement != null)
            {
                // A default Data value is not pushed, so the native view keeps its own initial
                // value until real data arrives.
                if (!object.Equals(this.Element.Data, XFBarcode128.DataProperty.DefaultValue))
                {
                    this.ConcreteBarcode128.SetValue(this.Element.Data);
                }

                // The value is set before the view is handed over, so it never appears empty
                // first.
                this.SetNativeControl(this.ConcreteBarcode128);
            }
        }

        protected override void OnElementPropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            base.OnElementPropertyChanged(sender, e);

            var propertyName = e.PropertyName;

            switch (propertyName)
            {
                // Only a change notified under the name "Value" refreshes the barcode; other names
                // are ignored.
                case "Value":
                    this.ConcreteBarcode128.SetValue(this.Element.Data);
                    break;
                default:
                    // skip if the updated property is unknown
                    break;
            }
        }
    }
}
