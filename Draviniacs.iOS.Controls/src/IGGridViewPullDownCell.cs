/*
 * Exposes the native IGGridViewPullDownCell class to C#. Each constructor, method and property
 * forwards to an Objective-C selector through ApiDefinition.Messaging. Every member first checks
 * IsDirectBinding, which the constructors set. When the runtime type lives in the binding's own
 * assembly, the message goes to Handle. Otherwise it goes to SuperHandle through
 * objc_msgSendSuper, so a managed subclass reaches the native implementation instead of looping
 * back into its own override. Strings cross as temporary native NSStrings that are released after
 * each call, and the two view getters cache their wrappers in fields that Dispose clears.
 */
using System;
using System.ComponentModel;
using ObjCRuntime;
using Foundation;
using UIKit;

namespace Draviniacs
{
	/// <summary>
	/// Passing true to Register marks this as a wrapper for an existing Objective-C class of this
	/// name, not a new class to be created from managed code.
	/// </summary>
	[Register ("IGGridViewPullDownCell", true)]
	public class IGGridViewPullDownCell : IGGridViewCellBase
	{
		/// <summary>
		/// Selector names kept as strings. selInitWithReuseIdentifier_ is passed to
		/// InitializeHandle as the selector name for the reuse-identifier constructor.
		/// </summary>
		const string selChangeStateToPullDownMode = "changeStateToPullDownMode";
		const string selChangeStateToReleaseMode = "changeStateToReleaseMode";
		const string selChangeStateToUpdatingMode = "changeStateToUpdatingMode";
		const string selDisplayLabel = "displayLabel";
		const string selDisplayUpdatingIndicator = "displayUpdatingIndicator";
		const string selInitWithReuseIdentifier_ = "initWithReuseIdentifier:";
		const string selPullDownText = "pullDownText";
		const string selReleaseText = "releaseText";
		const string selSetDisplayUpdatingIndicator_ = "setDisplayUpdatingIndicator:";
		const string selSetPullDownText_ = "setPullDownText:";
		const string selSetReleaseText_ = "setReleaseText:";
		const string selSetUpdatingText_ = "setUpdatingText:";
		const string selUpdatingIndicator = "updatingIndicator";
		const string selUpdatingText = "updatingText";

		protected override void Dispose (bool disposing)
		{
			// The base class runs first. Once the native handle has been zeroed, the cached label
			// and indicator wrappers are dropped so this cell no longer keeps them reachable.
			base.Dispose (disposing);

			if (Handle == IntPtr.Zero) {
				__mt_DisplayLabel_var = null;
				__mt_UpdatingIndicator_var = null;
				return;
			}
		}
		
		//
		// The IntPtr constructor
		//
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public IGGridViewPullDownCell(IntPtr handle) : base (handle)
		{
			// The native object already exists, so no init message is sent and only the dispatch
			// mode is recorded. A subclass declared in another assembly makes IsDirectBinding
			// false.
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}
		
		//
		// Constructor that initializes the object from the data stored in the
		// unmanaged memory buffer
		//
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("initWithCoder:")]
		public IGGridViewPullDownCell (NSCoder coder) : base (NSObjectFlag.Empty)
		{
			// IsDirectBinding must be set before the branch, because it decides whether
			// initWithCoder: goes to Handle or to SuperHandle. The pointer the init returns is
			// handed to InitializeHandle.
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;

			if (IsDirectBinding) {
				InitializeHandle(ApiDefinition.Messaging.IntPtr_objc_msgSend_IntPtr(this.Handle, ObjCRuntime.Selector.GetHandle ("initWithCoder:"), coder.Handle), "initWithCoder:");
			} else {
				InitializeHandle(ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_IntPtr(this.SuperHandle, ObjCRuntime.Selector.GetHandle ("initWithCoder:"), coder.Handle), "initWithCoder:");
			}
		}

		//
		// Constructor that initializes the object from the data stored in the
		// unmanaged memory buffer, and fills in the ivars of the specified @aType
		//  Used when one is Type Deserializing an existing object.
		//
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public IGGridViewPullDownCell(NSObjectFlag t) : base (t)
		{
			// Used when the subclass supplies its own native initialization. This constructor only
			// records the dispatch mode.
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}
		
		//
		// The class initializer
		//
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public IGGridViewPullDownCell () : base (NSObjectFlag.Empty)
		{
			// The same order as the coder constructor: decide the dispatch mode, send init, then
			// adopt the returned pointer.
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			
			if (IsDirectBinding) {
				InitializeHandle(ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, ObjCRuntime.Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle(ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, ObjCRuntime.Selector.GetHandle ("init")), "init");
			}
		}

		/// <summary>
		/// Reports the native class resolved once in class_ptr, so each call avoids a runtime
		/// lookup.
		/// </summary>
		public override IntPtr ClassHandle { get { return class_ptr; } }

		/// <summary>
		/// Looked up by name once, when the type is first initialized.
		/// </summary>
		static readonly IntPtr class_ptr = ObjCRuntime.Class.GetHandle ("IGGridViewPullDownCell");

