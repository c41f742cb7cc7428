/*
 * Binds a native scatter line series so managed code can create it, with or without a key, and
 * read or set how unknown values are plotted. The constructors and the single property follow one
 * pattern: IsDirectBinding, set first in every constructor, decides whether messages go to Handle
 * through objc_msgSend or to SuperHandle through objc_msgSendSuper.
 */
using System;
using System.ComponentModel;
using Foundation;
using ObjCRuntime;
namespace Draviniacs {
		[Register ("IGScatterLineSeries", true)]
		public class IGScatterLineSeries : IGScatterBase {
				[EditorBrowsable (EditorBrowsableState.Advanced)]
				[Export ("init")]
				public IGScatterLineSeries () : base (NSObjectFlag.Empty)
				{
					IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
					if (IsDirectBinding) {
						InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, global::ObjCRuntime.Selector.GetHandle ("init")), "init");
					} else {
						InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("init")), "init");
					}
				}

				[EditorBrowsable (EditorBrowsableState.Advanced)]
				protected IGScatterLineSeries (NSObjectFlag t) : base (t)
				{
					IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
				}

				[EditorBrowsable (EditorBrowsableState.Advanced)]
				protected internal IGScatterLineSeries (IntPtr handle) : base (handle)
				{
					IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
				}


				[Export ("initWithKey:")]
				public IGScatterLineSeries (string key) : base (NSObjectFlag.Empty)
				{
					if (key == null)
						throw new ArgumentNullException ("key");
					// A null key is rejected before any native string exists, so nothing needs
					// releasing on that path. The temporary NSString is released after
					// initWithKey: returns.
					var nsthis = global::Foundation.NSString.CreateNative (key);
					IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
					if (IsDirectBinding) {
						InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, global::ObjCRuntime.Selector.GetHandle ("initWithKey:"), nsthis), "initWithKey:");
					} else {
						InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("initWithKey:"), nsthis), "initWithKey:");
					}
					global::Foundation.NSString.ReleaseNative (nsthis);
				}
				/// <summary>
				/// Resolved once by Objective-C class name when the type is initialized.
				/// ClassHandle returns it so the runtime can create instances of this native class.
				/// </summary>
				static readonly IntPtr class_ptr = Class.GetHandle ("IGScatterLineSeries");
			public override IntPtr ClassHandle { get { return class_ptr; } }
				
				/// <summary>
				/// The enum crosses the native boundary as a plain int: the getter casts the
				/// returned int to IGUnknownValuePlotting and the setter casts back, so any int the
				/// native side returns comes through even if it names no enum member.
				/// </summary>
				public virtual IGUnknownValuePlotting UnknownValuePlotting {
					[Export ("unknownValuePlotting")]
					get {
						if (IsDirectBinding) {
							return (IGUnknownValuePlotting)global::ApiDefinition.Messaging.int_objc_msgSend (this.Handle, global::ObjCRuntime.Selector.GetHandle ("unknownValuePlotting"));
						} else {
							return (IGUnknownValuePlotting)global::ApiDefinition.Messaging.int_objc_msgSendSuper (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("unknownValuePlotting"));
						}
					}
					[Export ("setUnknownValuePlotting:")]
					set {
						if (IsDirectBinding) {
							global::ApiDefinition.Messaging.void_objc_msgSend_int (this.Handle, global::ObjCRuntime.Selector.GetHandle ("setUnknownValuePlotting:"), (int) value);
						} else {
							global::ApiDefinition.Messaging.void_objc_msgSendSuper_int (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("setUnknownValuePlotting:"), (int) value);
						}
					}
				}
			}
}
