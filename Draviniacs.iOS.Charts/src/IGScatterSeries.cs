/*
 * Binds a native scatter series that declares nothing beyond construction and its class handle;
 * all other members come from IGScatterBase.
 */
using System;
using System.ComponentModel;
using Foundation;
using ObjCRuntime;
namespace Draviniacs {
		[Register ("IGScatterSeries", true)]
		public class IGScatterSeries : IGScatterBase {
				[EditorBrowsable (EditorBrowsableState.Advanced)]
				[Export ("init")]
				public IGScatterSeries () : base (NSObjectFlag.Empty)
				{
					// Set before the init message so the right dispatch is used: the exact binding
					// type sends init to its own handle, while a subclass from another assembly
					// sends it to the superclass through SuperHandle.
					IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
					if (IsDirectBinding) {
						InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, global::ObjCRuntime.Selector.GetHandle ("init")), "init");
					} else {
						InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("init")), "init");
					}
				}

				[EditorBrowsable (EditorBrowsableState.Advanced)]
				protected IGScatterSeries (NSObjectFlag t) : base (t)
				{
					IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
				}

				[EditorBrowsable (EditorBrowsableState.Advanced)]
				protected internal IGScatterSeries (IntPtr handle) : base (handle)
				{
					IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
				}


				[Export ("initWithKey:")]
				public IGScatterSeries (string key) : base (NSObjectFlag.Empty)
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
				static readonly IntPtr class_ptr = Class.GetHandle ("IGScatterSeries");
			public override IntPtr ClassHandle { get { return class_ptr; } }
			}
}
