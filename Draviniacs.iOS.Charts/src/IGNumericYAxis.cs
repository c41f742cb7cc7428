/*
 * Binds the native class IGNumericYAxis to C# as a subclass of IGNumericAxisBase. It has two label
 * properties and the same constructors as the X axis, but its alignment uses IGHorizontalAlign.
 * Every member sends one Objective-C message to either Handle or SuperHandle, as chosen by the
 * IsDirectBinding flag set during construction. Native strings made for the keyed constructor are
 * released before the constructor returns.
 */
namespace Draviniacs {
	using System;
	using System.ComponentModel;
	using Foundation;
	using ObjCRuntime;

	// @interface IGNumericYAxis : IGNumericAxisBase
	[Register ("IGNumericYAxis", true)]
	public partial class IGNumericYAxis : IGNumericAxisBase {
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public IGNumericYAxis () : base(NSObjectFlag.Empty)
		{
			// Compares the runtime type's assembly with Messaging.this_assembly, so a subclass
			// from another assembly gets false and its init goes through objc_msgSendSuper.
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}

		/// <summary>
		/// Only sets IsDirectBinding and leaves the native object uncreated.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected
		IGNumericYAxis (NSObjectFlag t) : base(t) => IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;

		/// <summary>
		/// Wraps a native object already present at handle.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal
		IGNumericYAxis (IntPtr handle) : base(handle) => IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;

		// @property (nonatomic) IGHorizontalAlign labelAlignment;
		[Export ("labelAlignment")]
		public virtual IGHorizontalAlign LabelAlignment {
			// The alignment is read and written as a 32-bit int, so IGHorizontalAlign values are
			// converted with plain casts and no validation.
			get => IsDirectBinding ? (IGHorizontalAlign) global::ApiDefinition.Messaging.int_objc_msgSend (this.Handle, Selector.GetHandle ("labelAlignment")) : (IGHorizontalAlign) global::ApiDefinition.Messaging.int_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("labelAlignment"));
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
			// The angle crosses as an nfloat at the platform's native float width.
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
		IGNumericYAxis (string key) : base(NSObjectFlag.Empty)
		{
			// Null is rejected before NSString.CreateNative runs.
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
			// The temporary native string is released after the initWithKey: message completes.
			NSString.ReleaseNative (nsKey);
		}

		/// <summary>
		/// Resolved by name once per type and returned by ClassHandle to identify the native class.
		/// </summary>
		static readonly IntPtr
			class_ptr = Class.GetHandle ("IGNumericYAxis");
		public override IntPtr ClassHandle {
			get {
				return class_ptr;
			}
		}
	}

}
