/*
 * Exposes a native Objective-C slide-tab object to managed code: each property forwards to one
 * Objective-C selector and converts the result into a managed value or wrapper. Every accessor
 * picks one of two send paths from IsDirectBinding, which the constructors set. The direct path
 * messages the object's own handle. The other path messages its superclass handle. Object-valued
 * properties may also keep the last wrapper they returned or received in a private field, and
 * Dispose clears those fields once the native handle is gone.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using MonoTouch.CoreAnimation;
using MonoTouch.Foundation;
using MonoTouch.ObjCRuntime;
using MonoTouch.UIKit;

namespace Draviniacs
{
	[Register("IGSlideTabBase", true)]
	public class IGSlideTabBase : NSObject
	{
		/// <summary>
		/// Each selector name has a handle resolved once when the type is initialised, so accessors
		/// skip the per-call lookup; the constant strings feed the Export attributes, so a
		/// property's native name and its handle stay in step.
		/// </summary>
		const string selActualContentSize = "actualContentSize";
		static readonly nint selActualContentSizeHandle = Selector.GetHandle("actualContentSize");
		const string selContentSize = "contentSize";
		static readonly nint selContentSizeHandle = Selector.GetHandle("contentSize");
		const string selSetContentSize_ = "setContentSize:";
		static readonly nint selSetContentSize_Handle = Selector.GetHandle("setContentSize:");
		const string selContentView = "contentView";
		static readonly nint selContentViewHandle = Selector.GetHandle("contentView");
		const string selSetContentView_ = "setContentView:";
		static readonly nint selSetContentView_Handle = Selector.GetHandle("setContentView:");
		const string selIsDraggable = "isDraggable";
		static readonly nint selIsDraggableHandle = Selector.GetHandle("isDraggable");
		const string selSetIsDraggable_ = "setIsDraggable:";
		static readonly nint selSetIsDraggable_Handle = Selector.GetHandle("setIsDraggable:");
		const string selIsExpanded = "isExpanded";
		static readonly nint selIsExpandedHandle = Selector.GetHandle("isExpanded");
		const string selSetIsExpanded_ = "setIsExpanded:";
		static readonly nint selSetIsExpanded_Handle = Selector.GetHandle("setIsExpanded:");
		const string selIsHidden = "isHidden";
		static readonly nint selIsHiddenHandle = Selector.GetHandle("isHidden");
		const string selSetIsHidden_ = "setIsHidden:";
		static readonly nint selSetIsHidden_Handle = Selector.GetHandle("setIsHidden:");
		const string selIsSwipeable = "isSwipeable";
		static readonly nint selIsSwipeableHandle = Selector.GetHandle("isSwipeable");
		const string selSetIsSwipeable_ = "setIsSwipeable:";
		static readonly nint selSetIsSwipeable_Handle = Selector.GetHandle("setIsSwipeable:");
		const string selIsTappable = "isTappable";
		static readonly nint selIsTappableHandle = Selector.GetHandle("isTappable");
		const string selSetIsTappable_ = "setIsTappable:";
		static readonly nint selSetIsTappable_Handle = Selector.GetHandle("setIsTappable:");
		const string selTabColor = "tabColor";
		static readonly nint selTabColorHandle = Selector.GetHandle("tabColor");
		const string selSetTabColor_ = "setTabColor:";
		static readonly nint selSetTabColor_Handle = Selector.GetHandle("setTabColor:");
		const string selTabLabel = "tabLabel";
		static readonly nint selTabLabelHandle = Selector.GetHandle("tabLabel");
		const string selTabLocation = "tabLocation";
		static readonly nint selTabLocationHandle = Selector.GetHandle("tabLocation");
		const string selSetTabLocation_ = "setTabLocation:";
		static readonly nint selSetTabLocation_Handle = Selector.GetHandle("setTabLocation:");
		const string selTabOffset = "tabOffset";
		static readonly nint selTabOffsetHandle = Selector.GetHandle("tabOffset");
		const string selSetTabOffset_ = "setTabOffset:";
		static readonly nint selSetTabOffset_Handle = Selector.GetHandle("setTabOffset:");
		const string selTabPosition = "tabPosition";
		static readonly nint selTabPositionHandle = Selector.GetHandle("tabPosition");
		const string selSetTabPosition_ = "setTabPosition:";
		static readonly nint selSetTabPosition_Handle = Selector.GetHandle("setTabPosition:");
		const string selTabShapeLayer = "tabShapeLayer";
		static readonly nint selTabShapeLayerHandle = Selector.GetHandle("tabShapeLayer");
		const string selTabSize = "tabSize";
		static readonly nint selTabSizeHandle = Selector.GetHandle("tabSize");
		const string selSetTabSize_ = "setTabSize:";
		static readonly nint selSetTabSize_Handle = Selector.GetHandle("setTabSize:");
		const string selTabView = "tabView";
		static readonly nint selTabViewHandle = Selector.GetHandle("tabView");
		const string selSetTabView_ = "setTabView:";
		static readonly nint selSetTabView_Handle = Selector.GetHandle("setTabView:");
		const string selTitle = "title";
		static readonly nint selTitleHandle = Selector.GetHandle("title");
		const string selSetTitle_ = "setTitle:";
		static readonly nint selSetTitle_Handle = Selector.GetHandle("setTitle:");
		const string selTransitionDuration = "transitionDuration";
		static readonly nint selTransitionDurationHandle = Selector.GetHandle("transitionDuration");
		const string selSetTransitionDuration_ = "setTransitionDuration:";
		static readonly nint selSetTransitionDuration_Handle = Selector.GetHandle("setTransitionDuration:");
		/// <summary>
		/// Native class pointer looked up by name; ClassHandle returns it so the runtime maps this
		/// managed type to that Objective-C class.
		/// </summary>
		static readonly nint class_ptr = Class.GetHandle("IGSlideTabBase");
		
		public override nint ClassHandle { get { return class_ptr; } }
		
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public IGSlideTabBase () : base (NSObjectFlag.Empty)
		{
			// IsDirectBinding is true only when the runtime type lives in the same assembly as
			// ApiDefinition.Messaging, so instances of this class itself are direct while
			// subclasses from other assemblies are not.
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			// A direct instance sends init to its own handle; a subclass instance sends it to the
			// superclass handle so the native init of this class runs instead of being dispatched
			// back through the subclass.
			if (IsDirectBinding) {
				// Passing NSObjectFlag.Empty to the base skipped the default native init; the
				// handle returned by this init is what InitializeHandle stores, and the selector
				// name goes with it.
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}
		
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("initWithCoder:")]
		public IGSlideTabBase (NSCoder coder) : base (NSObjectFlag.Empty)
		{
			// Creating an instance from an NSCoder always fails with InvalidOperationException,
			// because the type does not support NSCoding.
			throw new InvalidOperationException ("Type does not conform to NSCoding");
		}
		
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public IGSlideTabBase (NSObjectFlag t) : base (t)
		{
			// For subclasses that perform their own native initialisation; only the binding mode
			// is decided here and no message is sent.
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}
		
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public IGSlideTabBase (IntPtr handle) : base (handle)
		{
			// Wraps a native object that already exists, such as one found through
			// Runtime.GetNSObject; the binding mode is still worked out from the runtime type.
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}
		
		/// <summary>
		/// Read-only size reported by the native object; there is no setter.
		/// </summary>
		public virtual SizeF ActualContentSize {
			[Export (selActualContentSize)]
			get {
				SizeF ret;
				if (IsDirectBinding) {
					// On a device the SizeF result comes back through the out parameter of the
					// _stret send; on other architectures the value is returned directly, so both
					// branches leave the same value in ret.
					if (Runtime.Arch == Arch.DEVICE)
						ApiDefinition.Messaging.SizeF_objc_msgSend_stret (out ret, this.Handle, selActualContentSizeHandle);
					else
						ret = ApiDefinition.Messaging.SizeF_objc_msgSend (this.Handle, selActualContentSizeHandle);
				} else {
					if (Runtime.Arch == Arch.DEVICE)
						ApiDefinition.Messaging.SizeF_objc_msgSendSuper_stret (out ret, this.SuperHandle, selActualContentSizeHandle);
					else
						ret = ApiDefinition.Messaging.SizeF_objc_msgSendSuper (this.SuperHandle, selActualContentSizeHandle);
				}
				return ret;
			}
		}
		
		/// <summary>
		/// Holds the last ContentSize wrapper only when the new reference-counting mode is off, so
		/// the managed object stays reachable for as long as this instance does.
		/// </summary>
		object __mt_ContentSize_var;
		
		public virtual IGSlideTabContentSize ContentSize {
			[Export (selContentSize)]
			get {
				global::Draviniacs.IGSlideTabContentSize ret;
				if (IsDirectBinding) {
					// Runtime.GetNSObject turns the returned native pointer into the matching
					// managed IGSlideTabContentSize wrapper.
					ret = Runtime.GetNSObject<IGSlideTabContentSize> (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, selContentSizeHandle));
				} else {
					ret = Runtime.GetNSObject<IGSlideTabContentSize> (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selContentSizeHandle));
				}
				if (!NSObject.IsNewRefcountEnabled ()) __mt_ContentSize_var = ret;
				return ret;
			} 
			[Export (selSetContentSize_)]
			set {
				// Null is refused before any message is sent, because value.Handle is read to
				// build the argument.
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetContentSize_Handle, value.Handle);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetContentSize_Handle, value.Handle);
				}
				// Keeps the assigned wrapper reachable under the old reference-counting mode;
				// Dispose releases it.
				if (!NSObject.IsNewRefcountEnabled ()) __mt_ContentSize_var = value;
			} 
		}
		
		/// <summary>
		/// Kept only when new reference counting is off, like the other __mt_ fields, and cleared
		/// in Dispose.
		/// </summary>
		object __mt_ContentView_var;
		
		public virtual UIView ContentView {
			[Export (selContentView)]
			get {
				global::MonoTouch.UIKit.UIView ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<UIView> (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, selContentViewHandle));
				} else {
					ret = Runtime.GetNSObject<UIView> (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selContentViewHandle));
				}
				if (!NSObject.IsNewRefcountEnabled ()) __mt_ContentView_var = ret;
				return ret;
			} 
			[Export (selSetContentView_)]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				// The native setter receives the wrapper's raw handle, not the managed object.
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetContentView_Handle, value.Handle);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetContentView_Handle, value.Handle);
				}
				if (!NSObject.IsNewRefcountEnabled ()) __mt_ContentView_var = value;
			} 
		}
		
		/// <summary>
		/// Read and written as a plain int across the native boundary and cast to IGSlideTabDrag,
		/// so any int the native side returns becomes an enum value even when it has no named
		/// member.
		/// </summary>
		public virtual IGSlideTabDrag IsDraggable {
			[Export (selIsDraggable)]
			get {
				if (IsDirectBinding) {
					return (IGSlideTabDrag) ApiDefinition.Messaging.int_objc_msgSend (this.Handle, selIsDraggableHandle);
				} else {
					return (IGSlideTabDrag) ApiDefinition.Messaging.int_objc_msgSendSuper (this.SuperHandle, selIsDraggableHandle);
				}
			} 
			[Export (selSetIsDraggable_)]
			set {
				if (IsDirectBinding) {
					// The enum is narrowed to int before sending, which matches the int the getter
					// reads back.
					ApiDefinition.Messaging.void_objc_msgSend_int (this.Handle, selSetIsDraggable_Handle, (int) value);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_int (this.SuperHandle, selSetIsDraggable_Handle, (int) value);
				}
			} 
		}
		
		/// <summary>
		/// Each bool property below uses a bool-specific send in both directions and has no
		/// managed-side storage; every read asks the native object again.
		/// </summary>
		public virtual bool IsExpanded {
			[Export (selIsExpanded)]
			get {
				if (IsDirectBinding) {
					// A direct instance asks its own handle; the super path reads the native value
					// of this class even when a subclass overrides the getter.
					return ApiDefinition.Messaging.bool_objc_msgSend (this.Handle, selIsExpandedHandle);
				} else {
					return ApiDefinition.Messaging.bool_objc_msgSendSuper (this.SuperHandle, selIsExpandedHandle);
				}
			} 
			[Export (selSetIsExpanded_)]
			set {
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_bool (this.Handle, selSetIsExpanded_Handle, value);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, selSetIsExpanded_Handle, value);
				}
			} 
		}
		
		/// <summary>
		/// Works the same way as IsExpanded, with its own getter and setter selectors.
		/// </summary>
		public virtual bool IsHidden {
			[Export (selIsHidden)]
			get {
				if (IsDirectBinding) {
					return ApiDefinition.Messaging.bool_objc_msgSend (this.Handle, selIsHiddenHandle);
				} else {
					return ApiDefinition.Messaging.bool_objc_msgSendSuper (this.SuperHandle, selIsHiddenHandle);
				}
			} 
			[Export (selSetIsHidden_)]
			set {
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_bool (this.Handle, selSetIsHidden_Handle, value);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, selSetIsHidden_Handle, value);
				}
			} 
		}
		
		/// <summary>
		/// Same pattern again, for the swipe flag.
		/// </summary>
		public virtual bool IsSwipeable {
			[Export (selIsSwipeable)]
			get {
				if (IsDirectBinding) {
					return ApiDefinition.Messaging.bool_objc_msgSend (this.Handle, selIsSwipeableHandle);
				} else {
					return ApiDefinition.Messaging.bool_objc_msgSendSuper (this.SuperHandle, selIsSwipeableHandle);
				}
			} 
			[Export (selSetIsSwipeable_)]
			set {
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_bool (this.Handle, selSetIsSwipeable_Handle, value);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, selSetIsSwipeable_Handle, value);
				}
			} 
		}
		
		/// <summary>
		/// Same pattern, for the tap flag; reads are never cached in managed code.
		/// </summary>
		public virtual bool IsTappable {
			[Export (selIsTappable)]
			get {
				if (IsDirectBinding) {
					return ApiDefinition.Messaging.bool_objc_msgSend (this.Handle, selIsTappableHandle);
				} else {
					return ApiDefinition.Messaging.bool_objc_msgSendSuper (this.SuperHandle, selIsTappableHandle);
				}
			} 
			[Export (selSetIsTappable_)]
			set {
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_bool (this.Handle, selSetIsTappable_Handle, value);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, selSetIsTappable_Handle, value);
				}
			} 
		}
		
		/// <summary>
		/// Last UIColor wrapper, kept only under the old reference-counting mode.
		/// </summary>
		object __mt_TabColor_var;
		
		public virtual UIColor TabColor {
			[Export (selTabColor)]
			get {
				global::MonoTouch.UIKit.UIColor ret;
				if (IsDirectBinding) {
					// The wrapper type is fixed as UIColor; the native pointer is mapped through
					// Runtime.GetNSObject.
					ret = Runtime.GetNSObject<UIColor> (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, selTabColorHandle));
				} else {
					ret = Runtime.GetNSObject<UIColor> (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selTabColorHandle));
				}
				if (!NSObject.IsNewRefcountEnabled ()) __mt_TabColor_var = ret;
				return ret;
			} 
			[Export (selSetTabColor_)]
			set {
				// Assigning null throws ArgumentNullException, so the color cannot be cleared
				// through this property.
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetTabColor_Handle, value.Handle);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetTabColor_Handle, value.Handle);
				}
				if (!NSObject.IsNewRefcountEnabled ()) __mt_TabColor_var = value;
			} 
		}
		
		object __mt_TabLabel_var;
		
		/// <summary>
		/// Read-only: the label comes from the native object and no setter is exported.
		/// </summary>
		public virtual UILabel TabLabel {
			[Export (selTabLabel)]
			get {
				global::MonoTouch.UIKit.UILabel ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<UILabel> (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, selTabLabelHandle));
				} else {
					ret = Runtime.GetNSObject<UILabel> (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selTabLabelHandle));
				}
				// The returned label is retained in managed code only when the new
				// reference-counting mode is off.
				if (!NSObject.IsNewRefcountEnabled ()) __mt_TabLabel_var = ret;
				return ret;
			} 
		}
		
		/// <summary>
		/// Travels as an int and is cast to IGSlideTabLocation, the same way as IsDraggable.
		/// </summary>
		public virtual IGSlideTabLocation TabLocation {
			[Export (selTabLocation)]
			get {
				if (IsDirectBinding) {
					return (IGSlideTabLocation) ApiDefinition.Messaging.int_objc_msgSend (this.Handle, selTabLocationHandle);
				} else {
					return (IGSlideTabLocation) ApiDefinition.Messaging.int_objc_msgSendSuper (this.SuperHandle, selTabLocationHandle);
				}
			} 
			[Export (selSetTabLocation_)]
			set {
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_int (this.Handle, selSetTabLocation_Handle, (int) value);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_int (this.SuperHandle, selSetTabLocation_Handle, (int) value);
				}
			} 
		}
		
		/// <summary>
		/// The PointF getter chooses between the _stret send and the direct send by architecture,
		/// like the SizeF properties.
		/// </summary>
		public virtual PointF TabOffset {
			[Export (selTabOffset)]
			get {
				PointF ret;
				if (IsDirectBinding) {
					if (Runtime.Arch == Arch.DEVICE)
						ApiDefinition.Messaging.PointF_objc_msgSend_stret (out ret, this.Handle, selTabOffsetHandle);
					else
						ret = ApiDefinition.Messaging.PointF_objc_msgSend (this.Handle, selTabOffsetHandle);
				} else {
					if (Runtime.Arch == Arch.DEVICE)
						ApiDefinition.Messaging.PointF_objc_msgSendSuper_stret (out ret, this.SuperHandle, selTabOffsetHandle);
					else
						ret = ApiDefinition.Messaging.PointF_objc_msgSendSuper (this.SuperHandle, selTabOffsetHandle);
				}
				return ret;
			} 
			[Export (selSetTabOffset_)]
			set {
				if (IsDirectBinding) {
					// A PointF is passed by value to the setter, so no architecture branch is
					// needed here.
					ApiDefinition.Messaging.void_objc_msgSend_PointF (this.Handle, selSetTabOffset_Handle, value);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_PointF (this.SuperHandle, selSetTabOffset_Handle, value);
				}
			} 
		}
		
		/// <summary>
		/// A single-precision value, read and written with float-specific sends.
		/// </summary>
		public virtual float TabPosition {
			[Export (selTabPosition)]
			get {
				if (IsDirectBinding) {
					return ApiDefinition.Messaging.float_objc_msgSend (this.Handle, selTabPositionHandle);
				} else {
					return ApiDefinition.Messaging.float_objc_msgSendSuper (this.SuperHandle, selTabPositionHandle);
				}
			} 
			[Export (selSetTabPosition_)]
			set {
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_float (this.Handle, selSetTabPosition_Handle, value);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_float (this.SuperHandle, selSetTabPosition_Handle, value);
				}
			} 
		}
		
		/// <summary>
		/// The layer wrapper, kept only under the old reference-counting mode.
		/// </summary>
		object __mt_TabShapeLayer_var;
		
		/// <summary>
		/// Read-only CAShapeLayer taken from the native object; callers can change its properties
		/// but cannot replace it through this binding.
		/// </summary>
		public virtual CAShapeLayer TabShapeLayer {
			[Export (selTabShapeLayer)]
			get {
				global::MonoTouch.CoreAnimation.CAShapeLayer ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<CAShapeLayer> (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, selTabShapeLayerHandle));
				} else {
					ret = Runtime.GetNSObject<CAShapeLayer> (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selTabShapeLayerHandle));
				}
				if (!NSObject.IsNewRefcountEnabled ()) __mt_TabShapeLayer_var = ret;
				return ret;
			} 
		}
		
		/// <summary>
		/// Readable and writable, unlike ActualContentSize; its getter uses the same device _stret
		/// rule.
		/// </summary>
		public virtual SizeF TabSize {
			[Export (selTabSize)]
			get {
				SizeF ret;
				if (IsDirectBinding) {
					if (Runtime.Arch == Arch.DEVICE)
						ApiDefinition.Messaging.SizeF_objc_msgSend_stret (out ret, this.Handle, selTabSizeHandle);
					else
						ret = ApiDefinition.Messaging.SizeF_objc_msgSend (this.Handle, selTabSizeHandle);
				} else {
					if (Runtime.Arch == Arch.DEVICE)
						ApiDefinition.Messaging.SizeF_objc_msgSendSuper_stret (out ret, this.SuperHandle, selTabSizeHandle);
					else
						ret = ApiDefinition.Messaging.SizeF_objc_msgSendSuper (this.SuperHandle, selTabSizeHandle);
				}
				return ret;
			} 
			[Export (selSetTabSize_)]
			set {
				if (IsDirectBinding) {
					// The setter sends the SizeF by value, with no architecture check.
					ApiDefinition.Messaging.void_objc_msgSend_SizeF (this.Handle, selSetTabSize_Handle, value);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_SizeF (this.SuperHandle, selSetTabSize_Handle, value);
				}
			} 
		}
		
		/// <summary>
		/// Last tab view wrapper, kept only when the new reference-counting mode is off.
		/// </summary>
		object __mt_TabView_var;
		
		public virtual UIView TabView {
			[Export (selTabView)]
			get {
				global::MonoTouch.UIKit.UIView ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<UIView> (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, selTabViewHandle));
				} else {
					ret = Runtime.GetNSObject<UIView> (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selTabViewHandle));
				}
				if (!NSObject.IsNewRefcountEnabled ()) __mt_TabView_var = ret;
				return ret;
			} 
			[Export (selSetTabView_)]
			set {
				// Null is rejected, as in the other object setters.
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetTabView_Handle, value.Handle);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetTabView_Handle, value.Handle);
				}
				if (!NSObject.IsNewRefcountEnabled ()) __mt_TabView_var = value;
			} 
		}
		
		/// <summary>
		/// Strings are converted at the boundary and never cached: the getter builds a managed
		/// string from the returned NSString handle on each read.
		/// </summary>
		public virtual string Title {
			[Export (selTitle)]
			get {
				if (IsDirectBinding) {
					return NSString.FromHandle (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, selTitleHandle));
				} else {
					return NSString.FromHandle (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selTitleHandle));
				}
			} 
			[Export (selSetTitle_)]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				// A temporary native NSString is made for the call and released right after the
				// send, so the native setter has to keep its own reference if it wants the string
				// to last.
				var nsstring = NSString.CreateNative (value);
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetTitle_Handle, nsstring);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetTitle_Handle, nsstring);
				}
				NSString.ReleaseNative (nsstring);
			} 
		}
		
		/// <summary>
		/// Double-precision value sent and received with the Double-specific sends.
		/// </summary>
		public virtual double TransitionDuration {
			[Export (selTransitionDuration)]
			get {
				if (IsDirectBinding) {
					return ApiDefinition.Messaging.Double_objc_msgSend (this.Handle, selTransitionDurationHandle);
				} else {
					return ApiDefinition.Messaging.Double_objc_msgSendSuper (this.SuperHandle, selTransitionDurationHandle);
				}
			} 
			[Export (selSetTransitionDuration_)]
			set {
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_Double (this.Handle, selSetTransitionDuration_Handle, value);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_Double (this.SuperHandle, selSetTransitionDuration_Handle, value);
				}
			} 
		}
		
		/// <summary>
		/// The base dispose runs first; the cached wrappers are dropped only if that left the
		/// handle at zero.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			base.Dispose (disposing);
			// With the native object released, the retained managed wrappers are no longer needed
			// and would keep other objects alive for nothing.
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
