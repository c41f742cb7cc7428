/*
 * Wraps a native treemap view so that managed code can create it, set its properties and send it
 * messages through the Objective-C runtime. Each constructor first decides whether this is the
 * bound class itself or a managed subclass. That choice, stored in IsDirectBinding, then steers
 * every member: direct instances send messages to Handle with objc_msgSend, and subclass instances
 * send them to SuperHandle with objc_msgSendSuper. Selector handles and the class pointer are
 * looked up once into static fields and shared by all instances. When the new refcount mode is
 * off, object-valued properties keep their last value in private fields, and Dispose clears those
 * fields once the native handle is gone.
 */
namespace Draviniacs
{
	using System;
	using System.Drawing;
	using System.ComponentModel;
	
	using MonoTouch;
	using MonoTouch.Foundation;
	using MonoTouch.ObjCRuntime;
	using MonoTouch.CoreGraphics;
	using MonoTouch.UIKit;

	/// <summary>
	/// Registers the managed class with the Objective-C runtime under the name IGTreemapView; the
	/// true argument marks it as a wrapper over an existing native class rather than a new class
	/// exported from managed code.
	/// </summary>
	[Register ("IGTreemapView", true)]
	public class IGTreemapView : UIView
	{
		//
		// Constructors
		//
		[EditorBrowsable (EditorBrowsableState.Never)]
		[Export ("init")]
		public IGTreemapView () : base (NSObjectFlag.Empty)
		{
			// IsDirectBinding is true only when the runtime type comes from the binding's own
			// assembly. For example, an app class deriving from IGTreemapView lives in the app's
			// assembly, so the comparison is false and every call below goes through the super
			// path.
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				// base(NSObjectFlag.Empty) has already allocated the native object without
				// initializing it; init is sent here and the pointer it returns becomes the
				// wrapper's handle, with "init" passed along to name the initializer used.
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
			} else {
				// For a managed subclass, init goes to the superclass implementation, so the
				// native initializer runs without being routed back into managed overrides of
				// init.
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}
		
