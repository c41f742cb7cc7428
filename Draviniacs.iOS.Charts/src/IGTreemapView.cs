/*
 * Exposes a native Objective-C treemap view class to C# as a UIView subclass, and every method and
 * property forwards to the native selector named in its Export attribute. Each member picks its
 * send path from IsDirectBinding, which every constructor sets. Types in the assembly held by
 * Messaging.this_assembly use objc_msgSend on Handle, while types from other assemblies use
 * objc_msgSendSuper on SuperHandle. Object-valued properties copy their latest value into a
 * matching __mt_ field whenever the new reference-counting mode is off, and Dispose drops those
 * references once the native handle is gone. No layout or drawing runs in this class; every result
 * comes back from the native side.
 */
using System;
using System.ComponentModel;
using System.Runtime.Versioning;
using ObjCRuntime;
using CoreGraphics;
using Foundation;
using UIKit;
using Messaging = ApiDefinition.Messaging;

namespace Draviniacs {
	/// <summary>
	/// Registers the managed type with the Objective-C runtime under the native class name. The
	/// true argument marks it as a wrapper over an existing native class rather than a new class to
	/// be created.
	/// </summary>
	[Register ("IGTreemapView", true)]
	public unsafe class IGTreemapView : UIView {
		/// <summary>
		/// Looked up once by name in the Objective-C runtime when the type is first used, and
		/// shared by every instance.
		/// </summary>
		static readonly IntPtr class_ptr = Class.GetHandle ("IGTreemapView");

		/// <summary>
		/// Overriding this makes the runtime use the native class looked up above rather than the
		/// base UIView class.
		/// </summary>
		public override IntPtr ClassHandle { get { return class_ptr; } }

