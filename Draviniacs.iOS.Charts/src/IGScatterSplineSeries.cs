/*
 * Binds a native scatter spline series, adding a single Stiffness setting to what IGScatterBase
 * provides. Construction creates or wraps the native object, and Stiffness reads and writes
 * straight through to it with one Objective-C message per access, routed by IsDirectBinding to
 * Handle or SuperHandle.
 */
using System;
using System.ComponentModel;
using Foundation;
using ObjCRuntime;
namespace Draviniacs {
		[Register ("IGScatterSplineSeries", true)]
		public class IGScatterSplineSeries : IGScatterBase {
				[EditorBrowsable (EditorBrowsableState.Advanced)]
				[Export ("init")]
				public IGScatterSplineSeries () : base (NSObjectFlag.Empty)
				{
					IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
					if (IsDirectBinding) {
						InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, global::ObjCRuntime.Selector.GetHandle ("init")), "init");
					} else {
						InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("init")), "init");
					}
				}

				[EditorBrowsable (EditorBrowsableState.Advanced)]
				protected IGScatterSplineSeries (NSObjectFlag t) : base (t)
				{
					IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
				}

				[EditorBrowsable (EditorBrowsableState.Advanced)]
				protected internal IGScatterSplineSeries (IntPtr handle) : base (handle)
				{
					IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
				}


				/// <summary>
				/// Creates the native object through initWithKey:, passing the key as a native
				/// string. Unlike the parameterless constructor, it rejects a null key up front.
				/// </summary>
				[Export ("initWithKey:")]
				public IGScatterSplineSeries (string key) : base (NSObjectFlag.Empty)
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
				static readonly IntPtr class_ptr = Class.GetHandle ("IGScatterSplineSeries");
			public override IntPtr ClassHandle { get { return class_ptr; } }
				
				/// <summary>
				/// nfloat is 32 bits in 32-bit processes and 64 bits in 64-bit ones. The managed
				/// side does no range checking, so whatever the native setter accepts or adjusts is
				/// what the getter later returns.
				/// </summary>
				public virtual nfloat Stiffness {
					[Export ("stiffness")]
					get {
						if (IsDirectBinding) {
							return global::ApiDefinition.Messaging.nfloat_objc_msgSend (this.Handle, global::ObjCRuntime.Selector.GetHandle ("stiffness"));
						} else {
							return global::ApiDefinition.Messaging.nfloat_objc_msgSendSuper (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("stiffness"));
						}
					}
					[Export ("setStiffness:")]
					set {
						if (IsDirectBinding) {
							global::ApiDefinition.Messaging.void_objc_msgSend_nfloat (this.Handle, global::ObjCRuntime.Selector.GetHandle ("setStiffness:"), value);
						} else {
							global::ApiDefinition.Messaging.void_objc_msgSendSuper_nfloat (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("setStiffness:"), value);
						}
					}
				}
			}
}
