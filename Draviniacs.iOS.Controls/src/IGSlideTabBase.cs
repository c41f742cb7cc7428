/*
 * Exposes the native Objective-C class IGSlideTabBase to C#, with each property reading or writing
 * its native counterpart by sending a selector message to the wrapped object. Every accessor first
 * checks IsDirectBinding. When it is true, the message goes to Handle with objc_msgSend. When it
 * is false, it goes to SuperHandle with objc_msgSendSuper, so a managed subclass from another
 * assembly reaches the native base implementation. Object-valued properties also keep the last
 * managed wrapper in a private field when the newer reference-counting mode is off, and Dispose
 * clears those fields.
 */
namespace Draviniacs {
	using System;
	using System.ComponentModel;
	using ObjCRuntime;
	using Foundation;
	using CoreGraphics;
	using UIKit;
	using CoreAnimation;
	using ApiDefinition;

	/// <summary>
	/// Registering with the second argument true marks this type as a wrapper over an existing
	/// native class of the same name, rather than asking the runtime to create a new Objective-C
	/// class.
	/// </summary>
	[Register ("IGSlideTabBase", true)]
	public unsafe class IGSlideTabBase : NSObject {

		/// <summary>
		/// These six fields keep a managed reference to the last wrapper seen or set through the
		/// matching property, so the wrapper stays alive alongside the native object; they are
		/// written only when NSObject.IsNewRefcountEnabled() returns false.
		/// </summary>
		object __mt_ContentSize_var;
		object __mt_ContentView_var;
		object __mt_TabColor_var;
		object __mt_TabLabel_var;
		object __mt_TabShapeLayer_var;
		object __mt_TabView_var;
		/// <summary>
		/// The native class handle is looked up by name once, when the type is first initialised,
		/// and is reused by every instance through ClassHandle.
		/// </summary>
		static readonly IntPtr class_ptr = Class.GetHandle ("IGSlideTabBase");
		public override IntPtr ClassHandle { get { return class_ptr; } }

		/// <summary>
		/// Default constructor that sends the native "init" message; calling base with
		/// NSObjectFlag.Empty keeps the base class from running its own initialisation, so init is
		/// sent only here.
		/// </summary>
		[Export ("init")]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public IGSlideTabBase () : base (NSObjectFlag.Empty)
		{
			// The binding counts as direct only when the runtime type is declared in the same
			// assembly as Messaging; any subclass from another assembly makes this false and
			// switches all calls to the super path.
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
			if (IsDirectBinding) {
				// On the direct path init is sent to the object itself, and InitializeHandle
				// adopts the returned pointer as this wrapper's handle.
				InitializeHandle (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
			} else {
				// For a subclass, init is sent to the superclass implementation through
				// SuperHandle so that the native base initialiser runs.
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}

		/// <summary>
		/// Lets a derived class build the wrapper without sending init, so it can choose its own
		/// native initialiser and then set the handle itself.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected IGSlideTabBase (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		/// <summary>
		/// Wraps a native object that already exists, for example when Runtime.GetNSObject needs a
		/// managed wrapper for a returned pointer; no init message is sent.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected internal IGSlideTabBase (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		/// <summary>
		/// Read-only size reported by the native object; unlike ContentSize, which is an object,
		/// this comes back as a CGSize struct.
		/// </summary>
		public virtual CGSize ActualContentSize {
			[Export ("actualContentSize")]
			get {
				if (IsDirectBinding) {
					// Struct returns take four paths. Only a 32-bit device uses the _stret entry
					// point, which fills an out variable instead of returning the struct. The
					// simulator uses the plain variant for both pointer sizes, and so does a
					// 64-bit device.
					if (Runtime.Arch == Arch.DEVICE) {
						if (IntPtr.Size == 8) {
							return Messaging.CGSize_objc_msgSend (this.Handle, Selector.GetHandle ("actualContentSize"));
						} else {
							CGSize ret1;
							Messaging.CGSize_objc_msgSend_stret (out ret1, this.Handle, Selector.GetHandle ("actualContentSize"));
							return ret1;
						}
					} else {
						if (IntPtr.Size == 8) {
							return Messaging.CGSize_objc_msgSend (this.Handle, Selector.GetHandle ("actualContentSize"));
						} else {
							return Messaging.CGSize_objc_msgSend (this.Handle, Selector.GetHandle ("actualContentSize"));
						}
					}
				} else {
					if (Runtime.Arch == Arch.DEVICE) {
						if (IntPtr.Size == 8) {
							return Messaging.CGSize_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("actualContentSize"));
						} else {
							CGSize ret1;
							Messaging.CGSize_objc_msgSendSuper_stret (out ret1, this.SuperHandle, Selector.GetHandle ("actualContentSize"));
							return ret1;
						}
					} else {
						if (IntPtr.Size == 8) {
							return Messaging.CGSize_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("actualContentSize"));
						} else {
							return Messaging.CGSize_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("actualContentSize"));
						}
					}
				}
			}
		}