		/// <summary>
		/// The decoder constructor follows the same two-path pattern as the default one; coder must
		/// be non-null because its Handle is read without a check.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Never)]
		[Export ("initWithCoder:")]
		public IGTreemapView (NSCoder coder) : base (NSObjectFlag.Empty)
		{
			// Recomputed in every constructor because each one bypasses the others, and all later
			// messaging depends on this flag.
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				// The coder's handle is passed as the single argument of initWithCoder:, and the
				// returned pointer becomes this wrapper's handle.
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("initWithCoder:"), coder.Handle), "initWithCoder:");
			} else {
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("initWithCoder:"), coder.Handle), "initWithCoder:");
			}
		}
		
		/// <summary>
		/// Sends no initializer; this is for derived types that allocate and initialize the native
		/// object themselves, and it only records the binding path.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Never)]
		public IGTreemapView (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}
		
		/// <summary>
		/// Wraps a native object that already exists, taking its pointer as the handle; no init
		/// message is sent, so the native object must already be initialized.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Never)]
		public IGTreemapView (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}
		
		/// <summary>
		/// The runtime uses this pointer as the native class of the wrapper; it comes from
		/// class_ptr, which is resolved by name when the type is first initialized.
		/// </summary>
		public override IntPtr ClassHandle {
			get {
				return class_ptr;
			}
		}
		
		/// <summary>
		/// Selector handles are resolved once when the type is initialized and reused on every
		/// call, instead of being looked up by name each time a message is sent.
		/// </summary>
		static readonly IntPtr selNodeWithSourceObject_Handle = Selector.GetHandle ("nodeWithSourceObject:");
		[Export ("nodeWithSourceObject:")]
		public virtual IGTreemapNode NodeWithSourceObject (NSObject source)
		{
		// A null source is rejected before any message is sent, because its Handle is passed as
		// the only argument.
		if (source == null)
				throw new ArgumentNullException ("source");
			if (IsDirectBinding) {
				// GetNSObject turns the returned pointer into an IGTreemapNode wrapper, reusing an
				// existing managed wrapper for that pointer when the runtime already has one.
				return global::MonoTouch.ObjCRuntime.Runtime.GetNSObject<IGTreemapNode> (ApiDefinition.Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, selNodeWithSourceObject_Handle, source.Handle));
			} else {
				return global::MonoTouch.ObjCRuntime.Runtime.GetNSObject<IGTreemapNode> (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, selNodeWithSourceObject_Handle, source.Handle));
			}
		}
		
		static readonly IntPtr selRefreshHandle = Selector.GetHandle ("refresh");
		/// <summary>
		/// Sends refresh with no arguments and no result; any redraw work it triggers happens on
		/// the native side.
		/// </summary>
		[Export ("refresh")]
		public virtual void Refresh ()
		{
			if (IsDirectBinding) {
				ApiDefinition.Messaging.void_objc_msgSend (this.Handle, selRefreshHandle);
			} else {
				ApiDefinition.Messaging.void_objc_msgSendSuper (this.SuperHandle, selRefreshHandle);
			}
		}
		
		static readonly IntPtr selAnimatingHandle = Selector.GetHandle ("animating");
		/// <summary>
		/// Read-only: only a getter is bound, so the animating state can be observed from managed
		/// code but not set.
		/// </summary>
		public virtual bool Animating {
			[Export ("animating")]
			get {
				if (IsDirectBinding) {
					return ApiDefinition.Messaging.bool_objc_msgSend (this.Handle, selAnimatingHandle);
				} else {
					return ApiDefinition.Messaging.bool_objc_msgSendSuper (this.SuperHandle, selAnimatingHandle);
				}
			}
		}
		
		static readonly IntPtr selAnimationAliasingFactorHandle = Selector.GetHandle ("animationAliasingFactor");
		static readonly IntPtr selSetAnimationAliasingFactor_Handle = Selector.GetHandle ("setAnimationAliasingFactor:");
		/// <summary>
		/// The float travels as a 32-bit value in both directions; the setter passes it unchanged,
		/// with no range check on the managed side.
		/// </summary>
		public virtual float AnimationAliasingFactor {
			[Export ("animationAliasingFactor")]
			get {
				if (IsDirectBinding) {
					return ApiDefinition.Messaging.float_objc_msgSend (this.Handle, selAnimationAliasingFactorHandle);
				} else {
					return ApiDefinition.Messaging.float_objc_msgSendSuper (this.SuperHandle, selAnimationAliasingFactorHandle);
				}
			}
			[Export ("setAnimationAliasingFactor:")]
			set {
				if (IsDirectBinding) {
					// Setters use the same IsDirectBinding branch as getters, so a subclass that
					// overrides this property still reaches the native storage through the super
					// path.
					ApiDefinition.Messaging.void_objc_msgSend_float (this.Handle, selSetAnimationAliasingFactor_Handle, value);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_float (this.SuperHandle, selSetAnimationAliasingFactor_Handle, value);
				}
			}
		}
		
		static readonly IntPtr selBorderThicknessHandle = Selector.GetHandle ("borderThickness");
		static readonly IntPtr selSetBorderThickness_Handle = Selector.GetHandle ("setBorderThickness:");
		/// <summary>
		/// Another plain float property; the setter adds no validation, so negative or zero values
		/// go to the native view unchanged.
		/// </summary>
		public virtual float BorderThickness {
			[Export ("borderThickness")]
			get {
				if (IsDirectBinding) {
					return ApiDefinition.Messaging.float_objc_msgSend (this.Handle, selBorderThicknessHandle);
				} else {
					return ApiDefinition.Messaging.float_objc_msgSendSuper (this.SuperHandle, selBorderThicknessHandle);
				}
			}
			[Export ("setBorderThickness:")]
			set {
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_float (this.Handle, selSetBorderThickness_Handle, value);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_float (this.SuperHandle, selSetBorderThickness_Handle, value);
				}
			}
		}
		
		static readonly IntPtr selBrushesHandle = Selector.GetHandle ("brushes");
		static readonly IntPtr selSetBrushes_Handle = Selector.GetHandle ("setBrushes:");
		/// <summary>
		/// Holds the last array read or written when the new refcount mode is off, so the managed
		/// wrappers stay reachable for as long as this view is alive.
		/// </summary>
		NSObject [] __mt_Brushes_var;
		public virtual NSObject [] Brushes {
			[Export ("brushes")]
			get {
				NSObject [] ret;
				if (IsDirectBinding) {
					// ArrayFromHandle copies the native array's elements into a new managed array
					// of wrappers, so each read returns a fresh array and changing it does not
					// change the view.
					ret = NSArray.ArrayFromHandle<NSObject> (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, selBrushesHandle));
				} else {
					ret = NSArray.ArrayFromHandle<NSObject> (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selBrushesHandle));
				}
				// The reference is kept only in the old refcount mode; with the new mode enabled
				// the runtime manages wrapper lifetimes, and this field is never assigned.
				if (!NSObject.IsNewRefcountEnabled ())
					__mt_Brushes_var = ret;
				return ret;
			}
			[Export ("setBrushes:")]
			set {
				// Null is rejected because an NSArray has to be built from the value before it can
				// be passed.
				if (value == null)
					throw new ArgumentNullException ("value");
				// The managed array is copied into a temporary native NSArray, and only that
				// array's handle is passed to setBrushes:.
				NSArray arr = NSArray.FromNSObjects (value);
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetBrushes_Handle, arr.Handle);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetBrushes_Handle, arr.Handle);
				}
				// Disposing releases this wrapper's hold on the temporary array once the message
				// has returned, so arr must not be used after this line.
				arr.Dispose ();
				if (!NSObject.IsNewRefcountEnabled ())
					__mt_Brushes_var = value;
			}
		}
		
		static readonly IntPtr selColorMapperHandle = Selector.GetHandle ("colorMapper");
		static readonly IntPtr selSetColorMapper_Handle = Selector.GetHandle ("setColorMapper:");
		/// <summary>
		/// Typed as object rather than as the property type; it only has to keep the last value
		/// reachable, and nothing reads it back.
		/// </summary>
		object __mt_ColorMapper_var;
		public virtual IGTreemapNodeColorMapper ColorMapper {
			[Export ("colorMapper")]
			get {
				IGTreemapNodeColorMapper ret;
				if (IsDirectBinding) {
					// A null native pointer comes back as a null wrapper; otherwise the runtime
					// returns the existing managed wrapper for that pointer or creates one.
					ret = global::MonoTouch.ObjCRuntime.Runtime.GetNSObject<IGTreemapNodeColorMapper> (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, selColorMapperHandle));
				} else {
					ret = global::MonoTouch.ObjCRuntime.Runtime.GetNSObject<IGTreemapNodeColorMapper> (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selColorMapperHandle));
				}
				if (!NSObject.IsNewRefcountEnabled ())
					__mt_ColorMapper_var = ret;
				return ret;
			}
			[Export ("setColorMapper:")]
			set {
				// The setter throws ArgumentNullException on null, so the color mapper cannot be
				// cleared through this property.
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetColorMapper_Handle, value.Handle);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetColorMapper_Handle, value.Handle);
				}
				if (!NSObject.IsNewRefcountEnabled ())
					__mt_ColorMapper_var = value;
			}
		}
		
		static readonly IntPtr selDataSourceHandle = Selector.GetHandle ("dataSource");
		static readonly IntPtr selSetDataSource_Handle = Selector.GetHandle ("setDataSource:");
		object __mt_DataSource_var;
		/// <summary>
		/// Object-valued getters all cache their result in the old refcount mode; setters reject
		/// null and pass the value's Handle as the single argument.
		/// </summary>
		public virtual IGTreemapViewDataSource DataSource {
			[Export ("dataSource")]
			get {
				IGTreemapViewDataSource ret;
				if (IsDirectBinding) {
					// Resolved with GetINativeObject rather than GetNSObject, with the second
					// argument false so the wrapper does not take ownership of the returned
					// pointer.
					ret = global::MonoTouch.ObjCRuntime.Runtime.GetINativeObject<IGTreemapViewDataSource> (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, selDataSourceHandle), false);
				} else {
					ret = global::MonoTouch.ObjCRuntime.Runtime.GetINativeObject<IGTreemapViewDataSource> (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selDataSourceHandle), false);
				}
				if (!NSObject.IsNewRefcountEnabled ())
					__mt_DataSource_var = ret;
				return ret;
			}
			// Null throws here, so a data source once set can be replaced with another object but
			// not removed through this property.
			[Export ("setDataSource:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetDataSource_Handle, value.Handle);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetDataSource_Handle, value.Handle);
				}
				if (!NSObject.IsNewRefcountEnabled ())
					__mt_DataSource_var = value;
			}
		}
		
		static readonly IntPtr selDelegateHandle = Selector.GetHandle ("delegate");
		static readonly IntPtr selSetDelegate_Handle = Selector.GetHandle ("setDelegate:");
		object __mt_Delegate_var;
		/// <summary>
		/// Same pattern as DataSource: lookup through GetINativeObject without ownership, and a
		/// setter that refuses null before messaging.
		/// </summary>
		public virtual IGTreemapViewDelegate Delegate {
			[Export ("delegate")]
			get {
				IGTreemapViewDelegate ret;
				if (IsDirectBinding) {
					ret = global::MonoTouch.ObjCRuntime.Runtime.GetINativeObject<IGTreemapViewDelegate> (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, selDelegateHandle), false);
				} else {
					ret = global::MonoTouch.ObjCRuntime.Runtime.GetINativeObject<IGTreemapViewDelegate> (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selDelegateHandle), false);
				}
				if (!NSObject.IsNewRefcountEnabled ())
					__mt_Delegate_var = ret;
				return ret;
			}
			[Export ("setDelegate:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetDelegate_Handle, value.Handle);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetDelegate_Handle, value.Handle);
				}
				if (!NSObject.IsNewRefcountEnabled ())
					__mt_Delegate_var = value;
			}
		}
		
		static readonly IntPtr selFontHandle = Selector.GetHandle ("font");
		static readonly IntPtr selSetFont_Handle = Selector.GetHandle ("setFont:");
		UIFont __mt_Font_var;
		/// <summary>
		/// Font and FontBrush are the values set by the caller; the matching Resolved getters
		/// further down are separate read-only selectors.
		/// </summary>
		public virtual UIFont Font {
			[Export ("font")]
			get {
				UIFont ret;
				if (IsDirectBinding) {
					ret = global::MonoTouch.ObjCRuntime.Runtime.GetNSObject<UIFont> (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, selFontHandle));
				} else {
					ret = global::MonoTouch.ObjCRuntime.Runtime.GetNSObject<UIFont> (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selFontHandle));
				}
				if (!NSObject.IsNewRefcountEnabled ())
					__mt_Font_var = ret;
				return ret;
			}
			[Export ("setFont:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetFont_Handle, value.Handle);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetFont_Handle, value.Handle);
				}
				if (!NSObject.IsNewRefcountEnabled ())
					__mt_Font_var = value;
			}
		}
		
		static readonly IntPtr selFontBrushHandle = Selector.GetHandle ("fontBrush");
		static readonly IntPtr selSetFontBrush_Handle = Selector.GetHandle ("setFontBrush:");
		object __mt_FontBrush_var;
		/// <summary>
		/// The brush is passed by handle only; nothing is copied on the managed side, so later
		/// changes to the same brush object are still seen through this handle.
		/// </summary>
		public virtual IGBrush FontBrush {
			[Export ("fontBrush")]
			get {
				IGBrush ret;
				if (IsDirectBinding) {
					ret = global::MonoTouch.ObjCRuntime.Runtime.GetNSObject<IGBrush> (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, selFontBrushHandle));
				} else {
					ret = global::MonoTouch.ObjCRuntime.Runtime.GetNSObject<IGBrush> (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selFontBrushHandle));
				}
				if (!NSObject.IsNewRefcountEnabled ())
					__mt_FontBrush_var = ret;
				return ret;
			}
			[Export ("setFontBrush:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetFontBrush_Handle, value.Handle);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetFontBrush_Handle, value.Handle);
				}
				if (!NSObject.IsNewRefcountEnabled ())
					__mt_FontBrush_var = value;
			}
		}
		
		static readonly IntPtr selFontHeightHandle = Selector.GetHandle ("fontHeight");
		/// <summary>
		/// Read-only float; only a getter is bound, and the value is whatever the native view
		/// reports for fontHeight.
		/// </summary>
		public virtual float FontHeight {
			[Export ("fontHeight")]
			get {
				if (IsDirectBinding) {
					return ApiDefinition.Messaging.float_objc_msgSend (this.Handle, selFontHeightHandle);
				} else {
					return ApiDefinition.Messaging.float_objc_msgSendSuper (this.SuperHandle, selFontHeightHandle);
				}
			}
		}
		
		static readonly IntPtr selLayoutOrientationHandle = Selector.GetHandle ("layoutOrientation");
		static readonly IntPtr selSetLayoutOrientation_Handle = Selector.GetHandle ("setLayoutOrientation:");
		/// <summary>
		/// Enums travel as int: the getter casts the native int to the enum and the setter casts it
		/// back. C# casts do not check values, so a native result such as 7 still becomes
		/// (IGTreemapLayoutType)7 even with no member of that value.
		/// </summary>
		public virtual IGTreemapLayoutOrientation LayoutOrientation {
			[Export ("layoutOrientation")]
			get {
				if (IsDirectBinding) {
					return (IGTreemapLayoutOrientation) ApiDefinition.Messaging.int_objc_msgSend (this.Handle, selLayoutOrientationHandle);
				} else {
					return (IGTreemapLayoutOrientation) ApiDefinition.Messaging.int_objc_msgSendSuper (this.SuperHandle, selLayoutOrientationHandle);
				}
			}
			[Export ("setLayoutOrientation:")]
			set {
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_int (this.Handle, selSetLayoutOrientation_Handle, (int) value);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_int (this.SuperHandle, selSetLayoutOrientation_Handle, (int) value);
				}
			}
		}
		
		static readonly IntPtr selLayoutTypeHandle = Selector.GetHandle ("layoutType");
		static readonly IntPtr selSetLayoutType_Handle = Selector.GetHandle ("setLayoutType:");
		/// <summary>
		/// Same int-backed enum pattern as LayoutOrientation, with no validation in either
		/// direction.
		/// </summary>
		public virtual IGTreemapLayoutType LayoutType {
			[Export ("layoutType")]
			get {
				if (IsDirectBinding) {
					return (IGTreemapLayoutType) ApiDefinition.Messaging.int_objc_msgSend (this.Handle, selLayoutTypeHandle);
				} else {
					return (IGTreemapLayoutType) ApiDefinition.Messaging.int_objc_msgSendSuper (this.SuperHandle, selLayoutTypeHandle);
				}
			}
			[Export ("setLayoutType:")]
			set {
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_int (this.Handle, selSetLayoutType_Handle, (int) value);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_int (this.SuperHandle, selSetLayoutType_Handle, (int) value);
				}
			}
		}
		
		static readonly IntPtr selMaximumDepthHandle = Selector.GetHandle ("maximumDepth");
		static readonly IntPtr selSetMaximumDepth_Handle = Selector.GetHandle ("setMaximumDepth:");
		/// <summary>
		/// A plain int passed without a range check; whether zero or negative depths are meaningful
		/// is left to the native view.
		/// </summary>
		public virtual int MaximumDepth {
			[Export ("maximumDepth")]
			get {
				if (IsDirectBinding) {
					return ApiDefinition.Messaging.int_objc_msgSend (this.Handle, selMaximumDepthHandle);
				} else {
					return ApiDefinition.Messaging.int_objc_msgSendSuper (this.SuperHandle, selMaximumDepthHandle);
				}
			}
			[Export ("setMaximumDepth:")]
			set {
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_int (this.Handle, selSetMaximumDepth_Handle, value);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_int (this.SuperHandle, selSetMaximumDepth_Handle, value);
				}
			}
		}
		
		static readonly IntPtr selMinimumVisibleNodeSizeHandle = Selector.GetHandle ("minimumVisibleNodeSize");
		static readonly IntPtr selSetMinimumVisibleNodeSize_Handle = Selector.GetHandle ("setMinimumVisibleNodeSize:");
		/// <summary>
		/// Float with no managed validation; the value goes to the native view as given.
		/// </summary>
		public virtual float MinimumVisibleNodeSize {
			[Export ("minimumVisibleNodeSize")]
			get {
				if (IsDirectBinding) {
					return ApiDefinition.Messaging.float_objc_msgSend (this.Handle, selMinimumVisibleNodeSizeHandle);
				} else {
					return ApiDefinition.Messaging.float_objc_msgSendSuper (this.SuperHandle, selMinimumVisibleNodeSizeHandle);
				}
			}
			[Export ("setMinimumVisibleNodeSize:")]
			set {
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_float (this.Handle, selSetMinimumVisibleNodeSize_Handle, value);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_float (this.SuperHandle, selSetMinimumVisibleNodeSize_Handle, value);
				}
			}
		}
		
		static readonly IntPtr selNodeHeaderHeightHandle = Selector.GetHandle ("nodeHeaderHeight");
		static readonly IntPtr selSetNodeHeaderHeight_Handle = Selector.GetHandle ("setNodeHeaderHeight:");
		/// <summary>
		/// Same float pattern; the getter returns whatever the native view currently holds.
		/// </summary>
		public virtual float NodeHeaderHeight {
			[Export ("nodeHeaderHeight")]
			get {
				if (IsDirectBinding) {
					return ApiDefinition.Messaging.float_objc_msgSend (this.Handle, selNodeHeaderHeightHandle);
				} else {
					return ApiDefinition.Messaging.float_objc_msgSendSuper (this.SuperHandle, selNodeHeaderHeightHandle);
				}
			}
			[Export ("setNodeHeaderHeight:")]
			set {
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_float (this.Handle, selSetNodeHeaderHeight_Handle, value);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_float (this.SuperHandle, selSetNodeHeaderHeight_Handle, value);
				}
			}
		}
		
		static readonly IntPtr selNodeLabelPaddingHandle = Selector.GetHandle ("nodeLabelPadding");
		static readonly IntPtr selSetNodeLabelPadding_Handle = Selector.GetHandle ("setNodeLabelPadding:");
		/// <summary>
		/// Float padding value passed as given in both directions.
		/// </summary>
		public virtual float NodeLabelPadding {
			[Export ("nodeLabelPadding")]
			get {
				if (IsDirectBinding) {
					return ApiDefinition.Messaging.float_objc_msgSend (this.Handle, selNodeLabelPaddingHandle);
				} else {
					return ApiDefinition.Messaging.float_objc_msgSendSuper (this.SuperHandle, selNodeLabelPaddingHandle);
				}
			}
			[Export ("setNodeLabelPadding:")]
			set {
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_float (this.Handle, selSetNodeLabelPadding_Handle, value);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_float (this.SuperHandle, selSetNodeLabelPadding_Handle, value);
				}
			}
		}
		
		static readonly IntPtr selNodePaddingHandle = Selector.GetHandle ("nodePadding");
		static readonly IntPtr selSetNodePadding_Handle = Selector.GetHandle ("setNodePadding:");
		/// <summary>
		/// Although named padding, this is exchanged as a RectangleF of four floats, returned
		/// through an out buffer by the stret variant of objc_msgSend.
		/// </summary>
		public virtual System.Drawing.RectangleF NodePadding {
			[Export ("nodePadding")]
			get {
				RectangleF ret;
				if (IsDirectBinding) {
					// The _stret calls fill ret through the out parameter instead of returning the
					// struct, because a struct of this size is returned through memory rather than
					// in a register.
					ApiDefinition.Messaging.RectangleF_objc_msgSend_stret (out ret, this.Handle, selNodePaddingHandle);
				} else {
					ApiDefinition.Messaging.RectangleF_objc_msgSendSuper_stret (out ret, this.SuperHandle, selNodePaddingHandle);
				}
				return ret;
			}
			[Export ("setNodePadding:")]
			set {
				if (IsDirectBinding) {
					// The setter passes the RectangleF by value as the message argument, so no
					// stret call is needed in this direction.
					ApiDefinition.Messaging.void_objc_msgSend_RectangleF (this.Handle, selSetNodePadding_Handle, value);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_RectangleF (this.SuperHandle, selSetNodePadding_Handle, value);
				}
			}
		}
		
		static readonly IntPtr selOutlinesHandle = Selector.GetHandle ("outlines");
		static readonly IntPtr selSetOutlines_Handle = Selector.GetHandle ("setOutlines:");
		NSObject [] __mt_Outlines_var;
		/// <summary>
		/// Mirrors Brushes: each read copies the native array into a new managed array, and each
		/// write builds, sends and disposes a temporary NSArray.
		/// </summary>
		public virtual NSObject [] Outlines {
			[Export ("outlines")]
			get {
				NSObject [] ret;
				if (IsDirectBinding) {
					ret = NSArray.ArrayFromHandle<NSObject> (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, selOutlinesHandle));
				} else {
					ret = NSArray.ArrayFromHandle<NSObject> (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selOutlinesHandle));
				}
				if (!NSObject.IsNewRefcountEnabled ())
					__mt_Outlines_var = ret;
				return ret;
			}
			[Export ("setOutlines:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				// Null is checked before this point, because FromNSObjects needs an actual array
				// to copy into the temporary NSArray.
				NSArray arr = NSArray.FromNSObjects (value);
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetOutlines_Handle, arr.Handle);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetOutlines_Handle, arr.Handle);
				}
				arr.Dispose ();
				if (!NSObject.IsNewRefcountEnabled ())
					__mt_Outlines_var = value;
			}
		}
		
		static readonly IntPtr selRenderingModeHandle = Selector.GetHandle ("renderingMode");
		static readonly IntPtr selSetRenderingMode_Handle = Selector.GetHandle ("setRenderingMode:");
		/// <summary>
		/// Int-backed enum, with the same unchecked casts as the layout properties.
		/// </summary>
		public virtual IGTreemapRenderingMode RenderingMode {
			[Export ("renderingMode")]
			get {
				if (IsDirectBinding) {
					return (IGTreemapRenderingMode) ApiDefinition.Messaging.int_objc_msgSend (this.Handle, selRenderingModeHandle);
				} else {
					return (IGTreemapRenderingMode) ApiDefinition.Messaging.int_objc_msgSendSuper (this.SuperHandle, selRenderingModeHandle);
				}
			}
			[Export ("setRenderingMode:")]
			set {
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_int (this.Handle, selSetRenderingMode_Handle, (int) value);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_int (this.SuperHandle, selSetRenderingMode_Handle, (int) value);
				}
			}
		}
		
		static readonly IntPtr selRenderingQualityHandle = Selector.GetHandle ("renderingQuality");
		static readonly IntPtr selSetRenderingQuality_Handle = Selector.GetHandle ("setRenderingQuality:");
		/// <summary>
		/// Same int-backed enum pattern; the cast to IGRenderingQuality accepts any int the native
		/// side returns.
		/// </summary>
		public virtual IGRenderingQuality RenderingQuality {
			[Export ("renderingQuality")]
			get {
				if (IsDirectBinding) {
					return (IGRenderingQuality) ApiDefinition.Messaging.int_objc_msgSend (this.Handle, selRenderingQualityHandle);
				} else {
					return (IGRenderingQuality) ApiDefinition.Messaging.int_objc_msgSendSuper (this.SuperHandle, selRenderingQualityHandle);
				}
			}
			[Export ("setRenderingQuality:")]
			set {
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_int (this.Handle, selSetRenderingQuality_Handle, (int) value);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_int (this.SuperHandle, selSetRenderingQuality_Handle, (int) value);
				}
			}
		}
		
		static readonly IntPtr selResolvedBrushesHandle = Selector.GetHandle ("resolvedBrushes");
		NSObject [] __mt_ResolvedBrushes_var;
		/// <summary>
		/// Read-only counterpart of Brushes with no setter bound; each read returns a fresh managed
		/// copy of the native array.
		/// </summary>
		public virtual NSObject [] ResolvedBrushes {
			[Export ("resolvedBrushes")]
			get {
				NSObject [] ret;
				if (IsDirectBinding) {
					ret = NSArray.ArrayFromHandle<NSObject> (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, selResolvedBrushesHandle));
				} else {
					ret = NSArray.ArrayFromHandle<NSObject> (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selResolvedBrushesHandle));
				}
				if (!NSObject.IsNewRefcountEnabled ())
					__mt_ResolvedBrushes_var = ret;
				return ret;
			}
		}
		
		static readonly IntPtr selResolvedFontHandle = Selector.GetHandle ("resolvedFont");
		UIFont __mt_ResolvedFont_var;
		/// <summary>
		/// Read-only; separate from Font, with its own selector and its own cache field.
		/// </summary>
		public virtual UIFont ResolvedFont {
			[Export ("resolvedFont")]
			get {
				UIFont ret;
				if (IsDirectBinding) {
					ret = global::MonoTouch.ObjCRuntime.Runtime.GetNSObject<UIFont> (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, selResolvedFontHandle));
				} else {
					ret = global::MonoTouch.ObjCRuntime.Runtime.GetNSObject<UIFont> (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selResolvedFontHandle));
				}
				if (!NSObject.IsNewRefcountEnabled ())
					__mt_ResolvedFont_var = ret;
				return ret;
			}
		}
		
		static readonly IntPtr selResolvedFontBrushHandle = Selector.GetHandle ("resolvedFontBrush");
		object __mt_ResolvedFontBrush_var;
		/// <summary>
		/// Read-only brush wrapper, cached in an object field in the old refcount mode like the
		/// other object-valued properties.
		/// </summary>
		public virtual IGBrush ResolvedFontBrush {
			[Export ("resolvedFontBrush")]
			get {
				IGBrush ret;
				if (IsDirectBinding) {
					ret = global::MonoTouch.ObjCRuntime.Runtime.GetNSObject<IGBrush> (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, selResolvedFontBrushHandle));
				} else {
					ret = global::MonoTouch.ObjCRuntime.Runtime.GetNSObject<IGBrush> (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selResolvedFontBrushHandle));
				}
				if (!NSObject.IsNewRefcountEnabled ())
					__mt_ResolvedFontBrush_var = ret;
				return ret;
			}
		}
		
		static readonly IntPtr selResolvedOutlinesHandle = Selector.GetHandle ("resolvedOutlines");
		NSObject [] __mt_ResolvedOutlines_var;
		/// <summary>
		/// Read-only array, copied into a new managed array on every read.
		/// </summary>
		public virtual NSObject [] ResolvedOutlines {
			[Export ("resolvedOutlines")]
			get {
				NSObject [] ret;
				if (IsDirectBinding) {
					ret = NSArray.ArrayFromHandle<NSObject> (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, selResolvedOutlinesHandle));
				} else {
					ret = NSArray.ArrayFromHandle<NSObject> (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selResolvedOutlinesHandle));
				}
				if (!NSObject.IsNewRefcountEnabled ())
					__mt_ResolvedOutlines_var = ret;
				return ret;
			}
		}
		
		static readonly IntPtr selRootNodeHandle = Selector.GetHandle ("rootNode");
		static readonly IntPtr selSetRootNode_Handle = Selector.GetHandle ("setRootNode:");
		object __mt_RootNode_var;
		/// <summary>
		/// Node wrappers come from GetNSObject; NodeWithSourceObject returns the same wrapper type,
		/// so its result can be passed to this setter.
		/// </summary>
		public virtual IGTreemapNode RootNode {
			[Export ("rootNode")]
			get {
				IGTreemapNode ret;
				if (IsDirectBinding) {
					ret = global::MonoTouch.ObjCRuntime.Runtime.GetNSObject<IGTreemapNode> (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, selRootNodeHandle));
				} else {
					ret = global::MonoTouch.ObjCRuntime.Runtime.GetNSObject<IGTreemapNode> (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selRootNodeHandle));
				}
				if (!NSObject.IsNewRefcountEnabled ())
					__mt_RootNode_var = ret;
				return ret;
			}
			[Export ("setRootNode:")]
			set {
				// The root node cannot be set to null through this property; the check throws
				// before any message is sent.
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetRootNode_Handle, value.Handle);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetRootNode_Handle, value.Handle);
				}
				if (!NSObject.IsNewRefcountEnabled ())
					__mt_RootNode_var = value;
			}
		}
		
		static readonly IntPtr selSuspendUpdatesHandle = Selector.GetHandle ("suspendUpdates");
		static readonly IntPtr selSetSuspendUpdates_Handle = Selector.GetHandle ("setSuspendUpdates:");
		/// <summary>
		/// Bool passed through the bool variants of the messaging calls, with no managed-side state
		/// kept for it.
		/// </summary>
		public virtual bool SuspendUpdates {
			[Export ("suspendUpdates")]
			get {
				if (IsDirectBinding) {
					return ApiDefinition.Messaging.bool_objc_msgSend (this.Handle, selSuspendUpdatesHandle);
				} else {
					return ApiDefinition.Messaging.bool_objc_msgSendSuper (this.SuperHandle, selSuspendUpdatesHandle);
				}
			}
			[Export ("setSuspendUpdates:")]
			set {
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_bool (this.Handle, selSetSuspendUpdates_Handle, value);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, selSetSuspendUpdates_Handle, value);
				}
			}
		}
		
		static readonly IntPtr selThemeHandle = Selector.GetHandle ("theme");
		static readonly IntPtr selSetTheme_Handle = Selector.GetHandle ("setTheme:");
		object __mt_Theme_var;
		/// <summary>
		/// Looked up with GetINativeObject and no ownership, like DataSource and Delegate; the
		/// setter also refuses null.
		/// </summary>
		public virtual IGTreemapThemeDefinition Theme {
			[Export ("theme")]
			get {
				IGTreemapThemeDefinition ret;
				if (IsDirectBinding) {
					ret = global::MonoTouch.ObjCRuntime.Runtime.GetINativeObject<IGTreemapThemeDefinition> (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, selThemeHandle), false);
				} else {
					ret = global::MonoTouch.ObjCRuntime.Runtime.GetINativeObject<IGTreemapThemeDefinition> (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selThemeHandle), false);
				}
				if (!NSObject.IsNewRefcountEnabled ())
					__mt_Theme_var = ret;
				return ret;
			}
			[Export ("setTheme:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetTheme_Handle, value.Handle);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetTheme_Handle, value.Handle);
				}
				if (!NSObject.IsNewRefcountEnabled ())
					__mt_Theme_var = value;
			}
		}
		
		static readonly IntPtr selTooltipPinLocationHandle = Selector.GetHandle ("tooltipPinLocation");
		static readonly IntPtr selSetTooltipPinLocation_Handle = Selector.GetHandle ("setTooltipPinLocation:");
		/// <summary>
		/// Int-backed enum, converted with unchecked casts in both directions.
		/// </summary>
		public virtual IGTooltipPinLocation TooltipPinLocation {
			[Export ("tooltipPinLocation")]
			get {
				if (IsDirectBinding) {
					return (IGTooltipPinLocation) ApiDefinition.Messaging.int_objc_msgSend (this.Handle, selTooltipPinLocationHandle);
				} else {
					return (IGTooltipPinLocation) ApiDefinition.Messaging.int_objc_msgSendSuper (this.SuperHandle, selTooltipPinLocationHandle);
				}
			}
			[Export ("setTooltipPinLocation:")]
			set {
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_int (this.Handle, selSetTooltipPinLocation_Handle, (int) value);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_int (this.SuperHandle, selSetTooltipPinLocation_Handle, (int) value);
				}
			}
		}
		
		static readonly IntPtr selTransitionDurationHandle = Selector.GetHandle ("transitionDuration");
		static readonly IntPtr selSetTransitionDuration_Handle = Selector.GetHandle ("setTransitionDuration:");
		/// <summary>
		/// Float with no range check; the value goes to the native side exactly as passed.
		/// </summary>
		public virtual float TransitionDuration {
			[Export ("transitionDuration")]
			get {
				if (IsDirectBinding) {
					return ApiDefinition.Messaging.float_objc_msgSend (this.Handle, selTransitionDurationHandle);
				} else {
					return ApiDefinition.Messaging.float_objc_msgSendSuper (this.SuperHandle, selTransitionDurationHandle);
				}
			}
			[Export ("setTransitionDuration:")]
			set {
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_float (this.Handle, selSetTransitionDuration_Handle, value);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_float (this.SuperHandle, selSetTransitionDuration_Handle, value);
				}
			}
		}
		
		static readonly IntPtr selTreemapInternalFramesHandle = Selector.GetHandle ("treemapInternalFrames");
		NSObject __mt_TreemapInternalFrames_var;
		/// <summary>
		/// Read-only and typed only as NSObject; the non-generic GetNSObject returns whichever
		/// managed wrapper the runtime maps to the pointer.
		/// </summary>
		public virtual NSObject TreemapInternalFrames {
			[Export ("treemapInternalFrames")]
			get {
				NSObject ret;
				if (IsDirectBinding) {
					ret = global::MonoTouch.ObjCRuntime.Runtime.GetNSObject (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, selTreemapInternalFramesHandle));
				} else {
					ret = global::MonoTouch.ObjCRuntime.Runtime.GetNSObject (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selTreemapInternalFramesHandle));
				}
				if (!NSObject.IsNewRefcountEnabled ())
					__mt_TreemapInternalFrames_var = ret;
				return ret;
			}
		}
		
		/// <summary>
		/// Resolved by class name when the type is first initialized and returned by ClassHandle
		/// for every instance.
		/// </summary>
		static readonly IntPtr class_ptr = Class.GetHandle ("IGTreemapView");
		/// <summary>
		/// Runs the base disposal first, which may release the native object and clear Handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			base.Dispose (disposing);
			// The cached references are dropped only once Handle is zero, that is, when the native
			// object is no longer attached; while a handle remains they stay in place.
			if (Handle == IntPtr.Zero) {
				__mt_Brushes_var = null;
				__mt_ColorMapper_var = null;
				__mt_DataSource_var = null;
				__mt_Delegate_var = null;
				__mt_Font_var = null;
				__mt_FontBrush_var = null;
				__mt_Outlines_var = null;
				__mt_ResolvedBrushes_var = null;
				__mt_ResolvedFont_var = null;
				__mt_ResolvedFontBrush_var = null;
				__mt_ResolvedOutlines_var = null;
				__mt_RootNode_var = null;
				__mt_Theme_var = null;
				__mt_TreemapInternalFrames_var = null;
			}
		}
	}
}
