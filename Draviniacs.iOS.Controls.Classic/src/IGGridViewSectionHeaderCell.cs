/*
 * Binds the native section header cell, which adds expand, collapse and a pressed background
 * colour to the section cell's text label. Instances come from the constructors or from the static
 * factory, which sends a class message with a grid view and a section number. Instance members
 * forward their selectors to the native object, using direct or super dispatch according to the
 * flag each constructor sets. The expand button and pressed colour wrappers can be held in fields
 * so they outlive the call, and Dispose drops them after the native handle reaches zero.
 */
using System;
using System.ComponentModel;
using ApiDefinition;
using MonoTouch.CoreAnimation;
using MonoTouch.Foundation;
using MonoTouch.ObjCRuntime;
using MonoTouch.UIKit;

namespace Draviniacs
{
	/// <summary>
	/// True marks this as a wrapper for the native class of the same name rather than a class to be
	/// created.
	/// </summary>
	[Register ("IGGridViewSectionHeaderCell", true)]
	public class IGGridViewSectionHeaderCell : IGGridViewSectionCell
	{
		const string selCollapse = "collapse";
		const string selExpand = "expand";
		const string selExpandable = "expandable";
		const string selExpandButton = "expandButton";
		const string selExpanded = "expanded";
		const string selGridViewCellForSectionHeader_ = "gridView:cellForSectionHeader:";
		const string selInitWithReuseIdentifier_ = "initWithReuseIdentifier:";
		const string selPressedBackgroundColor = "pressedBackgroundColor";
		const string selSetExpandable_ = "setExpandable:";
		const string selSetPressedBackgroundColor_ = "setPressedBackgroundColor:";
		/// <summary>
		/// Each selector handle is resolved once at type load; the string constants beside them
		/// supply selector names where a name is needed, as for InitializeHandle.
		/// </summary>
		static readonly IntPtr selCollapseHandle = Selector.GetHandle ("collapse");
		static readonly IntPtr selExpandHandle = Selector.GetHandle ("expand");
		static readonly IntPtr selExpandableHandle = Selector.GetHandle ("expandable");
		static readonly IntPtr selExpandButtonHandle = Selector.GetHandle ("expandButton");
		static readonly IntPtr selExpandedHandle = Selector.GetHandle ("expanded");
		static readonly IntPtr selGridViewCellForSectionHeader_Handle = Selector.GetHandle ("gridView:cellForSectionHeader:");
		static readonly IntPtr selInitWithReuseIdentifier_Handle = Selector.GetHandle ("initWithReuseIdentifier:");
		static readonly IntPtr selPressedBackgroundColorHandle = Selector.GetHandle ("pressedBackgroundColor");
		static readonly IntPtr selSetExpandable_Handle = Selector.GetHandle ("setExpandable:");
		static readonly IntPtr selSetPressedBackgroundColor_Handle = Selector.GetHandle ("setPressedBackgroundColor:");

