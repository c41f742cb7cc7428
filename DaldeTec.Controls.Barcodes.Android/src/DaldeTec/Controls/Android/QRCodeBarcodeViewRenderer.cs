/*
 * Registers an Android renderer for the Xamarin.Forms QRCodeBarcode element and keeps a native QR
 * code view in step with it. When an element is attached, the renderer copies the element's
 * non-default properties onto the native view and then hands that view to SetNativeControl. After
 * that, each property change is forwarded by name to the matching native setter. Brushes go
 * through APIConverters.ConvertBrush. Enums are cast to int and looked up through the native
 * type's ValueOf.
 */
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;

using Com.Draviniacs.Controls;

using System.ComponentModel;

[assembly: ExportRenderer(typeof(DaldeTec.Controls.QRCodeBarcode), typeof(DaldeTec.Controls.Android.QRCodeBarcodeViewRenderer))]

namespace DaldeTec.Controls.Android
{
  public class QRCodeBarcodeViewRenderer : ViewRenderer<QRCodeBarcode, QRCodeBarcodeView>
  {
    /// <summary>
    /// Copies the element's current state into the native view, skipping any property that still
    /// equals its bindable default, so the native view keeps its own initial value for it. This
    /// method reads this.Element without a null check, so it must run only after an element is
    /// attached; OnElementChanged calls it before SetNativeControl.
    /// </summary>
    public virtual void ProcessElementChanged()
    {
      QRCodeBarcode p = this.Element;

      // object.Equals handles a null on either side and compares boxed values by value, so a
      // property explicitly set to exactly its default is treated the same as one never set.
      if (!object.Equals(p.BackingBrush, Barcode.BackingBrushProperty.DefaultValue))
      {
        ConcreteQRCodeBarcode.BackingBrush = APIConverters.ConvertBrush(p.BackingBrush);
      }
      if (!object.Equals(p.BackingOutline, Barcode.BackingOutlineProperty.DefaultValue))
      {
        ConcreteQRCodeBarcode.BackingOutline = APIConverters.ConvertBrush(p.BackingOutline);
      }
      if (!object.Equals(p.BackingStrokeThickness, Barcode.BackingStrokeThicknessProperty.DefaultValue))
      {
        ConcreteQRCodeBarcode.BackingStrokeThickness = p.BackingStrokeThickness;
      }
      if (!object.Equals(p.BarBrush, Barcode.BarBrushProperty.DefaultValue))
      {
        ConcreteQRCodeBarcode.BarBrush = APIConverters.ConvertBrush(p.BarBrush);
      }
      if (!object.Equals(p.FontBrush, Barcode.FontBrushProperty.DefaultValue))
      {
        // The Forms property FontBrush maps to the native LabelBrush.
        ConcreteQRCodeBarcode.LabelBrush = APIConverters.ConvertBrush(p.FontBrush);
      }
      if (!object.Equals(p.Data, Barcode.DataProperty.DefaultValue))
      {
        ConcreteQRCodeBarcode.Data = p.Data;
      }
      if (!object.Equals(p.ErrorMessageText, Barcode.ErrorMessageTextProperty.DefaultValue))
      {
        ConcreteQRCodeBarcode.ErrorMessageText = p.ErrorMessageText;
      }
      if (!object.Equals(p.Stretch, Barcode.StretchProperty.DefaultValue))
      {
        // The enum is cast to its integer value and looked up by that integer on the native side,
        // so both enums must use the same numbering: a Forms member with value 2 becomes whatever
        // native constant ValueOf returns for 2.
        ConcreteQRCodeBarcode.Stretch = Com.Draviniacs.Controls.Stretch.ValueOf((int)p.Stretch);
      }
      // Defaults for the grid-layout properties come from GridBarcode, not from Barcode, so each
      // comparison must use the class that declares the bindable property.
      if (!object.Equals(p.BarsFillMode, GridBarcode.BarsFillModeProperty.DefaultValue))
      {
        ConcreteQRCodeBarcode.BarsFillMode = Com.Draviniacs.Controls.BarsFillMode.ValueOf((int)p.BarsFillMode);
      }
      if (!object.Equals(p.WidthToHeightRatio, GridBarcode.WidthToHeightRatioProperty.DefaultValue))
      {
        ConcreteQRCodeBarcode.WidthToHeightRatio = p.WidthToHeightRatio;
      }
      if (!object.Equals(p.XDimension, GridBarcode.XDimensionProperty.DefaultValue))
      {
        ConcreteQRCodeBarcode.XDimension = p.XDimension;
      }
      // These QR-specific settings compare against defaults declared on QRCodeBarcode itself.
      if (!object.Equals(p.ErrorCorrectionLevel, QRCodeBarcode.ErrorCorrectionLevelProperty.DefaultValue))
      {
        ConcreteQRCodeBarcode.ErrorCorrectionLevel = Com.Draviniacs.Controls.QRCodeErrorCorrectionLevel.ValueOf((int)p.ErrorCorrectionLevel);
      }
      if (!object.Equals(p.SizeVersion, QRCodeBarcode.SizeVersionProperty.DefaultValue))
      {
        ConcreteQRCodeBarcode.SizeVersion = Com.Draviniacs.Controls.SizeVersion.ValueOf((int)p.SizeVersion);
      }
      if (!object.Equals(p.EncodingMode, QRCodeBarcode.EncodingModeProperty.DefaultValue))
      {
        ConcreteQRCodeBarcode.EncodingMode = Com.Draviniacs.Controls.EncodingMode.ValueOf((int)p.EncodingMode);
      }
      if (!object.Equals(p.EciNumber, QRCodeBarcode.EciNumberProperty.DefaultValue))
      {
        ConcreteQRCodeBarcode.EciNumber = p.EciNumber;
      }
      if (!object.Equals(p.EciHeaderDisplayMode, QRCodeBarcode.EciHeaderDisplayModeProperty.DefaultValue))
      {
        ConcreteQRCodeBarcode.EciHeaderDisplayMode = Com.Draviniacs.Controls.HeaderDisplayMode.ValueOf((int)p.EciHeaderDisplayMode);
      }
      if (!object.Equals(p.Fnc1Mode, QRCodeBarcode.Fnc1ModeProperty.DefaultValue))
      {
        ConcreteQRCodeBarcode.Fnc1Mode = Com.Draviniacs.Controls.Fnc1Mode.ValueOf((int)p.Fnc1Mode);
      }
      if (!object.Equals(p.ApplicationIndicator, QRCodeBarcode.ApplicationIndicatorProperty.DefaultValue))
      {
        ConcreteQRCodeBarcode.ApplicationIndicator = p.ApplicationIndicator;
      }
    }

