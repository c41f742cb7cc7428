/*
 * Wraps the native Objective-C class VisualDataSeries as a managed NSObject, and
 * VisualDataStackedSeries extends it. The constructors send init or initWithGeneratedObject:, or
 * adopt an existing handle, and the NSObjectFlag form leaves the native init to a derived
 * constructor. IsDirectBinding picks a plain or super send, so subclasses declared in other
 * assemblies still reach the native initializer.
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
	/// As a wrapper registration, this binds to a native class already named VisualDataSeries.
	/// </summary>
	[RegisterAttribute ("VisualDataSeries", true)]
	public class VisualDataSeries : NSObject {
		public override IntPtr ClassHandle {
			get {
				return class_ptr;
			}
		}
		
		private const string selInitWithGeneratedObject_ = "initWithGeneratedObject:";
		/// <summary>
		/// Private to this type; the derived stacked series keeps its own copy of the selector.
		/// </summary>
		private static readonly IntPtr selInitWithGeneratedObject_Handle = Selector.GetHandle (selInitWithGeneratedObject_);
		/// <summary>
		/// Each subclass overrides ClassHandle with its own pointer, so this one applies only to
		/// exact VisualDataSeries instances.
		/// </summary>
		private static readonly IntPtr class_ptr = Class.GetHandle ("VisualDataSeries");
		
		[EditorBrowsableAttribute (EditorBrowsableState.Advanced)]
		[ExportAttribute ("init")]
		public VisualDataSeries () : base (NSObjectFlag.Empty)
		{
			// Uses the runtime type, so VisualDataStackedSeries from this assembly also yields
			// true.
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
			} else {
				// Other assemblies' subclasses send init through SuperHandle to the native
				// superclass.
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}
		
		[EditorBrowsableAttribute (EditorBrowsableState.Advanced)]
		[ExportAttribute ("initWithCoder:")]
		public VisualDataSeries (NSCoder coder) : base (NSObjectFlag.Empty)
		{
			// initWithCoder: is not supported and always throws.
			throw new InvalidOperationException ("Type does not conform to NSCoding");
		}
		
		/// <summary>
		/// VisualDataStackedSeries chains here through its own base(NSObjectFlag.Empty) and then
		/// runs its own init, so this constructor must not send one.
		/// </summary>
		[EditorBrowsableAttribute (EditorBrowsableState.Advanced)]
		public VisualDataSeries (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}
		
		/// <summary>
		/// Takes over an existing native object without sending it init.
		/// </summary>
		[EditorBrowsableAttribute (EditorBrowsableState.Advanced)]
		public VisualDataSeries (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}
		
		// Metadata.xml XML for Selector 'initWithGeneratedObject:', Model VisualDataSeries
		[ExportAttribute ("initWithGeneratedObject:")]
		public VisualDataSeries (NSObject obj) : base (NSObjectFlag.Empty)
		{
			// Null is refused before obj.Handle is read for the message.
			if (obj == null)
				throw new ArgumentNullException ("obj");
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
			if (IsDirectBinding) {
				// The object returned by initWithGeneratedObject: becomes this wrapper's handle.
				InitializeHandle (Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, selInitWithGeneratedObject_Handle, obj.Handle), selInitWithGeneratedObject_);
			} else {
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, selInitWithGeneratedObject_Handle, obj.Handle), selInitWithGeneratedObject_);
			}
		}
	}
}
