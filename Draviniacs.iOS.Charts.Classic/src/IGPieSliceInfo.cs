/*
 * Exposes a native pie-slice description object to managed code, with each property reading or
 * writing through an Objective-C message sent with a selector handle cached once in static fields.
 * Index, IsOthersCategory and Item are read-only, while IsExploded and IsSelected can also be set.
 * Every accessor picks a direct or a super send according to IsDirectBinding, which each
 * non-throwing constructor sets. The Item getter keeps its last result in a field that Dispose
 * clears once the native handle is gone.
 */
using System;
using System.ComponentModel;
using MonoTouch.Foundation;
using MonoTouch.ObjCRuntime;
using MonoTouch.UIKit;
using Messaging = ApiDefinition.Messaging;

namespace Draviniacs {
	[Register ("IGPieSliceInfo", true)]
	public class IGPieSliceInfo : NSObject {
		/// <summary>
		/// Native class handle, looked up by name once per process and reported through
		/// ClassHandle.
		/// </summary>
		private static readonly IntPtr class_ptr = Class.GetHandle ("IGPieSliceInfo");
		static readonly IntPtr selIndexHandle = Selector.GetHandle ("index");
		static readonly IntPtr selIsExplodedHandle = Selector.GetHandle ("isExploded");
		static readonly IntPtr selIsOthersCategoryHandle = Selector.GetHandle ("isOthersCategory");
		static readonly IntPtr selIsSelectedHandle = Selector.GetHandle ("isSelected");
		static readonly IntPtr selItemHandle = Selector.GetHandle ("item");
		static readonly IntPtr selSetIsExploded_Handle = Selector.GetHandle ("setIsExploded:");
		static readonly IntPtr selSetIsSelected_Handle = Selector.GetHandle ("setIsSelected:");
		/// <summary>
		/// Holds the last object returned by Item while the new refcount mode is off, so that
		/// object stays referenced at least as long as this instance.
		/// </summary>
		private object __mt_Item_var;

		/// <summary>
		/// Constructs a new instance. 
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public IGPieSliceInfo () : base (NSObjectFlag.Empty)
		{
			// True only when the runtime type is declared in the binding's own assembly; a
			// subclass from another assembly gets false.
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
			} else {
				// A subclass from another assembly sends init to its native superclass via
				// SuperHandle, so the bound native initializer runs.
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}
		/// <summary>
		/// This constructor is not supported because the type does not implement a constructor that accepts an <see cref = "MonoTouch.Foundation.NSCoder"/> argument.
		/// </summary>
		/// <param name="coder"> A <see cref = "MonoTouch.Foundation.NSCoder"/> that can be used to initialize the instance. </param>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("initWithCoder:")]
		public IGPieSliceInfo (NSCoder coder) : base (NSObjectFlag.Empty)
		{
			// Throws before any native handle is created, so decoding this type from an archive
			// always fails.
			throw new InvalidOperationException ("Type does not conform to NSCoding");
		}
		/// <summary>
		/// Constructs a new instance. 
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public IGPieSliceInfo (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}
		/// <summary>
		/// Constructs a new instance.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public IGPieSliceInfo (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}
		public override IntPtr ClassHandle { get { return class_ptr; } }
		public virtual int Index { 
			[Export ("index")]
			get {
				// Same direct-versus-super choice as the constructors; every accessor below
				// repeats it.
				if (IsDirectBinding) {
					return Messaging.int_objc_msgSend (this.Handle, selIndexHandle);
				} else {
					return Messaging.int_objc_msgSendSuper (this.SuperHandle, selIndexHandle);
				}
			}
		}
		public virtual bool IsExploded { 
			[Export ("isExploded")]
			get {
				if (IsDirectBinding) {
					return Messaging.bool_objc_msgSend (this.Handle, selIsExplodedHandle);
				} else {
					return Messaging.bool_objc_msgSendSuper (this.SuperHandle, selIsExplodedHandle);
				}
			}
			[Export ("setIsExploded:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_bool (this.Handle, selSetIsExploded_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, selSetIsExploded_Handle, value);
				}
			}
		}
		public virtual bool IsOthersCategory { 
			[Export ("isOthersCategory")]
			get {
				if (IsDirectBinding) {
					return Messaging.bool_objc_msgSend (this.Handle, selIsOthersCategoryHandle);
				} else {
					return Messaging.bool_objc_msgSendSuper (this.SuperHandle, selIsOthersCategoryHandle);
				}
			}
		}
		public virtual bool IsSelected { 
			[Export ("isSelected")]
			get {
				if (IsDirectBinding) {
					return Messaging.bool_objc_msgSend (this.Handle, selIsSelectedHandle);
				} else {
					return Messaging.bool_objc_msgSendSuper (this.SuperHandle, selIsSelectedHandle);
				}
			}
			[Export ("setIsSelected:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_bool (this.Handle, selSetIsSelected_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, selSetIsSelected_Handle, value);
				}
			}
		}
		/// <summary>
		/// Wraps whatever native object the slice reports; the result may be null when the native
		/// side returns no object.
		/// </summary>
		public virtual NSObject Item { 
			[Export ("item")]
			get {
				NSObject ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject (Messaging.IntPtr_objc_msgSend (this.Handle, selItemHandle));
				} else {
					ret = Runtime.GetNSObject (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selItemHandle));
				}
				// Skipped when the new refcount mode is on, leaving the field untouched.
				if (!NSObject.IsNewRefcountEnabled ()) __mt_Item_var = ret;
				return ret;
			}
		}
		protected override void Dispose (bool disposing)
		{
			base.Dispose (disposing);
			// The field is cleared only after base disposal has released the native object and
			// zeroed Handle.
			if (Handle == IntPtr.Zero) {
				__mt_Item_var = null;
			}
		}
	}
}
