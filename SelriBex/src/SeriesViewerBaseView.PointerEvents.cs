/*
 * Exposes six pointer and window-rectangle events on the view as ordinary .NET events, each backed
 * by a Java listener object. Each add accessor goes through EventHelper, which reuses the
 * implementor held in the matching weak_implementor field, or builds one with the paired creation
 * method and registers it through the Set...Listener call, and then appends the handler. Each
 * remove accessor detaches the handler, and once the implementor's __IsEmpty check finds no
 * handlers left, it passes null to the same setter. The six events follow the same pattern, and
 * each keeps its own field and listener.
 */
using System;
using Java.Interop;

namespace Com.Draviniacs.Controls {
	public abstract partial class SeriesViewerBaseView : global::Android.Views.View
	{
		/// <summary>
		/// Adding two handlers creates and registers one implementor on the first add and reuses it
		/// on the second. Removing one handler leaves the listener in place, and removing the
		/// second one clears it.
		/// </summary>
		public event EventHandler<SeriesPointerDownEventArgs> SeriesPointerDown {
			add {
				// Subscribers share one native listener, and the handler is appended only after
				// the implementor is registered.
				EventHelper.AddEventHandler<IOnSeriesPointerDownListener, IOnSeriesPointerDownListenerImplementor>(ref weak_implementor_SetOnSeriesPointerDownListener, __CreateIOnSeriesPointerDownListenerImplementor, SetOnSeriesPointerDownListener, (__h) => __h.Handler += value);
			}
			remove {
				// The lambda ignores its argument and clears the Java listener with null, so a
				// later add has to build and register a fresh implementor.
				EventHelper.RemoveEventHandler<IOnSeriesPointerDownListener, IOnSeriesPointerDownListenerImplementor>(ref weak_implementor_SetOnSeriesPointerDownListener, IOnSeriesPointerDownListenerImplementor.__IsEmpty, __v => SetOnSeriesPointerDownListener (null), (__h) => __h.Handler -= value);
			}
		}

		/// <summary>
		/// This creator is referenced only by the add accessor, and it runs only when no live
		/// implementor is stored.
		/// </summary>
		IOnSeriesPointerDownListenerImplementor __CreateIOnSeriesPointerDownListenerImplementor ()
		{
			return new IOnSeriesPointerDownListenerImplementor (this);
		}

		public event EventHandler<SeriesPointerEnterEventArgs> SeriesPointerEnter {
			add {
				EventHelper.AddEventHandler<IOnSeriesPointerEnterListener, IOnSeriesPointerEnterListenerImplementor>(ref weak_implementor_SetOnSeriesPointerEnterListener, __CreateIOnSeriesPointerEnterListenerImplementor, SetOnSeriesPointerEnterListener, (__h) => __h.Handler += value);
			}
			remove {
				// The listener is unset only after the last Enter handler is gone, and any earlier
				// removal only shrinks the handler list.
				EventHelper.RemoveEventHandler<IOnSeriesPointerEnterListener, IOnSeriesPointerEnterListenerImplementor>(ref weak_implementor_SetOnSeriesPointerEnterListener, IOnSeriesPointerEnterListenerImplementor.__IsEmpty, __v => SetOnSeriesPointerEnterListener (null), (__h) => __h.Handler -= value);
			}
		}

		/// <summary>
		/// Like the other creators, this hands the view itself to the implementor.
		/// </summary>
		IOnSeriesPointerEnterListenerImplementor __CreateIOnSeriesPointerEnterListenerImplementor ()
		{
			return new IOnSeriesPointerEnterListenerImplementor (this);
		}

		public event EventHandler<SeriesPointerLeaveEventArgs> SeriesPointerLeave {
			add {
				EventHelper.AddEventHandler<IOnSeriesPointerLeaveListener, IOnSeriesPointerLeaveListenerImplementor>(ref weak_implementor_SetOnSeriesPointerLeaveListener, __CreateIOnSeriesPointerLeaveListenerImplementor, SetOnSeriesPointerLeaveListener, (__h) => __h.Handler += value);
			}
			remove {
				// If no implementor is live, there is nothing to detach from.
				EventHelper.RemoveEventHandler<IOnSeriesPointerLeaveListener, IOnSeriesPointerLeaveListenerImplementor>(ref weak_implementor_SetOnSeriesPointerLeaveListener, IOnSeriesPointerLeaveListenerImplementor.__IsEmpty, __v => SetOnSeriesPointerLeaveListener (null), (__h) => __h.Handler -= value);
			}
		}

