/*
 * Wraps the native Objective-C class VisualFunnelSliceData in a managed NSObject subclass.
 * Instances come from an init message, an initWithGeneratedObject: message carrying another native
 * object, or an existing handle. The NSObjectFlag constructor sets up only the managed side. For
 * each send, IsDirectBinding decides whether the message goes to the object's own class or,
 * through SuperHandle, to its superclass.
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
	/// true marks this as a wrapper, so the native class must already exist under this name.
	/// </summary>
	[RegisterAttribute ("VisualFunnelSliceData", true)]
	public class VisualFunnelSliceData : NSObject {
		public override IntPtr ClassHandle {
			get {
				return class_ptr;
			}
		}
		
		private const string selInitWithGeneratedObject_ = "initWithGeneratedObject:";
		/// <summary>
		/// The selector handle is computed once for the type and reused by each
		/// initWithGeneratedObject: construction.
		/// </summary>
		private static readonly IntPtr selInitWithGeneratedObject_Handle = Selector.GetHandle (selInitWithGeneratedObject_);
		/// <summary>
		/// Matches the registered name, and ClassHandle returns it.
		/// </summary>
		private static readonly IntPtr class_ptr = Class.GetHandle ("VisualFunnelSliceData");
		
		[EditorBrowsableAttribute (EditorBrowsableState.Advanced)]
		[ExportAttribute ("init")]
		public VisualFunnelSliceData () : base (NSObjectFlag.Empty)
		{
			// Set from the runtime type; a subclass declared outside this assembly gets false.
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
			} else {
				// In that case init reaches the native class through the superclass send.
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}
		
		[EditorBrowsableAttribute (EditorBrowsableState.Advanced)]
		[ExportAttribute ("initWithCoder:")]
		public VisualFunnelSliceData (NSCoder coder) : base (NSObjectFlag.Empty)
		{
			// Unarchiving is not supported for this type and always throws.
			throw new InvalidOperationException ("Type does not conform to NSCoding");
		}
		
		/// <summary>
		/// Sends no native init, leaving that step to whichever derived constructor uses this form.
		/// </summary>
		[EditorBrowsableAttribute (EditorBrowsableState.Advanced)]
		public VisualFunnelSliceData (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}
		
		/// <summary>
		/// Adopts an already existing native object at handle.
		/// </summary>
		[EditorBrowsableAttribute (EditorBrowsableState.Advanced)]
		public VisualFunnelSliceData (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}
		
		// Metadata.xml XML for Selector 'initWithGeneratedObject:', Model VisualFunnelSliceData
		[ExportAttribute ("initWithGeneratedObject:")]
		public VisualFunnelSliceData (NSObject obj) : base (NSObjectFlag.Empty)
		{
			// Guards obj.Handle, which is the only message argument.
			if (obj == null)
				throw new ArgumentNullException ("obj");
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
			if (IsDirectBinding) {
				// The pointer returned by the init message is installed as this object's handle.
				InitializeHandle (Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, selInitWithGeneratedObject_Handle, obj.Handle), selInitWithGeneratedObject_);
			} else {
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, selInitWithGeneratedObject_Handle, obj.Handle), selInitWithGeneratedObject_);
			}
		}
	}
}
