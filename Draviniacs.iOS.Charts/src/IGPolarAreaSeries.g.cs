using System;
using Foundation;
using ObjCRuntime;
using Messaging = ApiDefinition.Messaging;
using System.ComponentModel;

namespace Draviniacs
{
	// @interface IGPolarAreaSeries : IGPolarBase
	
	[Register ("IGPolarAreaSeries", true)]
	public class IGPolarAreaSeries : IGPolarBase
	{
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public IGPolarAreaSeries ()
			: base (NSObjectFlag.Empty)
		{
			// The direct path is chosen only for instances whose type lives in this binding
			// assembly. Any other subclass dispatches through super.
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
			}
			else {
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("initWithCoder:")]
		public IGPolarAreaSeries (NSCoder coder)
			: base (NSObjectFlag.Empty)
		{
			// The type does not conform to NSCoding, so decoding always fails.
			throw new InvalidOperationException ("Type does not conform to NSCoding");
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public IGPolarAreaSeries (NSObjectFlag t)
			: base (t)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public IGPolarAreaSeries (IntPtr handle)
			: base (handle)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		const string selInitWithKey_ = "initWithKey:";

		[Export ("initWithKey:")]
		public IGPolarAreaSeries (string key)
			: base (NSObjectFlag.Empty)
		{
			if (key == null)
				throw new ArgumentNullException ("key");
			// The key string is copied to native memory here and is freed only after the init
			// message has returned.
			IntPtr arg0 = NSString.CreateNative (key);
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, selInitWithKey_Handle, arg0), selInitWithKey_);
			}
			else {
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, selInitWithKey_Handle, arg0), selInitWithKey_);
			}
			// This is freed after initialization on both paths, so the native string is not leaked
			// whichever branch ran.
			NSString.ReleaseNative (arg0);
		}

		public override System.IntPtr ClassHandle { get { return class_ptr; } }

		static readonly IntPtr selUnknownValuePlottingHandle = Selector.GetHandle ("unknownValuePlotting");

		public virtual IGUnknownValuePlotting UnknownValuePlotting {
			[Export ("unknownValuePlotting")]
			get {
				if (IsDirectBinding) {
					// The native enum is marshalled as a 32-bit nint and cast. Values the C# enum
					// does not name still pass through unchanged.
					return (IGUnknownValuePlotting) Messaging.int_objc_msgSend (this.Handle, selUnknownValuePlottingHandle);
				} else {
					return (IGUnknownValuePlotting) Messaging.int_objc_msgSendSuper (this.SuperHandle, selUnknownValuePlottingHandle);
				}
			}
			[Export ("setUnknownValuePlotting:")]
			set {
				if (IsDirectBinding) {
					// The enum is narrowed to nint for the native setter. Any integer cast to
					// IGUnknownValuePlotting is forwarded as is, with no range check.
					Messaging.void_objc_msgSend_nint (this.Handle, selSetUnknownValuePlotting_Handle, (nint) value);
				} else {
					Messaging.void_objc_msgSendSuper_nint (this.SuperHandle, selSetUnknownValuePlotting_Handle, (nint) value);
				}
			}
		}

		static readonly IntPtr class_ptr = Class.GetHandle ("IGPolarAreaSeries");
		static readonly IntPtr selInitWithKey_Handle = Selector.GetHandle ("initWithKey:");
		static readonly IntPtr selSetUnknownValuePlotting_Handle = Selector.GetHandle ("setUnknownValuePlotting:");
		const string selSetUnknownValuePlotting_ = "setUnknownValuePlotting:";
		const string selUnknownValuePlotting = "unknownValuePlotting";
	}
}