		static readonly IntPtr selChangeStateToPullDownModeHandle = ObjCRuntime.Selector.GetHandle ("changeStateToPullDownMode");
		/// <summary>
		/// Sends changeStateToPullDownMode and keeps no state on the managed side. Which state the
		/// cell is in is known only natively.
		/// </summary>
		[Export ("changeStateToPullDownMode")]
		public virtual void BeginPullDownModeState ()
		{
			if (IsDirectBinding) {
				ApiDefinition.Messaging.void_objc_msgSend (this.Handle, selChangeStateToPullDownModeHandle);
			} else {
				ApiDefinition.Messaging.void_objc_msgSendSuper (this.SuperHandle, selChangeStateToPullDownModeHandle);
			}
		}

		static readonly IntPtr selChangeStateToReleaseModeHandle = ObjCRuntime.Selector.GetHandle ("changeStateToReleaseMode");
		/// <summary>
		/// Same pattern as BeginPullDownModeState, but sends changeStateToReleaseMode.
		/// </summary>
		[Export ("changeStateToReleaseMode")]
		public virtual void BeginReleaseModeState ()
		{
			if (IsDirectBinding) {
				ApiDefinition.Messaging.void_objc_msgSend (this.Handle, selChangeStateToReleaseModeHandle);
			} else {
				ApiDefinition.Messaging.void_objc_msgSendSuper (this.SuperHandle, selChangeStateToReleaseModeHandle);
			}
		}

		static readonly IntPtr selChangeStateToUpdatingModeHandle = ObjCRuntime.Selector.GetHandle ("changeStateToUpdatingMode");
		/// <summary>
		/// Same pattern as BeginPullDownModeState, but sends changeStateToUpdatingMode.
		/// </summary>
		[Export ("changeStateToUpdatingMode")]
		public virtual void BeginUpdatingModeState ()
		{
			if (IsDirectBinding) {
				ApiDefinition.Messaging.void_objc_msgSend (this.Handle, selChangeStateToUpdatingModeHandle);
			} else {
				ApiDefinition.Messaging.void_objc_msgSendSuper (this.SuperHandle, selChangeStateToUpdatingModeHandle);
			}
		}

