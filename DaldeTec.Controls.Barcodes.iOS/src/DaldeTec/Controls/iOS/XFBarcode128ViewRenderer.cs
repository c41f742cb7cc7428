/*
 * Shows an XFBarcode128 element on iOS by wrapping a native Code 128 barcode view created in the
 * constructor. OnElementChanged detaches and replaces that view when an old element goes away. It
 * then pushes the new element's Data, unless that equals the property's default, and installs the
 * view as the native control. Afterwards, Data changes are forwarded to the same view.
 */
using Draviniacs;
using System.ComponentModel;
using Xamarin.Forms;
using Xamarin.Forms.Platform.iOS;

[assembly: Xamarin.Forms.ExportRenderer(typeof(DaldeTec.Controls.XFBarcode128), typeof(DaldeTec.Controls.iOS.XFBarcode128ViewRenderer))]

namespace DaldeTec.Controls.iOS
{
	// Barcodes provided by the IGBarcodeView native component
	public sealed class XFBarcode128ViewRenderer: ViewRenderer<XFBarcode128, Draviniacs.IGBarcodeView>
	{
		private Draviniacs.IGBarcodeView ConcreteBarcode128 {get ;
			set;
		}
		public XFBarcode128ViewRenderer()
		{
			ConcreteBarcode128 = new Draviniacs.IGBarcodeView(IGBarcodeType.IGBarcodeTypeCode128);
		}
		
		protected override void OnElementChanged(ElementChangedEventArgs<XFBarcode128> e)
        {
            base.OnElementChanged(e);
            
            if (e.OldElement != null)
            {
            	ConcreteBarcode128.RemoveFromSuperview();
            	// A fresh view is needed because the Data push below is skipped for the default
            	// value, so reusing the old view would show the previous element's barcode.
            	ConcreteBarcode128 = new Draviniacs.IGBarcodeView(IGBarcodeType.IGBarcodeTypeCode128);
            }
            if (e.NewElement != null)
            {
            	if(!object.Equals(Element.Data,Barcode.DataProperty.DefaultValue))
            		ConcreteBarcode128.SetValue(Element.Data);
               SetNativeControl (ConcreteBarcode128);
            }
        }
        protected override void OnElementPropertyChanged (object sender, PropertyChangedEventArgs e) {
			base.OnElementPropertyChanged (sender, e);
			switch(e.PropertyName) {
			// Only a change of Data refreshes the barcode; other property changes are ignored.
			case "Data":
				 ConcreteBarcode128.SetValue(Element.Data);
			break;
			}
		}
	}
}
