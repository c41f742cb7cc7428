/*
 * Wraps the native Objective-C class VisualDataStackedSeries as a managed subclass of
 * VisualDataSeries. Every constructor chains to a base form that sends no native init, then does
 * its own initialization for this class. ClassHandle returns this type's own class pointer, which
 * keeps it distinct from the base series class, and IsDirectBinding chooses between plain and
 * super message sends.
 */
using System;
using System.ComponentModel;
using MonoTouch.Foundation;
using MonoTouch.ObjCRuntime;
using Draviniacs.Controls.Charts;
using Messaging = ApiDefinition.Messaging;

namespace Draviniacs
{
	/// <summary>
	/// Registered as a wrapper for an existing native class with this name.
	/// </summary>
	[RegisterAttribute ("VisualDataStackedSeries", true)]
	public class VisualDataStackedSeries : VisualDataSeries {
		/// <summary>
		/// Overrides the base ClassHandle, so instances resolve to the stacked class and not to
		/// VisualDataSeries.
		/// </summary>
		public override IntPtr ClassHandle {
			get {
				return class_ptr;
			}
		}
		
		private const string selInitWithGeneratedObject_ = "initWithGeneratedObject:";
		/// <summary>
		/// Separate from the base class's private field of the same name, which is not visible
		/// here.
		/// </summary>
		private static readonly IntPtr selInitWithGeneratedObject_Handle = Selector.GetHandle (selInitWithGeneratedObject_);
		private static readonly IntPtr class_ptr = Class.GetHandle ("VisualDataStackedSeries");
		
		/// <summary>
		/// base(NSObjectFlag.Empty) resolves to VisualDataSeries(NSObjectFlag), which sends no
		/// init, so the init below runs only once.
		/// </summary>
		[EditorBrowsableAttribute (EditorBrowsableState.Advanced)]
		[ExportAttribute ("init")]
		public VisualDataStackedSeries () : base (NSObjectFlag.Empty)
		{
			// Recomputed here even though the base constructor already set it, using the same
			// runtime type.
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
			} else {
				// Example: a user subclass of VisualDataStackedSeries in an app assembly takes
				// this path.
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}
		
		[EditorBrowsableAttribute (EditorBrowsableState.Advanced)]
		[ExportAttribute ("initWithCoder:")]
		public VisualDataStackedSeries (NSCoder coder) : base (NSObjectFlag.Empty)
		{
			// Archive decoding is refused, as it is in the base class.
			throw new InvalidOperationException ("Type does not conform to NSCoding");
		}
		
		/// <summary>
		/// Passes the flag on to VisualDataSeries(NSObjectFlag), so no native init happens at
		/// either level.
		/// </summary>
		[EditorBrowsableAttribute (EditorBrowsableState.Advanced)]
		public VisualDataStackedSeries (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}
		
		/// <summary>
		/// Chains to VisualDataSeries(IntPtr) to adopt an existing native object.
		/// </summary>
		[EditorBrowsableAttribute (EditorBrowsableState.Advanced)]
		public VisualDataStackedSeries (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}
		
		// Metadata.xml XML for Selector 'initWithGeneratedObject:', Model VisualDataStackedSeries
		[ExportAttribute ("initWithGeneratedObject:")]
		public VisualDataStackedSeries (NSObject obj) : base (NSObjectFlag.Empty)
		{
			// Checked before the native call, since obj.Handle is passed as the argument.
			if (obj == null)
				throw new ArgumentNullException ("obj");
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
			if (IsDirectBinding) {
				// InitializeHandle takes the pointer returned by initWithGeneratedObject: as this
				// object's handle.
				InitializeHandle (Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, selInitWithGeneratedObject_Handle, obj.Handle), selInitWithGeneratedObject_);
			} else {
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, selInitWithGeneratedObject_Handle, obj.Handle), selInitWithGeneratedObject_);
			}
		}
	}
}
