/*
 * Binds the native Objective-C class IGCategoryYAxis to C# as a subclass of IGCategoryAxisBase.
 * Each constructor and accessor sends one Objective-C message named by its selector string,
 * carrying an nfloat, a 32-bit int or a native string handle. IsDirectBinding is set in every
 * constructor and decides whether messages go to Handle or, through SuperHandle, to the superclass
 * implementation. class_ptr gives the NSObject base the native class.
 */
namespace Draviniacs {
	using System;
	using System.ComponentModel;
	using Foundation;
	using ObjCRuntime;

	// @interface IGCategoryYAxis : IGCategoryAxisBase
	[Register ("IGCategoryYAxis", true)]
	public partial class IGCategoryYAxis : IGCategoryAxisBase {
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public IGCategoryYAxis () : base (NSObjectFlag.Empty)
		{
			// This is true only when the runtime type comes from the same assembly as
			// Messaging.this_assembly. A subclass defined in another assembly gets false, so its
			// calls go through objc_msgSendSuper and reach the native implementation.
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}

		/// <summary>
		/// This constructor sends no init message and creates no native object. It only records
		/// IsDirectBinding.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected
		IGCategoryYAxis (NSObjectFlag t) : base(t) => IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;

		/// <summary>
		/// Wraps a native object that already exists at handle instead of allocating a new one.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal
		IGCategoryYAxis (IntPtr handle) : base(handle) => IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;

		// @property (nonatomic) CGFloat interval;
		[Export ("interval")]
		public virtual nfloat Interval {
			// nfloat has the platform's CGFloat width, so the value keeps its full precision on
			// both 32-bit and 64-bit targets.
			get => IsDirectBinding ? global::ApiDefinition.Messaging.nfloat_objc_msgSend (this.Handle, Selector.GetHandle ("interval")) : global::ApiDefinition.Messaging.nfloat_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("interval"));
			set {
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_nfloat (this.Handle, Selector.GetHandle ("setInterval:"), value);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_nfloat (this.SuperHandle, Selector.GetHandle ("setInterval:"), value);
				}
			}
		}

		// @property (nonatomic) IGHorizontalAlign labelAlignment;
		[Export ("labelAlignment")]
		public virtual IGHorizontalAlign LabelAlignment {
			// The value crosses as a 32-bit int and is cast to IGHorizontalAlign without a range
			// check. A native value that matches no member arrives as an unnamed enum value.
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
		IGCategoryYAxis (string key) : base(NSObjectFlag.Empty)
		{
			// The check runs before NSString.CreateNative, so a null key throws before any native
			// string is made or any init message is sent.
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
			// The native string is released only after the init message returns. For example, the
			// key "Region" yields one NSString, its handle goes to initWithKey:, and then it is
			// released.
			NSString.ReleaseNative (nsKey);
		}

		// @property (nonatomic, readonly) CGFloat visibleMaximumValue;
		[Export ("visibleMaximumValue")]
		public virtual nfloat VisibleMaximumValue {
			// Only the getter is bound, so callers can read the visible range but cannot set it.
			get => IsDirectBinding ? global::ApiDefinition.Messaging.nfloat_objc_msgSend (this.Handle, Selector.GetHandle ("visibleMaximumValue")) : global::ApiDefinition.Messaging.nfloat_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("visibleMaximumValue"));
		}

		// @property (nonatomic, readonly) CGFloat visibleMinimumValue;
		[Export ("visibleMinimumValue")]
		public virtual nfloat VisibleMinimumValue {
			get => IsDirectBinding ? global::ApiDefinition.Messaging.nfloat_objc_msgSend (this.Handle, Selector.GetHandle ("visibleMinimumValue")) : global::ApiDefinition.Messaging.nfloat_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("visibleMinimumValue"));
		}

		/// <summary>
		/// Looked up by registered name once per type, and returned by ClassHandle.
		/// </summary>
		static readonly IntPtr
			class_ptr = Class.GetHandle ("IGCategoryYAxis");
		public override IntPtr ClassHandle {
			get {
				return class_ptr;
			}
		}
	}

}
