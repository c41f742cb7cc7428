/*
 * Binds an Objective-C data-source protocol for stacked chart series, where each series is split
 * into fragments that hold their own points. Extension methods on IIGStackedSeriesDataSource send
 * each selector to a conforming native object's Handle. Object arguments are null-checked first,
 * and returned handles are wrapped as managed objects. Point lookups and updates take both the
 * series and a fragment, since points are counted per fragment. A sealed wrapper gives a raw
 * handle that interface, and the registered model class is the base that managed data sources
 * subclass, overriding its throwing exported methods.
 */
using System;
using System.ComponentModel;
using Foundation;
using ObjCRuntime;

namespace Draviniacs
{
	public static class IGStackedSeriesDataSource_Extensions
	{
		/// <summary>
		/// Returns the fragment count the native object reports for the series, with no local
		/// bounds or sign check.
		/// </summary>
		public static nint NumberOfFragments (this IIGStackedSeriesDataSource This, IGStackedSeriesBase series)
		{
			if (series is null)
				throw new ArgumentNullException (nameof (series));
			return global::ApiDefinition.Messaging.nint_objc_msgSend_IntPtr (This.Handle, Selector.GetHandle ("numberOfFragmentsInSeries:"), series.Handle);
		}

		/// <summary>
		/// Parameters run fragment then series to match numberOfPointsInFragment:forSeries:; both
		/// are plain pointers at the native boundary, so swapping them would not be caught by type
		/// checking.
		/// </summary>
		public static nint NumberOfPointsInFragment (this IIGStackedSeriesDataSource This, IGStackedFragmentSeries fragment, IGStackedSeriesBase series)
		{
			if (fragment is null)
				throw new ArgumentNullException (nameof (fragment));

			if (series is null)
				throw new ArgumentNullException (nameof (series));

			return global::ApiDefinition.Messaging.nint_objc_msgSend_IntPtr_IntPtr (This.Handle, Selector.GetHandle ("numberOfPointsInFragment:forSeries:"), fragment.Handle, series.Handle);
		}

		/// <summary>
		/// The index is passed unchanged; the returned handle is wrapped as an
		/// IGStackedFragmentSeries, and a nil reply gives null.
		/// </summary>
		public static IGStackedFragmentSeries GetFragment (this IIGStackedSeriesDataSource This, IGStackedSeriesBase series, nint index)
		{
			if (series is null)
				throw new ArgumentNullException (nameof (series));

			return Runtime.GetNSObject<IGStackedFragmentSeries> (global::ApiDefinition.Messaging.IntPtr_objc_msgSend_IntPtr_nint (This.Handle, Selector.GetHandle ("series:fragmentAtIndex:"), series.Handle, index));
		}

		/// <summary>
		/// Arguments run series, index, fragment to mirror series:pointAtIndex:forFragment:, and
		/// the messaging helper's pointer, nint, pointer layout must match that order exactly.
		/// </summary>
		public static IGDataPoint GetPoint (this IIGStackedSeriesDataSource This, IGStackedSeriesBase series, nint index, IGStackedFragmentSeries fragment)
		{
			if (series is null)
				throw new ArgumentNullException (nameof (series));

			if (fragment is null)
				throw new ArgumentNullException (nameof (fragment));

			return Runtime.GetNSObject<IGDataPoint> (global::ApiDefinition.Messaging.IntPtr_objc_msgSend_IntPtr_nint_IntPtr (This.Handle, Selector.GetHandle ("series:pointAtIndex:forFragment:"), series.Handle, index, fragment.Handle));
		}

		/// <summary>
		/// Same selector as the non-stacked data source's allPointsForSeries:, but typed for a
		/// stacked series; the NSArray reply becomes a managed NSObject array.
		/// </summary>
		public static NSObject[] GetAllPoints (this IIGStackedSeriesDataSource This, IGStackedSeriesBase series)
		{
			if (series is null)
				throw new ArgumentNullException (nameof (series));
			return NSArray.ArrayFromHandle<NSObject> (global::ApiDefinition.Messaging.IntPtr_objc_msgSend_IntPtr (This.Handle, Selector.GetHandle ("allPointsForSeries:"), series.Handle));
		}

		/// <summary>
		/// Shares GetPoint's argument layout but sends series:updatePointAtIndex:forFragment:, so a
		/// native implementation can answer an update differently from a plain lookup.
		/// </summary>
		public static IGDataPoint UpdatePointAtIndex (this IIGStackedSeriesDataSource This, IGStackedSeriesBase series, nint index, IGStackedFragmentSeries fragment)
		{
			if (series is null)
				throw new ArgumentNullException (nameof (series));

			if (fragment is null)
				throw new ArgumentNullException (nameof (fragment));

			return Runtime.GetNSObject<IGDataPoint> (global::ApiDefinition.Messaging.IntPtr_objc_msgSend_IntPtr_nint_IntPtr (This.Handle, Selector.GetHandle ("series:updatePointAtIndex:forFragment:"), series.Handle, index, fragment.Handle));
		}

