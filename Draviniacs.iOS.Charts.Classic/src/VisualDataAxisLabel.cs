/*
 * Exposes the native Objective-C class VisualDataAxisLabel to managed code as an NSObject
 * subclass. Construction goes one of two ways: an init or initWithGeneratedObject: message, or
 * taking over a handle that already exists. Each send picks objc_msgSend or objc_msgSendSuper from
 * IsDirectBinding, so managed subclasses declared outside this assembly still reach the native
 * implementation.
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
	/// Registered as a wrapper, so the runtime binds to an existing native class with this name.
	/// </summary>
	[RegisterAttribute ("VisualDataAxisLabel", true)]
	public class VisualDataAxisLabel : NSObject {
		public override IntPtr ClassHandle {
			get {
				return class_ptr;
			}
		}
		
		private const string selInitWithGeneratedObject_ = "initWithGeneratedObject:";
		/// <summary>
		/// Cached at type initialization and used only by the initWithGeneratedObject: constructor.
		/// </summary>
		private static readonly IntPtr selInitWithGeneratedObject_Handle = Selector.GetHandle (selInitWithGeneratedObject_);
		/// <summary>
		/// The native class pointer returned by ClassHandle, found by the same name the type is
		/// registered under.
		/// </summary>
		private static readonly IntPtr class_ptr = Class.GetHandle ("VisualDataAxisLabel");
		
		[EditorBrowsableAttribute (EditorBrowsableState.Advanced)]
		[ExportAttribute ("init")]
		public VisualDataAxisLabel () : base (NSObjectFlag.Empty)
		{
			// Compares the runtime type's assembly, not the declaring one, so a subclass elsewhere
			// yields false.
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
			} else {
				// The super send routes init to the native class rather than to the subclass's own
				// class.
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}
		
		[EditorBrowsableAttribute (EditorBrowsableState.Advanced)]
		[ExportAttribute ("initWithCoder:")]
		public VisualDataAxisLabel (NSCoder coder) : base (NSObjectFlag.Empty)
		{
			// Construction from an NSCoder is refused with this exception.
			throw new InvalidOperationException ("Type does not conform to NSCoding");
		}
		
		/// <summary>
		/// No native init happens here, so a caller using this form must initialize the handle
		/// itself.
		/// </summary>
		[EditorBrowsableAttribute (EditorBrowsableState.Advanced)]
		public VisualDataAxisLabel (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}
		
		/// <summary>
		/// Wraps an existing native object; nothing is sent to it.
		/// </summary>
		[EditorBrowsableAttribute (EditorBrowsableState.Advanced)]
		public VisualDataAxisLabel (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}
		
		// Metadata.xml XML for Selector 'initWithGeneratedObject:', Model VisualDataAxisLabel
		[ExportAttribute ("initWithGeneratedObject:")]
		public VisualDataAxisLabel (NSObject obj) : base (NSObjectFlag.Empty)
		{
			// obj must be non-null because its Handle is the message argument.
			if (obj == null)
				throw new ArgumentNullException ("obj");
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
			if (IsDirectBinding) {
				// The pointer returned by the init message is what InitializeHandle installs as
				// this object's handle.
				InitializeHandle (Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, selInitWithGeneratedObject_Handle, obj.Handle), selInitWithGeneratedObject_);
			} else {
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, selInitWithGeneratedObject_Handle, obj.Handle), selInitWithGeneratedObject_);
			}
		}
	}
}
