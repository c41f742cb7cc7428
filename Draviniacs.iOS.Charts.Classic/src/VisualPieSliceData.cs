/*
 * Binds the native Objective-C class VisualPieSliceData to a managed NSObject subclass.
 * Construction either sends init or initWithGeneratedObject: to the native object, or adopts a
 * handle created elsewhere. Each sending constructor first computes IsDirectBinding, and that flag
 * selects objc_msgSend or objc_msgSendSuper, so a managed subclass from another assembly still
 * runs the native initializer.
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
	/// As a wrapper, this type maps onto a native class already named VisualPieSliceData.
	/// </summary>
	[RegisterAttribute ("VisualPieSliceData", true)]
	public class VisualPieSliceData : NSObject {
		public override IntPtr ClassHandle {
			get {
				return class_ptr;
			}
		}
		
		private const string selInitWithGeneratedObject_ = "initWithGeneratedObject:";
		/// <summary>
		/// Fetched once per type, so repeated constructions skip the selector lookup.
		/// </summary>
		private static readonly IntPtr selInitWithGeneratedObject_Handle = Selector.GetHandle (selInitWithGeneratedObject_);
		/// <summary>
		/// ClassHandle supplies this pointer, found by the registered name.
		/// </summary>
		private static readonly IntPtr class_ptr = Class.GetHandle ("VisualPieSliceData");
		
		[EditorBrowsableAttribute (EditorBrowsableState.Advanced)]
		[ExportAttribute ("init")]
		public VisualPieSliceData () : base (NSObjectFlag.Empty)
		{
			// Example: new VisualPieSliceData() gives true, while a subclass defined in an app
			// assembly gives false.
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
			} else {
				// A false flag sends init through SuperHandle to the native superclass.
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}
		
		[EditorBrowsableAttribute (EditorBrowsableState.Advanced)]
		[ExportAttribute ("initWithCoder:")]
		public VisualPieSliceData (NSCoder coder) : base (NSObjectFlag.Empty)
		{
			// initWithCoder: is rejected, since this type cannot be decoded from an archive.
			throw new InvalidOperationException ("Type does not conform to NSCoding");
		}
		
		/// <summary>
		/// Prepares only the managed wrapper, with no native init sent.
		/// </summary>
		[EditorBrowsableAttribute (EditorBrowsableState.Advanced)]
		public VisualPieSliceData (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}
		
		/// <summary>
		/// Wraps a native object that already exists, leaving it as it is.
		/// </summary>
		[EditorBrowsableAttribute (EditorBrowsableState.Advanced)]
		public VisualPieSliceData (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}
		
		// Metadata.xml XML for Selector 'initWithGeneratedObject:', Model VisualPieSliceData
		[ExportAttribute ("initWithGeneratedObject:")]
		public VisualPieSliceData (NSObject obj) : base (NSObjectFlag.Empty)
		{
			// A null obj is rejected before anything is sent to the native side.
			if (obj == null)
				throw new ArgumentNullException ("obj");
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
			if (IsDirectBinding) {
				// obj.Handle is passed as the argument, and the result becomes this object's
				// handle.
				InitializeHandle (Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, selInitWithGeneratedObject_Handle, obj.Handle), selInitWithGeneratedObject_);
			} else {
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, selInitWithGeneratedObject_Handle, obj.Handle), selInitWithGeneratedObject_);
			}
		}
	}
}