		/// <summary>
		/// The reply is an NSString handle converted to a managed string; a nil reply yields null.
		/// </summary>
		public static string GetLabelPath (this IIGStackedSeriesDataSource This, IGStackedSeriesBase series)
		{
			if (series is null)
				throw new ArgumentNullException (nameof (series));
			return NSString.FromHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSend_IntPtr (This.Handle, Selector.GetHandle ("labelPathForStackedSeries:"), series.Handle));
		}

		/// <summary>
		/// No object arguments, so nothing is null-checked before sending objectAtIndex:.
		/// </summary>
		public static NSObject ObjectAtIndex (this IIGStackedSeriesDataSource This, nint index)
		{
			return Runtime.GetNSObject (global::ApiDefinition.Messaging.IntPtr_objc_msgSend_nint (This.Handle, Selector.GetHandle ("objectAtIndex:"), index));
		}

		/// <summary>
		/// Point is checked before series, so when both are null the exception names point; the
		/// handles go out in the selector's point, series order.
		/// </summary>
		public static NSObject ObjectForDataPointInSeries (this IIGStackedSeriesDataSource This, IGDataPoint point, IGStackedSeriesBase series)
		{
			if (point is null)
				throw new ArgumentNullException (nameof (point));

			if (series is null)
				throw new ArgumentNullException (nameof (series));
			return Runtime.GetNSObject (global::ApiDefinition.Messaging.IntPtr_objc_msgSend_IntPtr_IntPtr (This.Handle, Selector.GetHandle ("objectForDataPoint:inSeries:"), point.Handle, series.Handle));
		}
	}

	/// <summary>
	/// Lets a bare native handle be used through IIGStackedSeriesDataSource; the one-argument form
	/// passes owns as false to BaseWrapper.
	/// </summary>
	internal sealed class IGStackedSeriesDataSourceWrapper : BaseWrapper, IIGStackedSeriesDataSource
	{
		public IGStackedSeriesDataSourceWrapper (IntPtr handle) : base (handle, false)
		{
		}

		/// <summary>
		/// Preserve with Conditional set keeps this constructor through linking whenever the
		/// wrapper type itself is kept.
		/// </summary>
		[Preserve (Conditional = true)]
		public IGStackedSeriesDataSourceWrapper (IntPtr handle, bool owns) : base (handle, owns)
		{
		}
	}

	/// <summary>
	/// Registered under the protocol's Objective-C name as a model, so a managed subclass can act
	/// as the native stacked data source and receive calls on its exported overrides.
	/// </summary>
	[Protocol]
	[Register ("IGStackedSeriesDataSource", true)]
	[Model]
	public class IGStackedSeriesDataSource : NSObject, IIGStackedSeriesDataSource
	{
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public IGStackedSeriesDataSource () : base (NSObjectFlag.Empty)
		{
			// True only when the runtime type is declared in the binding's own assembly; a
			// subclass from another assembly gets false and takes the super-send branch.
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
		/// Skips sending init so a derived constructor can set up the handle itself, while still
		/// recording IsDirectBinding for later dispatch.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected IGStackedSeriesDataSource (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
		}

		/// <summary>
		/// Wraps an existing native handle instead of creating a new native object.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal IGStackedSeriesDataSource (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
		}

		/// <summary>
		/// Every exported method here only throws, so an override must give the full answer and
		/// must not call base.
		/// </summary>
		[Export ("allPointsForSeries:")]
		public virtual NSObject[] GetAllPoints (IGStackedSeriesBase series)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}

		[Export ("series:fragmentAtIndex:")]
		public virtual IGStackedFragmentSeries GetFragment (IGStackedSeriesBase series, nint index)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}

		[Export ("labelPathForStackedSeries:")]
		public virtual string GetLabelPath (IGStackedSeriesBase series)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}

		[Export ("series:pointAtIndex:forFragment:")]
		public virtual IGDataPoint GetPoint (IGStackedSeriesBase series, nint index, IGStackedFragmentSeries fragment)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}

		[Export ("numberOfFragmentsInSeries:")]
		public virtual nint NumberOfFragments (IGStackedSeriesBase series)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}

		/// <summary>
		/// Unlike GetPoint and UpdatePointAtIndex, this override receives the fragment before the
		/// series, following its selector.
		/// </summary>
		[Export ("numberOfPointsInFragment:forSeries:")]
		public virtual nint NumberOfPointsInFragment (IGStackedFragmentSeries fragment, IGStackedSeriesBase series)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}

		[Export ("objectAtIndex:")]
		public virtual NSObject ObjectAtIndex (nint index)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}

		[Export ("objectForDataPoint:inSeries:")]
		public virtual NSObject ObjectForDataPointInSeries (IGDataPoint point, IGStackedSeriesBase series)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}

		[Export ("series:updatePointAtIndex:forFragment:")]
		public virtual IGDataPoint UpdatePointAtIndex (IGStackedSeriesBase series, nint index, IGStackedFragmentSeries fragment)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}
	}
}
