/*
 * Binds a native funnel-chart data-source protocol so C# code can both call it and implement it.
 * The extension methods let any object implementing the interface be queried directly. Each one
 * reads the object's native Handle, sends the protocol's selector through objc_msgSend, and turns
 * the returned handle back into a managed object or array. The wrapper class lets the runtime
 * present a bare native handle as the interface. The model class is the base that a C# data source
 * subclasses, so that native callers reach its overrides.
 */
using System;
using System.ComponentModel;
using CoreAnimation;
using CoreGraphics;
using Foundation;
using ObjCRuntime;
using UIKit;

namespace Draviniacs
{
	public static class IGFunnelChartViewDataSource_Extensions
	{
		/// <summary>
		/// The chart is null-checked first because its Handle is read as the message argument. The
		/// cast to INativeObject throws InvalidCastException if an implementer is not a
		/// native-backed object.
		/// </summary>
		public static nint NumberOfPoints (this IIGFunnelChartViewDataSource This, IGFunnelChartView funnelChartView)
		{
			if (funnelChartView == null)
				throw new ArgumentNullException ("funnelChartView");
			return global::ApiDefinition.Messaging.nint_objc_msgSend_IntPtr (((global::ObjCRuntime.INativeObject) This).Handle, Selector.GetHandle ("numberOfPointsInFunnelChartView:"), funnelChartView.Handle);
		}

		/// <summary>
		/// The index is passed through unchecked as nint, so valid bounds are whatever the receiver
		/// accepts. The returned handle is wrapped as an IGDataPoint.
		/// </summary>
		public static IGDataPoint PointAtIndex (this IIGFunnelChartViewDataSource This, IGFunnelChartView funnelChartView, nint index)
		{
			if (funnelChartView == null)
				throw new ArgumentNullException ("funnelChartView");
			return Runtime.GetNSObject<IGDataPoint> (global::ApiDefinition.Messaging.IntPtr_objc_msgSend_IntPtr_nint (((global::ObjCRuntime.INativeObject) This).Handle, Selector.GetHandle ("funnelChartView:pointAtIndex:"), funnelChartView.Handle, index));
		}

		/// <summary>
		/// The selector's wording differs from the method name. The model class exports the same
		/// selector, so the two must change together. The returned NSArray handle becomes a managed
		/// NSObject array.
		/// </summary>
		public static NSObject[] GetAllPoints (this IIGFunnelChartViewDataSource This, IGFunnelChartView funnelChartView)
		{
			if (funnelChartView == null)
				throw new ArgumentNullException ("funnelChartView");
			return NSArray.ArrayFromHandle<NSObject> (global::ApiDefinition.Messaging.IntPtr_objc_msgSend_IntPtr (((global::ObjCRuntime.INativeObject) This).Handle, Selector.GetHandle ("allPointsForSeries:"), funnelChartView.Handle));
		}

		/// <summary>
		/// This is the only call without a chart argument, so it has no null check. The reply is
		/// wrapped as a plain NSObject with no target type.
		/// </summary>
		public static NSObject ObjectAtIndex (this IIGFunnelChartViewDataSource This, nint index)
		{
			return Runtime.GetNSObject (global::ApiDefinition.Messaging.IntPtr_objc_msgSend_nint (((global::ObjCRuntime.INativeObject) This).Handle, Selector.GetHandle ("objectAtIndex:"), index));
		}

		/// <summary>
		/// Arguments are checked in parameter order, so a null point is reported even when the
		/// chart is also null.
		/// </summary>
		public static NSObject ObjectForDataPoint (this IIGFunnelChartViewDataSource This, IGDataPoint point, IGFunnelChartView funnelChartView)
		{
			if (point == null)
				throw new ArgumentNullException ("point");
			if (funnelChartView == null)
				throw new ArgumentNullException ("funnelChartView");
			return Runtime.GetNSObject (global::ApiDefinition.Messaging.IntPtr_objc_msgSend_IntPtr_IntPtr (((global::ObjCRuntime.INativeObject) This).Handle, Selector.GetHandle ("objectForDataPoint:inFunnelChartView:"), point.Handle, funnelChartView.Handle));
		}

	}
}
namespace Draviniacs {
	/// <summary>
	/// Lets the runtime expose a native handle as the interface. The single-argument constructor
	/// fixes owns to false, while the two-argument form leaves it to the caller.
	/// </summary>
	internal sealed class IGFunnelChartViewDataSourceWrapper : global::ObjCRuntime.BaseWrapper, global::Draviniacs.IIGFunnelChartViewDataSource {
		public IGFunnelChartViewDataSourceWrapper (IntPtr handle) : base (handle, false)
		{
		}
		[Preserve (Conditional = true)]
		public IGFunnelChartViewDataSourceWrapper (IntPtr handle, bool owns) : base (handle, owns)
		{
		}
	}

	/// <summary>
	/// Every exported member throws if the base is reached. A subclass must therefore override each
	/// selector that native code will send, and must not call base.
	/// </summary>
	[Register("IGFunnelChartViewDataSource", true)]
	[Model]
	[Protocol]
	public unsafe class IGFunnelChartViewDataSource : NSObject, IIGFunnelChartViewDataSource {
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected IGFunnelChartViewDataSource (NSObjectFlag t) : base (t)
		{
			// This is true only when the concrete type lives in the binding's own assembly. User
			// subclasses get false, so calls go to the native superclass instead of looping back
			// into their overrides.
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
		}
		
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal IGFunnelChartViewDataSource (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public IGFunnelChartViewDataSource () : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				// A direct instance sends init to itself. A subclass sends init to its native
				// superclass through SuperHandle.
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}

		[Export ("allPointsForSeries:")]
		public virtual NSObject[] GetAllPoints (IGFunnelChartView funnelChartView) { throw new You_Should_Not_Call_base_In_This_Method (); }

		[Export ("numberOfPointsInFunnelChartView:")]
		public virtual nint NumberOfPoints (IGFunnelChartView funnelChartView) { throw new You_Should_Not_Call_base_In_This_Method (); }

		[Export ("objectAtIndex:")]
		public virtual NSObject ObjectAtIndex (nint index) { throw new You_Should_Not_Call_base_In_This_Method (); }

		[Export ("objectForDataPoint:inFunnelChartView:")]
		public virtual NSObject ObjectForDataPoint (IGDataPoint point, IGFunnelChartView funnelChartView) { throw new You_Should_Not_Call_base_In_This_Method (); }

		/// <summary>
		/// The argument order matches the selector, with the chart first and the index second,
		/// mirroring the PointAtIndex extension.
		/// </summary>
		[Export ("funnelChartView:pointAtIndex:")]
		public virtual IGDataPoint PointAtIndex (IGFunnelChartView funnelChartView, nint index) { throw new You_Should_Not_Call_base_In_This_Method (); }

	} /* class IGFunnelChartViewDataSource */
}
