using System;
using System.ComponentModel;
using ApiDefinition;
using CoreGraphics;
using Foundation;
using ObjCRuntime;
using UIKit;

namespace Draviniacs
{
	[Register ("IGGridViewCellBase", true)]
	public class IGGridViewCellBase : UIView
	{
		static readonly IntPtr class_ptr = Class.GetHandle ("IGGridViewCellBase");

		public override IntPtr ClassHandle { get { return class_ptr; } }

		object __mt_GridView_var;
		object __mt_Path_var;

		[Export ("init")]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public IGGridViewCellBase () : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected IGGridViewCellBase (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal IGGridViewCellBase (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		public virtual IGGridView GridView {
			[Export ("gridView")]
			get {
				IGGridView ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<IGGridView> (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("gridView")));
				} else {
					ret = Runtime.GetNSObject<IGGridView> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("gridView")));
				}
				if (!NSObject.IsNewRefcountEnabled ())
					__mt_GridView_var = ret;
				return ret;
			}
		}

		public virtual IGCellPath Path {
			[Export ("path")]
			get {
				IGCellPath ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<IGCellPath> (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("path")));
				} else {
					ret = Runtime.GetNSObject<IGCellPath> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("path")));
				}
				if (!NSObject.IsNewRefcountEnabled ())
					__mt_Path_var = ret;
				return ret;
			}
		}

		public virtual string ReuseIdentifier {
			[Export ("reuseIdentifier", ArgumentSemantic.Copy)]
			get {
				if (IsDirectBinding) {
					return NSString.FromHandle (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("reuseIdentifier")));
				} else {
					return NSString.FromHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("reuseIdentifier")));
				}
			}
		}

		public virtual UIEdgeInsets ContentInset {
			[Export ("contentInset", ArgumentSemantic.Assign)]
			get {
				UIEdgeInsets ret;
				if (IsDirectBinding) {
					ret = Messaging.UIEdgeInsets_objc_msgSend (this.Handle, Selector.GetHandle ("contentInset"));
				} else {
					ret = Messaging.UIEdgeInsets_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("contentInset"));
				}
				return ret;
			}
			[Export ("setContentInset:", ArgumentSemantic.Assign)]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_UIEdgeInsets (this.Handle, Selector.GetHandle ("setContentInset:"), value);
				} else {
					Messaging.void_objc_msgSendSuper_UIEdgeInsets (this.SuperHandle, Selector.GetHandle ("setContentInset:"), value);
				}
			}
		}

		[Export ("initWithCoder:")]
		public IGGridViewCellBase (NSCoder coder) : base (NSObjectFlag.Empty)
		{
			if (coder == null)
				throw new ArgumentNullException ("coder");
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("initWithCoder:"), coder == null ? IntPtr.Zero : coder.Handle), "initWithCoder:");
			} else {
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("initWithCoder:"), coder == null ? IntPtr.Zero : coder.Handle), "initWithCoder:");
			}
		}

		[Export ("initWithReuseIdentifier:")]
		public IGGridViewCellBase (string identifier) : base (NSObjectFlag.Empty)
		{
			if (identifier == null)
				throw new ArgumentNullException ("identifier");
			var nsidentifier = NSString.CreateNative (identifier);
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("initWithReuseIdentifier:"), nsidentifier), "initWithReuseIdentifier:");
			} else {
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("initWithReuseIdentifier:"), nsidentifier), "initWithReuseIdentifier:");
			}
			NSString.ReleaseNative (nsidentifier);
		}

		[Export ("registerGestures:")]
		public virtual void RegisterGestures (NSObject[] gestures)
		{
			if (gestures == null)
				throw new ArgumentNullException ("gestures");
			var nsa_gestures = NSArray.FromNSObjects (gestures);
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("registerGestures:"), nsa_gestures.Handle);
			} else {
				Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("registerGestures:"), nsa_gestures.Handle);
			}
			nsa_gestures.Dispose ();
		}

		[Export ("registerTemporaryGestures:")]
		public virtual void RegisterTemporaryGestures (NSObject[] gestures)
		{
			if (gestures == null)
				throw new ArgumentNullException ("gestures");
			var nsa_gestures = NSArray.FromNSObjects (gestures);
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("registerTemporaryGestures:"), nsa_gestures.Handle);
			} else {
				Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("registerTemporaryGestures:"), nsa_gestures.Handle);
			}
			nsa_gestures.Dispose ();
		}

		[Export ("cellAttached")]
		public virtual void CellAttached ()
		{
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend (this.Handle, Selector.GetHandle ("cellAttached"));
			} else {
				Messaging.void_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("cellAttached"));
			}
		}

		[Export ("cellDetached")]
		public virtual void CellDetached ()
		{
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend (this.Handle, Selector.GetHandle ("cellDetached"));
			} else {
				Messaging.void_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("cellDetached"));
			}
		}

		[Export ("cellLocationInViewportChanged:")]
		public virtual void CellLocationInViewportChanged (CGPoint location)
		{
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend_CGPoint (this.Handle, Selector.GetHandle ("cellLocationInViewportChanged:"), location);
			} else {
				Messaging.void_objc_msgSendSuper_CGPoint (this.SuperHandle, Selector.GetHandle ("cellLocationInViewportChanged:"), location);
			}
		}

		[Export ("setupSize:")]
		public virtual void SetupSize (CGSize size)
		{
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend_CGSize (this.Handle, Selector.GetHandle ("setupSize:"), size);
			} else {
				Messaging.void_objc_msgSendSuper_CGSize (this.SuperHandle, Selector.GetHandle ("setupSize:"), size);
			}
		}

		[Export ("unregisterGestures")]
		public virtual void UnregisterGestures ()
		{
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend (this.Handle, Selector.GetHandle ("unregisterGestures"));
			} else {
				Messaging.void_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("unregisterGestures"));
			}
		}

		protected override void Dispose (bool disposing)
		{
			base.Dispose (disposing);
			if (Handle == IntPtr.Zero) {
				__mt_GridView_var = null;
				__mt_Path_var = null;
			}
		}
	} /* class IGGridViewCellBase */
}
