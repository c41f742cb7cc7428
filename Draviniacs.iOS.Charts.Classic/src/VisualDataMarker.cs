/*
 * Gives managed code a wrapper for the native Objective-C class VisualDataMarker, built on
 * NSObject. The constructors either send init or initWithGeneratedObject: to the native object, or
 * adopt a handle supplied by the caller. IsDirectBinding is fixed in each constructor by comparing
 * assemblies, and it chooses whether those sends go to the object's own class or to its
 * superclass.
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
	/// true marks this as a wrapper for an existing native class named VisualDataMarker.
	/// </summary>
	[RegisterAttribute ("VisualDataMarker", true)]
	public class VisualDataMarker : NSObject {
		public override IntPtr ClassHandle {
			get {
				return class_ptr;
			}
		}
		
		private const string selInitWithGeneratedObject_ = "initWithGeneratedObject:";
		/// <summary>
		/// Looked up once and then shared by every instance built with initWithGeneratedObject:.
		/// </summary>
		private static readonly IntPtr selInitWithGeneratedObject_Handle = Selector.GetHandle (selInitWithGeneratedObject_);
		/// <summary>
		/// ClassHandle hands back this pointer, tying the managed type to its native class.
		/// </summary>
		private static readonly IntPtr class_ptr = Class.GetHandle ("VisualDataMarker");
		
		[EditorBrowsableAttribute (EditorBrowsableState.Advanced)]
		[ExportAttribute ("init")]
		public VisualDataMarker () : base (NSObjectFlag.Empty)
		{
			// Example: a VisualDataMarker built directly gives true, while a user subclass in an
			// app assembly gives false.
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
			} else {
				// A false flag sends init to the superclass, through SuperHandle.
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}
		
		[EditorBrowsableAttribute (EditorBrowsableState.Advanced)]
		[ExportAttribute ("initWithCoder:")]
		public VisualDataMarker (NSCoder coder) : base (NSObjectFlag.Empty)
		{
			// This type cannot be decoded from an archive, so this constructor only throws.
			throw new InvalidOperationException ("Type does not conform to NSCoding");
		}
		
		/// <summary>
		/// Leaves the native init to a derived constructor while still recording the binding flag.
		/// </summary>
		[EditorBrowsableAttribute (EditorBrowsableState.Advanced)]
		public VisualDataMarker (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}
		
		/// <summary>
		/// Adopts a native object that already exists; no init is sent.
		/// </summary>
		[EditorBrowsableAttribute (EditorBrowsableState.Advanced)]
		public VisualDataMarker (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}
		
		// Metadata.xml XML for Selector 'initWithGeneratedObject:', Model VisualDataMarker
		[ExportAttribute ("initWithGeneratedObject:")]
		public VisualDataMarker (NSObject obj) : base (NSObjectFlag.Empty)
		{
			// Rejected before the native call, because obj.Handle would be passed on.
			if (obj == null)
				throw new ArgumentNullException ("obj");
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
			if (IsDirectBinding) {
				// InitializeHandle records the result of initWithGeneratedObject:, with obj's
				// handle as the argument.
				InitializeHandle (Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, selInitWithGeneratedObject_Handle, obj.Handle), selInitWithGeneratedObject_);
			} else {
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, selInitWithGeneratedObject_Handle, obj.Handle), selInitWithGeneratedObject_);
			}
		}
	}
}
