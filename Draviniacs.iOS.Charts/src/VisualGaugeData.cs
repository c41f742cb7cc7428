/*
 * Wraps the native VisualGaugeData class. Unlike the other chart-data wrappers, it caches the
 * initWithGeneratedObject: selector handle in a static field, refuses NSCoder initialization, and
 * makes its handle and flag constructors public.
 */
using System;
using System.ComponentModel;
using Foundation;
using ObjCRuntime;
using UIKit;

namespace Draviniacs
{
	// @interface VisualGaugeData : NSObject
	[Register ("VisualGaugeData", true)]
	public class VisualGaugeData : NSObject {

		/// <summary>
		/// The string form is passed to InitializeHandle for its diagnostics, while the handle
		/// below is what is actually sent.
		/// </summary>
		const string selInitWithGeneratedObject_ = "initWithGeneratedObject:";
		
		/// <summary>
		/// Resolved once at type load, so each initWithGeneratedObject: call skips the runtime
		/// selector lookup that the init constructor still does.
		/// </summary>
		static readonly IntPtr selInitWithGeneratedObject_Handle = Selector.GetHandle ("initWithGeneratedObject:");
		static readonly IntPtr class_ptr = Class.GetHandle ("VisualGaugeData");
		
		public override IntPtr ClassHandle { get { return class_ptr; } }
		
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public VisualGaugeData () : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}
		
		[EditorBrowsableAttribute (EditorBrowsableState.Advanced)]
		[Export ("initWithCoder:")]
		public VisualGaugeData (NSCoder coder) : base (NSObjectFlag.Empty)
		{
			// Always throws, so a VisualGaugeData can never be restored from an archive through
			// this constructor.
			throw new InvalidOperationException ("Type does not conform to NSCoding");
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public VisualGaugeData (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public VisualGaugeData (IntPtr handle) : base (handle)
		{
			// Public, so any code can wrap an existing native handle without sending init.
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}

		[Export ("initWithGeneratedObject:")]
		public VisualGaugeData (NSObject obj) : base (NSObjectFlag.Empty)
		{
			if (obj == null)
				throw new ArgumentNullException ("obj");
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				// obj.Handle is read directly because the null check above has already thrown for
				// null.
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, selInitWithGeneratedObject_Handle, obj.Handle), selInitWithGeneratedObject_);
			} else {
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, selInitWithGeneratedObject_Handle, obj.Handle), selInitWithGeneratedObject_);
			}
		}
		
	}
}
