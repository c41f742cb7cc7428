/*
 * Base binding for a native chart data point, exposing its label string through Objective-C
 * messages. Constructors either create the native object with init or adopt an existing flag or
 * handle, and each records IsDirectBinding, which the Label accessors use to pick direct or
 * superclass messaging. Strings cross the boundary as native string pointers: read back with
 * FromHandle, and written through a temporary native string that is released after the set
 * message.
 */
using System;
using System.ComponentModel;
using Foundation;
using UIKit;
using ObjCRuntime;

namespace Draviniacs
{
	[Register("IGDataPoint", true)]
	public class IGDataPoint : NSObject
	{
		const string selLabel = "label";
		const string selSetLabel_ = "setLabel:";

		[EditorBrowsable (EditorBrowsableState.Never)]
		public IGDataPoint (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}
		
		[EditorBrowsable (EditorBrowsableState.Never)]
		public IGDataPoint (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}
		
		[EditorBrowsable (EditorBrowsableState.Never)]
		[Export ("initWithCoder:")]
		public IGDataPoint (NSCoder coder) : base (NSObjectFlag.Empty)
		{
				// Always throws; decoding from an archive is not supported for this type.
				throw new InvalidOperationException ("Type does not conform to NSCoding");
		}
		
		[EditorBrowsable (EditorBrowsableState.Never)]
		[Export ("init")]
		public IGDataPoint () : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				// The pointer returned by init becomes this object's Handle; for a managed
				// subclass the message goes to the superclass so the native base initializer runs.
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}
		
		static readonly IntPtr selLabelHandle = Selector.GetHandle ("label");
		static readonly IntPtr selSetLabel_Handle = Selector.GetHandle ("setLabel:");
		
		static readonly IntPtr class_ptr = Class.GetHandle ("IGDataPoint");
		
		public override IntPtr ClassHandle { get { return class_ptr; } }
		
		[Export ("label")]
		public virtual string Label {
			get {
				if (IsDirectBinding) {
					return NSString.FromHandle (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, selLabelHandle));
				} else {
					return NSString.FromHandle (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selLabelHandle));
				}
			}
			set {
				// Null is rejected before any native string is created, so this setter never sends
				// a null label to the native object.
				if (value == null)
					throw new ArgumentNullException ("value");
				var _nsvalue = NSString.CreateNative (value);
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetLabel_Handle, _nsvalue);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetLabel_Handle, _nsvalue);
				}
				// Released once setLabel: returns, so the native string lives only for the
				// duration of the call.
				NSString.ReleaseNative (_nsvalue);
			}
		}
	}
}
