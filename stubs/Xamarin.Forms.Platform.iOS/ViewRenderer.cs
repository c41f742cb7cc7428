// Stand-in for Xamarin.Forms.Platform.iOS's ViewRenderer<TView, TNativeView>: takes a Forms view, raises OnElementChanged,
// forwards its property changes to OnElementPropertyChanged and holds the native control.
using System.ComponentModel;
using UIKit;

namespace Xamarin.Forms.Platform.iOS
{
	public abstract class ViewRenderer<TView, TNativeView> : UIView, IVisualElementRenderer where TView : View where TNativeView : UIView
	{
		public TView Element { get; private set; }

		public TNativeView Control { get; private set; }

		VisualElement IVisualElementRenderer.Element => Element;

		public UIView NativeView => this;

		public void SetElement (VisualElement element)
		{
			TView oldElement = Element;
			if (oldElement != null)
				oldElement.PropertyChanged -= OnElementPropertyChanged;
			Element = (TView)element;
			if (Element != null)
				Element.PropertyChanged += OnElementPropertyChanged;
			OnElementChanged (new ElementChangedEventArgs<TView> (oldElement, Element));
		}

		/// <summary>
		/// Empty here, so no ElementChanged event is raised, unlike the library's renderer, whose
		/// base raises it.
		/// </summary>
		protected virtual void OnElementChanged (ElementChangedEventArgs<TView> e)
		{
		}

		protected virtual void OnElementPropertyChanged (object sender, PropertyChangedEventArgs e)
		{
		}

		protected void SetNativeControl (TNativeView uiview)
		{
			Control = uiview;
			AddSubview (uiview);
		}
	}
}