    /// <summary>
    /// Unlike the initial copy, this method writes the value with no default check, so resetting a
    /// property to its default in Forms still reaches the native view. Names with no case here fall
    /// through and change nothing on the native view. The case labels must match the bindable
    /// property names exactly, or the change is silently dropped.
    /// </summary>
    public virtual void ProcessElementPropertyChanged(string propertyName)
    {
      // Assumes an element is attached whenever property-change notifications arrive, since p is
      // used without a null check.
      QRCodeBarcode p = this.Element;

      switch (propertyName)
      {
        case "BackingBrush":
          ConcreteQRCodeBarcode.BackingBrush = APIConverters.ConvertBrush(p.BackingBrush);
          break;
        case "BackingOutline":
          ConcreteQRCodeBarcode.BackingOutline = APIConverters.ConvertBrush(p.BackingOutline);
          break;
        case "BackingStrokeThickness":
          ConcreteQRCodeBarcode.BackingStrokeThickness = p.BackingStrokeThickness;
          break;
        case "BarBrush":
          ConcreteQRCodeBarcode.BarBrush = APIConverters.ConvertBrush(p.BarBrush);
          break;
        case "FontBrush":
          // A FontBrush change updates the native LabelBrush, matching the initial copy.
          ConcreteQRCodeBarcode.LabelBrush = APIConverters.ConvertBrush(p.FontBrush);
          break;
        case "Data":
          ConcreteQRCodeBarcode.Data = p.Data;
          break;
        case "ErrorMessageText":
          ConcreteQRCodeBarcode.ErrorMessageText = p.ErrorMessageText;
          break;
        case "Stretch":
          ConcreteQRCodeBarcode.Stretch = Com.Draviniacs.Controls.Stretch.ValueOf((int)p.Stretch);
          break;
        case "BarsFillMode":
          ConcreteQRCodeBarcode.BarsFillMode = Com.Draviniacs.Controls.BarsFillMode.ValueOf((int)p.BarsFillMode);
          break;
        case "WidthToHeightRatio":
          ConcreteQRCodeBarcode.WidthToHeightRatio = p.WidthToHeightRatio;
          break;
        case "XDimension":
          ConcreteQRCodeBarcode.XDimension = p.XDimension;
          break;
        case "ErrorCorrectionLevel":
          ConcreteQRCodeBarcode.ErrorCorrectionLevel = Com.Draviniacs.Controls.QRCodeErrorCorrectionLevel.ValueOf((int)p.ErrorCorrectionLevel);
          break;
        case "SizeVersion":
          ConcreteQRCodeBarcode.SizeVersion = Com.Draviniacs.Controls.SizeVersion.ValueOf((int)p.SizeVersion);
          break;
        case "EncodingMode":
          ConcreteQRCodeBarcode.EncodingMode = Com.Draviniacs.Controls.EncodingMode.ValueOf((int)p.EncodingMode);
          break;
        case "EciNumber":
          ConcreteQRCodeBarcode.EciNumber = p.EciNumber;
          break;
        case "EciHeaderDisplayMode":
          ConcreteQRCodeBarcode.EciHeaderDisplayMode = Com.Draviniacs.Controls.HeaderDisplayMode.ValueOf((int)p.EciHeaderDisplayMode);
          break;
        case "Fnc1Mode":
          ConcreteQRCodeBarcode.Fnc1Mode = Com.Draviniacs.Controls.Fnc1Mode.ValueOf((int)p.Fnc1Mode);
          break;
        case "ApplicationIndicator":
          ConcreteQRCodeBarcode.ApplicationIndicator = p.ApplicationIndicator;
          break;
      }
    }

