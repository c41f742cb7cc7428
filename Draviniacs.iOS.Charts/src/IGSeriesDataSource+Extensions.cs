/*
 * Binds an Objective-C chart data-source protocol to C# in three pieces. Extension methods on
 * IIGSeriesDataSource call each protocol selector on a conforming native object. They send the
 * message to its Handle and turn the returned handles into managed objects. A sealed wrapper gives
 * a bare native handle that interface. The registered model class is the base that managed data
 * sources subclass, overriding the exported methods; since the base bodies throw, each override
 * must supply its own answer without calling base.
 */
using System;
using System.ComponentModel;
using Foundation;
using ObjCRuntime;
using UIKit;

namespace Draviniacs
{
	public static class IGSeriesDataSource_Extensions
	{
		/// <summary>
		/// The series is checked first so a null shows up as ArgumentNullException naming the
		/// parameter, rather than failing when its Handle is read; the native count is returned
		/// as-is.
		/// </summary>
		public static nint NumberOfPointsInSeries (this IIGSeriesDataSource This, IGSeries series)
		{
			if (series is null)
				throw new ArgumentNullException (nameof (series));
			return global::ApiDefinition.Messaging.nint_objc_msgSend_IntPtr (This.Handle, Selector.GetHandle ("numberOfPointsInSeries:"), series.Handle);
		}

		/// <summary>
		/// The index goes to the native side unchanged with no range check here; the returned
		/// handle is wrapped as an IGDataPoint, and a nil reply comes back as null.
		/// </summary>
		public static IGDataPoint ResolvePointAtIndex (this IIGSeriesDataSource This, IGSeries series, nint index)
		{
			if (series is null)
				throw new ArgumentNullException (nameof (series));
			return Runtime.GetNSObject<IGDataPoint> (global::ApiDefinition.Messaging.IntPtr_objc_msgSend_IntPtr_nint (This.Handle, Selector.GetHandle ("series:pointAtIndex:"), series.Handle, index));
		}

		/// <summary>
		/// The native reply is an NSArray handle, converted into a managed array of NSObject.
		/// </summary>
		public static NSObject[] GetAllPoints (this IIGSeriesDataSource This, IGSeries series)
		{
			if (series is null)
				throw new ArgumentNullException (nameof (series));
			return NSArray.ArrayFromHandle<NSObject> (global::ApiDefinition.Messaging.IntPtr_objc_msgSend_IntPtr (This.Handle, Selector.GetHandle ("allPointsForSeries:"), series.Handle));
		}

		/// <summary>
		/// Same call shape as ResolvePointAtIndex but sends series:updatePointAtIndex:, so a native
		/// implementation can answer an update differently from a lookup.
		/// </summary>
		public static IGDataPoint UpdatePoint (this IIGSeriesDataSource This, IGSeries series, nint index)
		{
			if (series is null)
				throw new ArgumentNullException (nameof (series));
			return Runtime.GetNSObject<IGDataPoint> (global::ApiDefinition.Messaging.IntPtr_objc_msgSend_IntPtr_nint (This.Handle, Selector.GetHandle ("series:updatePointAtIndex:"), series.Handle, index));
		}

		public static UIView GetTooltipAtPoint (this IIGSeriesDataSource This, IGSeries series, nint index)
		{
			if (series is null)
				throw new ArgumentNullException (nameof (series));
			return Runtime.GetNSObject<UIView> (global::ApiDefinition.Messaging.IntPtr_objc_msgSend_IntPtr_nint (This.Handle, Selector.GetHandle ("series:tooltipForPointAt:"), series.Handle, index));
		}

		/// <summary>
		/// Takes only a value-type index, so unlike the other extensions there is nothing to
		/// null-check before sending objectAtIndex:.
		/// </summary>
		public static NSObject ObjectAtIndex (this IIGSeriesDataSource This, nint index)
		{
			return Runtime.GetNSObject (global::ApiDefinition.Messaging.IntPtr_objc_msgSend_nint (This.Handle, Selector.GetHandle ("objectAtIndex:"), index));
		}

		/// <summary>
		/// Point is checked before series, so when both are null the exception names point; handles
		/// are passed in the selector's order.
		/// </summary>
		public static NSObject ObjectForDataPointInSeries (this IIGSeriesDataSource This, IGDataPoint point, IGSeries series)
		{
			if (point is null)
				throw new ArgumentNullException (nameof (point));

			if (series is null)
				throw new ArgumentNullException (nameof (series));
			return Runtime.GetNSObject (global::ApiDefinition.Messaging.IntPtr_objc_msgSend_IntPtr_IntPtr (This.Handle, Selector.GetHandle ("objectForDataPoint:inSeries:"), point.Handle, series.Handle));
		}
	}

	/// <summary>
	/// Gives a raw native pointer the IIGSeriesDataSource interface so the extension methods above
	/// can be used on it; the one-argument constructor passes owns as false.
	/// </summary>
	internal sealed class IGSeriesDataSourceWrapper : BaseWrapper, IIGSeriesDataSource
	{
		public IGSeriesDataSourceWrapper (IntPtr handle) : base (handle, false)
		{
		}

		/// <summary>
		/// Preserve with Conditional set keeps this constructor through linking whenever the
		/// wrapper type itself is kept.
		/// </summary>
		[Preserve (Conditional = true)]
		public IGSeriesDataSourceWrapper (IntPtr handle, bool owns) : base (handle, owns)
		{
		}
	}

	/// <summary>
	/// Registered under the protocol's Objective-C name as a model, so a managed subclass can act
	/// as the native data source and receive calls on its exported overrides.
	/// </summary>
	[Protocol]
	[Register ("IGSeriesDataSource", true)]
	[Model]
	public class IGSeriesDataSource : NSObject, IIGSeriesDataSource
	{
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public IGSeriesDataSource () : base (NSObjectFlag.Empty)
		{
			// True only when the runtime type is declared in the binding's own assembly; a
			// subclass from another assembly gets false, which picks the super-send branch.
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSend (Handle, Selector.GetHandle ("init")), "init");
			} else {
				// For a subclass, init is sent through SuperHandle so the native parent's
				// initializer runs for the new object.
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}

		/// <summary>
		/// Skips sending init so a derived constructor can set up the handle itself, but still
		/// records IsDirectBinding for later dispatch.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected IGSeriesDataSource (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal IGSeriesDataSource (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
		}

		/// <summary>
		/// Every exported method here only throws, so an override must give the full answer and
		/// must not call base.
		/// </summary>
		[Export ("allPointsForSeries:")]
		public virtual NSObject[] GetAllPoints (IGSeries series)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}

		[Export ("series:tooltipForPointAt:")]
		public virtual UIView GetTooltipAtPoint (IGSeries series, nint index)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}

		[Export ("numberOfPointsInSeries:")]
		public virtual nint NumberOfPointsInSeries (IGSeries series)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}

		[Export ("objectAtIndex:")]
		public virtual NSObject ObjectAtIndex (nint index)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}

		[Export ("objectForDataPoint:inSeries:")]
		public virtual NSObject ObjectForDataPointInSeries (IGDataPoint point, IGSeries series)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}

		[Export ("series:pointAtIndex:")]
		public virtual IGDataPoint ResolvePointAtIndex (IGSeries series, nint index)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}

		[Export ("series:updatePointAtIndex:")]
		public virtual IGDataPoint UpdatePoint (IGSeries series, nint index)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}
	}
}
