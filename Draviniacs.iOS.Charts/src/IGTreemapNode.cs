/*
 * Wraps a native Objective-C view class so managed code can read and write a treemap node's
 * layout, styling, data and tree links by sending Objective-C messages. Each accessor sends either
 * to Handle or, for instances of subclasses from other assemblies, to SuperHandle, depending on
 * IsDirectBinding, which every constructor sets. Accessors for object-valued properties also store
 * the returned or assigned managed wrapper in a private field when the new refcount mode is off.
 * Dispose clears those fields once the native handle is gone. Getters that return CGSize or CGRect
 * pick a plain or out-parameter (_stret) send by device or simulator and pointer size.
 */
using System;
using System.Drawing;
using System.ComponentModel;

using ApiDefinition;
using CoreGraphics;
using Foundation;
using ObjCRuntime;
using UIKit;

namespace Draviniacs {
	/// <summary>
	/// The second Register argument marks this type as a wrapper for a native class that already
	/// exists, rather than one the runtime should create from managed code.
	/// </summary>
	[Register ("IGTreemapNode", true)]
	public class IGTreemapNode : UIView {
		/// <summary>
		/// Looked up by name once, when the type is initialized, and shared by every instance of
		/// this class.
		/// </summary>
		static readonly IntPtr class_ptr = Class.GetHandle ("IGTreemapNode");

		/// <summary>
		/// Returning the cached pointer tells the runtime which native class backs this wrapper, so
		/// it does no lookup for each instance.
		/// </summary>
		public override IntPtr ClassHandle { get { return class_ptr; } }


		/// <summary>
		/// These private fields are written by the accessors below only when
		/// NSObject.IsNewRefcountEnabled() is false, so a managed reference to each wrapper stays
		/// in this object. Dispose sets them back to null.
		/// </summary>
		IGBrush __mt_Brush_var;

		NSObject[] __mt_Children_var;

		NSObject __mt_DataContext_var;

		IGBrush __mt_Outline_var;

		IGTreemapNode __mt_Parent_var;

		IGBrush __mt_ResolvedBrush_var;

		IGBrush __mt_ResolvedOutline_var;

		NSObject __mt_SourceItem_var;

		IGTreemapView __mt_Treemap_var;

