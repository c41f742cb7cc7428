/*
 * Managed model of a native linear gauge delegate: a subclass overrides ResolveFormatString to
 * give the label text for a gauge value, and the Export attribute ties that override to the native
 * selector. The constructors only create or adopt the native object.
 */
using System;
using System.ComponentModel;
using Foundation;
using ObjCRuntime;

namespace Draviniacs
{
	[Protocol]
	[Register ("IGLinearGaugeViewDelegate", true)]
	[Model]
	public class IGLinearGaugeViewDelegate : NSObject
	{
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public IGLinearGaugeViewDelegate ()
			: base (NSObjectFlag.Empty)
		{
			// IsDirectBinding is true only when the runtime type is in this binding's own
			// assembly; a subclass from another assembly sends init through SuperHandle instead.
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSend (Handle, Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected IGLinearGaugeViewDelegate (NSObjectFlag t)
			: base (t)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
		}

		/// <summary>
		/// Wraps an existing native object and sends no init, so only IsDirectBinding is set.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal IGLinearGaugeViewDelegate (IntPtr handle)
			: base (handle)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
		}

		// -(NSString * _Nullable)linearGaugeView:(IGLinearGaugeView * _Nonnull)linearGaugeView formatStringForValue:(double)labelValue;
		[Export ("linearGaugeView:formatStringForValue:")]
		public virtual string ResolveFormatString (IGLinearGaugeView linearGaugeView, double labelValue)
		{
			// The base body always throws, so overrides must not call base.
			throw new You_Should_Not_Call_base_In_This_Method ();
		}
	}
}