    /// <summary>
    /// The native view is created in the constructor and created again when one element replaces another.
    /// </summary>
    private QRCodeBarcodeView ConcreteQRCodeBarcode { get; set; }

    /// <summary>
    /// Builds the first native view up front with the global Forms.Context, so the first
    /// OnElementChanged can reuse it instead of creating one.
    /// </summary>
    public QRCodeBarcodeViewRenderer()
    {
      this.ConcreteQRCodeBarcode = new QRCodeBarcodeView(Xamarin.Forms.Forms.Context);
    }

    /// <summary>
    /// Does nothing when the element is detached (NewElement is null), and the current native view
    /// is left as it is.
    /// </summary>
    protected override void OnElementChanged(ElementChangedEventArgs<QRCodeBarcode> e)
    {
      base.OnElementChanged(e);

      if (e.NewElement != null)
      {
        // A replacement element gets a fresh native view because the initial copy skips defaults.
        // If the old element had Data "abc" and the new one leaves Data at its default, reusing
        // the view would keep showing "abc".
        if (e.OldElement != null)
        {
          this.ConcreteQRCodeBarcode = new QRCodeBarcodeView(Xamarin.Forms.Forms.Context);
        }
        // Properties are applied before SetNativeControl, so the view is already configured when
        // it becomes the renderer's control.
        ProcessElementChanged();

        SetNativeControl(ConcreteQRCodeBarcode);
      }
    }

    protected override void OnElementPropertyChanged(object sender, PropertyChangedEventArgs e)
    {
      // The base renderer handles the notification first; then the name is routed to the
      // barcode-specific setters.
      base.OnElementPropertyChanged(sender, e);

      ProcessElementPropertyChanged(e.PropertyName);
    }
  }
}
