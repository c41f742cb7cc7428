/*
 * Wraps a native object that describes one pie slice, namely its index, the item behind it, and
 * its exploded, selected and "others" flags. Each accessor picks one of two dispatch paths from
 * IsDirectBinding. Direct instances send to their own handle, while subclasses from another
 * assembly send to the superclass handle so that the native implementation runs. The Item getter
 * can cache the wrapper it returns, and Dispose clears that cache once the native handle is gone.
 */
using System;
using System.ComponentModel;
using ApiDefinition;
using Foundation;
using ObjCRuntime;

namespace Draviniacs
{
	[Register("IGPieSliceInfo", true)]
	public class IGPieSliceInfo : NSObject
	{
		/// <summary>
		/// Resolved once per process when the type is first used, and then returned for every
		/// instance by ClassHandle.
		/// </summary>
		static readonly IntPtr class_ptr = Class.GetHandle("IGPieSliceInfo");
		
		public override IntPtr ClassHandle { get { return class_ptr; } }
		
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export("init")]
		public IGPieSliceInfo () : base (NSObjectFlag.Empty)
		{
			// Chooses the dispatch path for every later call. If this is false, `init` goes
			// through the superclass handle.
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}
		
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected IGPieSliceInfo (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}
		
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal IGPieSliceInfo (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		public virtual nint Index
		{
			[Export ("index")]
			get
			{
				// The same two-way dispatch is repeated in each accessor below.
				if (IsDirectBinding) {
					return Messaging.nint_objc_msgSend (this.Handle, Selector.GetHandle ("index"));
				} else {
					return Messaging.nint_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("index"));
				}
			}
		}
		
		public virtual bool IsExploded
		{
			[Export ("isExploded")]
			get
			{
				if (IsDirectBinding) {
					return Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("isExploded"));
				} else {
					return Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("isExploded"));
				}
			}
			// Both flags with setters write straight through to the native object, and there is no
			// managed copy to keep in sync.
			[Export ("setIsExploded:")]
			set
			{
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_bool (this.Handle, Selector.GetHandle ("setIsExploded:"), value);
				} else {
					Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, Selector.GetHandle ("setIsExploded:"), value);
				}
			}
		}
		
		public virtual bool IsOthersCategory
		{
			[Export ("isOthersCategory")]
			get
			{
				if (IsDirectBinding) {
					return Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("isOthersCategory"));
				} else {
					return Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("isOthersCategory"));
				}
			}
		}
		
		public virtual bool IsSelected
		{
			[Export ("isSelected")]
			get
			{
				if (IsDirectBinding) {
					return Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("isSelected"));
				} else {
					return Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("isSelected"));
				}
			}
			[Export ("setIsSelected:")]
			set
			{
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_bool (this.Handle, Selector.GetHandle ("setIsSelected:"), value);
				} else {
					Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, Selector.GetHandle ("setIsSelected:"), value);
				}
			}
		}
		
		public virtual NSObject Item {
			[Export ("item")]
			get {
				NSObject __ret;
				// The returned pointer is converted to an NSObject wrapper on both paths.
				if (IsDirectBinding) {
					__ret = Runtime.GetNSObject (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("item")));
				} else {
					__ret = Runtime.GetNSObject (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("item")));
				}
				// Without the newer reference-counting mode, the wrapper is kept in a field so it
				// lives at least as long as this object.
				if (!NSObject.IsNewRefcountEnabled ())
					__mt_Item_var = __ret;
				return __ret;
			}
		}
		
		object __mt_Item_var;
		protected override void Dispose (bool disposing)
		{
			base.Dispose (disposing);
			// The cached item is cleared only after base disposal has zeroed the handle.
			if (Handle == IntPtr.Zero) {
				__mt_Item_var = null;
			}
		}
		
	}
}