		IOnSeriesPointerLeaveListenerImplementor __CreateIOnSeriesPointerLeaveListenerImplementor ()
		{
			return new IOnSeriesPointerLeaveListenerImplementor (this);
		}

		public event EventHandler<SeriesPointerMoveEventArgs> SeriesPointerMove {
			add {
				// The Move event keeps its own field and setter, so registering it leaves the
				// other pointer listeners untouched.
				EventHelper.AddEventHandler<IOnSeriesPointerMoveListener, IOnSeriesPointerMoveListenerImplementor>(ref weak_implementor_SetOnSeriesPointerMoveListener, __CreateIOnSeriesPointerMoveListenerImplementor, SetOnSeriesPointerMoveListener, (__h) => __h.Handler += value);
			}
			remove {
				EventHelper.RemoveEventHandler<IOnSeriesPointerMoveListener, IOnSeriesPointerMoveListenerImplementor>(ref weak_implementor_SetOnSeriesPointerMoveListener, IOnSeriesPointerMoveListenerImplementor.__IsEmpty, __v => SetOnSeriesPointerMoveListener (null), (__h) => __h.Handler -= value);
			}
		}

		IOnSeriesPointerMoveListenerImplementor __CreateIOnSeriesPointerMoveListenerImplementor ()
		{
			return new IOnSeriesPointerMoveListenerImplementor (this);
		}

		public event EventHandler<SeriesPointerUpEventArgs> SeriesPointerUp {
			add {
				// The Up event follows the same add sequence: reuse or create, register, then
				// append.
				EventHelper.AddEventHandler<IOnSeriesPointerUpListener, IOnSeriesPointerUpListenerImplementor>(ref weak_implementor_SetOnSeriesPointerUpListener, __CreateIOnSeriesPointerUpListenerImplementor, SetOnSeriesPointerUpListener, (__h) => __h.Handler += value);
			}
			remove {
				EventHelper.RemoveEventHandler<IOnSeriesPointerUpListener, IOnSeriesPointerUpListenerImplementor>(ref weak_implementor_SetOnSeriesPointerUpListener, IOnSeriesPointerUpListenerImplementor.__IsEmpty, __v => SetOnSeriesPointerUpListener (null), (__h) => __h.Handler -= value);
			}
		}

		IOnSeriesPointerUpListenerImplementor __CreateIOnSeriesPointerUpListenerImplementor ()
		{
			return new IOnSeriesPointerUpListenerImplementor (this);
		}

		/// <summary>
		/// This event uses the same listener mechanism as the pointer events but carries
		/// window-rectangle change arguments.
		/// </summary>
		public event EventHandler<WindowRectChangedEventArgs> WindowRectChanged {
			add {
				EventHelper.AddEventHandler<IOnWindowRectChangedListener, IOnWindowRectChangedListenerImplementor>(ref weak_implementor_SetOnWindowRectChangedListener, __CreateIOnWindowRectChangedListenerImplementor, SetOnWindowRectChangedListener, (__h) => __h.Handler += value);
			}
			remove {
				// Clearing this listener affects only WindowRectChanged, because each event stores
				// its implementor separately.
				EventHelper.RemoveEventHandler<IOnWindowRectChangedListener, IOnWindowRectChangedListenerImplementor>(ref weak_implementor_SetOnWindowRectChangedListener, IOnWindowRectChangedListenerImplementor.__IsEmpty, __v => SetOnWindowRectChangedListener (null), (__h) => __h.Handler -= value);
			}
		}

		IOnWindowRectChangedListenerImplementor __CreateIOnWindowRectChangedListenerImplementor ()
		{
			// A new implementor is built each time the stored reference is empty, so handlers on
			// an older, dropped implementor are not carried over.
			return new IOnWindowRectChangedListenerImplementor (this);
		}
	}
}