		static readonly IntPtr class_ptr = Class.GetHandle ("IGGridViewSectionHeaderCell");
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public IGGridViewSectionHeaderCell () : base (NSObjectFlag.Empty)
		{
			// For an IGGridViewSectionHeaderCell itself this is true and init goes to Handle. For
			// a subclass MyHeader in an app assembly it is false, so init goes to SuperHandle and
			// the bound native implementation runs.
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (Messaging.IntPtr_objc_msgSend (Handle, Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper (SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("initWithCoder:")]
		public IGGridViewSectionHeaderCell (NSCoder coder) : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (Messaging.IntPtr_objc_msgSend_IntPtr (Handle, Selector.GetHandle("initWithCoder:"), coder.Handle), "initWithCoder:");
			} else {
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper_IntPtr (SuperHandle, Selector.GetHandle("initWithCoder:"), coder.Handle), "initWithCoder:");
			}

		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public IGGridViewSectionHeaderCell (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public IGGridViewSectionHeaderCell (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		[Export ("initWithReuseIdentifier:")]
		public IGGridViewSectionHeaderCell (string identifier) : base (NSObjectFlag.Empty)
		{
			// A null identifier is rejected before any native string is made.
			if (identifier == null)
				throw new ArgumentNullException ("identifier");
			IntPtr arg0 = NSString.CreateNative (identifier);
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, selInitWithReuseIdentifier_Handle, arg0), selInitWithReuseIdentifier_);
			} else {
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, selInitWithReuseIdentifier_Handle, arg0), selInitWithReuseIdentifier_);
			}
			// The native copy of the identifier is released only after init has returned.
			NSString.ReleaseNative (arg0);
		}
		public override IntPtr ClassHandle { get { return class_ptr; } }

		// virtual ... void collapse ();
		[Export ("collapse")]
		public virtual void Collapse ()
		{
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend (this.Handle, selCollapseHandle);
			} else {
				Messaging.void_objc_msgSendSuper (this.SuperHandle, selCollapseHandle);
			}
		}

		[Export ("gridView:cellForSectionHeader:")]
		public static IGGridViewSectionHeaderCell CreateSectionHeaderCell (IGGridView gridView, int section)
		{
			if (gridView == null)
				throw new ArgumentNullException ("gridView");
			return Runtime.GetNSObject<IGGridViewSectionHeaderCell> (Messaging.IntPtr_objc_msgSend_IntPtr_int (class_ptr, selGridViewCellForSectionHeader_Handle, gridView.Handle, section));
		}

		// virtual ... void expand ();
		[Export ("expand")]
		public virtual void Expand ()
		{
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend (this.Handle, selExpandHandle);
			} else {
				Messaging.void_objc_msgSendSuper (this.SuperHandle, selExpandHandle);
			}
		}

		// virtual ... BOOL expandable;
		public virtual bool Expandable {
			[Export ("expandable")]
			get {
				if (IsDirectBinding) {
					return Messaging.bool_objc_msgSend (this.Handle, selExpandableHandle);
				} else {
					return Messaging.bool_objc_msgSendSuper (this.SuperHandle, selExpandableHandle);
				}
			}
			[Export ("setExpandable:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_bool (this.Handle, selSetExpandable_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, selSetExpandable_Handle, value);
				}
			}
		}

		// virtual ... UIButton expandButton;
		public virtual UIButton ExpandButton {
			[Export ("expandButton")]
			get {
				UIButton ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<UIButton> (Messaging.IntPtr_objc_msgSend (this.Handle, selExpandButtonHandle));
				} else {
					ret = Runtime.GetNSObject<UIButton> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selExpandButtonHandle));
				}
				// The button wrapper is kept in a field when the newer reference counting is off,
				// tying its lifetime to this cell.
				if (!NSObject.IsNewRefcountEnabled ())
					__mt_ExpandButton_var = ret;
				return ret;
			}
		}
		object __mt_ExpandButton_var;

		// virtual ... BOOL expanded;
		public virtual bool Expanded {
			[Export ("expanded")]
			get {
				if (IsDirectBinding) {
					return Messaging.bool_objc_msgSend (this.Handle, selExpandedHandle);
				} else {
					return Messaging.bool_objc_msgSendSuper (this.SuperHandle, selExpandedHandle);
				}
			}
		}

		// virtual ... UIColor * pressedBackgroundColor;
		public virtual UIColor PressedBackgroundColor {
			[Export ("pressedBackgroundColor")]
			get {
				UIColor ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<UIColor> (Messaging.IntPtr_objc_msgSend (this.Handle, selPressedBackgroundColorHandle));
				} else {
					ret = Runtime.GetNSObject<UIColor> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selPressedBackgroundColorHandle));
				}
				// Same caching rule as the expand button, using its own field.
				if (!NSObject.IsNewRefcountEnabled ())
					__mt_PressedBackgroundColor_var = ret;
				return ret;
			}
			[Export ("setPressedBackgroundColor:")]
			set {
				// A null colour is rejected before any message is sent, so this setter never
				// passes nil to the native object.
				if (value == null)
					throw new ArgumentNullException ("value");

				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetPressedBackgroundColor_Handle, value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetPressedBackgroundColor_Handle, value.Handle);
				}
				// The assigned colour is cached as well, so its wrapper stays alive while the
				// native cell may still refer to it.
				if (!NSObject.IsNewRefcountEnabled ())
					__mt_PressedBackgroundColor_var = value;
			}
		}
		object __mt_PressedBackgroundColor_var;
		protected override void Dispose (bool disposing)
		{
			base.Dispose (disposing);
			// Both cached wrappers are cleared together, and only when the native handle has
			// become zero.
			if (this.Handle == IntPtr.Zero) {
				__mt_ExpandButton_var = null;
				__mt_PressedBackgroundColor_var = null;
			}
		}

	}
}
