/*
 * Binds the native IGStackedSeriesDataSource protocol so that managed code can supply a stacked
 * series with its fragments, points, labels and source objects. A subclass of the model class
 * overrides the virtual methods, each exported under the selector noted in the comment above it.
 * Each base method only throws, so every selector the native side may send must be overridden,
 * without calling base. The internal wrapper presents an existing native object as
 * IIGStackedSeriesDataSource.
 */
namespace Draviniacs {
	using System;
	using System.Diagnostics;
	using System.ComponentModel;
	using System.Runtime.CompilerServices;
	using System.Diagnostics.CodeAnalysis;
	using MonoTouch;
	using MonoTouch.Foundation;
	using MonoTouch.ObjCRuntime;
	using MonoTouch.CoreGraphics;
	using Messaging = global::ApiDefinition.Messaging;

	/// <summary>
	/// Wraps a native pointer as the protocol interface; this constructor passes false for owns.
	/// </summary>
	internal sealed class IGStackedSeriesDataSourceWrapper : BaseWrapper, IIGStackedSeriesDataSource {
		public IGStackedSeriesDataSourceWrapper (IntPtr handle) : base (handle, false)
		{
		}

		/// <summary>
		/// Marked to be kept whenever the type itself is kept, so linking does not strip it even
		/// though no managed code here calls it.
		/// </summary>
		[Preserve (Conditional = true)]
		public IGStackedSeriesDataSourceWrapper (IntPtr handle, bool owns) : base (handle, owns)
		{
		}
	}
	
	// @protocol IGStackedSeriesDataSource <NSObject>
	[Protocol, Model]
	[Register ("IGStackedSeriesDataSource", true)]
	public class IGStackedSeriesDataSource : NSObject, IIGStackedSeriesDataSource {
		[Export ("init")]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public IGStackedSeriesDataSource () : base (NSObjectFlag.Empty)
		{
			// Same dispatch rule as the other bound types: direct messages only when the runtime
			// type's assembly is Messaging's assembly, otherwise messages go through SuperHandle.
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
			if (IsDirectBinding) {
				Handle = Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init"));
			} else {
				Handle = Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init"));
			}
		}

		[Export ("initWithCoder:")]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public IGStackedSeriesDataSource (NSCoder coder) : base (NSObjectFlag.Empty)
		{
			// Decoding from an NSCoder always throws; the type does not support archiving.
			throw new InvalidOperationException ("Type does not conform to NSCoding");
		}

		[EditorBrowsable (EditorBrowsableState.Never)]
		public IGStackedSeriesDataSource (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		[EditorBrowsable (EditorBrowsableState.Never)]
		public IGStackedSeriesDataSource (IntPtr handle) : base (handle)
		{
			// Wraps an already-initialized native object by pointer; no init message is sent.
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}


		// -(id)allPointsForSeries:(IGStackedSeriesBase *)series;
		[Export ("allPointsForSeries:")]
		public virtual NSObject[] GetAllPoints (IGStackedSeriesBase series)
		{
			// Base implementation throws, so any override must produce the array itself rather
			// than delegating to base.
			throw new You_Should_Not_Call_base_In_This_Method ();
		}
		
		// -(IGStackedFragmentSeries *)series:(IGStackedSeriesBase *)series fragmentAtIndex:(int)index;
		[Export ("series:fragmentAtIndex:")]
		public virtual IGStackedFragmentSeries GetFragment (IGStackedSeriesBase series, int index)
		{
			// index is a 32-bit int, matching the int in the native signature noted above.
			throw new You_Should_Not_Call_base_In_This_Method ();
		}

		// -(NSString *)labelPathForStackedSeries:(IGStackedSeriesBase *)series;
		[Export ("labelPathForStackedSeries:")]
		public virtual string GetLabelPath (IGStackedSeriesBase series)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}
		
		// -(IGDataPoint *)series:(IGStackedSeriesBase *)series pointAtIndex:(int)index forFragment:(IGStackedFragmentSeries *)fragment;
		[Export ("series:pointAtIndex:forFragment:")]
		public virtual IGDataPoint GetPoint (IGStackedSeriesBase series, int index, IGStackedFragmentSeries fragment)
		{
			// Shares its parameters with UpdatePointAtIndex; the two are distinguished only by
			// their selectors.
			throw new You_Should_Not_Call_base_In_This_Method ();
		}
		
		// -(int)numberOfFragmentsInSeries:(IGStackedSeriesBase *)series;
		[Export ("numberOfFragmentsInSeries:")]
		public virtual int NumberOfFragments (IGStackedSeriesBase series)
		{
			// Returns the fragment count as an int, as in the native signature; the base gives no
			// default and throws.
			throw new You_Should_Not_Call_base_In_This_Method ();
		}
		
		// -(int)numberOfPointsInFragment:(IGStackedFragmentSeries *)fragment forSeries:(IGStackedSeriesBase *)series;
		[Export ("numberOfPointsInFragment:forSeries:")]
		public virtual int NumberOfPointsInFragment (IGStackedFragmentSeries fragment, IGStackedSeriesBase series)
		{
			// Parameter order is fragment first, then series, following the selector
			// numberOfPointsInFragment:forSeries:.
			throw new You_Should_Not_Call_base_In_This_Method ();
		}
		
		// -(id)objectAtIndex:(int)index;
		[Export ("objectAtIndex:")]
		public virtual NSObject ObjectAtIndex (int index)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}
		
		// -(id)objectForDataPoint:(IGDataPoint *)point inSeries:(IGStackedSeriesBase *)series;
		[Export ("objectForDataPoint:inSeries:")]
		public virtual NSObject ObjectForDataPointInSeries (IGDataPoint point, IGStackedSeriesBase series)
		{
			// Maps a data point back to an object; the override must handle any point passed in,
			// since the base has no fallback.
			throw new You_Should_Not_Call_base_In_This_Method ();
		}

		// -(IGDataPoint *)series:(IGStackedSeriesBase *)series updatePointAtIndex:(int)index forFragment:(IGStackedFragmentSeries *)fragment;
		[Export ("series:updatePointAtIndex:forFragment:")]
		public virtual IGDataPoint UpdatePointAtIndex (IGStackedSeriesBase series, int index, IGStackedFragmentSeries fragment)
		{
			// Also throws in the base, so a subclass needs its own implementation for any native
			// call on this selector.
			throw new You_Should_Not_Call_base_In_This_Method ();
		}
	}
}
