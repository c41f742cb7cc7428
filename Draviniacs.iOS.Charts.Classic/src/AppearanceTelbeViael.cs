/*
 * Wraps the native Objective-C class AppearanceTelbeViael as a managed NSObject. Its constructors
 * cover four cases: a fresh init, an initWithGeneratedObject: call with another native object,
 * adopting an existing handle, and an NSObjectFlag form that leaves initialization to a derived
 * type. The IsDirectBinding flag, computed the same way in each of them, decides how the init
 * messages are dispatched.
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
	/// The true argument marks a wrapper: the native class must already exist under this name.
	/// </summary>
	[RegisterAttribute ("AppearanceTelbeViael", true)]
	public class AppearanceTelbeViael : NSObject {
		public override IntPtr ClassHandle {
			get {
				return class_ptr;
			}
		}
		
		private const string selInitWithGeneratedObject_ = "initWithGeneratedObject:";
		/// <summary>
		/// The selector is looked up once per type instead of on every construction.
		/// </summary>
		private static readonly IntPtr selInitWithGeneratedObject_Handle = Selector.GetHandle (selInitWithGeneratedObject_);
		/// <summary>
		/// Returned by ClassHandle so that instances of this type are tied to the native
		/// AppearanceTelbeViael class.
		/// </summary>
		private static readonly IntPtr class_ptr = Class.GetHandle ("AppearanceTelbeViael");
		
		[EditorBrowsableAttribute (EditorBrowsableState.Advanced)]
		[ExportAttribute ("init")]
		public AppearanceTelbeViael () : base (NSObjectFlag.Empty)
		{
			// Example: new AppearanceTelbeViael() from this assembly gives true, while a subclass
			// declared in another assembly gives false.
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
			} else {
				// A subclass from another assembly reaches the native init through the superclass,
				// via SuperHandle.
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}
		
		[EditorBrowsableAttribute (EditorBrowsableState.Advanced)]
		[ExportAttribute ("initWithCoder:")]
		public AppearanceTelbeViael (NSCoder coder) : base (NSObjectFlag.Empty)
		{
			// Archiving is not supported, so any initWithCoder: path ends in this exception.
			throw new InvalidOperationException ("Type does not conform to NSCoding");
		}
		
		/// <summary>
		/// The native init is skipped here, and the flag is still recorded for later message sends.
		/// </summary>
		[EditorBrowsableAttribute (EditorBrowsableState.Advanced)]
		public AppearanceTelbeViael (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}
		
		/// <summary>
		/// Used to wrap an object created on the native side; the handle is taken as given.
		/// </summary>
		[EditorBrowsableAttribute (EditorBrowsableState.Advanced)]
		public AppearanceTelbeViael (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}
		
		// Metadata.xml XML for Selector 'initWithGeneratedObject:', Model AppearanceTelbeViael
		[ExportAttribute ("initWithGeneratedObject:")]
		public AppearanceTelbeViael (NSObject obj) : base (NSObjectFlag.Empty)
		{
			// A null argument is rejected before any native message is sent.
			if (obj == null)
				throw new ArgumentNullException ("obj");
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
			if (IsDirectBinding) {
				// obj.Handle is the single argument, and the returned pointer becomes this
				// object's handle.
				InitializeHandle (Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, selInitWithGeneratedObject_Handle, obj.Handle), selInitWithGeneratedObject_);
			} else {
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, selInitWithGeneratedObject_Handle, obj.Handle), selInitWithGeneratedObject_);
			}
		}
	}
}
