/*
 * Wraps a raw native handle known only by the IIGFunnelChartThemeDefinition interface so the
 * extension getters can read it; the one-argument form never takes ownership.
 */
using System;
using CoreGraphics;
using ObjCRuntime;
using Foundation;
using UIKit;
using ApiDefinition;

namespace Draviniacs
{
	internal sealed class IGFunnelChartThemeDefinitionWrapper : ObjCRuntime.BaseWrapper, IIGFunnelChartThemeDefinition {
		public IGFunnelChartThemeDefinitionWrapper (nint handle) : base (handle, false) {}

		[Preserve (Conditional=true)]
		public IGFunnelChartThemeDefinitionWrapper (nint handle, bool owns) : base (handle, owns) {}
	}
}
