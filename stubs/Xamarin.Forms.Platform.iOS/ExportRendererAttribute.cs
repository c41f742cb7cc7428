// Stand-in for Xamarin.Forms.Platform.iOS's Xamarin.Forms.ExportRendererAttribute: names the renderer of a Forms element type.
using System;

namespace Xamarin.Forms
{
	[AttributeUsage (AttributeTargets.Assembly, AllowMultiple = true)]
	public sealed class ExportRendererAttribute : HandlerAttribute
	{
		public ExportRendererAttribute (Type handler, Type target) : base (handler, target)
		{
		}
	}
}
