/*
 * Binds the native radial line series class to C#, with constructors that create or wrap the
 * native object and one enum property forwarded as selector messages. Each constructor sets
 * IsDirectBinding, which routes every later message either straight to Handle or, for a subclass
 * from another assembly, to SuperHandle.
 */
using ObjCRuntime;
using Foundation;
using System;
using System.ComponentModel;
using CoreGraphics;
namespace Draviniacs
{
	// @interface IGRadialLineSeries : IGAnchoredRadialSeries
	[Register ("IGRadialLineSeries", true)]
	public class IGRadialLineSeries : IGAnchoredRadialSeries
	{
		/// <summary>
		/// Fetched a single time by Objective-C class name; ClassHandle hands it to the runtime for
		/// this type.
		/// </summary>
		static readonly IntPtr class_ptr = Class.GetHandle ("IGRadialLineSeries");

		public override IntPtr ClassHandle {
			get { return class_ptr; }
		}

		// -(IGRadialLineSeries * _Nonnull)init;
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public IGRadialLineSeries () : base (NSObjectFlag.Empty)
		{
			// False for subclasses defined outside the binding assembly, which then send init to
			// the native superclass rather than to their own override.
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected IGRadialLineSeries (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
		}

		/// <summary>
		/// Used when the runtime already holds a native object and needs a managed wrapper for it.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal IGRadialLineSeries (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
		}

		// -(instancetype _Nonnull)initWithKey:(NSString * _Nonnull)key;
		[Export ("initWithKey:")]
		public IGRadialLineSeries (string key) : base (NSObjectFlag.Empty)
		{
			// Rejects a null key up front; the native string made next lives only until
			// ReleaseNative after the initializer call.
			if (key == null)
				throw new ArgumentNullException ("key");
			var nsstringKey = NSString.CreateNative (key);
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("initWithKey:"), nsstringKey), "initWithKey:");
			} else {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("initWithKey:"), nsstringKey), "initWithKey:");
			}
			NSString.ReleaseNative (nsstringKey);
		}

		/// <summary>
		/// The enum is marshaled as a plain int in both directions, so managed and native numeric
		/// values must agree; any int is forwarded unchecked.
		/// </summary>
		public virtual IGUnknownValuePlotting UnknownValuePlotting {
			// -(IGUnknownValuePlotting)unknownValuePlotting;
			[Export ("unknownValuePlotting")]
			get {
				if (IsDirectBinding) {
					return (IGUnknownValuePlotting) global::ApiDefinition.Messaging.int_objc_msgSend (this.Handle, Selector.GetHandle ("unknownValuePlotting"));
				} else {
					return (IGUnknownValuePlotting) global::ApiDefinition.Messaging.int_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("unknownValuePlotting"));
				}
			}
			// -(void)setUnknownValuePlotting:(IGUnknownValuePlotting)value;
			[Export ("setUnknownValuePlotting:")]
			set {
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_int (this.Handle, Selector.GetHandle ("setUnknownValuePlotting:"), (int) value);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_int (this.SuperHandle, Selector.GetHandle ("setUnknownValuePlotting:"), (int) value);
				}
			}
		}
	}
}
