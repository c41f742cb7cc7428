// Stand-in for Xamarin.Forms.Platform.Android's RendererFactory: the renderer registered (ExportRenderer) for an element's type, made new
// with the Forms context (or without it, for a renderer that takes none).
using System;
using Xamarin.Forms.Internals;

namespace Xamarin.Forms.Platform.Android
{
    [Obsolete("RendererFactory is obsolete as of version 2.0. Please use Platform.CreateRendererWithContext instead.")]
    public static class RendererFactory
    {
        public static IVisualElementRenderer GetRenderer(VisualElement view)
        {
#pragma warning disable CS0618
            return Registrar.Registered.GetHandlerForObject<IVisualElementRenderer>(view, Forms.Context);
#pragma warning restore CS0618
        }
    }
}
