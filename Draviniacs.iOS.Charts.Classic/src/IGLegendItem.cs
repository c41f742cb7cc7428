/*
 * Wraps a native legend item object as a managed NSObject, exposing its title string and badge
 * image as properties that forward every get and set to the native object through Objective-C
 * message sends. Each constructor sets IsDirectBinding, which then picks, in every accessor,
 * between sending to Handle or to SuperHandle. Under the older reference-count mode a managed
 * reference to the last badge is held in a field, and it is dropped once disposal has cleared the
 * handle.
 */
using MonoTouch.ObjCRuntime;
using MonoTouch.Foundation;
using MonoTouch.UIKit;
using System;
using System.CodeDom.Compiler;
using System.ComponentModel;

namespace Draviniacs
{
	[MonoTouch.Foundation.RegisterAttribute("IGLegendItem", true)]
	public class IGLegendItem : MonoTouch.Foundation.NSObject
	{
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[Export("init")]
		public IGLegendItem () : base (NSObjectFlag.Empty)
		{
			// IsDirectBinding is true only when the instance's runtime type lives in the binding
			// assembly itself; a subclass from another assembly gets false and so messages the
			// superclass implementation, keeping a subclass override from being called back in
			// place of the native method.
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}
		
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[Export("initWithCoder:")]
		public IGLegendItem (NSCoder coder) : base (NSObjectFlag.Empty)
		{
			// Decoding from an NSCoder is refused by throwing, so no native object is ever created
			// through this path.
			throw new InvalidOperationException ("Type does not conform to NSCoding");
		}
		
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public IGLegendItem (NSObjectFlag t) : base(t)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}
		
		/// <summary>
		/// Wraps an already existing native object by its handle without sending init.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public IGLegendItem (IntPtr handle) : base(handle)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}
		
		/// <summary>
		/// Class and selector handles are looked up once per type in static fields and reused by
		/// every call.
		/// </summary>
		static readonly IntPtr class_ptr = Class.GetHandle ("IGLegendItem");
		public override IntPtr ClassHandle { get { return class_ptr; } }
		static readonly IntPtr selTitle = Selector.GetHandle ("title");
		static readonly IntPtr selSetTitle_ = Selector.GetHandle ("setTitle:");
		
		public virtual string Title {
			[Export("title")]
			get {
				if (IsDirectBinding) {
					return NSString.FromHandle (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, selTitle));
				} else {
					return NSString.FromHandle (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selTitle));
				}
			}
			[Export("setTitle:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				// The managed string is copied into a native NSString only for the duration of the
				// send and released right after it returns; null is rejected first since it has no
				// native form here.
				var arg0 = NSString.CreateNative (value);
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetTitle_, arg0);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetTitle_, arg0);
				}
				NSString.ReleaseNative (arg0);
			}
		}
		
		static readonly IntPtr selBadge = Selector.GetHandle ("badge");
		static readonly IntPtr selSetBadge_ = Selector.GetHandle ("setBadge:");
		/// <summary>
		/// Keeps the badge wrapper reachable from this object, but only when the new
		/// reference-count mode is off; both the getter and the setter update it.
		/// </summary>
		object __mt_Badge_var;
		
		public virtual UIImage Badge {
			[Export("badge")]
			get {
				UIImage ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<UIImage> (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, selBadge));
				} else {
					ret = Runtime.GetNSObject<UIImage> (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selBadge));
				}
				if (!IsNewRefcountEnabled ()) __mt_Badge_var = ret;
				return ret;
			}
			[Export("setBadge:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetBadge_, value.Handle);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetBadge_, value.Handle);
				}
				if (!IsNewRefcountEnabled ()) __mt_Badge_var = value;
			}
		}
		/// <summary>
		/// After the base dispose, a zero Handle means the native object is gone, so the held badge
		/// reference is cleared to let it be collected.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			base.Dispose (disposing);
			if (this.Handle == IntPtr.Zero) {
				__mt_Badge_var = null;
			}
		}
	}
}
