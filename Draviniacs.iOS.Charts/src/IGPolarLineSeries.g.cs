using System;
using Foundation;
using ObjCRuntime;
using Messaging = ApiDefinition.Messaging;
using System.ComponentModel;

namespace Draviniacs
{
	[Register ("IGPolarLineSeries", true)]
	public class IGPolarLineSeries : IGPolarBase
	{
		// -(id)init;
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public IGPolarLineSeries ()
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
		public IGPolarLineSeries (NSCoder coder)
			: base (NSObjectFlag.Empty)
		{
			throw new InvalidOperationException ("Type does not conform to NSCoding");
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public IGPolarLineSeries (NSObjectFlag t)
			: base (t)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public IGPolarLineSeries (IntPtr handle)
			: base (handle)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		// -(id)initWithKey:(NSString *)key;
		const string selInitWithKey_ = "initWithKey:";

		[Export ("initWithKey:")]
		public IGPolarLineSeries (string key)
			: base (NSObjectFlag.Empty)
		{
			// A null key throws before any native string is allocated.
			if (key == null)
				throw new ArgumentNullException ("key");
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

		// -(void)setUnknownValuePlotting:(IGUnknownValuePlotting)value;
		// -(IGUnknownValuePlotting)unknownValuePlotting;
		static readonly IntPtr selUnknownValuePlottingHandle = Selector.GetHandle ("unknownValuePlotting");

		public virtual IGUnknownValuePlotting UnknownValuePlotting {
			[Export ("unknownValuePlotting")]
			get {
				if (IsDirectBinding) {
					return (IGUnknownValuePlotting) Messaging.int_objc_msgSend (this.Handle, selUnknownValuePlottingHandle);
				} else {
					return (IGUnknownValuePlotting) Messaging.int_objc_msgSendSuper (this.SuperHandle, selUnknownValuePlottingHandle);
				}
			}
			[Export ("setUnknownValuePlotting:")]
			set {
				if (IsDirectBinding) {
					// The enum value goes to native code as a plain nint.
					Messaging.void_objc_msgSend_nint (this.Handle, selSetUnknownValuePlotting_Handle, (nint) value);
				} else {
					Messaging.void_objc_msgSendSuper_nint (this.SuperHandle, selSetUnknownValuePlotting_Handle, (nint) value);
				}
			}
		}

		static readonly IntPtr class_ptr = Class.GetHandle ("IGPolarLineSeries");
		static readonly IntPtr selInitWithKey_Handle = Selector.GetHandle ("initWithKey:");
		static readonly IntPtr selSetUnknownValuePlotting_Handle = Selector.GetHandle ("setUnknownValuePlotting:");
		const string selSetUnknownValuePlotting_ = "setUnknownValuePlotting:";
		const string selUnknownValuePlotting = "unknownValuePlotting";
	}
}
