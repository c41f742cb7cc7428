/*
 * Binds eight Objective-C classes to managed NSObject subclasses for the MonoTouch runtime. None
 * of them has members beyond ClassHandle and construction. Each class repeats one pattern. Static
 * fields resolve the native class pointer and the initWithGeneratedObject: selector once.
 * ClassHandle hands that class pointer to the NSObject base. The constructors either send an init
 * message to the new native instance or adopt an existing handle. The init-style constructors
 * choose between objc_msgSend on Handle and objc_msgSendSuper on SuperHandle, depending on
 * IsDirectBinding, which compares the runtime type's assembly with the binding assembly.
 */
namespace Draviniacs {
	using System;
	using System.ComponentModel;
	using MonoTouch.Foundation;
	using MonoTouch.ObjCRuntime;
	using MonoTouch.Foundation;
	using MonoTouch.ObjCRuntime;
	using MonoTouch.UIKit;
	
	// @interface VisualGaugeData : NSObject
	[Register ("VisualGaugeData", true)]
	public class VisualGaugeData : NSObject {

		/// <summary>
		/// The selector name is kept as a string because InitializeHandle receives it together with
		/// the returned pointer; the message itself is sent with the cached handle below.
		/// </summary>
		const string selInitWithGeneratedObject_ = "initWithGeneratedObject:";
		
		/// <summary>
		/// Resolved once when the type is initialized, so each initWithGeneratedObject:
		/// construction skips the selector lookup.
		/// </summary>
		static readonly IntPtr selInitWithGeneratedObject_Handle = Selector.GetHandle ("initWithGeneratedObject:");
		/// <summary>
		/// Looked up by the same name given to Register, so the managed type and the native pointer
		/// refer to one Objective-C class.
		/// </summary>
		static readonly IntPtr class_ptr = Class.GetHandle ("VisualGaugeData");
		
		/// <summary>
		/// Overridden so the NSObject base works with the native VisualGaugeData class rather than
		/// with NSObject's own class.
		/// </summary>
		public override IntPtr ClassHandle { get { return class_ptr; } }
		
		/// <summary>
		/// Passing NSObjectFlag.Empty stops the base from initializing the native object; this
		/// constructor does that itself with the send chosen below.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public VisualGaugeData () : base (NSObjectFlag.Empty)
		{
			// True only when the object's runtime type is declared in the binding's own assembly;
			// a managed subclass declared in another assembly makes it false.
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				// Direct case: init goes straight to the instance, and InitializeHandle adopts
				// whatever pointer init returns, which can differ from the one that was allocated.
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
			} else {
				// Subclass case: init is sent through SuperHandle so the native VisualGaugeData
				// init runs, instead of dispatching to a subclass's exported init, which could
				// re-enter the managed constructor.
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}
		
		/// <summary>
		/// Exported so native unarchiving maps onto a constructor, but it throws
		/// InvalidOperationException on every call and never reads the coder.
		/// </summary>
		[EditorBrowsableAttribute (EditorBrowsableState.Advanced)]
		[Export ("initWithCoder:")]
		public VisualGaugeData (NSCoder coder) : base (NSObjectFlag.Empty)
		{
			throw new InvalidOperationException ("Type does not conform to NSCoding");
		}

		/// <summary>
		/// For subclasses that chain with their own NSObjectFlag and initialize the native side
		/// themselves; only IsDirectBinding is set and no message is sent.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public VisualGaugeData (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}

		/// <summary>
		/// Wraps a native instance that already exists. No init is sent, so the handle is expected
		/// to point to an already initialized VisualGaugeData or subclass.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public VisualGaugeData (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}