		/// <summary>
		/// Exchanges an IGSlideTabContentSize object with the native side; the getter wraps the
		/// returned pointer through Runtime.GetNSObject, so a native nil gives back whatever that
		/// call yields for a zero handle.
		/// </summary>
		public virtual IGSlideTabContentSize ContentSize {
			[Export ("contentSize")]
			get {
				IGSlideTabContentSize __retval;
				if (IsDirectBinding) {
					__retval = Runtime.GetNSObject<IGSlideTabContentSize> (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("contentSize")));
				} else {
					__retval = Runtime.GetNSObject<IGSlideTabContentSize> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("contentSize")));
				}

				// Caching the returned wrapper in the field keeps it reachable for as long as this
				// object lives, but only under the older reference-counting mode.
				if (!NSObject.IsNewRefcountEnabled ())
					__mt_ContentSize_var = __retval;
				return __retval;
			}
			[Export ("setContentSize:")]
			set {
				// Null is rejected before any message is sent, so the native setter never receives
				// nil through this property.
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("setContentSize:"), value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("setContentSize:"), value.Handle);
				}

				if (!NSObject.IsNewRefcountEnabled ())
					__mt_ContentSize_var = value;
			}
		}

		/// <summary>
		/// Same pattern as ContentSize. The setter casts to NSObject only to read Handle; the value
		/// sent is still the view's native pointer.
		/// </summary>
		public virtual UIView ContentView {
			[Export ("contentView")]
			get {
				UIView __retval;
				if (IsDirectBinding) {
					__retval = Runtime.GetNSObject<UIView> (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("contentView")));
				} else {
					__retval = Runtime.GetNSObject<UIView> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("contentView")));
				}

				if (!NSObject.IsNewRefcountEnabled ())
					__mt_ContentView_var = __retval;
				return __retval;
			}
			[Export ("setContentView:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("setContentView:"), ((NSObject)value).Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("setContentView:"), ((NSObject)value).Handle);
				}

				if (!NSObject.IsNewRefcountEnabled ())
					__mt_ContentView_var = value;
			}
		}

		/// <summary>
		/// The native value is an int that is cast straight to IGSlideTabDrag, and the setter casts
		/// back to int. No range check is made, so an int with no matching enum member passes
		/// through unchanged in either direction.
		/// </summary>
		public virtual IGSlideTabDrag IsDraggable {
			[Export ("isDraggable")]
			get {
				if (IsDirectBinding) {
					return (IGSlideTabDrag) Messaging.int_objc_msgSend (this.Handle, Selector.GetHandle ("isDraggable"));
				} else {
					return (IGSlideTabDrag) Messaging.int_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("isDraggable"));
				}
			}
			[Export ("setIsDraggable:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_int (this.Handle, Selector.GetHandle ("setIsDraggable:"), (int) value);
				} else {
					Messaging.void_objc_msgSendSuper_int (this.SuperHandle, Selector.GetHandle ("setIsDraggable:"), (int) value);
				}
			}
		}

		/// <summary>
		/// IsExpanded, IsHidden, IsSwipeable and IsTappable all pass a plain bool both ways, with
		/// no caching and no null handling needed.
		/// </summary>
		public virtual bool IsExpanded {
			[Export ("isExpanded")]
			get {
				if (IsDirectBinding) {
					return Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("isExpanded"));
				} else {
					return Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("isExpanded"));
				}
			}
			[Export ("setIsExpanded:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_bool (this.Handle, Selector.GetHandle ("setIsExpanded:"), value);
				} else {
					Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, Selector.GetHandle ("setIsExpanded:"), value);
				}
			}
		}

		public virtual bool IsHidden {
			[Export ("isHidden")]
			get {
				if (IsDirectBinding) {
					return Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("isHidden"));
				} else {
					return Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("isHidden"));
				}
			}
			[Export ("setIsHidden:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_bool (this.Handle, Selector.GetHandle ("setIsHidden:"), value);
				} else {
					Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, Selector.GetHandle ("setIsHidden:"), value);
				}
			}
		}

		public virtual bool IsSwipeable {
			[Export ("isSwipeable")]
			get {
				if (IsDirectBinding) {
					return Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("isSwipeable"));
				} else {
					return Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("isSwipeable"));
				}
			}
			[Export ("setIsSwipeable:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_bool (this.Handle, Selector.GetHandle ("setIsSwipeable:"), value);
				} else {
					Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, Selector.GetHandle ("setIsSwipeable:"), value);
				}
			}
		}

		public virtual bool IsTappable {
			[Export ("isTappable")]
			get {
				if (IsDirectBinding) {
					return Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("isTappable"));
				} else {
					return Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("isTappable"));
				}
			}
			[Export ("setIsTappable:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_bool (this.Handle, Selector.GetHandle ("setIsTappable:"), value);
				} else {
					Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, Selector.GetHandle ("setIsTappable:"), value);
				}
			}
		}

		/// <summary>
		/// Non-null colour only; the wrapper is cached like the other object properties.
		/// </summary>
		public virtual UIColor TabColor {
			[Export ("tabColor")]
			get {
				UIColor __retval;
				if (IsDirectBinding) {
					__retval = Runtime.GetNSObject<UIColor> (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("tabColor")));
				} else {
					__retval = Runtime.GetNSObject<UIColor> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("tabColor")));
				}

				if (!NSObject.IsNewRefcountEnabled ())
					__mt_TabColor_var = __retval;
				return __retval;
			}
			[Export ("setTabColor:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("setTabColor:"), value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("setTabColor:"), value.Handle);
				}

				if (!NSObject.IsNewRefcountEnabled ())
					__mt_TabColor_var = value;
			}
		}

		/// <summary>
		/// Read-only: no setter exists, so the label can be reached and configured but not replaced
		/// from here.
		/// </summary>
		public virtual UILabel TabLabel {
			[Export ("tabLabel")]
			get {
				UILabel __retval;
				if (IsDirectBinding) {
					__retval = Runtime.GetNSObject<UILabel> (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("tabLabel")));
				} else {
					__retval = Runtime.GetNSObject<UILabel> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("tabLabel")));
				}

				if (!NSObject.IsNewRefcountEnabled ())
					__mt_TabLabel_var = __retval;
				return __retval;
			}
		}

		/// <summary>
		/// Like IsDraggable, the location is carried as an int and cast to and from
		/// IGSlideTabLocation without validation.
		/// </summary>
		public virtual IGSlideTabLocation TabLocation {
			[Export ("tabLocation")]
			get {
				if (IsDirectBinding) {
					return (IGSlideTabLocation) Messaging.int_objc_msgSend (this.Handle, Selector.GetHandle ("tabLocation"));
				} else {
					return (IGSlideTabLocation) Messaging.int_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("tabLocation"));
				}
			}
			[Export ("setTabLocation:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_int (this.Handle, Selector.GetHandle ("setTabLocation:"), (int) value);
				} else {
					Messaging.void_objc_msgSendSuper_int (this.SuperHandle, Selector.GetHandle ("setTabLocation:"), (int) value);
				}
			}
		}

		/// <summary>
		/// The getter follows the same four-way struct-return choice as ActualContentSize, while
		/// the setter passes the CGPoint by value on every path.
		/// </summary>
		public virtual CGPoint TabOffset {
			[Export ("tabOffset")]
			get {
				if (IsDirectBinding) {
					if (Runtime.Arch == Arch.DEVICE) {
						if (IntPtr.Size == 8) {
							return Messaging.CGPoint_objc_msgSend (this.Handle, Selector.GetHandle ("tabOffset"));
						} else {
							CGPoint ret1;
							Messaging.CGPoint_objc_msgSend_stret (out ret1, this.Handle, Selector.GetHandle ("tabOffset"));
							return ret1;
						}
					} else {
						if (IntPtr.Size == 8) {
							return Messaging.CGPoint_objc_msgSend (this.Handle, Selector.GetHandle ("tabOffset"));
						} else {
							return Messaging.CGPoint_objc_msgSend (this.Handle, Selector.GetHandle ("tabOffset"));
						}
					}
				} else {
					if (Runtime.Arch == Arch.DEVICE) {
						if (IntPtr.Size == 8) {
							return Messaging.CGPoint_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("tabOffset"));
						} else {
							CGPoint ret1;
							Messaging.CGPoint_objc_msgSendSuper_stret (out ret1, this.SuperHandle, Selector.GetHandle ("tabOffset"));
							return ret1;
						}
					} else {
						if (IntPtr.Size == 8) {
							return Messaging.CGPoint_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("tabOffset"));
						} else {
							return Messaging.CGPoint_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("tabOffset"));
						}
					}
				}
			}
			[Export ("setTabOffset:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_CGPoint (this.Handle, Selector.GetHandle ("setTabOffset:"), value);
				} else {
					Messaging.void_objc_msgSendSuper_CGPoint (this.SuperHandle, Selector.GetHandle ("setTabOffset:"), value);
				}
			}
		}

		/// <summary>
		/// Uses nfloat, so the value is 32 bits wide on a 32-bit process and 64 bits wide on a
		/// 64-bit one, matching the native CGFloat.
		/// </summary>
		public virtual nfloat TabPosition {
			[Export ("tabPosition")]
			get {
				if (IsDirectBinding) {
					return Messaging.nfloat_objc_msgSend (this.Handle, Selector.GetHandle ("tabPosition"));
				} else {
					return Messaging.nfloat_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("tabPosition"));
				}
			}
			[Export ("setTabPosition:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_nfloat (this.Handle, Selector.GetHandle ("setTabPosition:"), value);
				} else {
					Messaging.void_objc_msgSendSuper_nfloat (this.SuperHandle, Selector.GetHandle ("setTabPosition:"), value);
				}
			}
		}

		/// <summary>
		/// Read-only access to the layer; the wrapper is cached under the older reference-counting
		/// mode like the other object getters.
		/// </summary>
		public virtual CAShapeLayer TabShapeLayer {
			[Export ("tabShapeLayer")]
			get {
				CAShapeLayer __retval;
				if (IsDirectBinding) {
					__retval = Runtime.GetNSObject<CAShapeLayer> (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("tabShapeLayer")));
				} else {
					__retval = Runtime.GetNSObject<CAShapeLayer> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("tabShapeLayer")));
				}

				if (!NSObject.IsNewRefcountEnabled ())
					__mt_TabShapeLayer_var = __retval;
				return __retval;
			}
		}

		/// <summary>
		/// Read and written as a CGSize struct, with the getter using the same architecture and
		/// pointer-size branching as ActualContentSize.
		/// </summary>
		public virtual CGSize TabSize {
			[Export ("tabSize")]
			get {
				if (IsDirectBinding) {
					if (Runtime.Arch == Arch.DEVICE) {
						if (IntPtr.Size == 8) {
							return Messaging.CGSize_objc_msgSend (this.Handle, Selector.GetHandle ("tabSize"));
						} else {
							CGSize ret1;
							Messaging.CGSize_objc_msgSend_stret (out ret1, this.Handle, Selector.GetHandle ("tabSize"));
							return ret1;
						}
					} else {
						if (IntPtr.Size == 8) {
							return Messaging.CGSize_objc_msgSend (this.Handle, Selector.GetHandle ("tabSize"));
						} else {
							return Messaging.CGSize_objc_msgSend (this.Handle, Selector.GetHandle ("tabSize"));
						}
					}
				} else {
					if (Runtime.Arch == Arch.DEVICE) {
						if (IntPtr.Size == 8) {
							return Messaging.CGSize_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("tabSize"));
						} else {
							CGSize ret1;
							Messaging.CGSize_objc_msgSendSuper_stret (out ret1, this.SuperHandle, Selector.GetHandle ("tabSize"));
							return ret1;
						}
					} else {
						if (IntPtr.Size == 8) {
							return Messaging.CGSize_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("tabSize"));
						} else {
							return Messaging.CGSize_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("tabSize"));
						}
					}
				}
			}
			[Export ("setTabSize:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_CGSize (this.Handle, Selector.GetHandle ("setTabSize:"), value);
				} else {
					Messaging.void_objc_msgSendSuper_CGSize (this.SuperHandle, Selector.GetHandle ("setTabSize:"), value);
				}
			}
		}

		/// <summary>
		/// Same null check and caching rules as ContentView, but the setter reads value.Handle
		/// directly without the NSObject cast.
		/// </summary>
		public virtual UIView TabView {
			[Export ("tabView")]
			get {
				UIView __retval;
				if (IsDirectBinding) {
					__retval = Runtime.GetNSObject<UIView> (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("tabView")));
				} else {
					__retval = Runtime.GetNSObject<UIView> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("tabView")));
				}

				if (!NSObject.IsNewRefcountEnabled ())
					__mt_TabView_var = __retval;
				return __retval;
			}
			[Export ("setTabView:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("setTabView:"), value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("setTabView:"), value.Handle);
				}

				if (!NSObject.IsNewRefcountEnabled ())
					__mt_TabView_var = value;
			}
		}

		/// <summary>
		/// The getter converts the returned native string pointer into a managed string through
		/// NSString.FromHandle; nothing is cached, because the managed string holds no native
		/// reference.
		/// </summary>
		public virtual string Title {
			[Export ("title")]
			get {
				if (IsDirectBinding) {
					return NSString.FromHandle (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("title")));
				} else {
					return NSString.FromHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("title")));
				}
			}
			[Export ("setTitle:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				// A temporary native NSString is created from the managed text, since the native
				// setter takes a pointer rather than a C# string.
				var arg0 = NSString.CreateNative (value);
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("setTitle:"), arg0);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("setTitle:"), arg0);
				}
				// The temporary string is released after the send, so its lifetime ends here and
				// the native side must retain or copy it to keep it.
				NSString.ReleaseNative (arg0);
			}
		}

		/// <summary>
		/// A double passed unchanged in both directions; no range or sign check is made on the
		/// managed side.
		/// </summary>
		public virtual double TransitionDuration {
			[Export ("transitionDuration")]
			get {
				if (IsDirectBinding) {
					return Messaging.Double_objc_msgSend (this.Handle, Selector.GetHandle ("transitionDuration"));
				} else {
					return Messaging.Double_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("transitionDuration"));
				}
			}
			[Export ("setTransitionDuration:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_Double (this.Handle, Selector.GetHandle ("setTransitionDuration:"), value);
				} else {
					Messaging.void_objc_msgSendSuper_Double (this.SuperHandle, Selector.GetHandle ("setTransitionDuration:"), value);
				}
			}
		}

		/// <summary>
		/// The base Dispose runs first so that Handle reflects whether the native object was
		/// released before the cached wrappers are dropped.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			base.Dispose (disposing);
			// The cached references are cleared only once the handle is zero; if the wrapper still
			// holds a native object, the cached wrappers stay in place.
			if (Handle == IntPtr.Zero) {
				__mt_ContentSize_var = null;
				__mt_ContentView_var = null;
				__mt_TabColor_var = null;
				__mt_TabLabel_var = null;
				__mt_TabShapeLayer_var = null;
				__mt_TabView_var = null;
			}
		}
	}
}
