/*
 * Binds a native waterfall series, adding a NegativeBrush property and two radius settings to the
 * anchored category series it extends. The value properties pass through to the native object on
 * every access. NegativeBrush also keeps the last brush read or written in a managed field when
 * the new reference counting mode is off. Dispose drops that field once the native handle is gone.
 * All messages go to Handle or to SuperHandle according to IsDirectBinding, which each constructor
 * sets.
 */
using System;
using System.ComponentModel;

using Foundation;
using ObjCRuntime;
namespace Draviniacs {
		[Register ("IGWaterfallSeries", true)]
		public class IGWaterfallSeries : IGHorizontalAnchoredCategorySeries {
				[EditorBrowsable (EditorBrowsableState.Advanced)]
				[Export ("init")]
				public IGWaterfallSeries () : base (NSObjectFlag.Empty)
				{
					IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
					if (IsDirectBinding) {
						InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, global::ObjCRuntime.Selector.GetHandle ("init")), "init");
					} else {
						InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("init")), "init");
					}
				}

				[EditorBrowsable (EditorBrowsableState.Advanced)]
				protected IGWaterfallSeries (NSObjectFlag t) : base (t)
				{
					IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
				}

				[EditorBrowsable (EditorBrowsableState.Advanced)]
				protected internal IGWaterfallSeries (IntPtr handle) : base (handle)
				{
					IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
				}


				[Export ("initWithKey:")]
				public IGWaterfallSeries (string key) : base (NSObjectFlag.Empty)
				{
					if (key == null)
						throw new ArgumentNullException ("key");
					var nsthis = global::Foundation.NSString.CreateNative (key);
					IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
					if (IsDirectBinding) {
						InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, global::ObjCRuntime.Selector.GetHandle ("initWithKey:"), nsthis), "initWithKey:");
					} else {
						InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("initWithKey:"), nsthis), "initWithKey:");
					}
					global::Foundation.NSString.ReleaseNative (nsthis);
				}
				static readonly IntPtr class_ptr = Class.GetHandle ("IGWaterfallSeries");
			public override IntPtr ClassHandle { get { return class_ptr; } }
				
				/// <summary>
				/// Holds a managed reference to the brush last returned or assigned, but only while
				/// new reference counting is disabled, so that IGBrush wrapper stays reachable for
				/// as long as this series is.
				/// </summary>
				object __mt_NegativeBrush_var;
				public virtual IGBrush NegativeBrush {
					[Export ("negativeBrush")]
					get {
						IGBrush __ret;
						if (IsDirectBinding) {
							// Runtime.GetNSObject returns the existing managed wrapper for the
							// pointer or creates one, and returns null when the native side
							// answers nil.
							__ret = Runtime.GetNSObject<IGBrush> (global::ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, global::ObjCRuntime.Selector.GetHandle ("negativeBrush")));
						} else {
							__ret = Runtime.GetNSObject<IGBrush> (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("negativeBrush")));
						}
						// With new reference counting enabled the field is left untouched, so it
						// keeps whatever it held before.
						if (!NSObject.IsNewRefcountEnabled ())
							__mt_NegativeBrush_var = __ret;
						return __ret;
					}
					[Export ("setNegativeBrush:")]
					set {
						// Unlike the getter, which can return null, the setter refuses null, so
						// the native brush can be replaced but not cleared through this property.
						if (value == null)
							throw new ArgumentNullException ("value");
						if (IsDirectBinding) {
							global::ApiDefinition.Messaging.void_objc_msgSend_IntPtr (this.Handle, global::ObjCRuntime.Selector.GetHandle ("setNegativeBrush:"), value.Handle);
						} else {
							global::ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("setNegativeBrush:"), value.Handle);
						}
						if (!NSObject.IsNewRefcountEnabled ())
							__mt_NegativeBrush_var = value;
					}
				}

				/// <summary>
				/// Each access of either radius is one message to the native object; nothing is
				/// stored on the managed side.
				/// </summary>
				public virtual nfloat RadiusX {
					[Export ("radiusX")]
					get {
						if (IsDirectBinding) {
							return global::ApiDefinition.Messaging.nfloat_objc_msgSend (this.Handle, global::ObjCRuntime.Selector.GetHandle ("radiusX"));
						} else {
							return global::ApiDefinition.Messaging.nfloat_objc_msgSendSuper (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("radiusX"));
						}
					}
					[Export ("setRadiusX:")]
					set {
						if (IsDirectBinding) {
							global::ApiDefinition.Messaging.void_objc_msgSend_nfloat (this.Handle, global::ObjCRuntime.Selector.GetHandle ("setRadiusX:"), value);
						} else {
							global::ApiDefinition.Messaging.void_objc_msgSendSuper_nfloat (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("setRadiusX:"), value);
						}
					}
				}

				public virtual nfloat RadiusY {
					[Export ("radiusY")]
					get {
						if (IsDirectBinding) {
							return global::ApiDefinition.Messaging.nfloat_objc_msgSend (this.Handle, global::ObjCRuntime.Selector.GetHandle ("radiusY"));
						} else {
							return global::ApiDefinition.Messaging.nfloat_objc_msgSendSuper (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("radiusY"));
						}
					}
					[Export ("setRadiusY:")]
					set {
						if (IsDirectBinding) {
							global::ApiDefinition.Messaging.void_objc_msgSend_nfloat (this.Handle, global::ObjCRuntime.Selector.GetHandle ("setRadiusY:"), value);
						} else {
							global::ApiDefinition.Messaging.void_objc_msgSendSuper_nfloat (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("setRadiusY:"), value);
						}
					}
				}
			
				/// <summary>
				/// The base dispose runs first. The cached brush is cleared only if that release
				/// left Handle at zero, so a dispose that keeps the handle also keeps the brush
				/// reference.
				/// </summary>
				protected override void Dispose (bool disposing)
				{
					base.Dispose (disposing);
					if (Handle == IntPtr.Zero) {
						__mt_NegativeBrush_var = null;
					}
				}
			}
}
