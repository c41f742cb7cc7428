using System;
using Foundation;
using ObjCRuntime;
using Messaging = ApiDefinition.Messaging;
using System.ComponentModel;

namespace Draviniacs
{
	// @interface IGPolarSplineSeries : IGPolarBase

	[Register ("IGPolarSplineSeries", true)]
	public class IGPolarSplineSeries : IGPolarBase
	{
		// -(id)init;
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public IGPolarSplineSeries ()
			: base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
			if (IsDirectBinding) {
				// This follows the same direct-versus-super rule as the other series constructors.
				InitializeHandle (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
			}
			else {
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("initWithCoder:")]
		public IGPolarSplineSeries (NSCoder coder)
			: base (NSObjectFlag.Empty)
		{
			// Decoding is unsupported for this series.
			throw new InvalidOperationException ("Type does not conform to NSCoding");
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public IGPolarSplineSeries (NSObjectFlag t)
			: base (t)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public IGPolarSplineSeries (IntPtr handle)
			: base (handle)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		// -(id)initWithKey:(NSString *)key;
		const string selInitWithKey_ = "initWithKey:";

		[Export ("initWithKey:")]
		public IGPolarSplineSeries (string key)
			: base (NSObjectFlag.Empty)
		{
			if (key == null)
				throw new ArgumentNullException ("key");
			// The key is converted to native memory here and released after the init call returns.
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

		// -(void)setStiffness:(nfloat)value;
		// -(nfloat)stiffness;
		static readonly IntPtr selStiffnessHandle = Selector.GetHandle ("stiffness");

		public virtual nfloat Stiffness {
			[Export ("stiffness")]
			get {
				if (IsDirectBinding) {
					// Stiffness is passed as a 32-bit nfloat in both directions.
					return Messaging.nfloat_objc_msgSend (this.Handle, selStiffnessHandle);
				} else {
					return Messaging.nfloat_objc_msgSendSuper (this.SuperHandle, selStiffnessHandle);
				}
			}
			[Export ("setStiffness:")]
			set {
				if (IsDirectBinding) {
					// The value is forwarded without a range check, so any nfloat, including NaN,
					// reaches the native setter unchanged.
					Messaging.void_objc_msgSend_nfloat (this.Handle, selSetStiffness_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_nfloat (this.SuperHandle, selSetStiffness_Handle, value);
				}
			}
		}

		static readonly IntPtr class_ptr = Class.GetHandle ("IGPolarSplineSeries");
		static readonly IntPtr selInitWithKey_Handle = Selector.GetHandle ("initWithKey:");
		static readonly IntPtr selSetStiffness_Handle = Selector.GetHandle ("setStiffness:");
		const string selSetStiffness_ = "setStiffness:";
		const string selStiffness = "stiffness";
	}
}