		static readonly IntPtr selDisplayLabelHandle = ObjCRuntime.Selector.GetHandle ("displayLabel");
		/// <summary>
		/// Holds the last wrapper DisplayLabel returned when the new refcount mode is off, so the
		/// wrapper stays reachable as long as this cell. Dispose resets it.
		/// </summary>
		object __mt_DisplayLabel_var;
		public virtual UILabel DisplayLabel {
			[Export ("displayLabel")]
			get {
				UILabel ret;
				if (IsDirectBinding) {
					// GetNSObject<UILabel> turns the returned native pointer into a managed
					// UILabel wrapper.
					ret = ObjCRuntime.Runtime.GetNSObject<UILabel>(ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, selDisplayLabelHandle));
				} else {
					ret = ObjCRuntime.Runtime.GetNSObject<UILabel>(ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selDisplayLabelHandle));
				}
				// Under the new refcount mode, no extra managed reference is kept. Otherwise the
				// wrapper is stored in __mt_DisplayLabel_var before it is returned.
				if (!Foundation.NSObject.IsNewRefcountEnabled ()) __mt_DisplayLabel_var = ret; return ret;
			}
		}

		static readonly IntPtr selDisplayUpdatingIndicatorHandle = ObjCRuntime.Selector.GetHandle ("displayUpdatingIndicator");
		static readonly IntPtr selSetDisplayUpdatingIndicator_Handle = ObjCRuntime.Selector.GetHandle ("setDisplayUpdatingIndicator:");
		/// <summary>
		/// A read-write bool. Both directions pass the value straight through the bool-typed
		/// messaging helpers, with no managed copy.
		/// </summary>
		public virtual bool DisplayUpdatingIndicator {
			[Export ("displayUpdatingIndicator")]
			get {
				if (IsDirectBinding) {
					return ApiDefinition.Messaging.bool_objc_msgSend (this.Handle, selDisplayUpdatingIndicatorHandle);
				} else {
					return ApiDefinition.Messaging.bool_objc_msgSendSuper (this.SuperHandle, selDisplayUpdatingIndicatorHandle);
				}
			}
			[Export ("setDisplayUpdatingIndicator:")]
			set {
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_bool (this.Handle, selSetDisplayUpdatingIndicator_Handle, value);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, selSetDisplayUpdatingIndicator_Handle, value);
				}
			}
		}

		static readonly IntPtr selInitWithReuseIdentifier_Handle = ObjCRuntime.Selector.GetHandle ("initWithReuseIdentifier:");
		/// <summary>
		/// Creates the cell with a reuse identifier. The string is marshalled to a native NSString
		/// that lives only for the init call.
		/// </summary>
		[Export ("initWithReuseIdentifier:")]
		public IGGridViewPullDownCell (string identifier) : base (NSObjectFlag.Empty)
		{
			// A null identifier is rejected before any native string is created or the dispatch
			// mode is set.
			if (identifier == null)
				throw new ArgumentNullException ("identifier");
			IntPtr arg0 = Foundation.NSString.CreateNative  (identifier);
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle(ApiDefinition.Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, selInitWithReuseIdentifier_Handle, arg0), selInitWithReuseIdentifier_);
			} else {
				InitializeHandle(ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, selInitWithReuseIdentifier_Handle, arg0), selInitWithReuseIdentifier_);
			}
			// The temporary native string is released once initWithReuseIdentifier: has returned,
			// whichever branch ran.
			Foundation.NSString.ReleaseNative (arg0);
		}

		static readonly IntPtr selPullDownTextHandle = ObjCRuntime.Selector.GetHandle ("pullDownText");
		static readonly IntPtr selSetPullDownText_Handle = ObjCRuntime.Selector.GetHandle ("setPullDownText:");
		/// <summary>
		/// The getter converts the returned native string handle to a managed string. The setter
		/// builds a temporary NSString for the call.
		/// </summary>
		public virtual string PullDownText {
			[Export ("pullDownText")]
			get {
				if (IsDirectBinding) {
					return Foundation.NSString.FromHandle (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, selPullDownTextHandle));
				} else {
					return Foundation.NSString.FromHandle (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selPullDownTextHandle));
				}
			}
			[Export ("setPullDownText:")]
			set {
				// Null is refused before any native allocation, so no temporary string is created.
				if (value == null)
					throw new ArgumentNullException ("value");
				IntPtr arg0 = Foundation.NSString.CreateNative (value);
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetPullDownText_Handle, arg0);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetPullDownText_Handle, arg0);
				}
				// The temporary NSString is released only after the setter message has been sent.
				Foundation.NSString.ReleaseNative (arg0);
			}
		}

		static readonly IntPtr selReleaseTextHandle = ObjCRuntime.Selector.GetHandle ("releaseText");
		static readonly IntPtr selSetReleaseText_Handle = ObjCRuntime.Selector.GetHandle ("setReleaseText:");
		/// <summary>
		/// Same marshalling as PullDownText, for the releaseText and setReleaseText: selectors.
		/// </summary>
		public virtual string ReleaseText {
			[Export ("releaseText")]
			get {
				if (IsDirectBinding) {
					return Foundation.NSString.FromHandle (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, selReleaseTextHandle));
				} else {
					return Foundation.NSString.FromHandle (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selReleaseTextHandle));
				}
			}
			[Export ("setReleaseText:")]
			set {
				// Null is refused before any native allocation, as in PullDownText.
				if (value == null)
					throw new ArgumentNullException ("value");
				IntPtr arg0 = Foundation.NSString.CreateNative (value);
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetReleaseText_Handle, arg0);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetReleaseText_Handle, arg0);
				}
				// The temporary string is released after setReleaseText: returns.
				Foundation.NSString.ReleaseNative (arg0);
			}
		}

		static readonly IntPtr selUpdatingIndicatorHandle = ObjCRuntime.Selector.GetHandle ("updatingIndicator");
		/// <summary>
		/// Keeps the last UpdatingIndicator wrapper alive when the new refcount mode is off.
		/// Dispose resets it along with the label field.
		/// </summary>
		object __mt_UpdatingIndicator_var;
		public virtual UIActivityIndicatorView UpdatingIndicator {
			[Export ("updatingIndicator")]
			get {
				UIActivityIndicatorView ret;
				if (IsDirectBinding) {
					ret = ObjCRuntime.Runtime.GetNSObject<UIActivityIndicatorView>(ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, selUpdatingIndicatorHandle));
				} else {
					ret = ObjCRuntime.Runtime.GetNSObject<UIActivityIndicatorView>(ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selUpdatingIndicatorHandle));
				}
				// Caches the wrapper only when the new refcount mode is disabled, in the same way
				// as DisplayLabel.
				if (!Foundation.NSObject.IsNewRefcountEnabled ()) __mt_UpdatingIndicator_var = ret; return ret;
			}
		}

		static readonly IntPtr selUpdatingTextHandle = ObjCRuntime.Selector.GetHandle ("updatingText");
		static readonly IntPtr selSetUpdatingText_Handle = ObjCRuntime.Selector.GetHandle ("setUpdatingText:");
		/// <summary>
		/// Same marshalling as PullDownText, for updatingText and setUpdatingText:.
		/// </summary>
		public virtual string UpdatingText {
			[Export ("updatingText")]
			get {
				if (IsDirectBinding) {
					return Foundation.NSString.FromHandle (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, selUpdatingTextHandle));
				} else {
					return Foundation.NSString.FromHandle (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selUpdatingTextHandle));
				}
			}
			[Export ("setUpdatingText:")]
			set {
				// Null is refused before CreateNative runs.
				if (value == null)
					throw new ArgumentNullException ("value");
				IntPtr arg0 = Foundation.NSString.CreateNative (value);
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetUpdatingText_Handle, arg0);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetUpdatingText_Handle, arg0);
				}
				// Releases the temporary string created for setUpdatingText:.
				Foundation.NSString.ReleaseNative (arg0);
			}
		}
	}

}
