/*
 * Exposes a native Objective-C chart series class to managed code. Each constructor either sends
 * an init message to create the native object or wraps a handle that already exists, and each
 * property forwards its get or set as one Objective-C message. Every call chooses between
 * objc_msgSend on Handle and objc_msgSendSuper on SuperHandle according to IsDirectBinding, which
 * each constructor sets before any message is sent. The class handle is looked up once by name and
 * reported through ClassHandle, so the runtime allocates the matching native class.
 */
using System;
using System.ComponentModel;

using Foundation;
using ObjCRuntime;
namespace Draviniacs {
		[Register ("IGRangeColumnSeries", true)]
		public class IGRangeColumnSeries : IGHorizontalRangeCategorySeries {
				[EditorBrowsable (EditorBrowsableState.Advanced)]
				[Export ("init")]
				public IGRangeColumnSeries () : base (NSObjectFlag.Empty)
				{
					// True only when the runtime type is defined in the binding assembly. A
					// managed subclass from another assembly gets false, so its messages go to the
					// superclass implementation through SuperHandle instead of back into its own
					// exported overrides.
					IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
					if (IsDirectBinding) {
						InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, global::ObjCRuntime.Selector.GetHandle ("init")), "init");
					} else {
						InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("init")), "init");
					}
				}

				[EditorBrowsable (EditorBrowsableState.Advanced)]
				protected IGRangeColumnSeries (NSObjectFlag t) : base (t)
				{
					IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
				}

				[EditorBrowsable (EditorBrowsableState.Advanced)]
				protected internal IGRangeColumnSeries (IntPtr handle) : base (handle)
				{
					IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
				}


				[Export ("initWithKey:")]
				public IGRangeColumnSeries (string key) : base (NSObjectFlag.Empty)
				{
					if (key == null)
						throw new ArgumentNullException ("key");
					// The key becomes a temporary native NSString for the initWithKey: message and
					// is released right after the native init has returned.
					var nsthis = global::Foundation.NSString.CreateNative (key);
					IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
					if (IsDirectBinding) {
						InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, global::ObjCRuntime.Selector.GetHandle ("initWithKey:"), nsthis), "initWithKey:");
					} else {
						InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("initWithKey:"), nsthis), "initWithKey:");
					}
					global::Foundation.NSString.ReleaseNative (nsthis);
				}
				static readonly IntPtr class_ptr = Class.GetHandle ("IGRangeColumnSeries");
			public override IntPtr ClassHandle { get { return class_ptr; } }
				
				/// <summary>
				/// Each get or set is a single message to the native object, and no value is cached
				/// on the managed side.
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
			}
}
