/*
 * Exposes the native class IGHorizontalAnchoredCategorySeries as a subclass of
 * IGAnchoredCategorySeries, adding an x axis typed as IGCategoryAxisBase and a y axis typed as
 * IGNumericYAxis. Its constructors and properties follow the same pattern as the base type:
 * selector handles cached in static fields, and an IsDirectBinding choice between sending to
 * Handle and sending to SuperHandle. Each axis wrapper read or written is cached in a field while
 * the new refcount mode is off, and Dispose clears these fields after the base has released the
 * handle.
 */
using System;
using System.ComponentModel;
using Foundation;
using ObjCRuntime;
using Messaging = ApiDefinition.Messaging;

namespace Draviniacs
{
	[Foundation.RegisterAttribute("IGHorizontalAnchoredCategorySeries", true)]
	public partial class IGHorizontalAnchoredCategorySeries : Draviniacs.IGAnchoredCategorySeries
	{
		
		/// <summary>
		/// The initWithKey: handle is looked up again here, so this type does not depend on the
		/// base class's private field.
		/// </summary>
		static readonly IntPtr selInitWithKey_Handle = Selector.GetHandle ("initWithKey:");
		static readonly IntPtr selSetXAxis_Handle = Selector.GetHandle ("setXAxis:");
		static readonly IntPtr selSetYAxis_Handle = Selector.GetHandle ("setYAxis:");
		static readonly IntPtr selXAxisHandle = Selector.GetHandle ("xAxis");
		static readonly IntPtr selYAxisHandle = Selector.GetHandle ("yAxis");
		static readonly IntPtr class_ptr = Class.GetHandle ("IGHorizontalAnchoredCategorySeries");
		
		public override IntPtr ClassHandle { get { return class_ptr; } }
		
		[EditorBrowsableAttribute (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public IGHorizontalAnchoredCategorySeries () : base (NSObjectFlag.Empty)
		{
			// A subclass defined in another assembly sends init to its superclass instead; see the
			// same check in the base type.
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}

		[EditorBrowsableAttribute (EditorBrowsableState.Advanced)]
		[Export ("initWithCoder:")]
		public IGHorizontalAnchoredCategorySeries (NSCoder coder) : base (NSObjectFlag.Empty)
		{
			// Always throws, so an instance cannot be decoded from an archive.
			throw new InvalidOperationException ("Type does not conform to NSCoding");
		}
		
		[EditorBrowsableAttribute (EditorBrowsableState.Advanced)]
		public IGHorizontalAnchoredCategorySeries (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}
		
		[EditorBrowsableAttribute (EditorBrowsableState.Advanced)]
		public IGHorizontalAnchoredCategorySeries (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}
		
		[Export ("initWithKey:")]
		public IGHorizontalAnchoredCategorySeries (String key) : base (NSObjectFlag.Empty)
		{
			// Null is rejected before CreateNative, so no native string needs releasing when this
			// throws.
			if (key == null)
				throw new ArgumentNullException ("key");
			IntPtr arg0 = Foundation.NSString.CreateNative (key);
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, selInitWithKey_Handle, arg0), "initWithKey:");
			} else {
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, selInitWithKey_Handle, arg0), "initWithKey:");
			}
			// The native key string is released only after the init send has completed.
			Foundation.NSString.ReleaseNative (arg0);
		}
		
		/// <summary>
		/// Keeps the x-axis wrapper referenced from this series under the old refcount mode.
		/// </summary>
		object __mt_XAxis_var;
		public virtual Draviniacs.IGCategoryAxisBase XAxis {
			[Export ("xAxis")]
			get {
				Draviniacs.IGCategoryAxisBase ret;
 				if (IsDirectBinding) {
					// The returned pointer is wrapped as IGCategoryAxisBase; a nil axis comes back
					// as null.
					ret = Runtime.GetNSObject<Draviniacs.IGCategoryAxisBase> (Messaging.IntPtr_objc_msgSend (this.Handle, selXAxisHandle));
				} else {
					ret = Runtime.GetNSObject<Draviniacs.IGCategoryAxisBase> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selXAxisHandle));
				}
				if (!NSObject.IsNewRefcountEnabled ())
					__mt_XAxis_var = ret;
				return ret;
			}
			[Export ("setXAxis:")]
			set {
				// Null is refused, so an axis once set cannot be cleared to nil through this
				// setter.
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetXAxis_Handle, value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetXAxis_Handle, value.Handle);
				}
				if (!NSObject.IsNewRefcountEnabled ())
					__mt_XAxis_var = value;
			}
		}
		
		object __mt_YAxis_var;
		/// <summary>
		/// The y axis is typed as IGNumericYAxis, so only that type, or a subclass of it, can be
		/// assigned from managed code.
		/// </summary>
		public virtual Draviniacs.IGNumericYAxis YAxis {
			[Export ("yAxis")]
			get {
				Draviniacs.IGNumericYAxis ret;
 				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<Draviniacs.IGNumericYAxis> (Messaging.IntPtr_objc_msgSend (this.Handle, selYAxisHandle));
				} else {
					ret = Runtime.GetNSObject<Draviniacs.IGNumericYAxis> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selYAxisHandle));
				}
				if (!NSObject.IsNewRefcountEnabled ())
					__mt_YAxis_var = ret;
				return ret;
			}
			[Export ("setYAxis:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetYAxis_Handle, value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetYAxis_Handle, value.Handle);
				}
				if (!NSObject.IsNewRefcountEnabled ())
					__mt_YAxis_var = value;
			}
		}
		
		protected override void Dispose (bool disposing)
		{
			base.Dispose (disposing);
			// The cached axis references are cleared only when the base disposal has left the
			// handle at zero.
			if (this.Handle == IntPtr.Zero) {
				__mt_XAxis_var = null;
				__mt_YAxis_var = null;
			}
		}
	}
}
