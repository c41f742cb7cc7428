/*
 * Binds the native Objective-C class AppearanceDataPrimitive to a managed NSObject subclass, so
 * managed code can create new instances or wrap existing ones. Each constructor either sends an
 * init selector to the native object or adopts a handle it is given. Every constructor except the
 * NSCoder one sets IsDirectBinding, which decides between plain and super message sends.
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
	/// The true argument registers this type as a wrapper over an existing native class of this
	/// name, not as a new class for the runtime to create.
	/// </summary>
	[RegisterAttribute ("AppearanceDataPrimitive", true)]
	public class AppearanceDataPrimitive : NSObject {
		public override IntPtr ClassHandle {
			get {
				return class_ptr;
			}
		}
		
		private const string selInitWithGeneratedObject_ = "initWithGeneratedObject:";
		/// <summary>
		/// Resolved once, when the type is first initialized, and reused by every
		/// initWithGeneratedObject: call.
		/// </summary>
		private static readonly IntPtr selInitWithGeneratedObject_Handle = Selector.GetHandle (selInitWithGeneratedObject_);
		/// <summary>
		/// ClassHandle returns this pointer, so allocation and lookups target the native
		/// AppearanceDataPrimitive class.
		/// </summary>
		private static readonly IntPtr class_ptr = Class.GetHandle ("AppearanceDataPrimitive");
		
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[ExportAttribute ("init")]
		public AppearanceDataPrimitive () : base (NSObjectFlag.Empty)
		{
			// True only when the runtime type comes from the same assembly as
			// Messaging.this_assembly; a managed subclass in an app assembly gets false.
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
			} else {
				// For such a subclass, init is sent to the superclass implementation through
				// SuperHandle rather than to the object's own class.
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}
		
		[EditorBrowsableAttribute (EditorBrowsableState.Advanced)]
		[ExportAttribute ("initWithCoder:")]
		public AppearanceDataPrimitive (NSCoder coder) : base (NSObjectFlag.Empty)
		{
			// Decoding from an archive always fails here, so unarchiving this type raises this
			// exception.
			throw new InvalidOperationException ("Type does not conform to NSCoding");
		}
		
		/// <summary>
		/// Sets up only the managed side and sends no init, which leaves native initialization to a
		/// derived constructor.
		/// </summary>
		[EditorBrowsableAttribute (EditorBrowsableState.Advanced)]
		public AppearanceDataPrimitive (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}
		
		/// <summary>
		/// Adopts a native object that already exists at handle, with no init sent.
		/// </summary>
		[EditorBrowsableAttribute (EditorBrowsableState.Advanced)]
		public AppearanceDataPrimitive (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}
		
		// Metadata.xml XML for Selector 'initWithGeneratedObject:', Model AppearanceDataPrimitive
		[ExportAttribute ("initWithGeneratedObject:")]
		public AppearanceDataPrimitive (NSObject obj) : base (NSObjectFlag.Empty)
		{
			// Checked first because obj.Handle is passed straight into the native message.
			if (obj == null)
				throw new ArgumentNullException ("obj");
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
			if (IsDirectBinding) {
				// InitializeHandle adopts the pointer returned by the init message as this
				// object's handle.
				InitializeHandle (Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, selInitWithGeneratedObject_Handle, obj.Handle), selInitWithGeneratedObject_);
			} else {
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, selInitWithGeneratedObject_Handle, obj.Handle), selInitWithGeneratedObject_);
			}
		}
	}
}
