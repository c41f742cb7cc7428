/*
 * Wraps a native treemap colour mapper that turns a node into a brush, and exposes its From and To
 * brushes, Minimum and Maximum, their resolved values, a property path and its treemap view. Every
 * member sends its selector either to the object's own handle or to its superclass handle, as
 * chosen by IsDirectBinding, which each constructor sets. Object results are wrapped with
 * Runtime.GetNSObject. When the new refcount mode is off, those results are also stored in the
 * __mt_ fields so the managed wrappers stay referenced. Dispose drops those references once the
 * native handle is gone.
 */
using System;
using System.ComponentModel;
using Foundation;
using ObjCRuntime;
using UIKit;
using ApiDefinition;
namespace Draviniacs
{
	[Register("IGTreemapNodeColorMapper", true)]
    public class IGTreemapNodeColorMapper : NSObject
    {
		/// <summary>
		/// Native class handle found by name when the type is initialized; ClassHandle returns it
		/// so new instances are of this native class.
		/// </summary>
		static readonly IntPtr class_ptr =
			Class.GetHandle ("IGTreemapNodeColorMapper");

		/// <summary>
		/// These fields hold the last From, To and TreemapView wrapper read or written, and only
		/// when NSObject.IsNewRefcountEnabled() is false. They keep the managed object alive while
		/// this mapper still exists, and Dispose clears them.
		/// </summary>
		object __mt_From_var;
		object __mt_To_var;
		object __mt_TreemapView_var;

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
        public IGTreemapNodeColorMapper () : base(NSObjectFlag.Empty)
        {
			// Same rule as the theme classes: false for a subclass declared outside the binding
			// assembly, which then sends init and every later message to SuperHandle.
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
			}
        }

		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		protected
        IGTreemapNodeColorMapper (NSObjectFlag t) : base(t)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		protected
        internal IGTreemapNodeColorMapper (IntPtr handle) : base (handle) 
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		public override IntPtr ClassHandle { get { return class_ptr; } }

