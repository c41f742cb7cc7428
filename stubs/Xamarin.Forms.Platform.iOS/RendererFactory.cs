// Stand-in for Xamarin.Forms.Platform.iOS's RendererFactory: the renderer registered (ExportRenderer) for an element's type.
using Xamarin.Forms.Internals;

namespace Xamarin.Forms.Platform.iOS
{
	public static class RendererFactory
	{
		public static IVisualElementRenderer GetRenderer (VisualElement view)
		{
			return Registrar.Registered.GetHandlerForObject<IVisualElementRenderer> (view);
		}
	}
}
