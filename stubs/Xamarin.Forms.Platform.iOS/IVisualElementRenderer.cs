// Stand-in for Xamarin.Forms.Platform.iOS's IVisualElementRenderer: a renderer holding a Forms element and its native view.
using UIKit;

namespace Xamarin.Forms.Platform.iOS
{
	public interface IVisualElementRenderer : IRegisterable
	{
		VisualElement Element { get; }

		UIView NativeView { get; }

		void SetElement (VisualElement element);
	}
}
