using System;
using Foundation;
using ObjCRuntime;
using Messaging = ApiDefinition.Messaging;
using System.ComponentModel;

namespace Draviniacs
{
	// @interface IGPolarScatterSeries : IGPolarBase
	
	[Register ("IGPolarScatterSeries", true)]
	public class IGPolarScatterSeries : IGPolarBase
	{
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public IGPolarScatterSeries ()
			: base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
			// This follows the same direct-versus-super rule as the other series constructors.
			if (IsDirectBinding) {
				InitializeHandle (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
			}
			else {
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("initWithCoder:")]
		public IGPolarScatterSeries (NSCoder coder)
			: base (NSObjectFlag.Empty)
		{
			// Decoding is unsupported for this series.
			throw new InvalidOperationException ("Type does not conform to NSCoding");
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public IGPolarScatterSeries (NSObjectFlag t)
			: base (t)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public IGPolarScatterSeries (IntPtr handle)
			: base (handle)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		const string selInitWithKey_ = "initWithKey:";

		[Export ("initWithKey:")]
		public IGPolarScatterSeries (string key)
			: base (NSObjectFlag.Empty)
		{
			if (key == null)
				throw new ArgumentNullException ("key");
			// The native copy of the key lives only until initWithKey: returns.
			IntPtr arg0 = NSString.CreateNative (key);
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, selInitWithKey_Handle, arg0), selInitWithKey_);
			}
			else {
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, selInitWithKey_Handle, arg0), selInitWithKey_);
			}
			NSString.ReleaseNative (arg0);
		}

		public override System.IntPtr ClassHandle { get { return class_ptr; } }

		static readonly IntPtr class_ptr = Class.GetHandle ("IGPolarScatterSeries");
		static readonly IntPtr selInitWithKey_Handle = Selector.GetHandle ("initWithKey:");
	}
}
