/*
 * Binds a native gauge view delegate protocol to C#, so managed code can ask a delegate for a
 * label's format string or subclass the delegate to supply one. The extension method sends the
 * protocol selector to any object behind the interface, and the wrapper presents a raw native
 * handle as that interface.
 */
using System;
using System.ComponentModel;
using Foundation;
using ObjCRuntime;

namespace Draviniacs
{
	public static class IGGaugeViewDelegate_Extensions {
		public static string ResolveFormatString (this IIGGaugeViewDelegate This, IGGaugeView gaugeView, double labelValue)
		{
			// Checked first because its Handle is passed to the native call.
			if (gaugeView == null)
				throw new ArgumentNullException ("gaugeView");
			// The returned native string pointer becomes a managed string.
			return global::Foundation.NSString.FromHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSend_IntPtr_Double (This.Handle, Selector.GetHandle ("gaugeView:formatStringForValue:"), gaugeView.Handle, labelValue));
		}
	}

	internal sealed class IGGaugeViewDelegateWrapper : BaseWrapper, IIGGaugeViewDelegate
	{
		/// <summary>
		/// Leaves owns false.
		/// </summary>
		public IGGaugeViewDelegateWrapper (IntPtr handle)
			: base (handle, false)
		{
		}

		[Preserve (Conditional = true)]
		public IGGaugeViewDelegateWrapper (IntPtr handle, bool owns)
			: base (handle, owns)
		{
		}
	}

	// @interface IGGaugeViewDelegate : NSObject
	[Protocol]
	[Register ("IGGaugeViewDelegate", true)]
	[Model]
	public class IGGaugeViewDelegate : NSObject, IIGGaugeViewDelegate
	{
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public IGGaugeViewDelegate ()
			: base (NSObjectFlag.Empty)
		{
			// Only instances whose runtime type sits in the binding assembly itself send init
			// directly; a subclass from another assembly sends it through the native superclass
			// instead.
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSend (Handle, Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected IGGaugeViewDelegate (NSObjectFlag t)
			: base (t)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal IGGaugeViewDelegate (IntPtr handle)
			: base (handle)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
		}

		// @required -(NSString *)gaugeView:(IGGaugeView *)gaugeView formatStringForValue:(double)labelValue;
		[Export ("gaugeView:formatStringForValue:")]
		public virtual string ResolveFormatString (IGGaugeView gaugeView, double labelValue)
		{
			// Subclasses must override this required member without calling base, because the base
			// always throws.
			throw new You_Should_Not_Call_base_In_This_Method ();
		}
	}
}
