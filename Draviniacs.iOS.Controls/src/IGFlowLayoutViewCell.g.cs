using System;
using System.ComponentModel;
using ObjCRuntime;
using CoreGraphics;
using Foundation;
using UIKit;

namespace Draviniacs
{
	/// <summary>
	/// A class used to represent a cell in the <see cref="IGFlowLayoutView" />.
	/// </summary>
	[Register ("IGFlowLayoutViewCell", true)]
	public class IGFlowLayoutViewCell : UIView
	{
		#region private static selector variables

		static readonly IntPtr selCellAttachedHandle = Selector.GetHandle ("cellAttached");
		static readonly IntPtr selCellDetachedHandle = Selector.GetHandle ("cellDetached");
		static readonly IntPtr selCellWillAttachHandle = Selector.GetHandle ("cellWillAttach");
		static readonly IntPtr selCellWillDetachHandle = Selector.GetHandle ("cellWillDetach");
		static readonly IntPtr selContentInsetHandle = Selector.GetHandle ("contentInset");
		static readonly IntPtr selContentViewHandle = Selector.GetHandle ("contentView");
		static readonly IntPtr selIndexHandle = Selector.GetHandle ("index");
		static readonly IntPtr selInitWithReuseIdentifier_Handle = Selector.GetHandle ("initWithReuseIdentifier:");
		static readonly IntPtr selReuseIdentifierHandle = Selector.GetHandle ("reuseIdentifier");
		static readonly IntPtr selSetContentInset_Handle = Selector.GetHandle ("setContentInset:");
		static readonly IntPtr selSetContentView_Handle = Selector.GetHandle ("setContentView:");
		static readonly IntPtr class_ptr = Class.GetHandle ("IGFlowLayoutViewCell");

		#endregion
		
		#pragma warning disable 169
		UIView __mt_ContentView_var;
		#pragma warning restore 169

		#region private static selectors

		const string selCellAttached = "cellAttached";
		const string selCellDetached = "cellDetached";
		const string selCellWillAttach = "cellWillAttach";
		const string selCellWillDetach = "cellWillDetach";
		const string selContentInset = "contentInset";
		const string selContentView = "contentView";
		const string selIndex = "index";
		const string selInitWithReuseIdentifier_ = "initWithReuseIdentifier:";
		const string selReuseIdentifier = "reuseIdentifier";
		const string selSetContentInset_ = "setContentInset:";
		const string selSetContentView_ = "setContentView:";

		#endregion

		public override IntPtr ClassHandle {
			get {
				return class_ptr;
			}
		}

