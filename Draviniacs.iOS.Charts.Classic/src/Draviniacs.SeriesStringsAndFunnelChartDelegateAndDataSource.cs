using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using ApiDefinition;
using MonoTouch;
using MonoTouch.CoreGraphics;
using MonoTouch.Foundation;
using MonoTouch.ObjCRuntime;
using MonoTouch.UIKit;
using OpenTK;
using Draviniacs;

namespace Draviniacs {
	public static class IGSeriesStringsDefinition_Extensions {
		public static string GetDefaultItemText (this IIGSeriesStringsDefinition This)
		{
			IntPtr ns_ptr = Messaging.IntPtr_objc_msgSend (This.Handle, Selector.GetHandle ("defaultItemText"));
			return NSString.FromHandle (ns_ptr);
		}
	}
	
	internal sealed class IGSeriesStringsDefinitionWrapper : BaseWrapper, IIGSeriesStringsDefinition {
		public IGSeriesStringsDefinitionWrapper (IntPtr handle) : base (handle, false) {}

		[Preserve (Conditional=true)]
		public IGSeriesStringsDefinitionWrapper (IntPtr handle, bool owns) : base (handle, owns) {}
	}
		
	[Model]
	[Protocol]
	[Register("IGSeriesStringsDefinition", true)]
	public class IGSeriesStringsDefinition : NSObject, IIGSeriesStringsDefinition {
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public IGSeriesStringsDefinition () : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (Messaging.IntPtr_objc_msgSend (base.Handle, Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper (base.SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("initWithCoder:")]
		public IGSeriesStringsDefinition (NSCoder coder) : base (NSObjectFlag.Empty)
		{
			throw new InvalidOperationException ("Type does not conform to NSCoding");
		}
		
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public IGSeriesStringsDefinition (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}
		
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public IGSeriesStringsDefinition (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}
		
		public virtual string DefaultItemText {
			[Export ("defaultItemText")]
			get { throw new ModelNotImplementedException (); }
		}
	}
	
	[Register ("IGSeriesEnglishStrings", true)]
	public class IGSeriesEnglishStrings : IGSeriesStringsDefinition {
		static readonly IntPtr class_ptr = Class.GetHandle ("IGSeriesEnglishStrings");
		
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public IGSeriesEnglishStrings () : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (Messaging.IntPtr_objc_msgSend (base.Handle, Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper (base.SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("initWithCoder:")]
		public IGSeriesEnglishStrings (NSCoder coder) : base (NSObjectFlag.Empty)
		{
			throw new InvalidOperationException ("Type does not conform to NSCoding");
		}
		
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public IGSeriesEnglishStrings (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}
		
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public IGSeriesEnglishStrings (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}
		
		public override IntPtr ClassHandle {
			get { return class_ptr; }
		}
	}
	
	[Register ("IGSeriesJapaneseStrings", true)]
	public class IGSeriesJapaneseStrings : IGSeriesStringsDefinition {
		static readonly IntPtr class_ptr = Class.GetHandle ("IGSeriesJapaneseStrings");
		
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public IGSeriesJapaneseStrings () : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (Messaging.IntPtr_objc_msgSend (base.Handle, Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper (base.SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("initWithCoder:")]
		public IGSeriesJapaneseStrings (NSCoder coder) : base (NSObjectFlag.Empty)
		{
			throw new InvalidOperationException ("Type does not conform to NSCoding");
		}
		
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public IGSeriesJapaneseStrings (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}
		
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public IGSeriesJapaneseStrings (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}
		
		public override IntPtr ClassHandle {
			get { return class_ptr; }
		}
	}
	
	public static class IGFunnelChartViewDelegate_Extensions {
		public static UIView ViewForTooltip (this IIGFunnelChartViewDelegate This, IGFunnelChartView funnelChartView, IGFunnelSliceInfo info)
		{
			if (funnelChartView == null)
				throw new ArgumentNullException ("funnelChartView");
			if (info == null)
				throw new ArgumentNullException ("info");
			return Runtime.GetNSObject <UIView> (Messaging.IntPtr_objc_msgSend_IntPtr_IntPtr (This.Handle, Selector.GetHandle ("funnelChartView:viewForTooltipWithItem:"), funnelChartView.Handle, info.Handle));
		}
		
		public static void TapWithItem (this IIGFunnelChartViewDelegate This, IGFunnelChartView funnelChartView, IGFunnelSliceInfo item, PointF point)
		{
			if (funnelChartView == null)
				throw new ArgumentNullException ("funnelChartView");
			if (item == null)
				throw new ArgumentNullException ("item");
			Messaging.void_objc_msgSend_IntPtr_IntPtr_PointF (This.Handle, Selector.GetHandle ("funnelChartView:tapWithItem:atPoint:"), funnelChartView.Handle, item.Handle, point);
		}
		
		public static string ResolveInnerLabel (this IIGFunnelChartViewDelegate This, IGFunnelChartView funnelChartView, string oldLabel, int index)
		{
			if (funnelChartView == null)
				throw new ArgumentNullException ("funnelChartView");
			if (oldLabel == null)
				throw new ArgumentNullException ("oldLabel");
			var nsarg2 = NSString.CreateNative (oldLabel);
			string result = NSString.FromHandle (Messaging.IntPtr_objc_msgSend_IntPtr_IntPtr_int (This.Handle, Selector.GetHandle ("funnelChartView:innerLabelWithOldLabel:index:"), funnelChartView.Handle, nsarg2, index));
			NSString.ReleaseNative (nsarg2);
			return result;
		}
		
		public static string ResolveOuterLabel (this IIGFunnelChartViewDelegate This, IGFunnelChartView funnelChartView, string oldLabel, int index)
		{
			if (funnelChartView == null)
				throw new ArgumentNullException ("funnelChartView");
			if (oldLabel == null)
				throw new ArgumentNullException ("oldLabel");
			var nsarg2 = NSString.CreateNative (oldLabel);
			string result = NSString.FromHandle (Messaging.IntPtr_objc_msgSend_IntPtr_IntPtr_int (This.Handle, Selector.GetHandle ("funnelChartView:outerLabelWithOldLabel:index:"), funnelChartView.Handle, nsarg2, index));
			NSString.ReleaseNative (nsarg2);
			return result;
		}
	}
	
	internal sealed class IGFunnelChartViewDelegateWrapper : BaseWrapper, IIGFunnelChartViewDelegate {
		public IGFunnelChartViewDelegateWrapper (IntPtr handle) : base (handle, false) {}

		[Preserve (Conditional=true)]
		public IGFunnelChartViewDelegateWrapper (IntPtr handle, bool owns) : base (handle, owns) {}
	}
		
	[Model]
	[Protocol]
	[Register("IGFunnelChartViewDelegate", true)]
	public class IGFunnelChartViewDelegate : NSObject, IIGFunnelChartViewDelegate {
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public IGFunnelChartViewDelegate () : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (Messaging.IntPtr_objc_msgSend (base.Handle, Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper (base.SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("initWithCoder:")]
		public IGFunnelChartViewDelegate (NSCoder coder) : base (NSObjectFlag.Empty)
		{
			throw new InvalidOperationException ("Type does not conform to NSCoding");
		}
		
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public IGFunnelChartViewDelegate (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}
		
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public IGFunnelChartViewDelegate (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		#region IIGFunnelChartViewDelegate Members
		
		[Export ("funnelChartView:innerLabelWithOldLabel:index:")]
		public virtual string ResolveInnerLabel (IGFunnelChartView funnelChartView, string oldLabel, int index)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}
		
		[Export ("funnelChartView:outerLabelWithOldLabel:index:")]
		public virtual string ResolveOuterLabel (IGFunnelChartView funnelChartView, string oldLabel, int index)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}
		
		[Export ("funnelChartView:tapWithItem:atPoint:")]
		public virtual void TapWithItem (IGFunnelChartView funnelChartView, IGFunnelSliceInfo item, PointF point)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}
		
		[Export ("funnelChartView:viewForTooltipWithItem:")]
		public virtual UIView ViewForTooltip (IGFunnelChartView funnelChartView, IGFunnelSliceInfo info)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}
		#endregion
	}
	
	[Register("IGFunnelSliceInfo", true)]
	public class IGFunnelSliceInfo : NSObject {
		static readonly IntPtr class_ptr = Class.GetHandle ("IGFunnelSliceInfo");
		
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public IGFunnelSliceInfo () : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (Messaging.IntPtr_objc_msgSend (base.Handle, Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper (base.SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("initWithCoder:")]
		public IGFunnelSliceInfo (NSCoder coder) : base (NSObjectFlag.Empty)
		{
			throw new InvalidOperationException ("Type does not conform to NSCoding");
		}
		
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public IGFunnelSliceInfo (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}
		
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public IGFunnelSliceInfo (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}
		
		public override IntPtr ClassHandle {
			get { return class_ptr; }
		}
		
		static readonly IntPtr selIsSelectedHandle = Selector.GetHandle ("isSelected");
		static readonly IntPtr selItemHandle = Selector.GetHandle ("item");
		static readonly IntPtr selSetIsSelected_Handle = Selector.GetHandle ("setIsSelected:");
		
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
		
		object __mt_Item_var;
		public virtual NSObject Item {
			[Export ("item")]
			get {
				NSObject ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject (Messaging.IntPtr_objc_msgSend (this.Handle, selItemHandle));
				} else {
					ret = Runtime.GetNSObject (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selItemHandle));
				}
				
				if (!NSObject.IsNewRefcountEnabled ())
					__mt_Item_var = ret;

				return ret;
			}
		}

		protected override void Dispose (bool disposing)
		{
			base.Dispose (disposing);
			if (Handle == IntPtr.Zero) {
				__mt_Item_var = null;
			}
		}
	}
	
	public static class IGFunnelChartViewDataSource_Extensions {
		public static int NumberOfPoints (this IIGFunnelChartViewDataSource This, IGFunnelChartView funnelChartView)
		{
			if (funnelChartView == null)
				throw new ArgumentNullException ("funnelChartView");
			return Messaging.int_objc_msgSend_IntPtr (This.Handle, Selector.GetHandle ("numberOfPointsInFunnelChartView:"), funnelChartView.Handle);
		}
		
		public static IGDataPoint PointAtIndex (this IIGFunnelChartViewDataSource This, IGFunnelChartView funnelChartView, int index)
		{
			if (funnelChartView == null)
				throw new ArgumentNullException ("funnelChartView");
			return Runtime.GetNSObject <IGDataPoint> (Messaging.IntPtr_objc_msgSend_IntPtr_int (This.Handle, Selector.GetHandle ("funnelChartView:pointAtIndex:"), funnelChartView.Handle, index));
		}
		
		public static NSObject[] GetAllPoints (this IIGFunnelChartViewDataSource This, IGFunnelChartView funnelChartView)
		{
			if (funnelChartView == null)
				throw new ArgumentNullException ("funnelChartView");
			return NSArray.ArrayFromHandle<NSObject>(Messaging.IntPtr_objc_msgSend_IntPtr (This.Handle, Selector.GetHandle ("allPointsForSeries:"), funnelChartView.Handle));
		}
		
		public static NSObject ObjectAtIndex (this IIGFunnelChartViewDataSource This, int index)
		{
			return Runtime.GetNSObject (Messaging.IntPtr_objc_msgSend_int (This.Handle, Selector.GetHandle ("objectAtIndex:"), index));
		}
		
		public static NSObject ObjectForDataPoint (this IIGFunnelChartViewDataSource This, IGDataPoint point, IGFunnelChartView funnelChartView)
		{
			if (point == null)
				throw new ArgumentNullException ("point");
			if (funnelChartView == null)
				throw new ArgumentNullException ("funnelChartView");
			return Runtime.GetNSObject (Messaging.IntPtr_objc_msgSend_IntPtr_IntPtr (This.Handle, Selector.GetHandle ("objectForDataPoint:inFunnelChartView:"), point.Handle, funnelChartView.Handle));
		}
	}
	
	internal sealed class IGFunnelChartViewDataSourceWrapper : BaseWrapper, IIGFunnelChartViewDataSource {
		public IGFunnelChartViewDataSourceWrapper (IntPtr handle) : base (handle, false) {}

		[Preserve (Conditional=true)]
		public IGFunnelChartViewDataSourceWrapper (IntPtr handle, bool owns) : base (handle, owns) {}
	}
		
	[Model]
	[Protocol]
	[Register("IGFunnelChartViewDataSource", true)]
	public class IGFunnelChartViewDataSource : NSObject, IIGFunnelChartViewDataSource {
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public IGFunnelChartViewDataSource () : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (Messaging.IntPtr_objc_msgSend (base.Handle, Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper (base.SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("initWithCoder:")]
		public IGFunnelChartViewDataSource (NSCoder coder) : base (NSObjectFlag.Empty)
		{
			throw new InvalidOperationException ("Type does not conform to NSCoding");
		}
		
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public IGFunnelChartViewDataSource (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}
		
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public IGFunnelChartViewDataSource (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		#region IIGFunnelChartViewDataSource Members
		
		[Export ("allPointsForSeries:")]
		public virtual NSObject[] GetAllPoints (IGFunnelChartView funnelChartView)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}
		
		[Export ("numberOfPointsInFunnelChartView:")]
		public virtual int NumberOfPoints (IGFunnelChartView funnelChartView)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}
		
		[Export ("objectAtIndex:")]
		public virtual NSObject ObjectAtIndex (int index)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}
		
		[Export ("objectForDataPoint:inFunnelChartView:")]
		public virtual NSObject ObjectForDataPoint (IGDataPoint point, IGFunnelChartView funnelChartView)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}
		
		[Export ("funnelChartView:pointAtIndex:")]
		public virtual IGDataPoint PointAtIndex (IGFunnelChartView funnelChartView, int index)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}
		#endregion
	}
}
