/*
 * Wraps a native Objective-C treemap color mapper so managed code can read and set its start and
 * end brushes, value range and property path, and can ask it for the brush of one node. Each
 * member sends one Objective-C message through the shared Messaging helpers. IsDirectBinding,
 * which every constructor sets first, decides whether the message goes to the object's own handle
 * or to its superclass handle. Brush and view results are held in backing fields under the older
 * reference-counting mode, and Dispose drops them once the native handle is gone. Selector and
 * class handles are looked up once per type in static fields.
 */
using System;
using System.ComponentModel;
using System.Linq;
using MonoTouch.Foundation;
using MonoTouch.ObjCRuntime;
using ApiDefinition;

namespace Draviniacs 
{
	/// <summary>
	/// Ties this managed class to the native class of the same name, so the runtime can pair native
	/// instances of it with this wrapper type.
	/// </summary>
	[Register("IGTreemapNodeColorMapper", true)]
	public class IGTreemapNodeColorMapper : NSObject 
	{
		/// <summary>
		/// Creates a fresh native instance by sending init and handing the returned pointer to
		/// InitializeHandle; the selector name goes along with it.
		/// </summary>
		[Export("init")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public IGTreemapNodeColorMapper()
			: base(NSObjectFlag.Empty)
		{
			// True when the concrete type comes from the same assembly as this binding; a subclass
			// declared in another assembly gets false, and every message send below branches on
			// this flag.
			IsDirectBinding = (GetType().Assembly == Messaging.this_assembly);
			if (IsDirectBinding) {
				InitializeHandle (Messaging.IntPtr_objc_msgSend (Handle, Selector.GetHandle ("init")), "init");
			} else {
				// For such a subclass, init goes to the native superclass implementation through
				// SuperHandle, so a managed override of init is not re-entered.
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper (SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}

		/// <summary>
		/// Always throws InvalidOperationException, so instances cannot be restored from an NSCoder
		/// archive.
		/// </summary>
		[Export("initWithCoder:")]
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		public IGTreemapNodeColorMapper (NSCoder coder) : base (NSObjectFlag.Empty)
		{
			throw new InvalidOperationException ("Type does not conform to NSCoding");
		}

		/// <summary>
		/// Sends no initializer and only records the binding mode, leaving creation of the native
		/// object to the caller.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		public IGTreemapNodeColorMapper (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		/// <summary>
		/// Wraps a native object that already exists, such as one returned by a message send; no
		/// init is sent.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		public IGTreemapNodeColorMapper (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		#region Backing fields for properties

		/// <summary>
		/// Keep the last brush or view seen through a property referenced from the managed side.
		/// They are written only when the new reference-counting mode is off and are cleared in
		/// Dispose.
		/// </summary>
		object __mt_From_var;
		object __mt_To_var;
		object __mt_TreemapView_var;

		#endregion
		#region IGTreemapNodeColorMapper members


		/// <summary>
		/// Lets the runtime reach the native class through the handle cached in class_ptr.
		/// </summary>
		public override IntPtr ClassHandle { get { return class_ptr; } }
		[Export("mapColorForNode:")]
		public virtual IGBrush MapColorForNode (IGTreemapNode node)
		{
			// Fails with ArgumentNullException before any message is sent, because the node's
			// handle is read unconditionally below.
			if (node == null)
				throw new ArgumentNullException ("node");
			if (IsDirectBinding) {
				// Passes the node's native handle as the single argument and wraps the returned
				// pointer as an IGBrush; the result is not cached, unlike From and To.
				return Runtime.GetNSObject<IGBrush> (Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, selMapColorForNode_Handle, ((NSObject)node).Handle));
			} else {
				return Runtime.GetNSObject<IGBrush> (Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, selMapColorForNode_Handle, ((NSObject)node).Handle));
			}
		}

		public virtual IGBrush From {
			[Export("from")]
			get {
				IGBrush ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<IGBrush> (Messaging.IntPtr_objc_msgSend (this.Handle, selFromHandle));
				} else {
					ret = Runtime.GetNSObject<IGBrush> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selFromHandle));
				}
				// Caches the returned wrapper only under the older reference-counting mode; with
				// the new mode on, the field keeps whatever it held before.
				if (!NSObject.IsNewRefcountEnabled ())
					__mt_From_var = ret;
				return ret;
			}
			[Export("setFrom:")]
			set {
				// Null is rejected, so this setter cannot clear the native brush; To behaves the
				// same way.
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetFrom_Handle, value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetFrom_Handle, value.Handle);
				}
				if (!NSObject.IsNewRefcountEnabled ())
					__mt_From_var = value;
			}
		}

		/// <summary>
		/// Floats pass by value, so Maximum and Minimum need no null check and keep no backing
		/// field.
		/// </summary>
		public virtual float Maximum {
			[Export("maximum")]
			get {
				if (IsDirectBinding) {
					return Messaging.float_objc_msgSend (this.Handle, selMaximumHandle);
				} else {
					return Messaging.float_objc_msgSendSuper (this.SuperHandle, selMaximumHandle);
				}
			}
			[Export("setMaximum:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_float (this.Handle, selSetMaximum_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_float (this.SuperHandle, selSetMaximum_Handle, value);
				}
			}
		}

		public virtual float Minimum {
			[Export("minimum")]
			get {
				if (IsDirectBinding) {
					return Messaging.float_objc_msgSend (this.Handle, selMinimumHandle);
				} else {
					return Messaging.float_objc_msgSendSuper (this.SuperHandle, selMinimumHandle);
				}
			}
			[Export("setMinimum:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_float (this.Handle, selSetMinimum_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_float (this.SuperHandle, selSetMinimum_Handle, value);
				}
			}
		}

		/// <summary>
		/// Converts between a managed string and a native NSString in both directions; the setter
		/// rejects null.
		/// </summary>
		public virtual string PropertyPath {
			[Export("propertyPath")]
			get {
				if (IsDirectBinding) {
					return NSString.FromHandle (Messaging.IntPtr_objc_msgSend (this.Handle, selPropertyPathHandle));
				} else {
					return NSString.FromHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selPropertyPathHandle));
				}
			}
			[Export("setPropertyPath:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				// Copies the managed string into a new native NSString, which is released right
				// after the send whichever branch ran.
				IntPtr arg0 = NSString.CreateNative (value);
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetPropertyPath_Handle, arg0);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetPropertyPath_Handle, arg0);
				}
				NSString.ReleaseNative (arg0);
			}
		}

		/// <summary>
		/// Read-only: unlike Maximum and Minimum, there is no setter for ResolvedMaximum and
		/// ResolvedMinimum, so these values can only be read back from the native object.
		/// </summary>
		public virtual float ResolvedMaximum {
			[Export("resolvedMaximum")]
			get {
				if (IsDirectBinding) {
					return Messaging.float_objc_msgSend (this.Handle, selResolvedMaximumHandle);
				} else {
					return Messaging.float_objc_msgSendSuper (this.SuperHandle, selResolvedMaximumHandle);
				}
			}
		}

		public virtual float ResolvedMinimum {
			[Export("resolvedMinimum")]
			get {
				if (IsDirectBinding) {
					return Messaging.float_objc_msgSend (this.Handle, selResolvedMinimumHandle);
				} else {
					return Messaging.float_objc_msgSendSuper (this.SuperHandle, selResolvedMinimumHandle);
				}
			}
		}

		public virtual IGBrush To {
			[Export("to")]
			get {
				IGBrush ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<IGBrush> (Messaging.IntPtr_objc_msgSend (this.Handle, selToHandle));
				} else {
					ret = Runtime.GetNSObject<IGBrush> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selToHandle));
				}
				if (!NSObject.IsNewRefcountEnabled ())
					__mt_To_var = ret;
				return ret;
			}
			[Export("setTo:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetTo_Handle, value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetTo_Handle, value.Handle);
				}
				if (!NSObject.IsNewRefcountEnabled ())
					__mt_To_var = value;
			}
		}

		/// <summary>
		/// Read-only, with no setter bound; the returned view is cached the same way as the
		/// brushes.
		/// </summary>
		public virtual IGTreemapView TreemapView {
			[Export("treemapView")]
			get {
				IGTreemapView ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<IGTreemapView> (Messaging.IntPtr_objc_msgSend (this.Handle, selTreemapViewHandle));
				} else {
					ret = Runtime.GetNSObject<IGTreemapView> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selTreemapViewHandle));
				}
				if (!NSObject.IsNewRefcountEnabled ())
					__mt_TreemapView_var = ret;
				return ret;
			}
		}

		/// <summary>
		/// Runs the base disposal first, and only when that leaves Handle at zero are the cached
		/// wrappers dropped so they can be collected.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			base.Dispose (disposing);
			if (Handle == IntPtr.Zero) {
				__mt_From_var = null;
				__mt_To_var = null;
				__mt_TreemapView_var = null;
			}
		}

		#endregion
		#region Selector caching

		const string selFrom = "from";
		const string selMapColorForNode_ = "mapColorForNode:";
		const string selMaximum = "maximum";
		const string selMinimum = "minimum";
		const string selPropertyPath = "propertyPath";
		const string selResolvedMaximum = "resolvedMaximum";
		const string selResolvedMinimum = "resolvedMinimum";
		const string selSetFrom_ = "setFrom:";
		const string selSetMaximum_ = "setMaximum:";
		const string selSetMinimum_ = "setMinimum:";
		const string selSetPropertyPath_ = "setPropertyPath:";
		const string selSetTo_ = "setTo:";
		const string selTo = "to";
		const string selTreemapView = "treemapView";

		/// <summary>
		/// Selector handles are resolved once, when the type is initialized, and reused by every
		/// property and method above; the constructors still look up init on each call.
		/// </summary>
		static readonly IntPtr selFromHandle = Selector.GetHandle ("from");
		static readonly IntPtr selMapColorForNode_Handle = Selector.GetHandle ("mapColorForNode:");
		static readonly IntPtr selMaximumHandle = Selector.GetHandle ("maximum");
		static readonly IntPtr selMinimumHandle = Selector.GetHandle ("minimum");
		static readonly IntPtr selPropertyPathHandle = Selector.GetHandle ("propertyPath");
		static readonly IntPtr selResolvedMaximumHandle = Selector.GetHandle ("resolvedMaximum");
		static readonly IntPtr selResolvedMinimumHandle = Selector.GetHandle ("resolvedMinimum");
		static readonly IntPtr selSetFrom_Handle = Selector.GetHandle ("setFrom:");
		static readonly IntPtr selSetMaximum_Handle = Selector.GetHandle ("setMaximum:");
		static readonly IntPtr selSetMinimum_Handle = Selector.GetHandle ("setMinimum:");
		static readonly IntPtr selSetPropertyPath_Handle = Selector.GetHandle ("setPropertyPath:");
		static readonly IntPtr selSetTo_Handle = Selector.GetHandle ("setTo:");
		static readonly IntPtr selToHandle = Selector.GetHandle ("to");
		static readonly IntPtr selTreemapViewHandle = Selector.GetHandle ("treemapView");
		#endregion

		#region Type caching

		/// <summary>
		/// The native class handle is looked up by name once and returned by ClassHandle.
		/// </summary>
		static readonly IntPtr class_ptr = Class.GetHandle ("IGTreemapNodeColorMapper");

		#endregion
	}
}
