using System;
using System.ComponentModel;
using Foundation;
using ObjCRuntime;

namespace Draviniacs
{
	/// <summary>
	/// Model base class for funnel chart themes. Every member of the protocol is optional, so
	/// they are read through IGFunnelChartThemeDefinition_Extensions.
	/// </summary>
	[Register ("IGFunnelChartThemeDefinition", true)]
	[Model, Protocol]
	public class IGFunnelChartThemeDefinition : NSObject, IIGFunnelChartThemeDefinition
	{
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public IGFunnelChartThemeDefinition ()
			: base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected IGFunnelChartThemeDefinition (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal IGFunnelChartThemeDefinition (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
		}
	}
}
