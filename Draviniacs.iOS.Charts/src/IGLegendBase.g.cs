using System;
using System.ComponentModel;
using ApiDefinition;
using CoreGraphics;
using Foundation;
using ObjCRuntime;
using UIKit;

namespace Draviniacs
{
	[Register ("IGLegendBase", true)]
	public class IGLegendBase : UIView
	{
		static readonly IntPtr class_ptr = Class.GetHandle ("IGLegendBase");

		public override IntPtr ClassHandle { get { return class_ptr; } }

		object __mt_Theme_var;

		[Export ("init")]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public IGLegendBase () : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected IGLegendBase (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal IGLegendBase (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		[Export ("initWithLegendType:")]
		public IGLegendBase (IGChartLegendType legendType) : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (Messaging.IntPtr_objc_msgSend_int (this.Handle, Selector.GetHandle ("initWithLegendType:"), (int) legendType), "initWithLegendType:");
			} else {
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper_int (this.SuperHandle, Selector.GetHandle ("initWithLegendType:"), (int) legendType), "initWithLegendType:");
			}
		}

		[Export ("initWithFrame:andLegendType:")]
		public IGLegendBase (CGRect frame, IGChartLegendType legendType) : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (Messaging.IntPtr_objc_msgSend_CGRect_int (this.Handle, Selector.GetHandle ("initWithFrame:andLegendType:"), frame, (int) legendType), "initWithFrame:andLegendType:");
			} else {
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper_CGRect_int (this.SuperHandle, Selector.GetHandle ("initWithFrame:andLegendType:"), frame, (int) legendType), "initWithFrame:andLegendType:");
			}
		}

		public virtual CGSize BadgeSize {
			[Export ("badgeSize", ArgumentSemantic.Assign)]
			get {
				CGSize ret;
				if (IsDirectBinding) {
					ret = Messaging.CGSize_objc_msgSend (this.Handle, Selector.GetHandle ("badgeSize"));
				} else {
					ret = Messaging.CGSize_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("badgeSize"));
				}
				return ret;
			}
			[Export ("setBadgeSize:", ArgumentSemantic.Assign)]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_CGSize (this.Handle, Selector.GetHandle ("setBadgeSize:"), value);
				} else {
					Messaging.void_objc_msgSendSuper_CGSize (this.SuperHandle, Selector.GetHandle ("setBadgeSize:"), value);
				}
			}
		}

		public virtual IGChartLegendType LegendType {
			[Export ("legendType")]
			get {
				if (IsDirectBinding) {
					return (IGChartLegendType) Messaging.int_objc_msgSend (this.Handle, Selector.GetHandle ("legendType"));
				} else {
					return (IGChartLegendType) Messaging.int_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("legendType"));
				}
			}
		}

		[Export ("buildItemViews:")]
		public virtual void BuildItemViews (NSMutableArray items)
		{
			if (items == null)
				throw new ArgumentNullException ("items");
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("buildItemViews:"), items == null ? IntPtr.Zero : items.Handle);
			} else {
				Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("buildItemViews:"), items == null ? IntPtr.Zero : items.Handle);
			}
		}

		[Export ("updateItems")]
		public virtual void UpdateItems ()
		{
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend (this.Handle, Selector.GetHandle ("updateItems"));
			} else {
				Messaging.void_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("updateItems"));
			}
		}

		public virtual IGChartThemeDefinitionBase Theme {
			[Export ("theme", ArgumentSemantic.Retain)]
			get {
				IGChartThemeDefinitionBase ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<IGChartThemeDefinitionBase> (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("theme")));
				} else {
					ret = Runtime.GetNSObject<IGChartThemeDefinitionBase> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("theme")));
				}
				if (!NSObject.IsNewRefcountEnabled ())
					__mt_Theme_var = ret;
				return ret;
			}
		}

		[Export ("initWithCoder:")]
		public IGLegendBase (NSCoder coder) : base (NSObjectFlag.Empty)
		{
			if (coder == null)
				throw new ArgumentNullException ("coder");
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("initWithCoder:"), coder == null ? IntPtr.Zero : coder.Handle), "initWithCoder:");
			} else {
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("initWithCoder:"), coder == null ? IntPtr.Zero : coder.Handle), "initWithCoder:");
			}
		}

		protected override void Dispose (bool disposing)
		{
			base.Dispose (disposing);
			if (Handle == IntPtr.Zero) {
				__mt_Theme_var = null;
			}
		}
	} /* class IGLegendBase */
}