		/// <summary>
		/// Initializes the native object from another NSObject: obj.Handle is passed as the single
		/// argument of initWithGeneratedObject:, using the cached selector handle.
		/// </summary>
		[Export ("initWithGeneratedObject:")]
		public VisualGaugeData (NSObject obj) : base (NSObjectFlag.Empty)
		{
			// A null obj throws ArgumentNullException before IsDirectBinding is set or any message
			// reaches native code.
			if (obj == null)
				throw new ArgumentNullException ("obj");
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, selInitWithGeneratedObject_Handle, obj.Handle), selInitWithGeneratedObject_);
			} else {
				// Same split as the parameterless constructor, with obj.Handle appended as the
				// message argument.
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, selInitWithGeneratedObject_Handle, obj.Handle), selInitWithGeneratedObject_);
			}
		}
		
	}

	// @interface VisualGaugeScaleLabelData : NSObject
	[Register ("VisualGaugeScaleLabelData", true)]
	public class VisualGaugeScaleLabelData : NSObject {

		const string selInitWithGeneratedObject_ = "initWithGeneratedObject:";
		
		static readonly IntPtr selInitWithGeneratedObject_Handle = Selector.GetHandle ("initWithGeneratedObject:");
		/// <summary>
		/// Each class resolves its own pointer from the name in its Register attribute, so both
		/// strings have to change together for the binding to reach the intended Objective-C class.
		/// </summary>
		static readonly IntPtr class_ptr = Class.GetHandle ("VisualGaugeScaleLabelData");
		
		public override IntPtr ClassHandle { get { return class_ptr; } }
		
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public VisualGaugeScaleLabelData () : base (NSObjectFlag.Empty)
		{
			// The comparison runs on GetType(), the runtime type, so it reflects a subclass even
			// though this constructor belongs to the base class.
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}
		
		[EditorBrowsableAttribute (EditorBrowsableState.Advanced)]
		[Export ("initWithCoder:")]
		public VisualGaugeScaleLabelData (NSCoder coder) : base (NSObjectFlag.Empty)
		{
			// Any attempt to decode a VisualGaugeScaleLabelData through this path ends here with
			// InvalidOperationException.
			throw new InvalidOperationException ("Type does not conform to NSCoding");
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public VisualGaugeScaleLabelData (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public VisualGaugeScaleLabelData (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}

		[Export ("initWithGeneratedObject:")]
		public VisualGaugeScaleLabelData (NSObject obj) : base (NSObjectFlag.Empty)
		{
			// Only obj's Handle crosses to native code; this check guards that dereference.
			if (obj == null)
				throw new ArgumentNullException ("obj");
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, selInitWithGeneratedObject_Handle, obj.Handle), selInitWithGeneratedObject_);
			} else {
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, selInitWithGeneratedObject_Handle, obj.Handle), selInitWithGeneratedObject_);
			}
		}
		
	}

	// @interface VisualGaugeScaleTickmarkData : NSObject
	[Register ("VisualGaugeScaleTickmarkData", true)]
	public class VisualGaugeScaleTickmarkData : NSObject {

		const string selInitWithGeneratedObject_ = "initWithGeneratedObject:";
		
		static readonly IntPtr selInitWithGeneratedObject_Handle = Selector.GetHandle ("initWithGeneratedObject:");
		/// <summary>
		/// Native pointer for VisualGaugeScaleTickmarkData, fixed for the life of the process once
		/// the static fields are initialized.
		/// </summary>
		static readonly IntPtr class_ptr = Class.GetHandle ("VisualGaugeScaleTickmarkData");
		
		public override IntPtr ClassHandle { get { return class_ptr; } }
		
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public VisualGaugeScaleTickmarkData () : base (NSObjectFlag.Empty)
		{
			// Here "init" is resolved with Selector.GetHandle on each call, unlike
			// initWithGeneratedObject:, whose handle is cached in a static field.
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}
		
		[EditorBrowsableAttribute (EditorBrowsableState.Advanced)]
		[Export ("initWithCoder:")]
		public VisualGaugeScaleTickmarkData (NSCoder coder) : base (NSObjectFlag.Empty)
		{
			throw new InvalidOperationException ("Type does not conform to NSCoding");
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public VisualGaugeScaleTickmarkData (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}

		/// <summary>
		/// The base stores the handle as is; this is the constructor used when an existing native
		/// VisualGaugeScaleTickmarkData has to be surfaced as a managed object.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public VisualGaugeScaleTickmarkData (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}

		[Export ("initWithGeneratedObject:")]
		public VisualGaugeScaleTickmarkData (NSObject obj) : base (NSObjectFlag.Empty)
		{
			if (obj == null)
				throw new ArgumentNullException ("obj");
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, selInitWithGeneratedObject_Handle, obj.Handle), selInitWithGeneratedObject_);
			} else {
				// A subclass from another assembly gets the superclass implementation of
				// initWithGeneratedObject: rather than its own.
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, selInitWithGeneratedObject_Handle, obj.Handle), selInitWithGeneratedObject_);
			}
		}
		
	}

	// @interface VisualGaugeRangeData : NSObject
	[Register ("VisualGaugeRangeData", true)]
	public class VisualGaugeRangeData : NSObject {

		const string selInitWithGeneratedObject_ = "initWithGeneratedObject:";
		
		static readonly IntPtr selInitWithGeneratedObject_Handle = Selector.GetHandle ("initWithGeneratedObject:");
		/// <summary>
		/// Class pointer for VisualGaugeRangeData, returned by ClassHandle below.
		/// </summary>
		static readonly IntPtr class_ptr = Class.GetHandle ("VisualGaugeRangeData");
		
		public override IntPtr ClassHandle { get { return class_ptr; } }
		
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public VisualGaugeRangeData () : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			// init may hand back a different pointer than the receiver, which is why the result is
			// passed through InitializeHandle rather than ignored.
			if (IsDirectBinding) {
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}
		
		[EditorBrowsableAttribute (EditorBrowsableState.Advanced)]
		[Export ("initWithCoder:")]
		public VisualGaugeRangeData (NSCoder coder) : base (NSObjectFlag.Empty)
		{
			throw new InvalidOperationException ("Type does not conform to NSCoding");
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public VisualGaugeRangeData (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public VisualGaugeRangeData (IntPtr handle) : base (handle)
		{
			// No native message is sent here; ownership of the handle follows the NSObject base
			// rules for adopted pointers.
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}

		[Export ("initWithGeneratedObject:")]
		public VisualGaugeRangeData (NSObject obj) : base (NSObjectFlag.Empty)
		{
			// The null check runs before the native send, so a null obj never reaches objc_msgSend
			// as a zero argument.
			if (obj == null)
				throw new ArgumentNullException ("obj");
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, selInitWithGeneratedObject_Handle, obj.Handle), selInitWithGeneratedObject_);
			} else {
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, selInitWithGeneratedObject_Handle, obj.Handle), selInitWithGeneratedObject_);
			}
		}
		
	}

	// @interface VisualSparklineVisualData : NSObject
	[Register ("VisualSparklineVisualData", true)]
	public class VisualSparklineVisualData : NSObject {

		const string selInitWithGeneratedObject_ = "initWithGeneratedObject:";
		
		static readonly IntPtr selInitWithGeneratedObject_Handle = Selector.GetHandle ("initWithGeneratedObject:");
		/// <summary>
		/// Resolved from the name "VisualSparklineVisualData", which matches the Register attribute
		/// above.
		/// </summary>
		static readonly IntPtr class_ptr = Class.GetHandle ("VisualSparklineVisualData");
		
		public override IntPtr ClassHandle { get { return class_ptr; } }
		
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public VisualSparklineVisualData () : base (NSObjectFlag.Empty)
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
		public VisualSparklineVisualData (NSCoder coder) : base (NSObjectFlag.Empty)
		{
			// Unconditional throw: this type offers no NSCoding support, whatever the coder
			// contains.
			throw new InvalidOperationException ("Type does not conform to NSCoding");
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public VisualSparklineVisualData (NSObjectFlag t) : base (t)
		{
			// Leaves the native object uninitialized, so a chaining subclass must send its own
			// init before using Handle.
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public VisualSparklineVisualData (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}

		[Export ("initWithGeneratedObject:")]
		public VisualSparklineVisualData (NSObject obj) : base (NSObjectFlag.Empty)
		{
			if (obj == null)
				throw new ArgumentNullException ("obj");
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				// The argument is obj's native pointer, not the managed object; obj has to stay
				// alive until the call returns.
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, selInitWithGeneratedObject_Handle, obj.Handle), selInitWithGeneratedObject_);
			} else {
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, selInitWithGeneratedObject_Handle, obj.Handle), selInitWithGeneratedObject_);
			}
		}
		
	}

	// @interface IGBulletGraphTargetValueVisualData : NSObject
	[Register ("IGBulletGraphTargetValueVisualData", true)]
	public class IGBulletGraphTargetValueVisualData : NSObject {

		const string selInitWithGeneratedObject_ = "initWithGeneratedObject:";
		
		static readonly IntPtr selInitWithGeneratedObject_Handle = Selector.GetHandle ("initWithGeneratedObject:");
		/// <summary>
		/// Pointer for the native IGBulletGraphTargetValueVisualData class, looked up by the
		/// registered name.
		/// </summary>
		static readonly IntPtr class_ptr = Class.GetHandle ("IGBulletGraphTargetValueVisualData");
		
		public override IntPtr ClassHandle { get { return class_ptr; } }
		
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public IGBulletGraphTargetValueVisualData () : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				// With direct binding, the message goes to this instance's own Handle; the else
				// branch covers managed subclasses.
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}
		
		[EditorBrowsableAttribute (EditorBrowsableState.Advanced)]
		[Export ("initWithCoder:")]
		public IGBulletGraphTargetValueVisualData (NSCoder coder) : base (NSObjectFlag.Empty)
		{
			throw new InvalidOperationException ("Type does not conform to NSCoding");
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public IGBulletGraphTargetValueVisualData (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public IGBulletGraphTargetValueVisualData (IntPtr handle) : base (handle)
		{
			// Used to wrap existing native IGBulletGraphTargetValueVisualData objects without
			// sending any initializer.
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}

		[Export ("initWithGeneratedObject:")]
		public IGBulletGraphTargetValueVisualData (NSObject obj) : base (NSObjectFlag.Empty)
		{
			if (obj == null)
				throw new ArgumentNullException ("obj");
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				// Cached selector handle plus obj.Handle; the string constant passed alongside
				// names the initializer that produced the handle.
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, selInitWithGeneratedObject_Handle, obj.Handle), selInitWithGeneratedObject_);
			} else {
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, selInitWithGeneratedObject_Handle, obj.Handle), selInitWithGeneratedObject_);
			}
		}
		
	}

	// @interface IGLinearGraphRangeVisualData : NSObject
	[Register ("IGLinearGraphRangeVisualData", true)]
	public class IGLinearGraphRangeVisualData : NSObject {

		const string selInitWithGeneratedObject_ = "initWithGeneratedObject:";
		
		static readonly IntPtr selInitWithGeneratedObject_Handle = Selector.GetHandle ("initWithGeneratedObject:");
		/// <summary>
		/// Native pointer for IGLinearGraphRangeVisualData, shared by every instance of this
		/// managed type.
		/// </summary>
		static readonly IntPtr class_ptr = Class.GetHandle ("IGLinearGraphRangeVisualData");
		
		public override IntPtr ClassHandle { get { return class_ptr; } }
		
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public IGLinearGraphRangeVisualData () : base (NSObjectFlag.Empty)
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
		public IGLinearGraphRangeVisualData (NSCoder coder) : base (NSObjectFlag.Empty)
		{
			// Always throws, like the other initWithCoder: constructors in this namespace.
			throw new InvalidOperationException ("Type does not conform to NSCoding");
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public IGLinearGraphRangeVisualData (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public IGLinearGraphRangeVisualData (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}

		[Export ("initWithGeneratedObject:")]
		public IGLinearGraphRangeVisualData (NSObject obj) : base (NSObjectFlag.Empty)
		{
			// obj must be non-null; its Handle becomes the sole argument of
			// initWithGeneratedObject:.
			if (obj == null)
				throw new ArgumentNullException ("obj");
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, selInitWithGeneratedObject_Handle, obj.Handle), selInitWithGeneratedObject_);
			} else {
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, selInitWithGeneratedObject_Handle, obj.Handle), selInitWithGeneratedObject_);
			}
		}
		
	}

	// @interface IGLinearGraphScaleTickmarkVisualData : NSObject
	[Register ("IGLinearGraphScaleTickmarkVisualData", true)]
	public class IGLinearGraphScaleTickmarkVisualData : NSObject {

		const string selInitWithGeneratedObject_ = "initWithGeneratedObject:";
		
		static readonly IntPtr selInitWithGeneratedObject_Handle = Selector.GetHandle ("initWithGeneratedObject:");
		/// <summary>
		/// Native pointer for IGLinearGraphScaleTickmarkVisualData, resolved from the name in the
		/// Register attribute.
		/// </summary>
		static readonly IntPtr class_ptr = Class.GetHandle ("IGLinearGraphScaleTickmarkVisualData");
		
		public override IntPtr ClassHandle { get { return class_ptr; } }
		
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public IGLinearGraphScaleTickmarkVisualData () : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				// Direct send on Handle; the result replaces the allocated pointer through
				// InitializeHandle.
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}
		
		[EditorBrowsableAttribute (EditorBrowsableState.Advanced)]
		[Export ("initWithCoder:")]
		public IGLinearGraphScaleTickmarkVisualData (NSCoder coder) : base (NSObjectFlag.Empty)
		{
			throw new InvalidOperationException ("Type does not conform to NSCoding");
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public IGLinearGraphScaleTickmarkVisualData (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public IGLinearGraphScaleTickmarkVisualData (IntPtr handle) : base (handle)
		{
			// Adopts a native handle without sending init, so the IsDirectBinding assignment is
			// the only work done.
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}

		[Export ("initWithGeneratedObject:")]
		public IGLinearGraphScaleTickmarkVisualData (NSObject obj) : base (NSObjectFlag.Empty)
		{
			if (obj == null)
				throw new ArgumentNullException ("obj");
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, selInitWithGeneratedObject_Handle, obj.Handle), selInitWithGeneratedObject_);
			} else {
				// Super-send branch: the native superclass's initWithGeneratedObject: runs for
				// subclasses declared in other assemblies.
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, selInitWithGeneratedObject_Handle, obj.Handle), selInitWithGeneratedObject_);
			}
		}
		
	}
}
