/*
 * Binds the native IGSizeScale class, exposing its minimum, maximum and logarithmic settings as
 * read-write properties. Each getter and setter sends one message to the native object and keeps
 * no managed copy, so every read reflects the current native state, including values set through
 * another wrapper of the same object. IGBrushScale derives from this type, so brush scales carry
 * the same settings.
 */
namespace Draviniacs {
	using System;
	using System.ComponentModel;
	using System.Diagnostics.CodeAnalysis;
	
	using Foundation;
	using UIKit;
	
	/// <summary>
	///  Describes a scale for dimension mapping.
	/// </summary>
	[Register("IGSizeScale", true)]
	public class IGSizeScale : NSObject {
		#region Generated Members
	
		[EditorBrowsable(EditorBrowsableState.Never)]
		[Export("init")]
		public IGSizeScale () : base(NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, global::ObjCRuntime.Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("init")), "init");
			}
		}
		
		/// <summary>
		/// Wraps a native object that already exists at handle; no init message is sent.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected internal IGSizeScale (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
		}
		
		/// <summary>
		/// Lets subclasses skip init here and send their own initializer, as the IGBrushScale
		/// constructors do.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected IGSizeScale (NSObjectFlag t) : base(t)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
		}
		
		/// <summary>
		/// Tells the runtime which native class instances of this wrapper belong to, using the
		/// handle resolved once in class_ptr.
		/// </summary>
		public override IntPtr ClassHandle { get { return class_ptr; } }
		
		/// <summary>
		///  Indicates whether the scale is logarithmic or linear.
		/// </summary>
		public virtual bool IsLogarithmic {
			[Export("isLogarithmic")]
			get {
				// IsDirectBinding is set once in the constructor, so the getter and setter pick
				// the same send path for the lifetime of the instance.
				if (IsDirectBinding) {
					return global::ApiDefinition.Messaging.bool_objc_msgSend (this.Handle, global::ObjCRuntime.Selector.GetHandle ("isLogarithmic"));
				} else {
					return global::ApiDefinition.Messaging.bool_objc_msgSendSuper (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("isLogarithmic"));
				}
			}
			[Export ("setIsLogarithmic:")]
			set {
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_bool (this.Handle, global::ObjCRuntime.Selector.GetHandle ("setIsLogarithmic:"), value);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("setIsLogarithmic:"), value);
				}
			}
		}
		
		/// <summary>
		///  Indicates the base for the logarithm, e.g. if LogarithmBase is 10, then the scale will be logarithmic with a base 10.
		/// </summary>
		public virtual int LogarithmBase {
			[Export("logarithmBase")]
			get {
				if (IsDirectBinding) {
					return global::ApiDefinition.Messaging.int_objc_msgSend (this.Handle, global::ObjCRuntime.Selector.GetHandle ("logarithmBase"));
				} else {
					return global::ApiDefinition.Messaging.int_objc_msgSendSuper (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("logarithmBase"));
				}
			}
			[Export ("setLogarithmBase:")]
			set {
				if (IsDirectBinding) {
					// The value is sent as is; no managed check limits the base, so any int
					// reaches the native setter.
					global::ApiDefinition.Messaging.void_objc_msgSend_int (this.Handle, global::ObjCRuntime.Selector.GetHandle ("setLogarithmBase:"), value);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_int (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("setLogarithmBase:"), value);
				}
			}
		}
		
		/// <summary>
		///  Indicates the maximum value for the scale.
		/// </summary>
		public virtual nfloat Maximum {
			[Export("maximum")]
			get {
				if (IsDirectBinding) {
					return global::ApiDefinition.Messaging.nfloat_objc_msgSend (this.Handle, global::ObjCRuntime.Selector.GetHandle ("maximum"));
				} else {
					return global::ApiDefinition.Messaging.nfloat_objc_msgSendSuper (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("maximum"));
				}
			}
			[Export ("setMaximum:")]
			set {
				if (IsDirectBinding) {
					// nfloat matches the width of the native floating type on each platform, so
					// the value passes through the send without conversion.
					global::ApiDefinition.Messaging.void_objc_msgSend_nfloat (this.Handle, global::ObjCRuntime.Selector.GetHandle ("setMaximum:"), value);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_nfloat (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("setMaximum:"), value);
				}
			}
		}
		
		/// <summary>
		///  Indicates the minimum value for the scale.
		/// </summary>
		public virtual nfloat Minimum {
			[Export("minimum")]
			get {
				if (IsDirectBinding) {
					return global::ApiDefinition.Messaging.nfloat_objc_msgSend (this.Handle, global::ObjCRuntime.Selector.GetHandle ("minimum"));
				} else {
					return global::ApiDefinition.Messaging.nfloat_objc_msgSendSuper (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("minimum"));
				}
			}
			[Export ("setMinimum:")]
			set {
				if (IsDirectBinding) {
					// Minimum is set on its own; this wrapper never compares it with Maximum, so
					// the two can be set in either order on the managed side.
					global::ApiDefinition.Messaging.void_objc_msgSend_nfloat (this.Handle, global::ObjCRuntime.Selector.GetHandle ("setMinimum:"), value);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_nfloat (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("setMinimum:"), value);
				}
			}
		}
		
		private static readonly IntPtr class_ptr = global::ObjCRuntime.Class.GetHandle ("IGSizeScale");
		
		#endregion
	}
}