		#region Methods

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public IGFlowLayoutViewCell () : base (NSObjectFlag.Empty)
		{
			// A subclass defined in another assembly is not a direct binding, so calls go through
			// objc_msgSendSuper to reach the native implementation instead of looping back into
			// managed overrides.
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;

			if (IsDirectBinding) {
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("initWithCoder:")]
		public IGFlowLayoutViewCell (NSCoder coder) : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;

			if (IsDirectBinding) {
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("initWithCoder:"), coder.Handle), "initWithCoder:");
			} else {
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("initWithCoder:"), coder.Handle), "initWithCoder:");
			}
		}
		/// <summary>
		/// Used when a subclass performs its own native initialization; no init message is sent
		/// here.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public IGFlowLayoutViewCell (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}
		/// <summary>
		/// Wraps an existing native object without sending any init message.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public IGFlowLayoutViewCell (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}

		/// <summary>
		/// A constructor that initializes the object with the given reuse id.
		/// </summary>
		/// <param name="identifier"></param>
		[Export ("initWithReuseIdentifier:")]
		public IGFlowLayoutViewCell (string identifier) : base (NSObjectFlag.Empty)
		{
			if (identifier == null)
				throw new ArgumentNullException ("identifier");
			// The native string is created before the init message and released only after it
			// returns, so the identifier stays valid for the whole call; a null identifier is
			// rejected first because no native string can be made from it.
			var nsid = NSString.CreateNative (identifier);

			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			
			if (IsDirectBinding) {
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, selInitWithReuseIdentifier_Handle, nsid), selInitWithReuseIdentifier_);
			} else {
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, selInitWithReuseIdentifier_Handle, nsid), selInitWithReuseIdentifier_);
			}
			
			// Release happens on both branches, so no native string outlives the constructor.
			NSString.ReleaseNative (nsid);
		}


		#endregion

		#region Properties

		/// <summary>
		/// The content view for the cell.
		/// </summary>
		public virtual UIView ContentView {
			[Export ("contentView")]
			get {
				UIView __mt_ContentView_var_ret;
				
				if (IsDirectBinding) {
					__mt_ContentView_var_ret = Runtime.GetNSObject<UIView> (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, selContentViewHandle));
				} else {
					__mt_ContentView_var_ret = Runtime.GetNSObject<UIView> (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selContentViewHandle));
				} 

				// if refcounting is enable we don't want to keep a reference
				if (IsNewRefcountEnabled ())
					return __mt_ContentView_var_ret;

				// Without new refcounting, the managed field keeps the returned view wrapper alive
				// for as long as this cell is alive.
				return __mt_ContentView_var = __mt_ContentView_var_ret;
			}
			[Export ("setContentView:")]
			set {
				// Null is rejected because value.Handle is read before the message is sent.
				if (value == null)
					throw new ArgumentNullException ("value");

				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetContentView_Handle, value.Handle);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetContentView_Handle, value.Handle);
				}
				// if refcounting is enable we don't want to keep a reference
				if (!IsNewRefcountEnabled ())
					__mt_ContentView_var = value;
			}
		}


		/// <summary>
		/// Border size within cell.
		/// </summary>
		public virtual UIEdgeInsets ContentInset {
			[Export ("setContentInset:")]
			set {
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_UIEdgeInsets (this.Handle, selSetContentInset_Handle, value);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_UIEdgeInsets (this.SuperHandle, selSetContentInset_Handle, value);
				}
			}
			[Export ("contentInset")]
			get {
				// UIEdgeInsets is returned by structure, so the _stret message variants are used
				// and write the result into ret.
				UIEdgeInsets ret;
                if (IsDirectBinding) {
                    ApiDefinition.Messaging.UIEdgeInsets_objc_msgSend_stret (out ret, this.Handle, selContentInsetHandle);
                }
                else {
                    ApiDefinition.Messaging.UIEdgeInsets_objc_msgSendSuper_stret (out ret, this.SuperHandle, selContentInsetHandle);
                }
                return ret;
			}
		}

		/// <summary>
		/// The reuse identifier for the cell.
		/// </summary>
		/// <value>read only</value>
		public virtual string ReuseIdentifier {
			[Export ("reuseIdentifier")]
			get {
				if (IsDirectBinding) {
					// NSString.FromHandle turns the native string into a managed string, so
					// callers get a copy and not a live view of the native identifier.
					return NSString.FromHandle (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, selReuseIdentifierHandle));
				} else {
					return NSString.FromHandle (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selReuseIdentifierHandle));
				}
			}
		}

		/// <summary>
		/// The current index of the cell within the <see cref="Draviniacs.IGFlowLayoutView" />.
		/// </summary>
		public virtual nint Index {
			[Export ("index")]
			get {
				if (IsDirectBinding) {
					// Index is read from native code each time and never cached, so it reflects
					// the cell's current position.
					return ApiDefinition.Messaging.int_objc_msgSend (this.Handle, selIndexHandle);
				} else {
					return ApiDefinition.Messaging.int_objc_msgSendSuper (this.SuperHandle, selIndexHandle);
				}
			}
		}
			
		#endregion

		#region Cell lifecycle

		/// <summary>
		/// Each lifecycle method forwards the notice to native code; an override in a subclass
		/// should call base so the native cell still receives it.
		/// </summary>
		[Export ("cellAttached")]
		public virtual void CellAttached ()
		{
			if (IsDirectBinding) {
				ApiDefinition.Messaging.void_objc_msgSend (this.Handle, selCellAttachedHandle);
			} else {
				ApiDefinition.Messaging.void_objc_msgSendSuper (this.SuperHandle, selCellAttachedHandle);
			}
		}
		[Export ("cellDetached")]
		public virtual void CellDetached ()
		{
			if (IsDirectBinding) {
				ApiDefinition.Messaging.void_objc_msgSend (this.Handle, selCellDetachedHandle);
			} else {
				ApiDefinition.Messaging.void_objc_msgSendSuper (this.SuperHandle, selCellDetachedHandle);
			}
		}
		/// <summary>
		/// CellWillAttach and CellWillDetach are the notices before the change, and CellAttached
		/// and CellDetached are the ones after it.
		/// </summary>
		[Export ("cellWillAttach")]
		public virtual void CellWillAttach ()
		{
			if (IsDirectBinding) {
				ApiDefinition.Messaging.void_objc_msgSend (this.Handle, selCellWillAttachHandle);
			} else {
				ApiDefinition.Messaging.void_objc_msgSendSuper (this.SuperHandle, selCellWillAttachHandle);
			}
		}
		[Export ("cellWillDetach")]
		public virtual void CellWillDetach ()
		{
			if (IsDirectBinding) {
				ApiDefinition.Messaging.void_objc_msgSend (this.Handle, selCellWillDetachHandle);
			} else {
				ApiDefinition.Messaging.void_objc_msgSendSuper (this.SuperHandle, selCellWillDetachHandle);
			}
		}

		#endregion

		#region Internal

		protected override void Dispose (bool disposing)
		{
			// The content view field is cleared only once the base dispose has released the native
			// handle, so the wrapper stays referenced while the native object still exists.
			base.Dispose (disposing);
			if (Handle == IntPtr.Zero)
				__mt_ContentView_var = null;
		}

		#endregion
	}
}
