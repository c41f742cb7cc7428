/*
 * Registers an Android renderer that mirrors a Xamarin.Forms XFBarcode128 element onto a native
 * Code 128 barcode view. It follows the same lifecycle as the QR renderer: create the native view,
 * copy the non-default properties when an element attaches, call SetNativeControl, then forward
 * each property change by name. Besides the shared barcode and grid properties, it handles
 * ShowText and an enum CodeType.
 */
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;

using Com.Draviniacs.Controls;

using System.ComponentModel;

[assembly: ExportRenderer(typeof(DaldeTec.Controls.XFBarcode128), typeof(DaldeTec.Controls.Android.XFBarcode128ViewRenderer))]

namespace DaldeTec.Controls.Android
{
  public sealed class XFBarcode128ViewRenderer : ViewRenderer<XFBarcode128, Code128BarcodeView>
  {
    /// <summary>
    /// A native view is created in the constructor and created again when one element replaces
    /// another.
    /// </summary>
    private Code128BarcodeView ConcreteBarcode128 { get; set; }

    /// <summary>
    /// Creates the initial native view from the global Forms.Context, so it exists before any
    /// element is attached.
    /// </summary>
    public XFBarcode128ViewRenderer()
	  {
      ConcreteBarcode128 = new Code128BarcodeView(Xamarin.Forms.Forms.Context);
    }

    /// <summary>
    /// A null NewElement means detachment and is ignored.
    /// </summary>
    protected override void OnElementChanged(ElementChangedEventArgs<XFBarcode128> e)
    {
      base.OnElementChanged(e);

      if (e.NewElement != null)
      {
        // Replacing one element with another rebuilds the native view, because the
        // default-skipping copy would otherwise leave the old element's non-default settings in
        // place.
        if (e.OldElement != null)
        {
          ConcreteBarcode128 = new Code128BarcodeView(Xamarin.Forms.Forms.Context);
        }
        ProcessElementChanged();

        // The view is configured before it is installed as the native control.
        SetNativeControl(ConcreteBarcode128);
      }
    }

    protected override void OnElementPropertyChanged(object sender, PropertyChangedEventArgs e)
    {
      base.OnElementPropertyChanged(sender, e);

      ProcessElementPropertyChanged(e.PropertyName);
    }

