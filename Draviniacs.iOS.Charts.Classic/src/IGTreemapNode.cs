/*
 * Exposes the native Objective-C class IGTreemapNode, a UIView, to C# by turning every property
 * read or write into an Objective-C message. Every constructor sets IsDirectBinding, and each
 * accessor uses it to choose one of two paths: a plain send to Handle when the object's runtime
 * type lives in the binding's own assembly, or a send to SuperHandle when it is a managed subclass
 * declared elsewhere. Class and selector handles are looked up once into static fields shared by
 * all instances. When the new refcount mode is off, reference-typed values that pass through an
 * accessor are also kept in private fields, and Dispose drops them once the native handle is zero.
 */
using MonoTouch;

namespace Draviniacs
{
	/// <summary>
	/// Registers this managed class under the Objective-C name IGTreemapNode; the true flag marks
	/// it as a wrapper for a native class that already exists, so the runtime binds to that class
	/// instead of creating a new one.
	/// </summary>
	[global::MonoTouch.Foundation.RegisterAttribute("IGTreemapNode", true)]
	public class IGTreemapNode : global::MonoTouch.UIKit.UIView
	{
		// The IntPtr and initWithCoder constructors are required to properly bind subclasses defined in Objective-C
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::MonoTouch.Foundation.ExportAttribute ("init")]
		public IGTreemapNode () : base (global::MonoTouch.Foundation.NSObjectFlag.Empty)
		{
			// The result is true only when the runtime type is declared in the assembly held in
			// ApiDefinition.Messaging.this_assembly. For example, new IGTreemapNode() gives true,
			// while a subclass declared in an app assembly gives false and takes the msgSendSuper
			// paths in every accessor.
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				// Passing NSObjectFlag.Empty to the base skips its own initialisation, so init is
				// sent here and InitializeHandle stores the returned pointer as Handle, naming the
				// selector in case initialisation fails.
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, global::MonoTouch.ObjCRuntime.Selector.GetHandle ("init")), "init");
			} else {
				// objc_msgSendSuper starts the method lookup at the superclass of the object's
				// class. A managed subclass that exports init itself is therefore not re-entered,
				// and the native IGTreemapNode initialiser runs instead.
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, global::MonoTouch.ObjCRuntime.Selector.GetHandle ("init")), "init");
			}
		}

		/// <summary>
		/// Initialises the node from an archive by passing coder's handle as the only argument of
		/// initWithCoder:. A null coder fails with a NullReferenceException on coder.Handle before
		/// any message is sent.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::MonoTouch.Foundation.ExportAttribute ("initWithCoder:")]
		public IGTreemapNode (global::MonoTouch.Foundation.NSCoder coder) : base (global::MonoTouch.Foundation.NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, global::MonoTouch.ObjCRuntime.Selector.GetHandle ("initWithCoder:"), coder.Handle), "initWithCoder:");
			} else {
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, global::MonoTouch.ObjCRuntime.Selector.GetHandle ("initWithCoder:"), coder.Handle), "initWithCoder:");
			}
		}

		/// <summary>
		/// Leaves native initialisation to the caller and only records IsDirectBinding; subclasses
		/// use this to run their own initialiser after the base constructor returns.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public IGTreemapNode (global::MonoTouch.Foundation.NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}

		/// <summary>
		/// Wraps a native object that already exists, without sending any init. The runtime reaches
		/// this constructor when a call such as GetNSObject&lt;IGTreemapNode&gt; in Parent meets a
		/// handle that has no managed wrapper yet.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public IGTreemapNode (global::System.IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}

		/// <summary>
		/// The base class uses this to know which native class the object belongs to; it returns
		/// the same static class_ptr for every instance.
		/// </summary>
		public override global::System.IntPtr ClassHandle { get { return class_ptr; } }
		/// <summary>
		/// Looked up by name once, when the type is first used, and then shared by all instances.
		/// </summary>
		static readonly global::System.IntPtr class_ptr = global::MonoTouch.ObjCRuntime.Class.GetHandle ("IGTreemapNode");

		/// <summary>
		/// Each selector is resolved once here so that no accessor looks up a name at call time.
		/// The strings must match the native selector names exactly.
		/// </summary>
		static readonly global::System.IntPtr selBrushHandle = global::MonoTouch.ObjCRuntime.Selector.GetHandle ("brush");
		static readonly global::System.IntPtr selChildrenHandle = global::MonoTouch.ObjCRuntime.Selector.GetHandle ("children");
		static readonly global::System.IntPtr selDataContextHandle = global::MonoTouch.ObjCRuntime.Selector.GetHandle ("dataContext");
		static readonly global::System.IntPtr selFinalSizeHandle = global::MonoTouch.ObjCRuntime.Selector.GetHandle ("finalSize");
		static readonly global::System.IntPtr selHeaderHeightHandle = global::MonoTouch.ObjCRuntime.Selector.GetHandle ("headerHeight");
		static readonly global::System.IntPtr selIsRootNodeHandle = global::MonoTouch.ObjCRuntime.Selector.GetHandle ("isRootNode");
		static readonly global::System.IntPtr selLabelHandle = global::MonoTouch.ObjCRuntime.Selector.GetHandle ("label");
		static readonly global::System.IntPtr selLabelPaddingHandle = global::MonoTouch.ObjCRuntime.Selector.GetHandle ("labelPadding");
		static readonly global::System.IntPtr selLevelHandle = global::MonoTouch.ObjCRuntime.Selector.GetHandle ("level");
		static readonly global::System.IntPtr selNodeBoundsHandle = global::MonoTouch.ObjCRuntime.Selector.GetHandle ("nodeBounds");
		static readonly global::System.IntPtr selNodeIdHandle = global::MonoTouch.ObjCRuntime.Selector.GetHandle ("nodeId");
		static readonly global::System.IntPtr selOutlineHandle = global::MonoTouch.ObjCRuntime.Selector.GetHandle ("outline");
		static readonly global::System.IntPtr selOutlineThicknessHandle = global::MonoTouch.ObjCRuntime.Selector.GetHandle ("outlineThickness");
		static readonly global::System.IntPtr selPaddingHandle = global::MonoTouch.ObjCRuntime.Selector.GetHandle ("padding");
		static readonly global::System.IntPtr selParentHandle = global::MonoTouch.ObjCRuntime.Selector.GetHandle ("parent");
		static readonly global::System.IntPtr selResolvedBrushHandle = global::MonoTouch.ObjCRuntime.Selector.GetHandle ("resolvedBrush");
		static readonly global::System.IntPtr selResolvedHeaderHeightHandle = global::MonoTouch.ObjCRuntime.Selector.GetHandle ("resolvedHeaderHeight");
		static readonly global::System.IntPtr selResolvedLabelPaddingHandle = global::MonoTouch.ObjCRuntime.Selector.GetHandle ("resolvedLabelPadding");
		static readonly global::System.IntPtr selResolvedOutlineHandle = global::MonoTouch.ObjCRuntime.Selector.GetHandle ("resolvedOutline");
		static readonly global::System.IntPtr selResolvedOutlineThicknessHandle = global::MonoTouch.ObjCRuntime.Selector.GetHandle ("resolvedOutlineThickness");
		static readonly global::System.IntPtr selResolvedPaddingHandle = global::MonoTouch.ObjCRuntime.Selector.GetHandle ("resolvedPadding");
		/// <summary>
		/// Setter selectors end in a colon because each takes one argument; dropping the colon
		/// names a different selector.
		/// </summary>
		static readonly global::System.IntPtr selSetBrush_Handle = global::MonoTouch.ObjCRuntime.Selector.GetHandle ("setBrush:");
		static readonly global::System.IntPtr selSetChildren_Handle = global::MonoTouch.ObjCRuntime.Selector.GetHandle ("setChildren:");
		static readonly global::System.IntPtr selSetDataContext_Handle = global::MonoTouch.ObjCRuntime.Selector.GetHandle ("setDataContext:");
		static readonly global::System.IntPtr selSetHeaderHeight_Handle = global::MonoTouch.ObjCRuntime.Selector.GetHandle ("setHeaderHeight:");
		static readonly global::System.IntPtr selSetLabel_Handle = global::MonoTouch.ObjCRuntime.Selector.GetHandle ("setLabel:");
		static readonly global::System.IntPtr selSetLabelPadding_Handle = global::MonoTouch.ObjCRuntime.Selector.GetHandle ("setLabelPadding:");
		static readonly global::System.IntPtr selSetLevel_Handle = global::MonoTouch.ObjCRuntime.Selector.GetHandle ("setLevel:");
		static readonly global::System.IntPtr selSetNodeBounds_Handle = global::MonoTouch.ObjCRuntime.Selector.GetHandle ("setNodeBounds:");
		static readonly global::System.IntPtr selSetNodeId_Handle = global::MonoTouch.ObjCRuntime.Selector.GetHandle ("setNodeId:");
		static readonly global::System.IntPtr selSetOutline_Handle = global::MonoTouch.ObjCRuntime.Selector.GetHandle ("setOutline:");
		static readonly global::System.IntPtr selSetOutlineThickness_Handle = global::MonoTouch.ObjCRuntime.Selector.GetHandle ("setOutlineThickness:");
		static readonly global::System.IntPtr selSetPadding_Handle = global::MonoTouch.ObjCRuntime.Selector.GetHandle ("setPadding:");
		static readonly global::System.IntPtr selSetParent_Handle = global::MonoTouch.ObjCRuntime.Selector.GetHandle ("setParent:");
		static readonly global::System.IntPtr selSetSourceItem_Handle = global::MonoTouch.ObjCRuntime.Selector.GetHandle ("setSourceItem:");
		static readonly global::System.IntPtr selSetTreemap_Handle = global::MonoTouch.ObjCRuntime.Selector.GetHandle ("setTreemap:");
		static readonly global::System.IntPtr selSetValue_Handle = global::MonoTouch.ObjCRuntime.Selector.GetHandle ("setValue:");
		static readonly global::System.IntPtr selSourceItemHandle = global::MonoTouch.ObjCRuntime.Selector.GetHandle ("sourceItem");
		static readonly global::System.IntPtr selTreemapHandle = global::MonoTouch.ObjCRuntime.Selector.GetHandle ("treemap");
		static readonly global::System.IntPtr selValueHandle = global::MonoTouch.ObjCRuntime.Selector.GetHandle ("value");
		static readonly global::System.IntPtr selWeightedValueHandle = global::MonoTouch.ObjCRuntime.Selector.GetHandle ("weightedValue");

		/// <summary>
		/// These fields hold a managed reference to the last wrapper read or written through the
		/// matching property, but only when NSObject.IsNewRefcountEnabled() is false. While held,
		/// the wrapper cannot be collected as long as this node lives; Dispose clears them.
		/// </summary>
		object __mt_Brush_var;
		object __mt_Children_var;
		object __mt_DataContext_var;
		object __mt_Outline_var;
		object __mt_Parent_var;
		object __mt_ResolvedBrush_var;
		object __mt_ResolvedOutline_var;
		object __mt_SourceItem_var;
		object __mt_Treemap_var;

		public virtual IGBrush Brush {
			[global::MonoTouch.Foundation.ExportAttribute ("brush")]
			get {
				IGBrush ret;
				if (IsDirectBinding) {
					// GetNSObject<IGBrush> returns the managed wrapper already tied to the
					// returned handle, or creates one; a nil native brush comes back as null.
					ret = global::MonoTouch.ObjCRuntime.Runtime.GetNSObject<IGBrush> (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, selBrushHandle));
				} else {
					ret = global::MonoTouch.ObjCRuntime.Runtime.GetNSObject<IGBrush> (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selBrushHandle));
				}
				// This assignment keeps the wrapper alive alongside the node in the old refcount
				// mode. In the new mode nothing is stored, and the field stays as it was.
				if (!global::MonoTouch.Foundation.NSObject.IsNewRefcountEnabled ())
					__mt_Brush_var = ret;
				return ret;
			}
			[global::MonoTouch.Foundation.ExportAttribute ("setBrush:")]
			set {
				// Null is rejected before any message is sent, so this property cannot set the
				// native brush to nil; the same check guards Children, DataContext, Outline,
				// Parent, SourceItem, Treemap, Label and NodeId.
				if (value == null)
					throw new global::System.ArgumentNullException ("value");
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetBrush_Handle, value.Handle);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetBrush_Handle, value.Handle);
				}
				if (!global::MonoTouch.Foundation.NSObject.IsNewRefcountEnabled ())
					__mt_Brush_var = value;
			}
		}

		public virtual global::MonoTouch.Foundation.NSObject[] Children {
			[global::MonoTouch.Foundation.ExportAttribute ("children")]
			get {
				global::MonoTouch.Foundation.NSObject[] ret;
				if (IsDirectBinding) {
					// ArrayFromHandle builds a new managed array on each read. Replacing its
					// elements does not change the native children; assign a whole array back
					// through the setter to do that.
					ret = global::MonoTouch.Foundation.NSArray.ArrayFromHandle<global::MonoTouch.Foundation.NSObject> (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, selChildrenHandle));
				} else {
					ret = global::MonoTouch.Foundation.NSArray.ArrayFromHandle<global::MonoTouch.Foundation.NSObject> (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selChildrenHandle));
				}
				if (!global::MonoTouch.Foundation.NSObject.IsNewRefcountEnabled ())
					__mt_Children_var = ret;
				return ret;
			}
			[global::MonoTouch.Foundation.ExportAttribute ("setChildren:")]
			set {
				if (value == null)
					throw new global::System.ArgumentNullException ("value");
				// The managed array is wrapped in a temporary native NSArray, because the native
				// setChildren: takes one object argument and not a C# array.
				var nsa_value = global::MonoTouch.Foundation.NSArray.FromNSObjects (value);
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetChildren_Handle, nsa_value.Handle);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetChildren_Handle, nsa_value.Handle);
				}
				// Only this temporary wrapper's reference is dropped, after the send has returned.
				// The field below keeps the caller's managed array, not the NSArray.
				nsa_value.Dispose ();
				if (!global::MonoTouch.Foundation.NSObject.IsNewRefcountEnabled ())
					__mt_Children_var = value;
			}
		}

		public virtual global::MonoTouch.Foundation.NSObject DataContext {
			[global::MonoTouch.Foundation.ExportAttribute ("dataContext")]
			get {
				global::MonoTouch.Foundation.NSObject ret;
				if (IsDirectBinding) {
					// The untyped GetNSObject returns whatever wrapper type is registered for the
					// native object's class, so callers may need to cast the result.
					ret = global::MonoTouch.ObjCRuntime.Runtime.GetNSObject (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, selDataContextHandle));
				} else {
					ret = global::MonoTouch.ObjCRuntime.Runtime.GetNSObject (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selDataContextHandle));
				}
				if (!global::MonoTouch.Foundation.NSObject.IsNewRefcountEnabled ())
					__mt_DataContext_var = ret;
				return ret;
			}
			[global::MonoTouch.Foundation.ExportAttribute ("setDataContext:")]
			set {
				if (value == null)
					throw new global::System.ArgumentNullException ("value");
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetDataContext_Handle, value.Handle);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetDataContext_Handle, value.Handle);
				}
				if (!global::MonoTouch.Foundation.NSObject.IsNewRefcountEnabled ())
					__mt_DataContext_var = value;
			}
		}

		/// <summary>
		/// Read-only: there is no setFinalSize: selector among the statics.
		/// </summary>
		public virtual global::System.Drawing.SizeF FinalSize {
			[global::MonoTouch.Foundation.ExportAttribute ("finalSize")]
			get {
				global::System.Drawing.SizeF ret;
				if (IsDirectBinding) {
					// SizeF is two floats, 8 bytes. On the device the struct comes back through a
					// hidden out pointer, so the _stret send fills ret; on the simulator an 8-byte
					// struct comes back in registers, so the plain send returns it directly. Using
					// the wrong variant reads garbage.
					if (global::MonoTouch.ObjCRuntime.Runtime.Arch == global::MonoTouch.ObjCRuntime.Arch.DEVICE) {
						ApiDefinition.Messaging.SizeF_objc_msgSend_stret (out ret, this.Handle, selFinalSizeHandle);
					} else {
						ret = ApiDefinition.Messaging.SizeF_objc_msgSend (this.Handle, selFinalSizeHandle);
					}
				} else {
					if (global::MonoTouch.ObjCRuntime.Runtime.Arch == global::MonoTouch.ObjCRuntime.Arch.DEVICE) {
						ApiDefinition.Messaging.SizeF_objc_msgSendSuper_stret (out ret, this.SuperHandle, selFinalSizeHandle);
					} else {
						ret = ApiDefinition.Messaging.SizeF_objc_msgSendSuper (this.SuperHandle, selFinalSizeHandle);
					}
				}
				return ret;
			}
		}

		/// <summary>
		/// Plain float values go straight through as message arguments and results, with no null
		/// check and no field kept.
		/// </summary>
		public virtual float HeaderHeight {
			[global::MonoTouch.Foundation.ExportAttribute ("headerHeight")]
			get {
				if (IsDirectBinding) {
					return ApiDefinition.Messaging.float_objc_msgSend (this.Handle, selHeaderHeightHandle);
				} else {
					return ApiDefinition.Messaging.float_objc_msgSendSuper (this.SuperHandle, selHeaderHeightHandle);
				}
			}
			[global::MonoTouch.Foundation.ExportAttribute ("setHeaderHeight:")]
			set {
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_float (this.Handle, selSetHeaderHeight_Handle, value);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_float (this.SuperHandle, selSetHeaderHeight_Handle, value);
				}
			}
		}

		/// <summary>
		/// Read-only; the native object reports the flag, and nothing in this class sets it.
		/// </summary>
		public virtual bool IsRootNode {
			[global::MonoTouch.Foundation.ExportAttribute ("isRootNode")]
			get {
				if (IsDirectBinding) {
					return ApiDefinition.Messaging.bool_objc_msgSend (this.Handle, selIsRootNodeHandle);
				} else {
					return ApiDefinition.Messaging.bool_objc_msgSendSuper (this.SuperHandle, selIsRootNodeHandle);
				}
			}
		}

		public virtual string Label {
			[global::MonoTouch.Foundation.ExportAttribute ("label")]
			get {
				if (IsDirectBinding) {
					// NSString.FromHandle copies the native string into a managed string; a nil
					// native label comes back as null.
					return global::MonoTouch.Foundation.NSString.FromHandle (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, selLabelHandle));
				} else {
					return global::MonoTouch.Foundation.NSString.FromHandle (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selLabelHandle));
				}
			}
			[global::MonoTouch.Foundation.ExportAttribute ("setLabel:")]
			set {
				if (value == null)
					throw new global::System.ArgumentNullException ("value");
				// CreateNative allocates a native NSString holding a copy of value, and the handle
				// is passed as the message argument.
				var nsvalue = global::MonoTouch.Foundation.NSString.CreateNative (value);
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetLabel_Handle, nsvalue);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetLabel_Handle, nsvalue);
				}
				// Releases the native string made above once setLabel: has returned, so each set
				// creates and releases exactly one native string.
				global::MonoTouch.Foundation.NSString.ReleaseNative (nsvalue);
			}
		}

		public virtual float LabelPadding {
			[global::MonoTouch.Foundation.ExportAttribute ("labelPadding")]
			get {
				if (IsDirectBinding) {
					return ApiDefinition.Messaging.float_objc_msgSend (this.Handle, selLabelPaddingHandle);
				} else {
					return ApiDefinition.Messaging.float_objc_msgSendSuper (this.SuperHandle, selLabelPaddingHandle);
				}
			}
			[global::MonoTouch.Foundation.ExportAttribute ("setLabelPadding:")]
			set {
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_float (this.Handle, selSetLabelPadding_Handle, value);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_float (this.SuperHandle, selSetLabelPadding_Handle, value);
				}
			}
		}

		/// <summary>
		/// Sent and received as a 32-bit int on both paths.
		/// </summary>
		public virtual int Level {
			[global::MonoTouch.Foundation.ExportAttribute ("level")]
			get {
				if (IsDirectBinding) {
					return ApiDefinition.Messaging.int_objc_msgSend (this.Handle, selLevelHandle);
				} else {
					return ApiDefinition.Messaging.int_objc_msgSendSuper (this.SuperHandle, selLevelHandle);
				}
			}
			[global::MonoTouch.Foundation.ExportAttribute ("setLevel:")]
			set {
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_int (this.Handle, selSetLevel_Handle, value);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_int (this.SuperHandle, selSetLevel_Handle, value);
				}
			}
		}

		/// <summary>
		/// RectangleF is four floats, 16 bytes, so both branches use the _stret send on every
		/// architecture, unlike FinalSize.
		/// </summary>
		public virtual global::System.Drawing.RectangleF NodeBounds {
			[global::MonoTouch.Foundation.ExportAttribute ("nodeBounds")]
			get {
				global::System.Drawing.RectangleF ret;
				if (IsDirectBinding) {
					ApiDefinition.Messaging.RectangleF_objc_msgSend_stret (out ret, this.Handle, selNodeBoundsHandle);
				} else {
					ApiDefinition.Messaging.RectangleF_objc_msgSendSuper_stret (out ret, this.SuperHandle, selNodeBoundsHandle);
				}
				return ret;
			}
			[global::MonoTouch.Foundation.ExportAttribute ("setNodeBounds:")]
			set {
				if (IsDirectBinding) {
					// The rectangle is passed by value as the message argument.
					ApiDefinition.Messaging.void_objc_msgSend_RectangleF (this.Handle, selSetNodeBounds_Handle, value);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_RectangleF (this.SuperHandle, selSetNodeBounds_Handle, value);
				}
			}
		}

		/// <summary>
		/// Converts the same way as Label: FromHandle on read, and on write a native string created
		/// and released around the send.
		/// </summary>
		public virtual string NodeId {
			[global::MonoTouch.Foundation.ExportAttribute ("nodeId")]
			get {
				if (IsDirectBinding) {
					return global::MonoTouch.Foundation.NSString.FromHandle (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, selNodeIdHandle));
				} else {
					return global::MonoTouch.Foundation.NSString.FromHandle (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selNodeIdHandle));
				}
			}
			[global::MonoTouch.Foundation.ExportAttribute ("setNodeId:")]
			set {
				if (value == null)
					throw new global::System.ArgumentNullException ("value");
				var nsvalue = global::MonoTouch.Foundation.NSString.CreateNative (value);
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetNodeId_Handle, nsvalue);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetNodeId_Handle, nsvalue);
				}
				global::MonoTouch.Foundation.NSString.ReleaseNative (nsvalue);
			}
		}

		/// <summary>
		/// Works like Brush: a typed IGBrush wrapper on read, a null check and the native handle on
		/// write, and a kept reference in the old refcount mode.
		/// </summary>
		public virtual IGBrush Outline {
			[global::MonoTouch.Foundation.ExportAttribute ("outline")]
			get {
				IGBrush ret;
				if (IsDirectBinding) {
					ret = global::MonoTouch.ObjCRuntime.Runtime.GetNSObject<IGBrush> (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, selOutlineHandle));
				} else {
					ret = global::MonoTouch.ObjCRuntime.Runtime.GetNSObject<IGBrush> (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selOutlineHandle));
				}
				if (!global::MonoTouch.Foundation.NSObject.IsNewRefcountEnabled ())
					__mt_Outline_var = ret;
				return ret;
			}
			[global::MonoTouch.Foundation.ExportAttribute ("setOutline:")]
			set {
				if (value == null)
					throw new global::System.ArgumentNullException ("value");
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetOutline_Handle, value.Handle);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetOutline_Handle, value.Handle);
				}
				if (!global::MonoTouch.Foundation.NSObject.IsNewRefcountEnabled ())
					__mt_Outline_var = value;
			}
		}

		/// <summary>
		/// Plain float property, handled like HeaderHeight.
		/// </summary>
		public virtual float OutlineThickness {
			[global::MonoTouch.Foundation.ExportAttribute ("outlineThickness")]
			get {
				if (IsDirectBinding) {
					return ApiDefinition.Messaging.float_objc_msgSend (this.Handle, selOutlineThicknessHandle);
				} else {
					return ApiDefinition.Messaging.float_objc_msgSendSuper (this.SuperHandle, selOutlineThicknessHandle);
				}
			}
			[global::MonoTouch.Foundation.ExportAttribute ("setOutlineThickness:")]
			set {
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_float (this.Handle, selSetOutlineThickness_Handle, value);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_float (this.SuperHandle, selSetOutlineThickness_Handle, value);
				}
			}
		}

		/// <summary>
		/// Read and written with the same 16-byte struct handling as NodeBounds.
		/// </summary>
		public virtual global::System.Drawing.RectangleF Padding {
			[global::MonoTouch.Foundation.ExportAttribute ("padding")]
			get {
				global::System.Drawing.RectangleF ret;
				if (IsDirectBinding) {
					ApiDefinition.Messaging.RectangleF_objc_msgSend_stret (out ret, this.Handle, selPaddingHandle);
				} else {
					ApiDefinition.Messaging.RectangleF_objc_msgSendSuper_stret (out ret, this.SuperHandle, selPaddingHandle);
				}
				return ret;
			}
			[global::MonoTouch.Foundation.ExportAttribute ("setPadding:")]
			set {
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_RectangleF (this.Handle, selSetPadding_Handle, value);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_RectangleF (this.SuperHandle, selSetPadding_Handle, value);
				}
			}
		}

		/// <summary>
		/// Returns a typed IGTreemapNode wrapper. If no wrapper exists for the returned handle, one
		/// is created through the IntPtr constructor; a nil parent comes back as null.
		/// </summary>
		public virtual IGTreemapNode Parent {
			[global::MonoTouch.Foundation.ExportAttribute ("parent")]
			get {
				IGTreemapNode ret;
				if (IsDirectBinding) {
					ret = global::MonoTouch.ObjCRuntime.Runtime.GetNSObject<IGTreemapNode> (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, selParentHandle));
				} else {
					ret = global::MonoTouch.ObjCRuntime.Runtime.GetNSObject<IGTreemapNode> (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selParentHandle));
				}
				if (!global::MonoTouch.Foundation.NSObject.IsNewRefcountEnabled ())
					__mt_Parent_var = ret;
				return ret;
			}
			[global::MonoTouch.Foundation.ExportAttribute ("setParent:")]
			set {
				// As with the other object setters, a null parent is rejected, so a node cannot be
				// detached to nil through this setter.
				if (value == null)
					throw new global::System.ArgumentNullException ("value");
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetParent_Handle, value.Handle);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetParent_Handle, value.Handle);
				}
				if (!global::MonoTouch.Foundation.NSObject.IsNewRefcountEnabled ())
					__mt_Parent_var = value;
			}
		}

		/// <summary>
		/// Read-only IGBrush, fetched like Brush. The value is whatever the native resolvedBrush
		/// returns and may differ from Brush.
		/// </summary>
		public virtual IGBrush ResolvedBrush {
			[global::MonoTouch.Foundation.ExportAttribute ("resolvedBrush")]
			get {
				IGBrush ret;
				if (IsDirectBinding) {
					ret = global::MonoTouch.ObjCRuntime.Runtime.GetNSObject<IGBrush> (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, selResolvedBrushHandle));
				} else {
					ret = global::MonoTouch.ObjCRuntime.Runtime.GetNSObject<IGBrush> (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selResolvedBrushHandle));
				}
				if (!global::MonoTouch.Foundation.NSObject.IsNewRefcountEnabled ())
					__mt_ResolvedBrush_var = ret;
				return ret;
			}
		}

		/// <summary>
		/// Read-only float taken from the native resolvedHeaderHeight; the class keeps no value of
		/// its own.
		/// </summary>
		public virtual float ResolvedHeaderHeight {
			[global::MonoTouch.Foundation.ExportAttribute ("resolvedHeaderHeight")]
			get {
				if (IsDirectBinding) {
					return ApiDefinition.Messaging.float_objc_msgSend (this.Handle, selResolvedHeaderHeightHandle);
				} else {
					return ApiDefinition.Messaging.float_objc_msgSendSuper (this.SuperHandle, selResolvedHeaderHeightHandle);
				}
			}
		}

		/// <summary>
		/// Read-only counterpart to LabelPadding, read the same way.
		/// </summary>
		public virtual float ResolvedLabelPadding {
			[global::MonoTouch.Foundation.ExportAttribute ("resolvedLabelPadding")]
			get {
				if (IsDirectBinding) {
					return ApiDefinition.Messaging.float_objc_msgSend (this.Handle, selResolvedLabelPaddingHandle);
				} else {
					return ApiDefinition.Messaging.float_objc_msgSendSuper (this.SuperHandle, selResolvedLabelPaddingHandle);
				}
			}
		}

		/// <summary>
		/// Read-only IGBrush, fetched and kept like ResolvedBrush.
		/// </summary>
		public virtual IGBrush ResolvedOutline {
			[global::MonoTouch.Foundation.ExportAttribute ("resolvedOutline")]
			get {
				IGBrush ret;
				if (IsDirectBinding) {
					ret = global::MonoTouch.ObjCRuntime.Runtime.GetNSObject<IGBrush> (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, selResolvedOutlineHandle));
				} else {
					ret = global::MonoTouch.ObjCRuntime.Runtime.GetNSObject<IGBrush> (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selResolvedOutlineHandle));
				}
				if (!global::MonoTouch.Foundation.NSObject.IsNewRefcountEnabled ())
					__mt_ResolvedOutline_var = ret;
				return ret;
			}
		}

		/// <summary>
		/// Read-only float taken from resolvedOutlineThickness.
		/// </summary>
		public virtual float ResolvedOutlineThickness {
			[global::MonoTouch.Foundation.ExportAttribute ("resolvedOutlineThickness")]
			get {
				if (IsDirectBinding) {
					return ApiDefinition.Messaging.float_objc_msgSend (this.Handle, selResolvedOutlineThicknessHandle);
				} else {
					return ApiDefinition.Messaging.float_objc_msgSendSuper (this.SuperHandle, selResolvedOutlineThicknessHandle);
				}
			}
		}

		/// <summary>
		/// Read-only 16-byte struct, so the _stret send is used on both paths, as for Padding.
		/// </summary>
		public virtual global::System.Drawing.RectangleF ResolvedPadding {
			[global::MonoTouch.Foundation.ExportAttribute ("resolvedPadding")]
			get {
				global::System.Drawing.RectangleF ret;
				if (IsDirectBinding) {
					ApiDefinition.Messaging.RectangleF_objc_msgSend_stret (out ret, this.Handle, selResolvedPaddingHandle);
				} else {
					ApiDefinition.Messaging.RectangleF_objc_msgSendSuper_stret (out ret, this.SuperHandle, selResolvedPaddingHandle);
				}
				return ret;
			}
		}

		/// <summary>
		/// An untyped native object, handled like DataContext: a registered wrapper on read, a
		/// non-null handle on write.
		/// </summary>
		public virtual global::MonoTouch.Foundation.NSObject SourceItem {
			[global::MonoTouch.Foundation.ExportAttribute ("sourceItem")]
			get {
				global::MonoTouch.Foundation.NSObject ret;
				if (IsDirectBinding) {
					ret = global::MonoTouch.ObjCRuntime.Runtime.GetNSObject (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, selSourceItemHandle));
				} else {
					ret = global::MonoTouch.ObjCRuntime.Runtime.GetNSObject (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selSourceItemHandle));
				}
				if (!global::MonoTouch.Foundation.NSObject.IsNewRefcountEnabled ())
					__mt_SourceItem_var = ret;
				return ret;
			}
			[global::MonoTouch.Foundation.ExportAttribute ("setSourceItem:")]
			set {
				if (value == null)
					throw new global::System.ArgumentNullException ("value");
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetSourceItem_Handle, value.Handle);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetSourceItem_Handle, value.Handle);
				}
				if (!global::MonoTouch.Foundation.NSObject.IsNewRefcountEnabled ())
					__mt_SourceItem_var = value;
			}
		}

		/// <summary>
		/// Typed as IGTreemapView, so a native object that is not of that class cannot be wrapped
		/// here. It is read and written like Parent.
		/// </summary>
		public virtual IGTreemapView Treemap {
			[global::MonoTouch.Foundation.ExportAttribute ("treemap")]
			get {
				IGTreemapView ret;
				if (IsDirectBinding) {
					ret = global::MonoTouch.ObjCRuntime.Runtime.GetNSObject<IGTreemapView> (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, selTreemapHandle));
				} else {
					ret = global::MonoTouch.ObjCRuntime.Runtime.GetNSObject<IGTreemapView> (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selTreemapHandle));
				}
				if (!global::MonoTouch.Foundation.NSObject.IsNewRefcountEnabled ())
					__mt_Treemap_var = ret;
				return ret;
			}
			[global::MonoTouch.Foundation.ExportAttribute ("setTreemap:")]
			set {
				if (value == null)
					throw new global::System.ArgumentNullException ("value");
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetTreemap_Handle, value.Handle);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetTreemap_Handle, value.Handle);
				}
				if (!global::MonoTouch.Foundation.NSObject.IsNewRefcountEnabled ())
					__mt_Treemap_var = value;
			}
		}

		/// <summary>
		/// Plain float with a setter, unlike WeightedValue, which has only a getter.
		/// </summary>
		public virtual float Value {
			[global::MonoTouch.Foundation.ExportAttribute ("value")]
			get {
				if (IsDirectBinding) {
					return ApiDefinition.Messaging.float_objc_msgSend (this.Handle, selValueHandle);
				} else {
					return ApiDefinition.Messaging.float_objc_msgSendSuper (this.SuperHandle, selValueHandle);
				}
			}
			[global::MonoTouch.Foundation.ExportAttribute ("setValue:")]
			set {
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_float (this.Handle, selSetValue_Handle, value);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_float (this.SuperHandle, selSetValue_Handle, value);
				}
			}
		}

		/// <summary>
		/// Read-only float from weightedValue; no setter selector is defined for it.
		/// </summary>
		public virtual float WeightedValue {
			[global::MonoTouch.Foundation.ExportAttribute ("weightedValue")]
			get {
				if (IsDirectBinding) {
					return ApiDefinition.Messaging.float_objc_msgSend (this.Handle, selWeightedValueHandle);
				} else {
					return ApiDefinition.Messaging.float_objc_msgSendSuper (this.SuperHandle, selWeightedValueHandle);
				}
			}
		}

		/// <summary>
		/// The base runs first, so the handle check below sees its state after disposal.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			base.Dispose (disposing);
			// Only when the native handle is zero are the kept wrappers released, so that the
			// objects they point to can be collected. If the handle is still set, the fields stay.
			if (Handle == global::System.IntPtr.Zero) {
				__mt_Brush_var = null;
				__mt_Children_var = null;
				__mt_DataContext_var = null;
				__mt_Outline_var = null;
				__mt_Parent_var = null;
				__mt_ResolvedBrush_var = null;
				__mt_ResolvedOutline_var = null;
				__mt_SourceItem_var = null;
				__mt_Treemap_var = null;
			}
		}
	} /* class IGTreemapNode */
}
