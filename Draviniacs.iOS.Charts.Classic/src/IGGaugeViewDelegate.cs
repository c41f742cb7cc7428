/*
 * Binds a native delegate protocol for a gauge view to C#. The extension method sends the
 * format-string selector to any implementing object through a native message send. The wrapper
 * class lets a raw native handle stand in for the interface. The model class gives managed
 * subclasses an exported method to override. Its constructors choose between a direct and a
 * superclass init based on the assembly that declares the runtime type.
 */
using System;
using System.ComponentModel;
using MonoTouch.Foundation;
using MonoTouch.ObjCRuntime;

namespace Draviniacs {
	public static class IGGaugeViewDelegate_Extensions {
		/// <summary>
		/// Passes the view's handle and the value with the selector, then turns the returned native
		/// string pointer into a managed string.
		/// </summary>
		public static string ResolveFormatString (this IIGGaugeViewDelegate This, IGGaugeView gaugeView, double labelValue)
		{
			if (gaugeView == null)
			throw new ArgumentNullException ("gaugeView");
			return NSString.FromHandle (ApiDefinition.Messaging.IntPtr_objc_msgSend_IntPtr_Double (This.Handle, Selector.GetHandle ("gaugeView:formatStringForValue:"), gaugeView.Handle, labelValue));
		}
	} // class IGGaugeViewDelegate_Extensions
	
	/// <summary>
	/// The one-argument constructor passes false for owns.
	/// </summary>
	internal sealed class IGGaugeViewDelegateWrapper : BaseWrapper, IIGGaugeViewDelegate {
		public IGGaugeViewDelegateWrapper (IntPtr handle) : base (handle, false)
		{
		}
		[Preserve (Conditional=true)]
		public IGGaugeViewDelegateWrapper (IntPtr handle, bool owns) : base (handle, owns)
		{
		}
	} // class IGGaugeViewDelegateWrapper
	
	[Protocol]
	[Register ("IGGaugeViewDelegate", true)]
	[Model]
	public class IGGaugeViewDelegate : NSObject, IIGGaugeViewDelegate {
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public IGGaugeViewDelegate () : base (NSObjectFlag.Empty)
		{
			// False for subclasses declared outside the assembly Messaging records.
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSend (Handle, Selector.GetHandle ("init")), "init");
			} else {
				// Those subclasses have init sent through the superclass handle.
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("initWithCoder:")]
		public IGGaugeViewDelegate (NSCoder coder) : base (NSObjectFlag.Empty)
		{
			throw new InvalidOperationException ("Type does not conform to NSCoding");
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public IGGaugeViewDelegate (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public IGGaugeViewDelegate (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}

		// @optional -(NSString * _Nullable)gaugeView:(IGGaugeView * _Nonnull)gaugeView formatStringForValue:(double)labelValue;
		[Export ("gaugeView:formatStringForValue:")]
		public virtual string ResolveFormatString (IGGaugeView gaugeView, double labelValue)
		{
			// Overrides must not call base, since it always throws.
			throw new You_Should_Not_Call_base_In_This_Method ();
		}
	} // IGGaugeViewDelegate
} // namespace Draviniacs
