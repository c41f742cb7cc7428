/*
 * Binds the native class IGNumericXAxis to C# as a subclass of IGNumericAxisBase. Each constructor
 * and property forwards one Objective-C message. Each call uses Handle when IsDirectBinding holds
 * and SuperHandle otherwise, and that flag is fixed when the object is constructed. The label
 * properties and the keyed constructor marshal enums as 32-bit ints, angles as nfloat and the key
 * as a short-lived native string.
 */
namespace Draviniacs {
	using System;
	using System.ComponentModel;
	using Foundation;
	using ObjCRuntime;

	// @interface IGNumericXAxis : IGNumericAxisBase
	[Register ("IGNumericXAxis", true)]
	public partial class IGNumericXAxis : IGNumericAxisBase {
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public IGNumericXAxis () : base(NSObjectFlag.Empty)
		{
			// A managed subclass from another assembly gets false here, so init is sent to the
			// superclass through SuperHandle.
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}

		/// <summary>
		/// This is a base-only path: no native object is created here.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected
		IGNumericXAxis (NSObjectFlag t) : base(t) => IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;

		/// <summary>
		/// Adopts an existing native handle rather than allocating.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal
		IGNumericXAxis (IntPtr handle) : base(handle) => IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;

		// @property (nonatomic) IGVerticalAlign labelAlignment;
		[Export ("labelAlignment")]
		public virtual IGVerticalAlign LabelAlignment {
			// Unlike the Y axes, this label alignment is IGVerticalAlign. It is still sent as an
			// int and cast back unchecked, so values outside the enum pass through unchanged.
			get => IsDirectBinding ? (IGVerticalAlign) global::ApiDefinition.Messaging.int_objc_msgSend (this.Handle, Selector.GetHandle ("labelAlignment")) : (IGVerticalAlign) global::ApiDefinition.Messaging.int_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("labelAlignment"));
			set {
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_int (this.Handle, Selector.GetHandle ("setLabelAlignment:"), (int) value);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_int (this.SuperHandle, Selector.GetHandle ("setLabelAlignment:"), (int) value);
				}
			}
		}

		// @property (nonatomic) CGFloat labelOrientationAngle;
		[Export ("labelOrientationAngle")]
		public virtual nfloat LabelOrientationAngle {
			// The getter and setter both take the same IsDirectBinding branch, so a value written
			// through one path is read back through that same path.
			get => IsDirectBinding ? global::ApiDefinition.Messaging.nfloat_objc_msgSend (this.Handle, Selector.GetHandle ("labelOrientationAngle")) : global::ApiDefinition.Messaging.nfloat_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("labelOrientationAngle"));
			set {
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_nfloat (this.Handle, Selector.GetHandle ("setLabelOrientationAngle:"), value);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_nfloat (this.SuperHandle, Selector.GetHandle ("setLabelOrientationAngle:"), value);
				}
			}
		}

		// -(instancetype)initWithKey:(NSString *)key;
		[Export ("initWithKey:")]
		public
		IGNumericXAxis (string key) : base(NSObjectFlag.Empty)
		{
			// A null key throws ArgumentNullException before any native work is done.
			if (key == null)
				throw new ArgumentNullException ("key");
			var
			nsKey = NSString.CreateNative (key);
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("initWithKey:"), nsKey), "initWithKey:");
			} else {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("initWithKey:"), nsKey), "initWithKey:");
			}
			// Released after InitializeHandle returns, once the init message has used the string.
			NSString.ReleaseNative (nsKey);
		}

		/// <summary>
		/// Initialized once per type from the registered class name and handed out by ClassHandle.
		/// </summary>
		static readonly IntPtr
			class_ptr = Class.GetHandle ("IGNumericXAxis");
		public override IntPtr ClassHandle {
			get {
				return class_ptr;
			}
		}
	}

}