		/// <summary>
		/// Creates a new native node. Passing NSObjectFlag.Empty to the base constructor keeps the
		/// base from initializing a native object, so this body sends "init" itself.
		/// </summary>
		[Export ("init"), EditorBrowsable (EditorBrowsableState.Advanced)]
		public IGTreemapNode () : base (NSObjectFlag.Empty)
		{
			// For a managed subclass declared in another assembly this is false, and "init" then
			// goes to SuperHandle, so the native initializer runs and is not routed back into an
			// override exported under the same selector.
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
			var handle = IsDirectBinding ? Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")) : Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init"));
			// The pointer returned by init may differ from the one allocated, so it is handed to
			// InitializeHandle together with the selector name.
			InitializeHandle (handle, "init");
		}

		/// <summary>
		/// Same sequence as the parameterless constructor, but sends initWithCoder: with the
		/// coder's native handle. A null coder fails when coder.Handle is read, before any message
		/// is sent.
		/// </summary>
		[Export ("initWithCoder:"), EditorBrowsable (EditorBrowsableState.Advanced)]
		public IGTreemapNode (NSCoder coder) : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
			var handle = IsDirectBinding ? Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("initWithCoder:"), coder.Handle) : Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("initWithCoder:"), coder.Handle);
			InitializeHandle (handle, "initWithCoder:");
		}

		/// <summary>
		/// For subclasses that run their own native initializer. Only the binding mode is set here,
		/// and no init message is sent.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected IGTreemapNode (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		/// <summary>
		/// Wraps a native object that already exists at the given pointer. Only IsDirectBinding is
		/// set and no init message is sent.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal IGTreemapNode (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		/// <summary>
		/// Fill brush for the node. The getter maps the returned native pointer to a managed
		/// IGBrush through Runtime.GetNSObject.
		/// </summary>
		[Export ("brush")]
		public virtual IGBrush Brush {
			get {
				IGBrush ret;
				ret = (IGBrush) (IsDirectBinding ? Runtime.GetNSObject<IGBrush> (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("brush"))) : Runtime.GetNSObject<IGBrush>(Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("brush"))));
				// Keeps the last fetched wrapper in a field only under the old refcount mode.
				// Under the new mode nothing is stored here.
				if (!NSObject.IsNewRefcountEnabled ()) __mt_Brush_var = ret;
				return ret;
			}
			[Export ("setBrush:")]
			set {
				// A null brush is rejected before any message is sent, so the native value cannot
				// be cleared through this setter.
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("setBrush:"), value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("setBrush:"), value.Handle);
				}
				if (!NSObject.IsNewRefcountEnabled ()) __mt_Brush_var = value;
			}
		}

		/// <summary>
		/// Child items of this node. The getter converts the returned native array into a managed
		/// NSObject array.
		/// </summary>
		[Export ("children")]
		public virtual NSObject[] Children {
			get {
				NSObject[] ret;
				ret = IsDirectBinding ? NSArray.ArrayFromHandle<NSObject>(Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("children"))) : NSArray.ArrayFromHandle<NSObject>(Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("children")));
				if (!NSObject.IsNewRefcountEnabled ()) __mt_Children_var = ret;
				return ret;
			}
			[Export ("setChildren:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				// The managed array is copied into a temporary NSArray, because the native setter
				// takes an array handle and not individual elements.
				var __v0 = NSArray.FromNSObjects(value);
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("setChildren:"), __v0.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("setChildren:"), __v0.Handle);
				}
				// The temporary NSArray is disposed only after the send returns. The managed array
				// is still the value cached below.
				__v0.Dispose ();
				if (!NSObject.IsNewRefcountEnabled ()) __mt_Children_var = value;
			}
		}

		/// <summary>
		/// Bound data object. The getter uses the untyped Runtime.GetNSObject, so the result is
		/// typed only as NSObject.
		/// </summary>
		[Export ("dataContext")]
		public virtual NSObject DataContext {
			get {
				NSObject ret;
				ret = IsDirectBinding ? Runtime.GetNSObject (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("dataContext"))) : Runtime.GetNSObject(Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("dataContext")));
				if (!NSObject.IsNewRefcountEnabled ()) __mt_DataContext_var = ret;
				return ret;
			}
			[Export ("setDataContext:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("setDataContext:"), value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("setDataContext:"), value.Handle);
				}
				if (!NSObject.IsNewRefcountEnabled ()) __mt_DataContext_var = value;
			}
		}

		/// <summary>
		/// Read-only size of the node. CGSize getters choose among four sends by binding mode,
		/// architecture and pointer size.
		/// </summary>
		[Export ("finalSize")]
		public virtual CGSize FinalSize {
			get {
				if (IsDirectBinding) {
					// On a 32-bit device the CGSize comes back through an out parameter (_stret).
					// In every other case, 64-bit device and either simulator width, the plain
					// send returns it directly.
					if (Runtime.Arch == Arch.DEVICE) {
						if (IntPtr.Size == 8) {
							return Messaging.CGSize_objc_msgSend (this.Handle, Selector.GetHandle ("finalSize"));
						} else {
							CGSize ret;
							Messaging.CGSize_objc_msgSend_stret (out ret, this.Handle, Selector.GetHandle ("finalSize"));
							return ret;
						}
					} else {
						if (IntPtr.Size == 8) {
							return Messaging.CGSize_objc_msgSend (this.Handle, Selector.GetHandle ("finalSize"));
						} else {
							return Messaging.CGSize_objc_msgSend (this.Handle, Selector.GetHandle ("finalSize"));
						}
					}
				} else {
					if (Runtime.Arch == Arch.DEVICE) {
						if (IntPtr.Size == 8) {
							return Messaging.CGSize_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("finalSize"));
						} else {
							CGSize ret;
							Messaging.CGSize_objc_msgSendSuper_stret (out ret, this.SuperHandle, Selector.GetHandle ("finalSize"));
							return ret;
						}
					} else {
						if (IntPtr.Size == 8) {
							return Messaging.CGSize_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("finalSize"));
						} else {
							return Messaging.CGSize_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("finalSize"));
						}
					}
				}
			}
		}

		/// <summary>
		/// Header height, sent and received as nfloat, so it is 32 or 64 bits wide depending on the
		/// process. Value-type setters like this have no null check.
		/// </summary>
		[Export ("headerHeight")]
		public virtual nfloat HeaderHeight {
			get {
				return IsDirectBinding ? Messaging.nfloat_objc_msgSend (this.Handle, Selector.GetHandle ("headerHeight")) : Messaging.nfloat_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("headerHeight"));
			}
			[Export ("setHeaderHeight:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_nfloat (this.Handle, Selector.GetHandle ("setHeaderHeight:"), value);
				} else {
					Messaging.void_objc_msgSendSuper_nfloat (this.SuperHandle, Selector.GetHandle ("setHeaderHeight:"), value);
				}
			}
		}

		/// <summary>
		/// Read-only flag that the native object computes. No setter is exposed.
		/// </summary>
		[Export ("isRootNode")]
		public virtual bool IsRootNode {
			get {
				return IsDirectBinding ? Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("isRootNode")) : Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("isRootNode"));
			}
		}

		/// <summary>
		/// Label text. The getter turns the returned native string handle into a managed string
		/// with NSString.FromHandle.
		/// </summary>
		[Export ("label")]
		public virtual string Label {
			get {
				return NSString.FromHandle (IsDirectBinding ? Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("label")) : Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("label")));
			}
			[Export ("setLabel:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				// The managed string is copied into a native NSString whose pointer is passed to
				// the setter.
				IntPtr __str = NSString.CreateNative (value);
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("setLabel:"), __str);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("setLabel:"), __str);
				}
				// The native string is released right after the send, so it is released exactly
				// once per assignment.
				NSString.ReleaseNative (__str);
			}
		}

		/// <summary>
		/// Padding around the label, as an nfloat with no range check in managed code.
		/// </summary>
		[Export ("labelPadding")]
		public virtual nfloat LabelPadding {
			get {
				return IsDirectBinding ? Messaging.nfloat_objc_msgSend (this.Handle, Selector.GetHandle ("labelPadding")) : Messaging.nfloat_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("labelPadding"));
			}
			[Export ("setLabelPadding:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_nfloat (this.Handle, Selector.GetHandle ("setLabelPadding:"), value);
				} else {
					Messaging.void_objc_msgSendSuper_nfloat (this.SuperHandle, Selector.GetHandle ("setLabelPadding:"), value);
				}
			}
		}

		/// <summary>
		/// Depth value as nint. Managed code sets it freely and does not check it against the
		/// parent chain.
		/// </summary>
		[Export ("level")]
		public virtual nint Level {
			get {
				return IsDirectBinding ? Messaging.nint_objc_msgSend (this.Handle, Selector.GetHandle ("level")) : Messaging.nint_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("level"));
			}
			[Export ("setLevel:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_nint (this.Handle, Selector.GetHandle ("setLevel:"), value);
				} else {
					Messaging.void_objc_msgSendSuper_nint (this.SuperHandle, Selector.GetHandle ("setLevel:"), value);
				}
			}
		}

		/// <summary>
		/// Node rectangle. The CGRect getters differ from the CGSize ones in which cases use the
		/// _stret send.
		/// </summary>
		[Export ("nodeBounds")]
		public virtual CGRect NodeBounds {
			get {
				if (IsDirectBinding) {
					if (Runtime.Arch == Arch.DEVICE) {
						// On a 64-bit device the plain send returns the rectangle, and on a 32-bit
						// device it arrives through _stret. On the simulator both pointer sizes
						// use _stret.
						if (IntPtr.Size == 8) {
							return Messaging.CGRect_objc_msgSend (this.Handle, Selector.GetHandle ("nodeBounds"));
						} else {
							CGRect ret;
							Messaging.CGRect_objc_msgSend_stret (out ret, this.Handle, Selector.GetHandle ("nodeBounds"));
							return ret;
						}
					} else {
						if (IntPtr.Size == 8) {
							CGRect ret;
							Messaging.CGRect_objc_msgSend_stret (out ret, this.Handle, Selector.GetHandle ("nodeBounds"));
							return ret;
						} else {
							CGRect ret;
							Messaging.CGRect_objc_msgSend_stret (out ret, this.Handle, Selector.GetHandle ("nodeBounds"));
							return ret;
						}
					}
				} else {
					if (Runtime.Arch == Arch.DEVICE) {
						if (IntPtr.Size == 8) {
							return Messaging.CGRect_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("nodeBounds"));
						} else {
							CGRect ret;
							Messaging.CGRect_objc_msgSendSuper_stret (out ret, this.SuperHandle, Selector.GetHandle ("nodeBounds"));
							return ret;
						}
					} else {
						if (IntPtr.Size == 8) {
							CGRect ret;
							Messaging.CGRect_objc_msgSendSuper_stret (out ret, this.SuperHandle, Selector.GetHandle ("nodeBounds"));
							return ret;
						} else {
							CGRect ret;
							Messaging.CGRect_objc_msgSendSuper_stret (out ret, this.SuperHandle, Selector.GetHandle ("nodeBounds"));
							return ret;
						}
					}
				}
			}
			// The setter passes the CGRect by value in a single send and has no architecture
			// branches, since only the return path differs by size.
			[Export ("setNodeBounds:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_CGRect (this.Handle, Selector.GetHandle ("setNodeBounds:"), value);
				} else {
					Messaging.void_objc_msgSendSuper_CGRect (this.SuperHandle, Selector.GetHandle ("setNodeBounds:"), value);
				}
			}
		}

		/// <summary>
		/// Node identifier. It uses the same create, send and release sequence for native strings
		/// as Label.
		/// </summary>
		[Export ("nodeId")]
		public virtual string NodeId {
			get {
				return NSString.FromHandle (IsDirectBinding ? Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("nodeId")) : Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("nodeId")));
			}
			[Export ("setNodeId:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				IntPtr __str = NSString.CreateNative (value);
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("setNodeId:"), __str);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("setNodeId:"), __str);
				}
				NSString.ReleaseNative (__str);
			}
		}

		/// <summary>
		/// Outline brush. It follows the same caching and null rules as Brush.
		/// </summary>
		[Export ("outline")]
		public virtual IGBrush Outline {
			get {
				IGBrush ret;
				ret = (IGBrush) (IsDirectBinding ? Runtime.GetNSObject<IGBrush> (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("outline"))) : Runtime.GetNSObject<IGBrush>(Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("outline"))));
				if (!NSObject.IsNewRefcountEnabled ()) __mt_Outline_var = ret;
				return ret;
			}
			[Export ("setOutline:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("setOutline:"), value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("setOutline:"), value.Handle);
				}
				if (!NSObject.IsNewRefcountEnabled ()) __mt_Outline_var = value;
			}
		}

		/// <summary>
		/// Outline width as nfloat.
		/// </summary>
		[Export ("outlineThickness")]
		public virtual nfloat OutlineThickness {
			get {
				return IsDirectBinding ? Messaging.nfloat_objc_msgSend (this.Handle, Selector.GetHandle ("outlineThickness")) : Messaging.nfloat_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("outlineThickness"));
			}
			[Export ("setOutlineThickness:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_nfloat (this.Handle, Selector.GetHandle ("setOutlineThickness:"), value);
				} else {
					Messaging.void_objc_msgSendSuper_nfloat (this.SuperHandle, Selector.GetHandle ("setOutlineThickness:"), value);
				}
			}
		}

		/// <summary>
		/// Padding stored as a CGRect, not as separate edge insets. Its getter uses the same
		/// branching as NodeBounds.
		/// </summary>
		[Export ("padding")]
		public virtual CGRect Padding {
			get {
				if (IsDirectBinding) {
					if (Runtime.Arch == Arch.DEVICE) {
						if (IntPtr.Size == 8) {
							return Messaging.CGRect_objc_msgSend (this.Handle, Selector.GetHandle ("padding"));
						} else {
							CGRect ret;
							Messaging.CGRect_objc_msgSend_stret (out ret, this.Handle, Selector.GetHandle ("padding"));
							return ret;
						}
					} else {
						if (IntPtr.Size == 8) {
							CGRect ret;
							Messaging.CGRect_objc_msgSend_stret (out ret, this.Handle, Selector.GetHandle ("padding"));
							return ret;
						} else {
							CGRect ret;
							Messaging.CGRect_objc_msgSend_stret (out ret, this.Handle, Selector.GetHandle ("padding"));
							return ret;
						}
					}
				} else {
					if (Runtime.Arch == Arch.DEVICE) {
						if (IntPtr.Size == 8) {
							return Messaging.CGRect_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("padding"));
						} else {
							CGRect ret;
							Messaging.CGRect_objc_msgSendSuper_stret (out ret, this.SuperHandle, Selector.GetHandle ("padding"));
							return ret;
						}
					} else {
						if (IntPtr.Size == 8) {
							CGRect ret;
							Messaging.CGRect_objc_msgSendSuper_stret (out ret, this.SuperHandle, Selector.GetHandle ("padding"));
							return ret;
						} else {
							CGRect ret;
							Messaging.CGRect_objc_msgSendSuper_stret (out ret, this.SuperHandle, Selector.GetHandle ("padding"));
							return ret;
						}
					}
				}
			}
			[Export ("setPadding:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_CGRect (this.Handle, Selector.GetHandle ("setPadding:"), value);
				} else {
					Messaging.void_objc_msgSendSuper_CGRect (this.SuperHandle, Selector.GetHandle ("setPadding:"), value);
				}
			}
		}

		/// <summary>
		/// Parent node. The getter returns a managed IGTreemapNode wrapper obtained through
		/// Runtime.GetNSObject.
		/// </summary>
		[Export ("parent")]
		public virtual IGTreemapNode Parent {
			get {
				IGTreemapNode ret;
				ret = (IGTreemapNode) (IsDirectBinding ? Runtime.GetNSObject<IGTreemapNode> (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("parent"))) : Runtime.GetNSObject<IGTreemapNode>(Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("parent"))));
				if (!NSObject.IsNewRefcountEnabled ()) __mt_Parent_var = ret;
				return ret;
			}
			[Export ("setParent:")]
			set {
				// Because null is rejected, this setter cannot detach a node from its parent.
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("setParent:"), value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("setParent:"), value.Handle);
				}
				if (!NSObject.IsNewRefcountEnabled ()) __mt_Parent_var = value;
			}
		}

		/// <summary>
		/// Read-only brush reported by the native object, as opposed to the assignable Brush. Its
		/// wrapper is stored in a field under the same condition as the others.
		/// </summary>
		[Export ("resolvedBrush")]
		public virtual IGBrush ResolvedBrush {
			get {
				IGBrush ret;
				ret = (IGBrush) (IsDirectBinding ? Runtime.GetNSObject<IGBrush> (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("resolvedBrush"))) : Runtime.GetNSObject<IGBrush>(Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("resolvedBrush"))));
				if (!NSObject.IsNewRefcountEnabled ()) __mt_ResolvedBrush_var = ret;
				return ret;
			}
		}

		/// <summary>
		/// Read-only header height reported by the native object, alongside the assignable
		/// HeaderHeight.
		/// </summary>
		[Export ("resolvedHeaderHeight")]
		public virtual nfloat ResolvedHeaderHeight {
			get {
				return IsDirectBinding ? Messaging.nfloat_objc_msgSend (this.Handle, Selector.GetHandle ("resolvedHeaderHeight")) : Messaging.nfloat_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("resolvedHeaderHeight"));
			}
		}

		/// <summary>
		/// Read-only label padding reported by the native object, alongside the assignable
		/// LabelPadding.
		/// </summary>
		[Export ("resolvedLabelPadding")]
		public virtual nfloat ResolvedLabelPadding {
			get {
				return IsDirectBinding ? Messaging.nfloat_objc_msgSend (this.Handle, Selector.GetHandle ("resolvedLabelPadding")) : Messaging.nfloat_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("resolvedLabelPadding"));
			}
		}

		/// <summary>
		/// Read-only outline brush reported by the native object, stored in a field under the same
		/// condition as ResolvedBrush.
		/// </summary>
		[Export ("resolvedOutline")]
		public virtual IGBrush ResolvedOutline {
			get {
				IGBrush ret;
				ret = (IGBrush) (IsDirectBinding ? Runtime.GetNSObject<IGBrush> (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("resolvedOutline"))) : Runtime.GetNSObject<IGBrush>(Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("resolvedOutline"))));
				if (!NSObject.IsNewRefcountEnabled ()) __mt_ResolvedOutline_var = ret;
				return ret;
			}
		}

		/// <summary>
		/// Read-only outline width reported by the native object, alongside the assignable
		/// OutlineThickness.
		/// </summary>
		[Export ("resolvedOutlineThickness")]
		public virtual nfloat ResolvedOutlineThickness {
			get {
				return IsDirectBinding ? Messaging.nfloat_objc_msgSend (this.Handle, Selector.GetHandle ("resolvedOutlineThickness")) : Messaging.nfloat_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("resolvedOutlineThickness"));
			}
		}

		/// <summary>
		/// Read-only CGRect padding reported by the native object. It uses the same _stret rules as
		/// Padding: a plain send on a 64-bit device, and _stret on a 32-bit device and on the
		/// simulator.
		/// </summary>
		[Export ("resolvedPadding")]
		public virtual CGRect ResolvedPadding {
			get {
				if (IsDirectBinding) {
					if (Runtime.Arch == Arch.DEVICE) {
						if (IntPtr.Size == 8) {
							return Messaging.CGRect_objc_msgSend (this.Handle, Selector.GetHandle ("resolvedPadding"));
						} else {
							CGRect ret;
							Messaging.CGRect_objc_msgSend_stret (out ret, this.Handle, Selector.GetHandle ("resolvedPadding"));
							return ret;
						}
					} else {
						if (IntPtr.Size == 8) {
							CGRect ret;
							Messaging.CGRect_objc_msgSend_stret (out ret, this.Handle, Selector.GetHandle ("resolvedPadding"));
							return ret;
						} else {
							CGRect ret;
							Messaging.CGRect_objc_msgSend_stret (out ret, this.Handle, Selector.GetHandle ("resolvedPadding"));
							return ret;
						}
					}
				} else {
					if (Runtime.Arch == Arch.DEVICE) {
						if (IntPtr.Size == 8) {
							return Messaging.CGRect_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("resolvedPadding"));
						} else {
							CGRect ret;
							Messaging.CGRect_objc_msgSendSuper_stret (out ret, this.SuperHandle, Selector.GetHandle ("resolvedPadding"));
							return ret;
						}
					} else {
						if (IntPtr.Size == 8) {
							CGRect ret;
							Messaging.CGRect_objc_msgSendSuper_stret (out ret, this.SuperHandle, Selector.GetHandle ("resolvedPadding"));
							return ret;
						} else {
							CGRect ret;
							Messaging.CGRect_objc_msgSendSuper_stret (out ret, this.SuperHandle, Selector.GetHandle ("resolvedPadding"));
							return ret;
						}
					}
				}
			}
		}

		/// <summary>
		/// Source item this node was built from. It is typed only as NSObject, like DataContext.
		/// </summary>
		[Export ("sourceItem")]
		public virtual NSObject SourceItem {
			get {
				NSObject ret;
				ret = IsDirectBinding ? Runtime.GetNSObject (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("sourceItem"))) : Runtime.GetNSObject(Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("sourceItem")));
				if (!NSObject.IsNewRefcountEnabled ()) __mt_SourceItem_var = ret;
				return ret;
			}
			[Export ("setSourceItem:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("setSourceItem:"), value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("setSourceItem:"), value.Handle);
				}
				if (!NSObject.IsNewRefcountEnabled ()) __mt_SourceItem_var = value;
			}
		}

		/// <summary>
		/// Treemap view that holds this node. The setter rejects null like the other object
		/// setters.
		/// </summary>
		[Export ("treemap")]
		public virtual IGTreemapView Treemap {
			get {
				IGTreemapView ret;
				ret = (IGTreemapView) (IsDirectBinding ? Runtime.GetNSObject<IGTreemapView> (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("treemap"))) : Runtime.GetNSObject<IGTreemapView>(Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("treemap"))));
				if (!NSObject.IsNewRefcountEnabled ()) __mt_Treemap_var = ret;
				return ret;
			}
			[Export ("setTreemap:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("setTreemap:"), value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("setTreemap:"), value.Handle);
				}
				if (!NSObject.IsNewRefcountEnabled ()) __mt_Treemap_var = value;
			}
		}

		/// <summary>
		/// Numeric value of the node as nfloat. Managed code does no range or sign check.
		/// </summary>
		[Export ("value")]
		public virtual nfloat Value {
			get {
				return IsDirectBinding ? Messaging.nfloat_objc_msgSend (this.Handle, Selector.GetHandle ("value")) : Messaging.nfloat_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("value"));
			}
			[Export ("setValue:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_nfloat (this.Handle, Selector.GetHandle ("setValue:"), value);
				} else {
					Messaging.void_objc_msgSendSuper_nfloat (this.SuperHandle, Selector.GetHandle ("setValue:"), value);
				}
			}
		}

		/// <summary>
		/// Read-only value that the native object computes, paired with the assignable Value.
		/// </summary>
		[Export ("weightedValue")]
		public virtual nfloat WeightedValue {
			get {
				return IsDirectBinding ? Messaging.nfloat_objc_msgSend (this.Handle, Selector.GetHandle ("weightedValue")) : Messaging.nfloat_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("weightedValue"));
			}
		}

		/// <summary>
		/// The base dispose runs first, so the handle can be checked afterwards.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			base.Dispose (disposing);
			// The stored wrappers are dropped only when the base has cleared the handle. If the
			// handle is still set after base.Dispose, every stored field is kept.
			if (Handle == IntPtr.Zero) {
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
	}
}