    /// <summary>
    /// Pushes every non-default property of the attached element onto the native view. It must not
    /// run before an element is set, since p is dereferenced directly.
    /// </summary>
    public void ProcessElementChanged()
    {
      var p = this.Element;

      // object.Equals compares boxed values and tolerates nulls, so values equal to the bindable
      // default are skipped and the native default stays.
      if (!object.Equals(p.BackingBrush, Barcode.BackingBrushProperty.DefaultValue))
      {
        ConcreteBarcode128.BackingBrush = APIConverters.ConvertBrush(p.BackingBrush);
      }
      if (!object.Equals(p.BackingOutline, Barcode.BackingOutlineProperty.DefaultValue))
      {
	    ConcreteBarcode128.BackingOutline = APIConverters.ConvertBrush(p.BackingOutline);
      }
      if (!object.Equals(p.BackingStrokeThickness, Barcode.BackingStrokeThicknessProperty.DefaultValue))
      {
        ConcreteBarcode128.BackingStrokeThickness = p.BackingStrokeThickness;
	  }
      if (!object.Equals(p.BarBrush, Barcode.BarBrushProperty.DefaultValue))
      {
	    ConcreteBarcode128.BarBrush = APIConverters.ConvertBrush(p.BarBrush);
      }
      if (!object.Equals(p.FontBrush, Barcode.FontBrushProperty.DefaultValue))
      {
	    // The Forms FontBrush drives the native LabelBrush.
	    ConcreteBarcode128.LabelBrush = APIConverters.ConvertBrush(p.FontBrush);
      }
      if (!object.Equals(p.Data, Barcode.DataProperty.DefaultValue))
      {
        ConcreteBarcode128.Data = p.Data;
      }
      if (!object.Equals(p.ErrorMessageText, Barcode.ErrorMessageTextProperty.DefaultValue))
      {
        ConcreteBarcode128.ErrorMessageText = p.ErrorMessageText;
      }
      if (!object.Equals(p.Stretch, Barcode.StretchProperty.DefaultValue))
      {
        ConcreteBarcode128.Stretch = Com.Draviniacs.Controls.Stretch.ValueOf((int)p.Stretch);
      }
      // Grid-related defaults are read from GridBarcode, where those bindable properties are
      // declared.
      if (!object.Equals(p.BarsFillMode, GridBarcode.BarsFillModeProperty.DefaultValue))
      {
        ConcreteBarcode128.BarsFillMode = Com.Draviniacs.Controls.BarsFillMode.ValueOf((int)p.BarsFillMode);
      }
      if (!object.Equals(p.WidthToHeightRatio, GridBarcode.WidthToHeightRatioProperty.DefaultValue))
      {
        ConcreteBarcode128.WidthToHeightRatio = p.WidthToHeightRatio;
      }
      if (!object.Equals(p.XDimension, GridBarcode.XDimensionProperty.DefaultValue))
      {
        ConcreteBarcode128.XDimension = p.XDimension;
      }
      // ShowText and CodeType are read through this.Element, which is the same object as p, and
      // compared to defaults declared on XFBarcode128.
      if (!object.Equals(this.Element.ShowText, XFBarcode128.ShowTextProperty.DefaultValue))
      {
        ConcreteBarcode128.ShowText = this.Element.ShowText;
      }
      if (!object.Equals(this.Element.CodeType, XFBarcode128.CodeTypeProperty.DefaultValue))
      {
        // CodeType maps by integer value, so the Forms and native enums must number their members
        // identically.
        ConcreteBarcode128.CodeType = Com.Draviniacs.Controls.Code128CodeType.ValueOf((int)this.Element.CodeType);
      }
    }

    /// <summary>
    /// Writes the named property without a default check, so any value, including a reset to
    /// default, reaches the native view. Unlisted names change nothing here.
    /// </summary>
    public void ProcessElementPropertyChanged(string propertyName)
    {
      var p = this.Element;

      switch (propertyName)
      {
        case "BackingBrush":
          ConcreteBarcode128.BackingBrush = APIConverters.ConvertBrush(p.BackingBrush);
          break;
        case "BackingOutline":
          ConcreteBarcode128.BackingOutline = APIConverters.ConvertBrush(p.BackingOutline);
          break;
        case "BackingStrokeThickness":
          ConcreteBarcode128.BackingStrokeThickness = p.BackingStrokeThickness;
          break;
        case "BarBrush":
          ConcreteBarcode128.BarBrush = APIConverters.ConvertBrush(p.BarBrush);
          break;
        case "FontBrush":
          ConcreteBarcode128.LabelBrush = APIConverters.ConvertBrush(p.FontBrush);
          break;
        case "Data":
          ConcreteBarcode128.Data = p.Data;
          break;
        case "ErrorMessageText":
          ConcreteBarcode128.ErrorMessageText = p.ErrorMessageText;
          break;
        case "Stretch":
          ConcreteBarcode128.Stretch = Com.Draviniacs.Controls.Stretch.ValueOf((int)p.Stretch);
          break;
        case "BarsFillMode":
          ConcreteBarcode128.BarsFillMode = Com.Draviniacs.Controls.BarsFillMode.ValueOf((int)p.BarsFillMode);
          break;
        case "WidthToHeightRatio":
          ConcreteBarcode128.WidthToHeightRatio = p.WidthToHeightRatio;
          break;
        case "XDimension":
          ConcreteBarcode128.XDimension = p.XDimension;
          break;
        // ShowText and CodeType are the only properties here that are specific to XFBarcode128;
        // the other cases match the QR renderer.
        case "ShowText":
          ConcreteBarcode128.ShowText = this.Element.ShowText;
          break;
        case "CodeType":
          ConcreteBarcode128.CodeType = Com.Draviniacs.Controls.Code128CodeType.ValueOf((int)this.Element.CodeType);
          break;
      }
    }
  }
}