		/// <summary>
		/// A null node is rejected before any message is sent. Otherwise node.Handle is passed to
		/// mapColorForNode:, and the returned handle is wrapped as an IGBrush, reusing the
		/// runtime's existing managed wrapper for that handle if it has one.
		/// </summary>
		[Export ("mapColorForNode:")]
        public virtual IGBrush MapColorForNode (IGTreemapNode node)
        {
            if (node == null)
                throw new System.ArgumentNullException ("node");
			// For a subclass such as MyMapper in an app assembly, this takes the else branch, so
			// the native mapper's own implementation runs even if MyMapper exports
			// mapColorForNode:.
			if (IsDirectBinding) {
				return Runtime.GetNSObject<IGBrush> (Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("mapColorForNode:"), node.Handle));
			} else {
				return Runtime.GetNSObject<IGBrush> (Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("mapColorForNode:"), node.Handle));
			}
        }

		[Export ("from")]
        public virtual IGBrush From {
            // Rewraps whatever brush the native side returns now, so the result may differ from
            // the last value set; in the old refcount mode it also replaces __mt_From_var.
            get {
				IGBrush ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<IGBrush> (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("from")));
				} else {
					ret = Runtime.GetNSObject<IGBrush> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("from")));
				}
				if (!NSObject.IsNewRefcountEnabled ())
					__mt_From_var = ret;
				return ret;
            }
            set {
                // Null is refused before any message is sent, so From cannot be cleared through
                // this setter.
                if (value == null)
                    throw new System.ArgumentNullException ("value");
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("setFrom:"), value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("setFrom:"), value.Handle);
				}
				// Keeps the assigned brush's managed wrapper referenced from this mapper when the
				// new refcount mode is off.
				if (!NSObject.IsNewRefcountEnabled ())
					__mt_From_var = value;
            }
        }

		/// <summary>
		/// Plain nfloat round trip with no checks on this side; the managed setter accepts a
		/// Minimum larger than Maximum.
		/// </summary>
		[Export ("maximum")]
        public virtual nfloat Maximum {
            get {
				if (IsDirectBinding) {
					return Messaging.nfloat_objc_msgSend (this.Handle, Selector.GetHandle ("maximum"));
				} else {
					return Messaging.nfloat_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("maximum"));
				}
            }
            set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_nfloat (this.Handle, Selector.GetHandle ("setMaximum:"), value);
				} else {
					Messaging.void_objc_msgSendSuper_nfloat (this.SuperHandle, Selector.GetHandle ("setMaximum:"), value);
				}
            }
        }


		[Export ("minimum")]
        public virtual nfloat Minimum {
            get {
				if (IsDirectBinding) {
					return Messaging.nfloat_objc_msgSend (this.Handle, Selector.GetHandle ("minimum"));
				} else {
					return Messaging.nfloat_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("minimum"));
				}
            }
            set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_nfloat (this.Handle, Selector.GetHandle ("setMinimum:"), value);
				} else {
					Messaging.void_objc_msgSendSuper_nfloat (this.SuperHandle, Selector.GetHandle ("setMinimum:"), value);
				}
            }
        }


		[Export ("propertyPath")]
        public virtual string PropertyPath {
            get {
				if (IsDirectBinding) {
					return NSString.FromHandle (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("propertyPath")));
				} else {
					return NSString.FromHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("propertyPath")));
				}
            }
            // Null throws before a native string is made. Otherwise the value is copied into a
            // native NSString, sent with setPropertyPath:, and that copy is then released to
            // balance CreateNative, so the native receiver must retain or copy it if it keeps it.
            set {
                if (value == null)
                    throw new System.ArgumentNullException ("value");
                var nsPropertyPath = NSString.CreateNative (value);
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("setPropertyPath:"), nsPropertyPath);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("setPropertyPath:"), nsPropertyPath);
				}
                NSString.ReleaseNative (nsPropertyPath);
            }
        }


		/// <summary>
		/// Only a getter is bound for ResolvedMaximum and ResolvedMinimum: they report values
		/// computed by the native object and cannot be assigned from C#, unlike Maximum and
		/// Minimum.
		/// </summary>
		[Export ("resolvedMaximum")]
        public virtual nfloat ResolvedMaximum {
            get {
				if (IsDirectBinding) {
					return Messaging.nfloat_objc_msgSend (this.Handle, Selector.GetHandle ("resolvedMaximum"));
				} else {
					return Messaging.nfloat_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("resolvedMaximum"));
				}
            }
        }


		[Export ("resolvedMinimum")]
        public virtual nfloat ResolvedMinimum {
            get {
				if (IsDirectBinding) {
					return Messaging.nfloat_objc_msgSend (this.Handle, Selector.GetHandle ("resolvedMinimum"));
				} else {
					return Messaging.nfloat_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("resolvedMinimum"));
				}
            }
        }

		/// <summary>
		/// Same pattern as From, using the to and setTo: selectors and __mt_To_var.
		/// </summary>
		[Export ("to")]
        public virtual IGBrush To {
            get {
				IGBrush ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<IGBrush> (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("to")));
				} else {
					ret = Runtime.GetNSObject<IGBrush> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("to")));
				}
				if (!NSObject.IsNewRefcountEnabled ())
					__mt_To_var = ret;
				return ret;
            }
            set {
                if (value == null)
                    throw new System.ArgumentNullException ("value");
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("setTo:"), value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("setTo:"), value.Handle);
				}
				if (!NSObject.IsNewRefcountEnabled ())
					__mt_To_var = value;
            }
        }

		/// <summary>
		/// Only a getter is bound. A zero handle from the native side comes back as null, and in
		/// the old refcount mode that null also replaces the cached wrapper.
		/// </summary>
		[Export ("treemapView")]
        public virtual IGTreemapView TreemapView {
            get {
				IGTreemapView ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<IGTreemapView> (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("treemapView")));
				} else {
					ret = Runtime.GetNSObject<IGTreemapView> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("treemapView")));
				}
				if (!NSObject.IsNewRefcountEnabled ())
					__mt_TreemapView_var = ret;
				return ret;
            }
        }

		/// <summary>
		/// Runs base.Dispose first, then clears the cached wrappers only if that left Handle at
		/// IntPtr.Zero; if the native object is still held, the references stay.
		/// </summary>
		protected override void Dispose (bool disposing) {
			base.Dispose (disposing);
			if (Handle == IntPtr.Zero) {
				__mt_From_var = null;
				__mt_To_var = null;
				__mt_TreemapView_var = null;
			}
		}
    }
}
