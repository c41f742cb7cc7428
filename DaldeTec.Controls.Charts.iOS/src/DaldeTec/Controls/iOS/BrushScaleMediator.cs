/*
 * Base mediator linking a BrushScale element to a native brush scale. Assigning ConcreteBrushScale
 * announces the native object through OnConcreteInstanceProvided, and assigning Element subscribes
 * to its PropertyChanged and runs ProcessElementChanged. Subclasses override the virtual hooks,
 * which do nothing here.
 */
using System.ComponentModel;
using Foundation;
using DaldeTec;
using CoreGraphics;
using CoreAnimation;
using UIKit;
using Xamarin.Forms.Platform.iOS;
namespace DaldeTec.Controls.iOS
{
  public class BrushScaleMediator
  {
    private Draviniacs.IGBrushScale _concreteBrushScale = null;

    protected internal Draviniacs.IGBrushScale ConcreteBrushScale
    {
      get { return _concreteBrushScale; }
      set
      {
        _concreteBrushScale = value;
        OnConcreteInstanceProvided(_concreteBrushScale);
      }
    }
    public virtual void OnConcreteInstanceProvided(object instance) { }
    private BrushScale _element = null;
    private void Element_PropertyChanged(object sender, PropertyChangedEventArgs e)
    {
      ProcessElementPropertyChanged(e.PropertyName);
    }
    protected internal BrushScale Element
    {
      get { return _element; }
      // Element must be non-null, and a subclass that pushes values in ProcessElementChanged needs
      // ConcreteBrushScale assigned first. Destroy removes the subscription.
      set
      {
        _element = value;
        _element.PropertyChanged += Element_PropertyChanged;
        ProcessElementChanged();
      }
    }
    public void Destroy()
    {
      Element.PropertyChanged -= Element_PropertyChanged;
    }

    public virtual void ProcessElementChanged() { BrushScale concreteElement = Element; }
    public virtual void ProcessElementPropertyChanged(string propertyName) { BrushScale concreteElement = Element; }

  }
}