		/// <summary>
		/// Ties this constructor to the native init selector. The base call with NSObjectFlag.Empty
		/// skips the base class's own init, so the handle comes from the init send below.
		/// </summary>
		[Export ("init")]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public IGTreemapView () : base (NSObjectFlag.Empty)
		{
			// This is true only when the instance's runtime type is defined in the assembly held
			// by Messaging.this_assembly. A subclass declared elsewhere gets false, and every
			// member then sends to SuperHandle so that the native implementation is reached.
			IsDirectBinding = (GetType ().Assembly == Messaging.this_assembly);
			if (IsDirectBinding) {
				// The pointer that init returns becomes this object's Handle through
				// InitializeHandle. An Objective-C init may return a different object than the one
				// it was sent to, which is why its result is kept.
				InitializeHandle (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
			} else {
				// Instances of types from other assemblies send init to the superclass
				// implementation through SuperHandle instead.
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}

		/// <summary>
		/// Used when the view is unarchived from an NSCoder; the coder's pointer is the only
		/// argument sent.
		/// </summary>
		[Export ("initWithCoder:")]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public IGTreemapView (NSCoder coder) : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = (GetType ().Assembly == Messaging.this_assembly);
			if (IsDirectBinding) {
				// coder.Handle is evaluated as an argument before the send, so a null coder throws
				// NullReferenceException before any message reaches the native side.
				InitializeHandle (Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("initWithCoder:"), coder.Handle), "initWithCoder:");
			} else {
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("initWithCoder:"), coder.Handle), "initWithCoder:");
			}
		}

		/// <summary>
		/// For subclasses that set up their own native object: only IsDirectBinding is set here,
		/// and no init selector is sent.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected IGTreemapView (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		/// <summary>
		/// Wraps a native instance that already exists, such as a pointer returned by a native
		/// call. Nothing is sent to the native side.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal IGTreemapView (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		[Export ("nodeWithSourceObject:")]
		public unsafe virtual IGTreemapNode NodeWithSourceObject (Foundation.NSObject source)
		{
			// Checked first because source.Handle is read below, so a null argument fails with
			// ArgumentNullException before any native call.
			if (source == null)
				throw new ArgumentNullException ("source");
			if (IsDirectBinding) {
				// Runtime.GetNSObject returns the live managed wrapper for the pointer if one
				// exists, or creates an IGTreemapNode wrapper otherwise. A nil native result comes
				// back as null.
				return Runtime.GetNSObject<IGTreemapNode> (Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("nodeWithSourceObject:"), source.Handle));
			} else {
				return Runtime.GetNSObject<IGTreemapNode> (Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("nodeWithSourceObject:"), source.Handle));
			}
		}

		[Export ("refresh")]
		public unsafe virtual void Refresh ()
		{
			// Sends refresh with no arguments and no return value. No managed state changes, so
			// whatever it does happens on the native side.
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend (this.Handle, Selector.GetHandle ("refresh"));
			} else {
				Messaging.void_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("refresh"));
			}
		}

		/// <summary>
		/// Read-only: only the animating getter is exported, so this class offers no way to set it.
		/// </summary>
		public virtual unsafe bool Animating {
			[Export ("animating")]
			get {
				if (IsDirectBinding) {
					return Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("animating"));
				} else {
					return Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("animating"));
				}
			}
		}

		/// <summary>
		/// nfloat matches the native CGFloat width, 32 bits on 32-bit targets and 64 on 64-bit
		/// ones. Values pass through with no range check here, and the same holds for the other
		/// nfloat properties below.
		/// </summary>
		public virtual unsafe nfloat AnimationAliasingFactor {
			[Export ("animationAliasingFactor")]
			get {
				if (IsDirectBinding) {
					return Messaging.nfloat_objc_msgSend (this.Handle, Selector.GetHandle ("animationAliasingFactor"));
				} else {
					return Messaging.nfloat_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("animationAliasingFactor"));
				}
			}
			[Export ("setAnimationAliasingFactor:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_nfloat (this.Handle, Selector.GetHandle ("setAnimationAliasingFactor:"), value);
				} else {
					Messaging.void_objc_msgSendSuper_nfloat (this.SuperHandle, Selector.GetHandle ("setAnimationAliasingFactor:"), value);
				}
			}
		}

		public virtual unsafe nfloat BorderThickness {
			[Export ("borderThickness")]
			get {
				if (IsDirectBinding) {
					return Messaging.nfloat_objc_msgSend (this.Handle, Selector.GetHandle ("borderThickness"));
				} else {
					return Messaging.nfloat_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("borderThickness"));
				}
			}
			[Export ("setBorderThickness:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_nfloat (this.Handle, Selector.GetHandle ("setBorderThickness:"), value);
				} else {
					Messaging.void_objc_msgSendSuper_nfloat (this.SuperHandle, Selector.GetHandle ("setBorderThickness:"), value);
				}
			}
		}

		/// <summary>
		/// Holds the last Brushes array read or written, but only while the new reference-counting
		/// mode is off. It keeps those managed wrappers referenced from this view until Dispose
		/// clears it.
		/// </summary>
		object __mt_Brushes_var;
		public virtual unsafe Foundation.NSObject [] Brushes {
			[Export ("brushes")]
			get {
				Foundation.NSObject[] ret;
				if (IsDirectBinding) {
					ret = NSArray.ArrayFromHandle<Foundation.NSObject> (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("brushes")));
				} else {
					ret = NSArray.ArrayFromHandle<Foundation.NSObject> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("brushes")));
				}
				// Caching happens only in the older reference-counting mode. When
				// IsNewRefcountEnabled returns true, the field keeps whatever it held before.
				if (!NSObject.IsNewRefcountEnabled ())
					__mt_Brushes_var = ret;
				return ret;
			}
			[Export ("setBrushes:")]
			set {
				// Null is rejected before conversion. An empty array is allowed and is sent as an
				// empty NSArray.
				if (value == null)
					throw new ArgumentNullException ("value");
				// The selector takes a native array pointer, so the managed elements are copied,
				// in order, into a temporary NSArray.
				NSArray nsarray_value = NSArray.FromNSObjects (value);
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("setBrushes:"), nsarray_value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("setBrushes:"), nsarray_value.Handle);
				}
				// The temporary NSArray wrapper is disposed as soon as the send returns rather
				// than being left for the garbage collector.
				nsarray_value.Dispose ();
				if (!NSObject.IsNewRefcountEnabled ())
					__mt_Brushes_var = value;
			}
		}

		object __mt_ColorMapper_var;
		public virtual unsafe IGTreemapNodeColorMapper ColorMapper {
			[Export ("colorMapper")]
			get {
				IGTreemapNodeColorMapper ret;
				if (IsDirectBinding) {
					// Read back through Runtime.GetNSObject, so a nil native value reads as null
					// even though the setter below refuses null.
					ret = Runtime.GetNSObject<IGTreemapNodeColorMapper> (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("colorMapper")));
				} else {
					ret = Runtime.GetNSObject<IGTreemapNodeColorMapper> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("colorMapper")));
				}
				if (!NSObject.IsNewRefcountEnabled ())
					__mt_ColorMapper_var = ret;
				return ret;
			}
			[Export ("setColorMapper:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("setColorMapper:"), value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("setColorMapper:"), value.Handle);
				}
				if (!NSObject.IsNewRefcountEnabled ())
					__mt_ColorMapper_var = value;
			}
		}

		object __mt_DataSource_var;
		public virtual unsafe IGTreemapViewDataSource DataSource {
			[Export ("dataSource")]
			get {
				IGTreemapViewDataSource ret;
				if (IsDirectBinding) {
					// GetINativeObject is used here with false as its owns argument, so the
					// wrapper does not take over a reference to the returned object.
					ret = Runtime.GetINativeObject<IGTreemapViewDataSource> (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("dataSource")), false);
				} else {
					ret = Runtime.GetINativeObject<IGTreemapViewDataSource> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("dataSource")), false);
				}
				if (!NSObject.IsNewRefcountEnabled ())
					__mt_DataSource_var = ret;
				return ret;
			}
			[Export ("setDataSource:")]
			set {
				// Only value.Handle is sent, so the object passed must be backed by a native
				// object; null is rejected before that.
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("setDataSource:"), value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("setDataSource:"), value.Handle);
				}
				if (!NSObject.IsNewRefcountEnabled ())
					__mt_DataSource_var = value;
			}
		}

		object __mt_Delegate_var;
		public virtual unsafe IGTreemapViewDelegate Delegate {
			[Export ("delegate")]
			get {
				IGTreemapViewDelegate ret;
				if (IsDirectBinding) {
					ret = Runtime.GetINativeObject<IGTreemapViewDelegate> (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("delegate")), false);
				} else {
					ret = Runtime.GetINativeObject<IGTreemapViewDelegate> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("delegate")), false);
				}
				if (!NSObject.IsNewRefcountEnabled ())
					__mt_Delegate_var = ret;
				return ret;
			}
			[Export ("setDelegate:")]
			set {
				// Because null throws here, this setter can replace the native delegate but never
				// clear it to nil.
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("setDelegate:"), value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("setDelegate:"), value.Handle);
				}
				if (!NSObject.IsNewRefcountEnabled ())
					__mt_Delegate_var = value;
			}
		}

		object __mt_Font_var;
		public virtual unsafe UIKit.UIFont Font {
			[Export ("font")]
			get {
				UIKit.UIFont ret;
				if (IsDirectBinding) {
					// Same pattern as ColorMapper: wrapped by GetNSObject, so a nil font reads as
					// null.
					ret = Runtime.GetNSObject<UIKit.UIFont> (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("font")));
				} else {
					ret = Runtime.GetNSObject<UIKit.UIFont> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("font")));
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
					Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("setFont:"), value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("setFont:"), value.Handle);
				}
				if (!NSObject.IsNewRefcountEnabled ())
					__mt_Font_var = value;
			}
		}

		object __mt_FontBrush_var;
		public virtual unsafe IGBrush FontBrush {
			[Export ("fontBrush")]
			get {
				IGBrush ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<IGBrush> (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("fontBrush")));
				} else {
					ret = Runtime.GetNSObject<IGBrush> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("fontBrush")));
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
					Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("setFontBrush:"), value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("setFontBrush:"), value.Handle);
				}
				if (!NSObject.IsNewRefcountEnabled ())
					__mt_FontBrush_var = value;
			}
		}

		/// <summary>
		/// Read-only; no setter is exported for fontHeight.
		/// </summary>
		public virtual unsafe nfloat FontHeight {
			[Export ("fontHeight")]
			get {
				if (IsDirectBinding) {
					return Messaging.nfloat_objc_msgSend (this.Handle, Selector.GetHandle ("fontHeight"));
				} else {
					return Messaging.nfloat_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("fontHeight"));
				}
			}
		}

		public virtual unsafe Draviniacs.IGTreemapLayoutOrientation LayoutOrientation {
			[Export ("layoutOrientation")]
			get {
				if (IsDirectBinding) {
					// The native value arrives as an int and is cast to the enum without any
					// check. A number with no matching member is still returned, e.g. 7 comes back
					// as (IGTreemapLayoutOrientation)7.
					return (Draviniacs.IGTreemapLayoutOrientation) Messaging.int_objc_msgSend (this.Handle, Selector.GetHandle ("layoutOrientation"));
				} else {
					return (Draviniacs.IGTreemapLayoutOrientation) Messaging.int_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("layoutOrientation"));
				}
			}
			[Export ("setLayoutOrientation:")]
			set {
				if (IsDirectBinding) {
					// The enum is cast back to int for the send, so any value, named or not,
					// reaches the native setter unchanged.
					Messaging.void_objc_msgSend_int (this.Handle, Selector.GetHandle ("setLayoutOrientation:"), (int) value);
				} else {
					Messaging.void_objc_msgSendSuper_int (this.SuperHandle, Selector.GetHandle ("setLayoutOrientation:"), (int) value);
				}
			}
		}

		public virtual unsafe Draviniacs.IGTreemapLayoutType LayoutType {
			[Export ("layoutType")]
			get {
				if (IsDirectBinding) {
					// Read and written as a raw int in the same way as LayoutOrientation; the enum
					// and the native values must agree member by member.
					return (Draviniacs.IGTreemapLayoutType) Messaging.int_objc_msgSend (this.Handle, Selector.GetHandle ("layoutType"));
				} else {
					return (Draviniacs.IGTreemapLayoutType) Messaging.int_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("layoutType"));
				}
			}
			[Export ("setLayoutType:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_int (this.Handle, Selector.GetHandle ("setLayoutType:"), (int) value);
				} else {
					Messaging.void_objc_msgSendSuper_int (this.SuperHandle, Selector.GetHandle ("setLayoutType:"), (int) value);
				}
			}
		}

		/// <summary>
		/// nint is pointer-sized. Negative or very large values are forwarded as given because
		/// nothing here checks them.
		/// </summary>
		public virtual unsafe nint MaximumDepth {
			[Export ("maximumDepth")]
			get {
				if (IsDirectBinding) {
					return Messaging.nint_objc_msgSend (this.Handle, Selector.GetHandle ("maximumDepth"));
				} else {
					return Messaging.nint_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("maximumDepth"));
				}
			}
			[Export ("setMaximumDepth:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_nint (this.Handle, Selector.GetHandle ("setMaximumDepth:"), value);
				} else {
					Messaging.void_objc_msgSendSuper_nint (this.SuperHandle, Selector.GetHandle ("setMaximumDepth:"), value);
				}
			}
		}

		public virtual unsafe nfloat MinimumVisibleNodeSize {
			[Export ("minimumVisibleNodeSize")]
			get {
				if (IsDirectBinding) {
					return Messaging.nfloat_objc_msgSend (this.Handle, Selector.GetHandle ("minimumVisibleNodeSize"));
				} else {
					return Messaging.nfloat_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("minimumVisibleNodeSize"));
				}
			}
			[Export ("setMinimumVisibleNodeSize:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_nfloat (this.Handle, Selector.GetHandle ("setMinimumVisibleNodeSize:"), value);
				} else {
					Messaging.void_objc_msgSendSuper_nfloat (this.SuperHandle, Selector.GetHandle ("setMinimumVisibleNodeSize:"), value);
				}
			}
		}

		public virtual unsafe nfloat NodeHeaderHeight {
			[Export ("nodeHeaderHeight")]
			get {
				if (IsDirectBinding) {
					return Messaging.nfloat_objc_msgSend (this.Handle, Selector.GetHandle ("nodeHeaderHeight"));
				} else {
					return Messaging.nfloat_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("nodeHeaderHeight"));
				}
			}
			[Export ("setNodeHeaderHeight:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_nfloat (this.Handle, Selector.GetHandle ("setNodeHeaderHeight:"), value);
				} else {
					Messaging.void_objc_msgSendSuper_nfloat (this.SuperHandle, Selector.GetHandle ("setNodeHeaderHeight:"), value);
				}
			}
		}

		public virtual unsafe nfloat NodeLabelPadding {
			[Export ("nodeLabelPadding")]
			get {
				if (IsDirectBinding) {
					return Messaging.nfloat_objc_msgSend (this.Handle, Selector.GetHandle ("nodeLabelPadding"));
				} else {
					return Messaging.nfloat_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("nodeLabelPadding"));
				}
			}
			[Export ("setNodeLabelPadding:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_nfloat (this.Handle, Selector.GetHandle ("setNodeLabelPadding:"), value);
				} else {
					Messaging.void_objc_msgSendSuper_nfloat (this.SuperHandle, Selector.GetHandle ("setNodeLabelPadding:"), value);
				}
			}
		}

		public virtual CGRect NodePadding {
			[Export ("nodePadding")]
			get {
				// The CGRect getter picks its send by target. On a device with 8-byte pointers,
				// CGRect_objc_msgSend returns the struct directly. In the other three cases (a
				// 4-byte device, or a simulator of either pointer size) the _stret variant writes
				// it into ret through the out parameter. The super branch on the next line makes
				// the same four-way choice with SuperHandle.
				CGRect ret; if (IsDirectBinding) { if (Runtime.Arch == global::ObjCRuntime.Arch.DEVICE) { if (IntPtr.Size == 8) { ret = global::ApiDefinition.Messaging.CGRect_objc_msgSend (this.Handle, global::ObjCRuntime.Selector.GetHandle ("nodePadding"));  } else { global::ApiDefinition.Messaging.CGRect_objc_msgSend_stret (out ret, this.Handle, global::ObjCRuntime.Selector.GetHandle ("nodePadding")); } } else if (IntPtr.Size == 8) { global::ApiDefinition.Messaging.CGRect_objc_msgSend_stret (out ret, this.Handle, global::ObjCRuntime.Selector.GetHandle ("nodePadding")); } else { global::ApiDefinition.Messaging.CGRect_objc_msgSend_stret (out ret, this.Handle, global::ObjCRuntime.Selector.GetHandle ("nodePadding")); } }
				else { if (global::ObjCRuntime.Runtime.Arch == global::ObjCRuntime.Arch.DEVICE) { if (global::System.IntPtr.Size == 8) { ret = global::ApiDefinition.Messaging.CGRect_objc_msgSendSuper (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("nodePadding"));  } else { global::ApiDefinition.Messaging.CGRect_objc_msgSendSuper_stret (out ret, this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("nodePadding")); } } else if (global::System.IntPtr.Size == 8) { global::ApiDefinition.Messaging.CGRect_objc_msgSendSuper_stret (out ret, this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("nodePadding")); } else { global::ApiDefinition.Messaging.CGRect_objc_msgSendSuper_stret (out ret, this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("nodePadding")); } }
				return ret;
			}
			[Export ("setNodePadding:")]
			set {
				if (IsDirectBinding) {
					// Passing the struct as an argument needs no per-architecture choice, so each
					// branch of the setter uses a single send.
					Messaging.void_objc_msgSend_CGRect (this.Handle, Selector.GetHandle ("setNodePadding:"), value);
				} else {
					Messaging.void_objc_msgSendSuper_CGRect (this.SuperHandle, Selector.GetHandle ("setNodePadding:"), value);
				}
			}
		}

		/// <summary>
		/// Same caching rule as __mt_Brushes_var, applied to the Outlines array.
		/// </summary>
		object __mt_Outlines_var;
		public virtual unsafe Foundation.NSObject [] Outlines {
			[Export ("outlines")]
			get {
				Foundation.NSObject[] ret;
				if (IsDirectBinding) {
					ret = NSArray.ArrayFromHandle<Foundation.NSObject> (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("outlines")));
				} else {
					ret = NSArray.ArrayFromHandle<Foundation.NSObject> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("outlines")));
				}
				if (!NSObject.IsNewRefcountEnabled ())
					__mt_Outlines_var = ret;
				return ret;
			}
			[Export ("setOutlines:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				// As with Brushes, a temporary NSArray carries the values across and is disposed
				// right after the send.
				NSArray nsarray_value = NSArray.FromNSObjects (value);
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("setOutlines:"), nsarray_value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("setOutlines:"), nsarray_value.Handle);
				}
				nsarray_value.Dispose ();
				if (!NSObject.IsNewRefcountEnabled ())
					__mt_Outlines_var = value;
			}
		}

		public virtual unsafe Draviniacs.IGTreemapRenderingMode RenderingMode {
			[Export ("renderingMode")]
			get {
				if (IsDirectBinding) {
					// Same unchecked int-to-enum cast as the layout properties.
					return (Draviniacs.IGTreemapRenderingMode) Messaging.int_objc_msgSend (this.Handle, Selector.GetHandle ("renderingMode"));
				} else {
					return (Draviniacs.IGTreemapRenderingMode) Messaging.int_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("renderingMode"));
				}
			}
			[Export ("setRenderingMode:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_int (this.Handle, Selector.GetHandle ("setRenderingMode:"), (int) value);
				} else {
					Messaging.void_objc_msgSendSuper_int (this.SuperHandle, Selector.GetHandle ("setRenderingMode:"), (int) value);
				}
			}
		}

		public virtual unsafe Draviniacs.IGRenderingQuality RenderingQuality {
			[Export ("renderingQuality")]
			get {
				if (IsDirectBinding) {
					return (Draviniacs.IGRenderingQuality) Messaging.int_objc_msgSend (this.Handle, Selector.GetHandle ("renderingQuality"));
				} else {
					return (Draviniacs.IGRenderingQuality) Messaging.int_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("renderingQuality"));
				}
			}
			[Export ("setRenderingQuality:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_int (this.Handle, Selector.GetHandle ("setRenderingQuality:"), (int) value);
				} else {
					Messaging.void_objc_msgSendSuper_int (this.SuperHandle, Selector.GetHandle ("setRenderingQuality:"), (int) value);
				}
			}
		}

		/// <summary>
		/// ResolvedBrushes has no setter, yet its getter still fills this cache, so Dispose clears
		/// it too.
		/// </summary>
		object __mt_ResolvedBrushes_var;
		public virtual unsafe Foundation.NSObject [] ResolvedBrushes {
			[Export ("resolvedBrushes")]
			get {
				Foundation.NSObject[] ret;
				if (IsDirectBinding) {
					ret = NSArray.ArrayFromHandle<Foundation.NSObject> (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("resolvedBrushes")));
				} else {
					ret = NSArray.ArrayFromHandle<Foundation.NSObject> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("resolvedBrushes")));
				}
				if (!NSObject.IsNewRefcountEnabled ())
					__mt_ResolvedBrushes_var = ret;
				return ret;
			}
		}

		object __mt_ResolvedFont_var;
		/// <summary>
		/// The resolved getters have no setters; their values come only from the native side and
		/// may differ from what was set on Font or Brushes.
		/// </summary>
		public virtual unsafe UIKit.UIFont ResolvedFont {
			[Export ("resolvedFont")]
			get {
				UIKit.UIFont ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<UIKit.UIFont> (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("resolvedFont")));
				} else {
					ret = Runtime.GetNSObject<UIKit.UIFont> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("resolvedFont")));
				}
				if (!NSObject.IsNewRefcountEnabled ())
					__mt_ResolvedFont_var = ret;
				return ret;
			}
		}

		object __mt_ResolvedFontBrush_var;
		public virtual unsafe IGBrush ResolvedFontBrush {
			[Export ("resolvedFontBrush")]
			get {
				IGBrush ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<IGBrush> (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("resolvedFontBrush")));
				} else {
					ret = Runtime.GetNSObject<IGBrush> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("resolvedFontBrush")));
				}
				if (!NSObject.IsNewRefcountEnabled ())
					__mt_ResolvedFontBrush_var = ret;
				return ret;
			}
		}

		object __mt_ResolvedOutlines_var;
		public virtual unsafe Foundation.NSObject [] ResolvedOutlines {
			[Export ("resolvedOutlines")]
			get {
				Foundation.NSObject[] ret;
				if (IsDirectBinding) {
					ret = NSArray.ArrayFromHandle<Foundation.NSObject> (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("resolvedOutlines")));
				} else {
					ret = NSArray.ArrayFromHandle<Foundation.NSObject> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("resolvedOutlines")));
				}
				if (!NSObject.IsNewRefcountEnabled ())
					__mt_ResolvedOutlines_var = ret;
				return ret;
			}
		}

		object __mt_RootNode_var;
		/// <summary>
		/// Read and written as a native node pointer. A nil root reads as null, but this setter
		/// cannot set the root back to null.
		/// </summary>
		public virtual unsafe Draviniacs.IGTreemapNode RootNode {
			[Export ("rootNode")]
			get {
				Draviniacs.IGTreemapNode ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<Draviniacs.IGTreemapNode> (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("rootNode")));
				} else {
					ret = Runtime.GetNSObject<Draviniacs.IGTreemapNode> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("rootNode")));
				}
				if (!NSObject.IsNewRefcountEnabled ())
					__mt_RootNode_var = ret;
				return ret;
			}
			[Export ("setRootNode:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("setRootNode:"), value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("setRootNode:"), value.Handle);
				}
				if (!NSObject.IsNewRefcountEnabled ())
					__mt_RootNode_var = value;
			}
		}

		/// <summary>
		/// A plain bool is sent and read directly; no managed field records whether updates are
		/// suspended.
		/// </summary>
		public virtual unsafe bool SuspendUpdates {
			[Export ("suspendUpdates")]
			get {
				if (IsDirectBinding) {
					return Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("suspendUpdates"));
				} else {
					return Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("suspendUpdates"));
				}
			}
			[Export ("setSuspendUpdates:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_bool (this.Handle, Selector.GetHandle ("setSuspendUpdates:"), value);
				} else {
					Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, Selector.GetHandle ("setSuspendUpdates:"), value);
				}
			}
		}

		object __mt_Theme_var;
		public virtual unsafe Draviniacs.IGTreemapThemeDefinition Theme {
			[Export ("theme")]
			get {
				Draviniacs.IGTreemapThemeDefinition ret;
				if (IsDirectBinding) {
					// Like DataSource and Delegate, this goes through GetINativeObject with owns
					// set to false.
					ret = Runtime.GetINativeObject<Draviniacs.IGTreemapThemeDefinition> (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("theme")), false);
				} else {
					ret = Runtime.GetINativeObject<Draviniacs.IGTreemapThemeDefinition> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("theme")), false);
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
					Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("setTheme:"), value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("setTheme:"), value.Handle);
				}
				if (!NSObject.IsNewRefcountEnabled ())
					__mt_Theme_var = value;
			}
		}

		public virtual unsafe Draviniacs.IGTooltipPinLocation TooltipPinLocation {
			[Export ("tooltipPinLocation")]
			get {
				if (IsDirectBinding) {
					// Read and written as a raw int, like the other enum properties.
					return (Draviniacs.IGTooltipPinLocation) Messaging.int_objc_msgSend (this.Handle, Selector.GetHandle ("tooltipPinLocation"));
				} else {
					return (Draviniacs.IGTooltipPinLocation) Messaging.int_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("tooltipPinLocation"));
				}
			}
			[Export ("setTooltipPinLocation:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_int (this.Handle, Selector.GetHandle ("setTooltipPinLocation:"), (int) value);
				} else {
					Messaging.void_objc_msgSendSuper_int (this.SuperHandle, Selector.GetHandle ("setTooltipPinLocation:"), (int) value);
				}
			}
		}

		/// <summary>
		/// Forwarded as a bare nfloat; this class neither converts nor checks the value.
		/// </summary>
		public virtual unsafe nfloat TransitionDuration {
			[Export ("transitionDuration")]
			get {
				if (IsDirectBinding) {
					return Messaging.nfloat_objc_msgSend (this.Handle, Selector.GetHandle ("transitionDuration"));
				} else {
					return Messaging.nfloat_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("transitionDuration"));
				}
			}
			[Export ("setTransitionDuration:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_nfloat (this.Handle, Selector.GetHandle ("setTransitionDuration:"), value);
				} else {
					Messaging.void_objc_msgSendSuper_nfloat (this.SuperHandle, Selector.GetHandle ("setTransitionDuration:"), value);
				}
			}
		}

		object __mt_TreemapInternalFrames_var;
		public virtual unsafe Foundation.NSObject TreemapInternalFrames {
			[Export ("treemapInternalFrames")]
			get {
				Foundation.NSObject ret;
				if (IsDirectBinding) {
					// The non-generic Runtime.GetNSObject is used, so the object's managed type is
					// whatever wrapper the runtime picks for the native pointer, typed here only
					// as NSObject. Nil yields null.
					ret = Runtime.GetNSObject (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("treemapInternalFrames")));
				} else {
					ret = Runtime.GetNSObject (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("treemapInternalFrames")));
				}
				if (!NSObject.IsNewRefcountEnabled ())
					__mt_TreemapInternalFrames_var = ret;
				return ret;
			}
		}

		protected override void Dispose (bool disposing)
		{
			// base.Dispose runs first so that Handle shows whether the native object has been
			// released.
			base.Dispose (disposing);
			// The caches are cleared only once Handle is zero. If it is still non-zero after
			// base.Dispose, every cached value stays referenced.
			if (Handle == IntPtr.Zero) {
				// Each of the fourteen __mt_ fields declared above is cleared in this block, so
				// any new cached property needs a matching line here.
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
