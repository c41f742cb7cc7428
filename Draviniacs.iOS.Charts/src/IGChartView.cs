/*
 * Exposes a native Objective-C chart view class to C# by forwarding each constructor, method and
 * property to the matching Objective-C selector through objc_msgSend. Most members branch on
 * IsDirectBinding. Instances of this assembly's own types message Handle directly. Instances of
 * subclasses defined elsewhere message SuperHandle through objc_msgSendSuper, so the native
 * implementation runs instead of a managed override of the same selector. Strings, arrays and
 * wrappers are turned into native handles before each call, and replies are wrapped back into
 * managed objects. The __mt_ fields keep the last object passed or returned per property reachable
 * until Dispose clears them.
 */
using System;
using System.ComponentModel;
using ApiDefinition;
using CoreGraphics;
using Foundation;
using ObjCRuntime;
using UIKit;

namespace Draviniacs
{
	/// <summary>
	/// The second argument marks this type as a wrapper for an existing Objective-C class with this
	/// name, rather than a new class to register with the Objective-C runtime.
	/// </summary>
	[Register ("IGChartView", true)]
	public class IGChartView : UIView
	{
		/// <summary>
		/// Resolved once, when the type is first used, by looking up the native class name in the
		/// Objective-C runtime. ClassHandle returns it, so every instance, including subclasses, is
		/// tied to this native class.
		/// </summary>
		private static readonly IntPtr class_ptr = Class.GetHandle ("IGChartView");
		
		/// <summary>
		/// Each __mt_ field holds a strong managed reference to the last value read or written
		/// through the property with the matching name, so that wrapper stays reachable from this
		/// view. Except for the delegate field, they are written only when
		/// NSObject.IsNewRefcountEnabled() returns false. They are typed object so one kind of
		/// field can hold arrays and single wrappers alike.
		/// </summary>
		private object __mt_Axes_var;
		private object __mt_Brushes_var;
		private object __mt_CrosshairsBackground_var;
		private object __mt_ExportVisualData_var;
		private object __mt_Legend_var;
		private object __mt_MarkerBrushes_var;
		private object __mt_MarkerOutlines_var;
		private object __mt_Outlines_var;
		private object __mt_PanGestureRecognizer_var;
		private object __mt_PinchGestureRecognizer_var;
		private object __mt_PlotAreaBrush_var;
		private object __mt_Series_var;
		private object __mt_Theme_var;
		/// <summary>
		/// Unlike the other cached fields, this one is assigned on every get and set, with no
		/// refcount check. The native delegate property uses assign semantics and does not retain
		/// its value, so this reference is what keeps a managed delegate alive.
		/// </summary>
		private object __mt_WeakDelegate_var;
		private object __mt_Zoombar_var;
		
		/// <summary>
		/// Passing NSObjectFlag.Empty to the base skips the usual base initialization, so this
		/// constructor must send init itself. The handle that init returns is the one adopted.
		/// </summary>
		[Export ("init")]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public IGChartView () : base (NSObjectFlag.Empty)
		{
			// True only when the runtime type lives in the same assembly as Messaging, such as
			// this class itself. For a subclass from an application assembly it is false, and
			// every later call goes through SuperHandle. It must be set before the branch below
			// reads it.
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
			if (IsDirectBinding) {
				// An Objective-C init may return a different object than the one it was sent to.
				// InitializeHandle therefore records the returned pointer as the handle, and
				// passes the selector name for its diagnostics.
				InitializeHandle (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
			} else {
				// A subclass may export its own init. Sending to SuperHandle runs the native
				// class's init and avoids re-entering that managed override.
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}
		
		/// <summary>
		/// Restores the view from an archive through initWithCoder:. There is no explicit null
		/// check, so a null coder fails at coder.Handle with a NullReferenceException rather than
		/// an ArgumentNullException.
		/// </summary>
		[Export ("initWithCoder:")]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public IGChartView (NSCoder coder) : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("initWithCoder:"), coder.Handle), "initWithCoder:");
			} else {
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("initWithCoder:"), coder.Handle), "initWithCoder:");
			}
		}
		
		/// <summary>
		/// Sends no native message at all. A subclass using this constructor is responsible for
		/// running an init selector itself; this constructor only records IsDirectBinding.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected IGChartView (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}
		
		/// <summary>
		/// Wraps a native object that already exists, such as one that Runtime.GetNSObject meets
		/// for the first time. No init is sent, because the object at handle is already
		/// initialized.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal IGChartView (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}
		
		/// <summary>
		/// The frame is passed by value as a CGRect to initWithFrame:. This is the usual way to
		/// create the view in code with a known size.
		/// </summary>
		[Export ("initWithFrame:")]
		public IGChartView (CGRect frame) : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (Messaging.IntPtr_objc_msgSend_CGRect (this.Handle, Selector.GetHandle ("initWithFrame:"), frame), "initWithFrame:");
			} else {
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper_CGRect (this.SuperHandle, Selector.GetHandle ("initWithFrame:"), frame), "initWithFrame:");
			}
		}
		
		/// <summary>
		/// Returning the cached class pointer ties alloc and super-dispatch for this type to the
		/// native class found at type load.
		/// </summary>
		public override IntPtr ClassHandle { get { return class_ptr; } }
		
		/// <summary>
		/// The null check comes before axis.Handle is read, so a null argument raises
		/// ArgumentNullException instead of a NullReferenceException. Only the handle crosses to
		/// native code; the managed axis wrapper is not cached by this view.
		/// </summary>
		[Export ("addAxis:")]
		public virtual void AddAxis (IGAxis axis)
		{
			if (axis == null)
				throw new ArgumentNullException ("axis");
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("addAxis:"), axis.Handle);
			} else {
				Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("addAxis:"), axis.Handle);
			}
		}
		
		/// <summary>
		/// Same shape as AddAxis. The series object is built by the caller and only its handle is
		/// passed to addSeries:.
		/// </summary>
		[Export ("addSeries:")]
		public virtual void AddSeries (IGSeries series)
		{
			if (series == null)
				throw new ArgumentNullException ("series");
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("addSeries:"), series.Handle);
			} else {
				Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("addSeries:"), series.Handle);
			}
		}
		
		/// <summary>
		/// Every argument is validated before any native string is created. A null therefore throws
		/// without allocating anything. seriesType is sent as a native class pointer, not an
		/// instance. The reply is wrapped by Runtime.GetNSObject, which yields null when native
		/// code returns nil and otherwise reuses or creates the matching managed wrapper.
		/// </summary>
		[Export ("addSeriesForType:usingKey:withDataSource:firstAxisKey:secondAxisKey:")]
		public virtual IGSeries AddSeries (Class seriesType, string seriesKey, IGSeriesDataSource dataSource, string axisKey1, string axisKey2)
		{
			if (seriesType == null)
				throw new ArgumentNullException ("seriesType");
			if (seriesKey == null)
				throw new ArgumentNullException ("seriesKey");
			if (dataSource == null)
				throw new ArgumentNullException ("dataSource");
			if (axisKey1 == null)
				throw new ArgumentNullException ("axisKey1");
			if (axisKey2 == null)
				throw new ArgumentNullException ("axisKey2");
			// The three keys become native NSString handles that exist only for the duration of
			// this call. They are released right after the message returns.
			var native_seriesKey = NSString.CreateNative (seriesKey);
			var native_axisKey1 = NSString.CreateNative (axisKey1);
			var native_axisKey2 = NSString.CreateNative (axisKey2);
			IGSeries __result;
			if (IsDirectBinding) {
				__result = Runtime.GetNSObject<IGSeries> (Messaging.IntPtr_objc_msgSend_IntPtr_IntPtr_IntPtr_IntPtr_IntPtr (this.Handle, Selector.GetHandle ("addSeriesForType:usingKey:withDataSource:firstAxisKey:secondAxisKey:"), seriesType.Handle, native_seriesKey, dataSource.Handle, native_axisKey1, native_axisKey2));
			} else {
				__result = Runtime.GetNSObject<IGSeries> (Messaging.IntPtr_objc_msgSendSuper_IntPtr_IntPtr_IntPtr_IntPtr_IntPtr (this.SuperHandle, Selector.GetHandle ("addSeriesForType:usingKey:withDataSource:firstAxisKey:secondAxisKey:"), seriesType.Handle, native_seriesKey, dataSource.Handle, native_axisKey1, native_axisKey2));
			}
			// Released only after the reply has been wrapped. The native side sees these strings
			// only during the message, so any key it keeps must be retained or copied on its side.
			NSString.ReleaseNative (native_seriesKey);
			NSString.ReleaseNative (native_axisKey1);
			NSString.ReleaseNative (native_axisKey2);
			return __result;
		}
		
		/// <summary>
		/// Mirrors the AddSeries overload with five arguments, but takes a stacked data source,
		/// sends the stacked selector, and wraps the reply as IGStackedSeriesBase. A nil reply
		/// becomes null.
		/// </summary>
		[Export ("addStackedSeriesForType:usingKey:withDataSource:firstAxisKey:secondAxisKey:")]
		public virtual IGStackedSeriesBase AddStackedSeries (Class seriesType, string seriesKey, IGStackedSeriesDataSource dataSource, string axisKey1, string axisKey2)
		{
			if (seriesType == null)
				throw new ArgumentNullException ("seriesType");
			if (seriesKey == null)
				throw new ArgumentNullException ("seriesKey");
			if (dataSource == null)
				throw new ArgumentNullException ("dataSource");
			if (axisKey1 == null)
				throw new ArgumentNullException ("axisKey1");
			if (axisKey2 == null)
				throw new ArgumentNullException ("axisKey2");
			var native_seriesKey = NSString.CreateNative (seriesKey);
			var native_axisKey1 = NSString.CreateNative (axisKey1);
			var native_axisKey2 = NSString.CreateNative (axisKey2);
			IGStackedSeriesBase __result;
			if (IsDirectBinding) {
				__result = Runtime.GetNSObject<IGStackedSeriesBase> (Messaging.IntPtr_objc_msgSend_IntPtr_IntPtr_IntPtr_IntPtr_IntPtr (this.Handle, Selector.GetHandle ("addStackedSeriesForType:usingKey:withDataSource:firstAxisKey:secondAxisKey:"), seriesType.Handle, native_seriesKey, dataSource.Handle, native_axisKey1, native_axisKey2));
			} else {
				__result = Runtime.GetNSObject<IGStackedSeriesBase> (Messaging.IntPtr_objc_msgSendSuper_IntPtr_IntPtr_IntPtr_IntPtr_IntPtr (this.SuperHandle, Selector.GetHandle ("addStackedSeriesForType:usingKey:withDataSource:firstAxisKey:secondAxisKey:"), seriesType.Handle, native_seriesKey, dataSource.Handle, native_axisKey1, native_axisKey2));
			}
			NSString.ReleaseNative (native_seriesKey);
			NSString.ReleaseNative (native_axisKey1);
			NSString.ReleaseNative (native_axisKey2);
			return __result;
		}
		
		/// <summary>
		/// The C# overload is chosen by the static type of the argument. A reference typed as
		/// IGSeriesDataSource sends clearItemsForDataSource:, and one typed as
		/// IGStackedSeriesDataSource sends clearItemsForStackedDataSource:.
		/// </summary>
		[Export ("clearItemsForDataSource:")]
		public virtual void ClearItems (IGSeriesDataSource source)
		{
			if (source == null)
				throw new ArgumentNullException ("source");
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("clearItemsForDataSource:"), source.Handle);
			} else {
				Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("clearItemsForDataSource:"), source.Handle);
			}
		}
		
		/// <summary>
		/// Stacked counterpart of the overload above. Only the selector differs.
		/// </summary>
		[Export ("clearItemsForStackedDataSource:")]
		public virtual void ClearItems (IGStackedSeriesDataSource source)
		{
			if (source == null)
				throw new ArgumentNullException ("source");
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("clearItemsForStackedDataSource:"), source.Handle);
			} else {
				Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("clearItemsForStackedDataSource:"), source.Handle);
			}
		}
		
		/// <summary>
		/// The key lives as a native string only for this one call. When native code finds no axis
		/// and returns nil, GetNSObject turns that into null, so callers must check the result.
		/// </summary>
		[Export ("findAxisByKey:")]
		public virtual IGAxis FindAxisByKey (string key)
		{
			if (key == null)
				throw new ArgumentNullException ("key");
			var native_key = NSString.CreateNative (key);
			IGAxis __result;
			if (IsDirectBinding) {
				__result = Runtime.GetNSObject<IGAxis> (Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("findAxisByKey:"), native_key));
			} else {
				__result = Runtime.GetNSObject<IGAxis> (Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("findAxisByKey:"), native_key));
			}
			NSString.ReleaseNative (native_key);
			return __result;
		}
		
		/// <summary>
		/// The CGPoint is passed by value with no conversion here. A nil reply, meaning no series
		/// matched, comes back as null.
		/// </summary>
		[Export ("findSeriesAtPoint:")]
		public virtual IGSeries FindSeriesAtPoint (CGPoint point)
		{
			if (IsDirectBinding) {
				return Runtime.GetNSObject<IGSeries> (Messaging.IntPtr_objc_msgSend_CGPoint (this.Handle, Selector.GetHandle ("findSeriesAtPoint:"), point));
			} else {
				return Runtime.GetNSObject<IGSeries> (Messaging.IntPtr_objc_msgSendSuper_CGPoint (this.SuperHandle, Selector.GetHandle ("findSeriesAtPoint:"), point));
			}
		}
		
		/// <summary>
		/// Same pattern as FindAxisByKey: a temporary native key, released after the call, and null
		/// when native code returns nil.
		/// </summary>
		[Export ("findSeriesByKey:")]
		public virtual IGSeries FindSeriesByKey (string key)
		{
			if (key == null)
				throw new ArgumentNullException ("key");
			var native_key = NSString.CreateNative (key);
			IGSeries __result;
			if (IsDirectBinding) {
				__result = Runtime.GetNSObject<IGSeries> (Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("findSeriesByKey:"), native_key));
			} else {
				__result = Runtime.GetNSObject<IGSeries> (Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("findSeriesByKey:"), native_key));
			}
			NSString.ReleaseNative (native_key);
			return __result;
		}
		
		/// <summary>
		/// The returned IGStackedFragmentSeries is the type that UpdateStackedItem requires as its
		/// fragment argument. Null means native code returned nil.
		/// </summary>
		[Export ("findStackedFragmentSeriesAtPoint:")]
		public virtual IGStackedFragmentSeries FindStackedFragment (CGPoint point)
		{
			if (IsDirectBinding) {
				return Runtime.GetNSObject<IGStackedFragmentSeries> (Messaging.IntPtr_objc_msgSend_CGPoint (this.Handle, Selector.GetHandle ("findStackedFragmentSeriesAtPoint:"), point));
			} else {
				return Runtime.GetNSObject<IGStackedFragmentSeries> (Messaging.IntPtr_objc_msgSendSuper_CGPoint (this.SuperHandle, Selector.GetHandle ("findStackedFragmentSeriesAtPoint:"), point));
			}
		}
		
		/// <summary>
		/// index is a nint, so it is 32 or 64 bits wide to match the native integer size. It is
		/// sent without any range check; whether a value such as -1 or one past the end is accepted
		/// is decided by native code.
		/// </summary>
		[Export ("insertItemAtIndex:withSource:")]
		public virtual void InsertItem (nint index, IGSeriesDataSource source)
		{
			if (source == null)
				throw new ArgumentNullException ("source");
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend_nint_IntPtr (this.Handle, Selector.GetHandle ("insertItemAtIndex:withSource:"), index, source.Handle);
			} else {
				Messaging.void_objc_msgSendSuper_nint_IntPtr (this.SuperHandle, Selector.GetHandle ("insertItemAtIndex:withSource:"), index, source.Handle);
			}
		}
		
		/// <summary>
		/// Stacked counterpart of InsertItem. The index is forwarded unchecked, and only source is
		/// tested for null.
		/// </summary>
		[Export ("insertStackedItemAtIndex:withSource:")]
		public virtual void InsertStackedItem (nint index, IGStackedSeriesDataSource source)
		{
			if (source == null)
				throw new ArgumentNullException ("source");
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend_nint_IntPtr (this.Handle, Selector.GetHandle ("insertStackedItemAtIndex:withSource:"), index, source.Handle);
			} else {
				Messaging.void_objc_msgSendSuper_nint_IntPtr (this.SuperHandle, Selector.GetHandle ("insertStackedItemAtIndex:withSource:"), index, source.Handle);
			}
		}
		
		/// <summary>
		/// Takes no arguments and returns nothing; it only forwards refresh to the native view.
		/// </summary>
		[Export ("refresh")]
		public virtual void Refresh ()
		{
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend (this.Handle, Selector.GetHandle ("refresh"));
			} else {
				Messaging.void_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("refresh"));
			}
		}
		
		/// <summary>
		/// Counterpart of AddAxis. It passes the handle of the given axis wrapper, so it must be an
		/// object the native view knows, such as one returned by FindAxisByKey or added earlier.
		/// </summary>
		[Export ("removeAxis:")]
		public virtual void RemoveAxis (IGAxis axis)
		{
			if (axis == null)
				throw new ArgumentNullException ("axis");
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("removeAxis:"), axis.Handle);
			} else {
				Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("removeAxis:"), axis.Handle);
			}
		}
		
		/// <summary>
		/// The index is forwarded unchecked, together with the data source handle, to
		/// removeItemAtIndex:withSource:.
		/// </summary>
		[Export ("removeItemAtIndex:withSource:")]
		public virtual void RemoveItem (nint index, IGSeriesDataSource source)
		{
			if (source == null)
				throw new ArgumentNullException ("source");
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend_nint_IntPtr (this.Handle, Selector.GetHandle ("removeItemAtIndex:withSource:"), index, source.Handle);
			} else {
				Messaging.void_objc_msgSendSuper_nint_IntPtr (this.SuperHandle, Selector.GetHandle ("removeItemAtIndex:withSource:"), index, source.Handle);
			}
		}
		
		/// <summary>
		/// Counterpart of AddSeries. A null series throws before any message is sent.
		/// </summary>
		[Export ("removeSeries:")]
		public virtual void RemoveSeries (IGSeries series)
		{
			if (series == null)
				throw new ArgumentNullException ("series");
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("removeSeries:"), series.Handle);
			} else {
				Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("removeSeries:"), series.Handle);
			}
		}
		
		/// <summary>
		/// Stacked counterpart of RemoveItem. It uses the same unchecked nint index.
		/// </summary>
		[Export ("removeStackedItemAtIndex:withSource:")]
		public virtual void RemoveStackedItem (nint index, IGStackedSeriesDataSource source)
		{
			if (source == null)
				throw new ArgumentNullException ("source");
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend_nint_IntPtr (this.Handle, Selector.GetHandle ("removeStackedItemAtIndex:withSource:"), index, source.Handle);
			} else {
				Messaging.void_objc_msgSendSuper_nint_IntPtr (this.SuperHandle, Selector.GetHandle ("removeStackedItemAtIndex:withSource:"), index, source.Handle);
			}
		}
		
		/// <summary>
		/// Same argument pattern as InsertItem and RemoveItem: an unchecked nint index and a
		/// non-null data source.
		/// </summary>
		[Export ("replaceItemAtIndex:withSource:")]
		public virtual void ReplaceItem (nint index, IGSeriesDataSource source)
		{
			if (source == null)
				throw new ArgumentNullException ("source");
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend_nint_IntPtr (this.Handle, Selector.GetHandle ("replaceItemAtIndex:withSource:"), index, source.Handle);
			} else {
				Messaging.void_objc_msgSendSuper_nint_IntPtr (this.SuperHandle, Selector.GetHandle ("replaceItemAtIndex:withSource:"), index, source.Handle);
			}
		}
		
		/// <summary>
		/// Stacked counterpart of ReplaceItem.
		/// </summary>
		[Export ("replaceStackedItemAtIndex:withSource:")]
		public virtual void ReplaceStackedItem (nint index, IGStackedSeriesDataSource source)
		{
			if (source == null)
				throw new ArgumentNullException ("source");
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend_nint_IntPtr (this.Handle, Selector.GetHandle ("replaceStackedItemAtIndex:withSource:"), index, source.Handle);
			} else {
				Messaging.void_objc_msgSendSuper_nint_IntPtr (this.SuperHandle, Selector.GetHandle ("replaceStackedItemAtIndex:withSource:"), index, source.Handle);
			}
		}
		
		/// <summary>
		/// Forwards to updateItemAtIndex:withSource: with the same unchecked index and non-null
		/// source rules as the other item methods.
		/// </summary>
		[Export ("updateItemAtIndex:withSource:")]
		public virtual void UpdateItem (nint index, IGSeriesDataSource source)
		{
			if (source == null)
				throw new ArgumentNullException ("source");
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend_nint_IntPtr (this.Handle, Selector.GetHandle ("updateItemAtIndex:withSource:"), index, source.Handle);
			} else {
				Messaging.void_objc_msgSendSuper_nint_IntPtr (this.SuperHandle, Selector.GetHandle ("updateItemAtIndex:withSource:"), index, source.Handle);
			}
		}
		
		/// <summary>
		/// The only item method with three arguments. Both source and fragment must be non-null and
		/// are checked in that order, so when both are null the exception names source.
		/// </summary>
		[Export ("updateStackedItemAtIndex:withSource:forFragment:")]
		public virtual void UpdateStackedItem (nint index, IGStackedSeriesDataSource source, IGStackedFragmentSeries fragment)
		{
			if (source == null)
				throw new ArgumentNullException ("source");
			if (fragment == null)
				throw new ArgumentNullException ("fragment");
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend_nint_IntPtr_IntPtr (this.Handle, Selector.GetHandle ("updateStackedItemAtIndex:withSource:forFragment:"), index, source.Handle, fragment.Handle);
			} else {
				Messaging.void_objc_msgSendSuper_nint_IntPtr_IntPtr (this.SuperHandle, Selector.GetHandle ("updateStackedItemAtIndex:withSource:forFragment:"), index, source.Handle, fragment.Handle);
			}
		}
		
		/// <summary>
		/// Objective-C BOOL is marshalled to and from C# bool by the bool_ and _bool Messaging
		/// helpers. Reads and writes go straight to native state with no managed copy.
		/// </summary>
		public virtual bool AlignsGridLinesToPixels {
			[Export ("alignsGridLinesToPixels")]
			get {
				if (IsDirectBinding) {
					return Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("alignsGridLinesToPixels"));
				} else {
					return Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("alignsGridLinesToPixels"));
				}
			}
			[Export ("setAlignsGridLinesToPixels:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_bool (this.Handle, Selector.GetHandle ("setAlignsGridLinesToPixels:"), value);
				} else {
					Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, Selector.GetHandle ("setAlignsGridLinesToPixels:"), value);
				}
			}
		}
		
		/// <summary>
		/// Same plain bool pattern: no caching, and each access sends one message.
		/// </summary>
		public virtual bool AnimateSeriesWhenAxisRangeChanges {
			[Export ("animateSeriesWhenAxisRangeChanges")]
			get {
				if (IsDirectBinding) {
					return Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("animateSeriesWhenAxisRangeChanges"));
				} else {
					return Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("animateSeriesWhenAxisRangeChanges"));
				}
			}
			[Export ("setAnimateSeriesWhenAxisRangeChanges:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_bool (this.Handle, Selector.GetHandle ("setAnimateSeriesWhenAxisRangeChanges:"), value);
				} else {
					Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, Selector.GetHandle ("setAnimateSeriesWhenAxisRangeChanges:"), value);
				}
			}
		}
		
		/// <summary>
		/// Enums cross as 32-bit ints. The getter casts the native int without range checking, so a
		/// native value that matches no member, for example 7, still comes back as
		/// (IGChartAntiAliasing)7.
		/// </summary>
		public virtual IGChartAntiAliasing AntiAliasing {
			[Export ("antiAliasing")]
			get {
				if (IsDirectBinding) {
					return (IGChartAntiAliasing) Messaging.int_objc_msgSend (this.Handle, Selector.GetHandle ("antiAliasing"));
				} else {
					return (IGChartAntiAliasing) Messaging.int_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("antiAliasing"));
				}
			}
			[Export ("setAntiAliasing:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_int (this.Handle, Selector.GetHandle ("setAntiAliasing:"), (int) value);
				} else {
					Messaging.void_objc_msgSendSuper_int (this.SuperHandle, Selector.GetHandle ("setAntiAliasing:"), (int) value);
				}
			}
		}
		
		/// <summary>
		/// Read-only. Each read asks native code for the current array and copies its elements into
		/// a new managed NSObject array, so changing the returned array does not change the chart.
		/// Axes change through AddAxis and RemoveAxis.
		/// </summary>
		public virtual NSObject [] Axes {
			[Export ("axes")]
			get {
				NSObject [] __result;
				if (IsDirectBinding) {
					__result = NSArray.ArrayFromHandle<NSObject> (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("axes")));
				} else {
					__result = NSArray.ArrayFromHandle<NSObject> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("axes")));
				}
				// The copy is cached only under the older refcount model; the array is returned
				// either way.
				if (!NSObject.IsNewRefcountEnabled ()) __mt_Axes_var = __result; return __result;
			}
		}
		
		/// <summary>
		/// Plain bool pass-through, like the other Bounces properties.
		/// </summary>
		public virtual bool BouncesHorizontally {
			[Export ("bouncesHorizontally")]
			get {
				if (IsDirectBinding) {
					return Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("bouncesHorizontally"));
				} else {
					return Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("bouncesHorizontally"));
				}
			}
			[Export ("setBouncesHorizontally:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_bool (this.Handle, Selector.GetHandle ("setBouncesHorizontally:"), value);
				} else {
					Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, Selector.GetHandle ("setBouncesHorizontally:"), value);
				}
			}
		}
		
		/// <summary>
		/// Same pattern as BouncesHorizontally, for the vertical setting.
		/// </summary>
		public virtual bool BouncesVertically {
			[Export ("bouncesVertically")]
			get {
				if (IsDirectBinding) {
					return Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("bouncesVertically"));
				} else {
					return Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("bouncesVertically"));
				}
			}
			[Export ("setBouncesVertically:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_bool (this.Handle, Selector.GetHandle ("setBouncesVertically:"), value);
				} else {
					Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, Selector.GetHandle ("setBouncesVertically:"), value);
				}
			}
		}
		
		/// <summary>
		/// Same bool pattern, for the zoom setting.
		/// </summary>
		public virtual bool BouncesZoom {
			[Export ("bouncesZoom")]
			get {
				if (IsDirectBinding) {
					return Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("bouncesZoom"));
				} else {
					return Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("bouncesZoom"));
				}
			}
			[Export ("setBouncesZoom:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_bool (this.Handle, Selector.GetHandle ("setBouncesZoom:"), value);
				} else {
					Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, Selector.GetHandle ("setBouncesZoom:"), value);
				}
			}
		}
		
		/// <summary>
		/// The getter returns a fresh copy on each read, as Axes does. The setter replaces the
		/// whole native array, so appending means reading, building a new array and assigning it.
		/// </summary>
		public virtual NSObject [] Brushes {
			[Export ("brushes")]
			get {
				NSObject [] __result;
				if (IsDirectBinding) {
					__result = NSArray.ArrayFromHandle<NSObject> (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("brushes")));
				} else {
					__result = NSArray.ArrayFromHandle<NSObject> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("brushes")));
				}
				if (!NSObject.IsNewRefcountEnabled ()) __mt_Brushes_var = __result; return __result;
			}
			[Export ("setBrushes:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				// A temporary native NSArray is built from the managed elements just for this
				// message.
				var arr_value = NSArray.FromNSObjects (value);
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("setBrushes:"), arr_value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("setBrushes:"), arr_value.Handle);
				}
				// Disposed only after the message returns. That drops the managed reference to the
				// temporary array, so it lives only as long as native code retains it.
				arr_value.Dispose ();
				// Caches the managed array the caller passed, not the temporary NSArray.
				if (!NSObject.IsNewRefcountEnabled ()) __mt_Brushes_var = value;
			}
		}
		
		/// <summary>
		/// The getter wraps the native color, giving null for nil. The setter rejects null, so this
		/// property cannot be cleared to nil from C#.
		/// </summary>
		public virtual UIColor CrosshairsBackground {
			[Export ("crosshairsBackground")]
			get {
				UIColor __result;
				if (IsDirectBinding) {
					__result = Runtime.GetNSObject<UIColor> (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("crosshairsBackground")));
				} else {
					__result = Runtime.GetNSObject<UIColor> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("crosshairsBackground")));
				}
				if (!NSObject.IsNewRefcountEnabled ()) __mt_CrosshairsBackground_var = __result; return __result;
			}
			[Export ("setCrosshairsBackground:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("setCrosshairsBackground:"), value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("setCrosshairsBackground:"), value.Handle);
				}
				if (!NSObject.IsNewRefcountEnabled ()) __mt_CrosshairsBackground_var = value;
			}
		}
		
		/// <summary>
		/// nfloat matches the native CGFloat width, 32 bits on 32-bit targets and 64 on 64-bit, and
		/// is passed through unchanged. No range is enforced here.
		/// </summary>
		public virtual nfloat CrosshairsThickness {
			[Export ("crosshairsThickness")]
			get {
				if (IsDirectBinding) {
					return Messaging.nfloat_objc_msgSend (this.Handle, Selector.GetHandle ("crosshairsThickness"));
				} else {
					return Messaging.nfloat_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("crosshairsThickness"));
				}
			}
			[Export ("setCrosshairsThickness:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_nfloat (this.Handle, Selector.GetHandle ("setCrosshairsThickness:"), value);
				} else {
					Messaging.void_objc_msgSendSuper_nfloat (this.SuperHandle, Selector.GetHandle ("setCrosshairsThickness:"), value);
				}
			}
		}
		
		/// <summary>
		/// Enum marshalled as int in both directions, with the same unchecked cast as AntiAliasing.
		/// </summary>
		public virtual IGCrosshairsVisibility CrosshairsVisibility {
			[Export ("crosshairsVisibility")]
			get {
				if (IsDirectBinding) {
					return (IGCrosshairsVisibility) Messaging.int_objc_msgSend (this.Handle, Selector.GetHandle ("crosshairsVisibility"));
				} else {
					return (IGCrosshairsVisibility) Messaging.int_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("crosshairsVisibility"));
				}
			}
			[Export ("setCrosshairsVisibility:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_int (this.Handle, Selector.GetHandle ("setCrosshairsVisibility:"), (int) value);
				} else {
					Messaging.void_objc_msgSendSuper_int (this.SuperHandle, Selector.GetHandle ("setCrosshairsVisibility:"), (int) value);
				}
			}
		}
		
		/// <summary>
		/// A typed view of WeakDelegate with no state of its own. The as cast returns null when the
		/// stored delegate is an NSObject that is not an IGChartViewDelegate. The setter goes
		/// through WeakDelegate, so both properties always report the same native delegate.
		/// </summary>
		public IGChartViewDelegate Delegate {
			get { return WeakDelegate as IGChartViewDelegate; }
			set { WeakDelegate = value; }
		}
		
		/// <summary>
		/// Read-only, and each read sends exportVisualData again and wraps whatever object comes
		/// back. Callers wanting a stable snapshot should keep the returned object rather than read
		/// the property repeatedly.
		/// </summary>
		public virtual VisualChartData ExportVisualData {
			[Export ("exportVisualData")]
			get {
				VisualChartData __result;
				if (IsDirectBinding) {
					__result = Runtime.GetNSObject<VisualChartData> (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("exportVisualData")));
				} else {
					__result = Runtime.GetNSObject<VisualChartData> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("exportVisualData")));
				}
				if (!NSObject.IsNewRefcountEnabled ()) __mt_ExportVisualData_var = __result; return __result;
			}
		}
		
		/// <summary>
		/// Enum as int, with the same unchecked cast back on read.
		/// </summary>
		public virtual IGGridMode GridMode {
			[Export ("gridMode")]
			get {
				if (IsDirectBinding) {
					return (IGGridMode) Messaging.int_objc_msgSend (this.Handle, Selector.GetHandle ("gridMode"));
				} else {
					return (IGGridMode) Messaging.int_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("gridMode"));
				}
			}
			[Export ("setGridMode:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_int (this.Handle, Selector.GetHandle ("setGridMode:"), (int) value);
				} else {
					Messaging.void_objc_msgSendSuper_int (this.SuperHandle, Selector.GetHandle ("setGridMode:"), (int) value);
				}
			}
		}
		
		/// <summary>
		/// nfloat pass-through with no validation here.
		/// </summary>
		public virtual nfloat HorizontalAutoMargin {
			[Export ("horizontalAutoMargin")]
			get {
				if (IsDirectBinding) {
					return Messaging.nfloat_objc_msgSend (this.Handle, Selector.GetHandle ("horizontalAutoMargin"));
				} else {
					return Messaging.nfloat_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("horizontalAutoMargin"));
				}
			}
			[Export ("setHorizontalAutoMargin:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_nfloat (this.Handle, Selector.GetHandle ("setHorizontalAutoMargin:"), value);
				} else {
					Messaging.void_objc_msgSendSuper_nfloat (this.SuperHandle, Selector.GetHandle ("setHorizontalAutoMargin:"), value);
				}
			}
		}
		
		/// <summary>
		/// Plain bool pass-through.
		/// </summary>
		public virtual bool IsSquare {
			[Export ("isSquare")]
			get {
				if (IsDirectBinding) {
					return Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("isSquare"));
				} else {
					return Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("isSquare"));
				}
			}
			[Export ("setIsSquare:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_bool (this.Handle, Selector.GetHandle ("setIsSquare:"), value);
				} else {
					Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, Selector.GetHandle ("setIsSquare:"), value);
				}
			}
		}
		
		/// <summary>
		/// The setter rejects null, so the legend can be replaced but not removed through this
		/// property. The getter may still return null if native code has no legend.
		/// </summary>
		public virtual IGLegendBase Legend {
			[Export ("legend")]
			get {
				IGLegendBase __result;
				if (IsDirectBinding) {
					__result = Runtime.GetNSObject<IGLegendBase> (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("legend")));
				} else {
					__result = Runtime.GetNSObject<IGLegendBase> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("legend")));
				}
				if (!NSObject.IsNewRefcountEnabled ()) __mt_Legend_var = __result; return __result;
			}
			[Export ("setLegend:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("setLegend:"), value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("setLegend:"), value.Handle);
				}
				if (!NSObject.IsNewRefcountEnabled ()) __mt_Legend_var = value;
			}
		}
		
		/// <summary>
		/// Same copy-on-read and replace-on-write array handling as Brushes, including the
		/// temporary NSArray that is disposed after the call.
		/// </summary>
		public virtual NSObject [] MarkerBrushes {
			[Export ("markerBrushes")]
			get {
				NSObject [] __result;
				if (IsDirectBinding) {
					__result = NSArray.ArrayFromHandle<NSObject> (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("markerBrushes")));
				} else {
					__result = NSArray.ArrayFromHandle<NSObject> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("markerBrushes")));
				}
				if (!NSObject.IsNewRefcountEnabled ()) __mt_MarkerBrushes_var = __result; return __result;
			}
			[Export ("setMarkerBrushes:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				var arr_value = NSArray.FromNSObjects (value);
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("setMarkerBrushes:"), arr_value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("setMarkerBrushes:"), arr_value.Handle);
				}
				arr_value.Dispose ();
				if (!NSObject.IsNewRefcountEnabled ()) __mt_MarkerBrushes_var = value;
			}
		}
		
		/// <summary>
		/// Same array pattern as Brushes and MarkerBrushes.
		/// </summary>
		public virtual NSObject [] MarkerOutlines {
			[Export ("markerOutlines")]
			get {
				NSObject [] __result;
				if (IsDirectBinding) {
					__result = NSArray.ArrayFromHandle<NSObject> (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("markerOutlines")));
				} else {
					__result = NSArray.ArrayFromHandle<NSObject> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("markerOutlines")));
				}
				if (!NSObject.IsNewRefcountEnabled ()) __mt_MarkerOutlines_var = __result; return __result;
			}
			[Export ("setMarkerOutlines:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				var arr_value = NSArray.FromNSObjects (value);
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("setMarkerOutlines:"), arr_value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("setMarkerOutlines:"), arr_value.Handle);
				}
				arr_value.Dispose ();
				if (!NSObject.IsNewRefcountEnabled ()) __mt_MarkerOutlines_var = value;
			}
		}
		
		/// <summary>
		/// No check here keeps MaximumZoomScale at or above MinimumZoomScale; either can be set to
		/// any nfloat, and the native view decides how to treat the pair.
		/// </summary>
		public virtual nfloat MaximumZoomScale {
			[Export ("maximumZoomScale")]
			get {
				if (IsDirectBinding) {
					return Messaging.nfloat_objc_msgSend (this.Handle, Selector.GetHandle ("maximumZoomScale"));
				} else {
					return Messaging.nfloat_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("maximumZoomScale"));
				}
			}
			[Export ("setMaximumZoomScale:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_nfloat (this.Handle, Selector.GetHandle ("setMaximumZoomScale:"), value);
				} else {
					Messaging.void_objc_msgSendSuper_nfloat (this.SuperHandle, Selector.GetHandle ("setMaximumZoomScale:"), value);
				}
			}
		}
		
		/// <summary>
		/// Paired with MaximumZoomScale, and unvalidated in the same way.
		/// </summary>
		public virtual nfloat MinimumZoomScale {
			[Export ("minimumZoomScale")]
			get {
				if (IsDirectBinding) {
					return Messaging.nfloat_objc_msgSend (this.Handle, Selector.GetHandle ("minimumZoomScale"));
				} else {
					return Messaging.nfloat_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("minimumZoomScale"));
				}
			}
			[Export ("setMinimumZoomScale:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_nfloat (this.Handle, Selector.GetHandle ("setMinimumZoomScale:"), value);
				} else {
					Messaging.void_objc_msgSendSuper_nfloat (this.SuperHandle, Selector.GetHandle ("setMinimumZoomScale:"), value);
				}
			}
		}
		
		/// <summary>
		/// Same array pattern as Brushes.
		/// </summary>
		public virtual NSObject [] Outlines {
			[Export ("outlines")]
			get {
				NSObject [] __result;
				if (IsDirectBinding) {
					__result = NSArray.ArrayFromHandle<NSObject> (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("outlines")));
				} else {
					__result = NSArray.ArrayFromHandle<NSObject> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("outlines")));
				}
				if (!NSObject.IsNewRefcountEnabled ()) __mt_Outlines_var = __result; return __result;
			}
			[Export ("setOutlines:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				var arr_value = NSArray.FromNSObjects (value);
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("setOutlines:"), arr_value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("setOutlines:"), arr_value.Handle);
				}
				arr_value.Dispose ();
				if (!NSObject.IsNewRefcountEnabled ()) __mt_Outlines_var = value;
			}
		}
		
		/// <summary>
		/// Read-only and returns the recognizer object the native view owns. Settings changed on
		/// the returned recognizer act on the view's own gesture handling.
		/// </summary>
		public virtual UIPanGestureRecognizer PanGestureRecognizer {
			[Export ("panGestureRecognizer")]
			get {
				UIPanGestureRecognizer __result;
				if (IsDirectBinding) {
					__result = Runtime.GetNSObject<UIPanGestureRecognizer> (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("panGestureRecognizer")));
				} else {
					__result = Runtime.GetNSObject<UIPanGestureRecognizer> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("panGestureRecognizer")));
				}
				if (!NSObject.IsNewRefcountEnabled ()) __mt_PanGestureRecognizer_var = __result; return __result;
			}
		}
		
		/// <summary>
		/// Same as PanGestureRecognizer, for the pinch recognizer.
		/// </summary>
		public virtual UIPinchGestureRecognizer PinchGestureRecognizer {
			[Export ("pinchGestureRecognizer")]
			get {
				UIPinchGestureRecognizer __result;
				if (IsDirectBinding) {
					__result = Runtime.GetNSObject<UIPinchGestureRecognizer> (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("pinchGestureRecognizer")));
				} else {
					__result = Runtime.GetNSObject<UIPinchGestureRecognizer> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("pinchGestureRecognizer")));
				}
				if (!NSObject.IsNewRefcountEnabled ()) __mt_PinchGestureRecognizer_var = __result; return __result;
			}
		}
		
		/// <summary>
		/// The setter rejects null. The getter wraps the native brush, which may be nil and then
		/// becomes null.
		/// </summary>
		public virtual IGBrush PlotAreaBrush {
			[Export ("plotAreaBrush")]
			get {
				IGBrush __result;
				if (IsDirectBinding) {
					__result = Runtime.GetNSObject<IGBrush> (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("plotAreaBrush")));
				} else {
					__result = Runtime.GetNSObject<IGBrush> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("plotAreaBrush")));
				}
				if (!NSObject.IsNewRefcountEnabled ()) __mt_PlotAreaBrush_var = __result; return __result;
			}
			[Export ("setPlotAreaBrush:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("setPlotAreaBrush:"), value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("setPlotAreaBrush:"), value.Handle);
				}
				if (!NSObject.IsNewRefcountEnabled ()) __mt_PlotAreaBrush_var = value;
			}
		}
		
		/// <summary>
		/// CGRect is 16 bytes on 32-bit and 32 bytes on 64-bit. The ABI decides whether the struct
		/// comes back in registers or through a hidden pointer filled by the _stret variant of
		/// objc_msgSend. The branches follow that rule per target.
		/// </summary>
		public virtual CGRect PlotAreaRect {
			[Export ("plotAreaRect")]
			get {
				CGRect __result;
				if (IsDirectBinding) {
					// On a device, the 64-bit ARM ABI returns the rectangle directly, while 32-bit
					// ARM needs _stret.
					if (Runtime.Arch == Arch.DEVICE) {
						if (IntPtr.Size == 8) {
							__result = Messaging.CGRect_objc_msgSend (this.Handle, Selector.GetHandle ("plotAreaRect"));
						} else {
							Messaging.CGRect_objc_msgSend_stret (out __result, this.Handle, Selector.GetHandle ("plotAreaRect"));
						}
					} else {
						// On the simulator, the x86 and x86-64 ABIs return a struct of this size
						// in memory for both pointer sizes. Both branches therefore use _stret.
						if (IntPtr.Size == 8) {
							Messaging.CGRect_objc_msgSend_stret (out __result, this.Handle, Selector.GetHandle ("plotAreaRect"));
						} else {
							Messaging.CGRect_objc_msgSend_stret (out __result, this.Handle, Selector.GetHandle ("plotAreaRect"));
						}
					}
				} else {
					// Same ABI choice as above, but sent to SuperHandle for subclasses from other
					// assemblies.
					if (Runtime.Arch == Arch.DEVICE) {
						if (IntPtr.Size == 8) {
							__result = Messaging.CGRect_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("plotAreaRect"));
						} else {
							Messaging.CGRect_objc_msgSendSuper_stret (out __result, this.SuperHandle, Selector.GetHandle ("plotAreaRect"));
						}
					} else {
						if (IntPtr.Size == 8) {
							Messaging.CGRect_objc_msgSendSuper_stret (out __result, this.SuperHandle, Selector.GetHandle ("plotAreaRect"));
						} else {
							Messaging.CGRect_objc_msgSendSuper_stret (out __result, this.SuperHandle, Selector.GetHandle ("plotAreaRect"));
						}
					}
				}
				return __result;
			}
		}
		
		/// <summary>
		/// Enum as int, with the same unchecked cast on read.
		/// </summary>
		public virtual IGRenderingQuality RenderingQuality {
			[Export ("renderingQuality")]
			get {
				if (IsDirectBinding) {
					return (IGRenderingQuality) Messaging.int_objc_msgSend (this.Handle, Selector.GetHandle ("renderingQuality"));
				} else {
					return (IGRenderingQuality) Messaging.int_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("renderingQuality"));
				}
			}
			[Export ("setRenderingQuality:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_int (this.Handle, Selector.GetHandle ("setRenderingQuality:"), (int) value);
				} else {
					Messaging.void_objc_msgSendSuper_int (this.SuperHandle, Selector.GetHandle ("setRenderingQuality:"), (int) value);
				}
			}
		}
		
		/// <summary>
		/// Read-only copy, like Axes. Series change through AddSeries, RemoveSeries and the stacked
		/// variants, not through this array.
		/// </summary>
		public virtual NSObject [] Series {
			[Export ("series")]
			get {
				NSObject [] __result;
				if (IsDirectBinding) {
					__result = NSArray.ArrayFromHandle<NSObject> (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("series")));
				} else {
					__result = NSArray.ArrayFromHandle<NSObject> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("series")));
				}
				if (!NSObject.IsNewRefcountEnabled ()) __mt_Series_var = __result; return __result;
			}
		}
		
		/// <summary>
		/// The setter rejects null; a theme can be swapped but not cleared from C#.
		/// </summary>
		public virtual IGChartThemeDefinition Theme {
			[Export ("theme")]
			get {
				IGChartThemeDefinition __result;
				if (IsDirectBinding) {
					__result = Runtime.GetNSObject<IGChartThemeDefinition> (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("theme")));
				} else {
					__result = Runtime.GetNSObject<IGChartThemeDefinition> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("theme")));
				}
				if (!NSObject.IsNewRefcountEnabled ()) __mt_Theme_var = __result; return __result;
			}
			[Export ("setTheme:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("setTheme:"), value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("setTheme:"), value.Handle);
				}
				if (!NSObject.IsNewRefcountEnabled ()) __mt_Theme_var = value;
			}
		}
		
		/// <summary>
		/// Enum as int, with the same unchecked cast on read.
		/// </summary>
		public virtual IGTooltipPinLocation TooltipPinLocation {
			[Export ("tooltipPinLocation")]
			get {
				if (IsDirectBinding) {
					return (IGTooltipPinLocation) Messaging.int_objc_msgSend (this.Handle, Selector.GetHandle ("tooltipPinLocation"));
				} else {
					return (IGTooltipPinLocation) Messaging.int_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("tooltipPinLocation"));
				}
			}
			[Export ("setTooltipPinLocation:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_int (this.Handle, Selector.GetHandle ("setTooltipPinLocation:"), (int) value);
				} else {
					Messaging.void_objc_msgSendSuper_int (this.SuperHandle, Selector.GetHandle ("setTooltipPinLocation:"), (int) value);
				}
			}
		}
		
		/// <summary>
		/// nfloat pass-through, the vertical counterpart of HorizontalAutoMargin.
		/// </summary>
		public virtual nfloat VerticalAutoMargin {
			[Export ("verticalAutoMargin")]
			get {
				if (IsDirectBinding) {
					return Messaging.nfloat_objc_msgSend (this.Handle, Selector.GetHandle ("verticalAutoMargin"));
				} else {
					return Messaging.nfloat_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("verticalAutoMargin"));
				}
			}
			[Export ("setVerticalAutoMargin:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_nfloat (this.Handle, Selector.GetHandle ("setVerticalAutoMargin:"), value);
				} else {
					Messaging.void_objc_msgSendSuper_nfloat (this.SuperHandle, Selector.GetHandle ("setVerticalAutoMargin:"), value);
				}
			}
		}
		
		/// <summary>
		/// The untyped delegate slot. Runtime.GetNSObject without a type argument returns the
		/// existing managed wrapper for the native delegate, or a new generic wrapper if none
		/// exists, and null for nil.
		/// </summary>
		public virtual NSObject WeakDelegate {
			[Export ("delegate", ArgumentSemantic.Assign)]
			get {
				NSObject __result;
				if (IsDirectBinding) {
					__result = Runtime.GetNSObject (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("delegate")));
				} else {
					__result = Runtime.GetNSObject (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("delegate")));
				}
				// MarkDirty flags this wrapper as holding managed state. The field keeps the
				// delegate reachable, because assign semantics mean the native view holds it
				// without retaining it.
				MarkDirty (); __mt_WeakDelegate_var = __result; return __result;
			}
			[Export ("setDelegate:", ArgumentSemantic.Assign)]
			set {
				if (IsDirectBinding) {
					// The only object setter that accepts null. It maps null to IntPtr.Zero, which
					// sends nil and clears the native delegate.
					Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("setDelegate:"), value == null ? IntPtr.Zero : value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("setDelegate:"), value == null ? IntPtr.Zero : value.Handle);
				}
				MarkDirty (); __mt_WeakDelegate_var = value;
			}
		}
		
		/// <summary>
		/// The setter rejects null. The getter wraps the native range selector view and returns
		/// null if there is none.
		/// </summary>
		public virtual IGRangeSelectorView Zoombar {
			[Export ("zoombar")]
			get {
				IGRangeSelectorView __result;
				if (IsDirectBinding) {
					__result = Runtime.GetNSObject<IGRangeSelectorView> (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("zoombar")));
				} else {
					__result = Runtime.GetNSObject<IGRangeSelectorView> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("zoombar")));
				}
				if (!NSObject.IsNewRefcountEnabled ()) __mt_Zoombar_var = __result; return __result;
			}
			[Export ("setZoombar:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("setZoombar:"), value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("setZoombar:"), value.Handle);
				}
				if (!NSObject.IsNewRefcountEnabled ()) __mt_Zoombar_var = value;
			}
		}
		
		/// <summary>
		/// CGPoint is 8 bytes on 32-bit and 16 on 64-bit, which changes the return convention
		/// compared with PlotAreaRect. Only 32-bit ARM returns it through _stret. 64-bit ARM and
		/// both simulator targets return it in registers through plain objc_msgSend.
		/// </summary>
		public virtual CGPoint ZoomContentOffset {
			[Export ("zoomContentOffset")]
			get {
				CGPoint __result;
				if (IsDirectBinding) {
					if (Runtime.Arch == Arch.DEVICE) {
						if (IntPtr.Size == 8) {
							__result = Messaging.CGPoint_objc_msgSend (this.Handle, Selector.GetHandle ("zoomContentOffset"));
						} else {
							Messaging.CGPoint_objc_msgSend_stret (out __result, this.Handle, Selector.GetHandle ("zoomContentOffset"));
						}
					} else {
						// On the simulator, both pointer sizes return a CGPoint in registers, so
						// neither branch needs _stret.
						if (IntPtr.Size == 8) {
							__result = Messaging.CGPoint_objc_msgSend (this.Handle, Selector.GetHandle ("zoomContentOffset"));
						} else {
							__result = Messaging.CGPoint_objc_msgSend (this.Handle, Selector.GetHandle ("zoomContentOffset"));
						}
					}
				} else {
					// Same ABI choice as the direct branch, sent to SuperHandle.
					if (Runtime.Arch == Arch.DEVICE) {
						if (IntPtr.Size == 8) {
							__result = Messaging.CGPoint_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("zoomContentOffset"));
						} else {
							Messaging.CGPoint_objc_msgSendSuper_stret (out __result, this.SuperHandle, Selector.GetHandle ("zoomContentOffset"));
						}
					} else {
						if (IntPtr.Size == 8) {
							__result = Messaging.CGPoint_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("zoomContentOffset"));
						} else {
							__result = Messaging.CGPoint_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("zoomContentOffset"));
						}
					}
				}
				return __result;
			}
			// Passing a CGPoint as an argument needs no _stret choice, so the setter has only the
			// usual direct or super branch.
			[Export ("setZoomContentOffset:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_CGPoint (this.Handle, Selector.GetHandle ("setZoomContentOffset:"), value);
				} else {
					Messaging.void_objc_msgSendSuper_CGPoint (this.SuperHandle, Selector.GetHandle ("setZoomContentOffset:"), value);
				}
			}
		}
		
		/// <summary>
		/// Enum as int, with the same unchecked cast on read.
		/// </summary>
		public virtual IGChartZoom ZoomDisplayType {
			[Export ("zoomDisplayType")]
			get {
				if (IsDirectBinding) {
					return (IGChartZoom) Messaging.int_objc_msgSend (this.Handle, Selector.GetHandle ("zoomDisplayType"));
				} else {
					return (IGChartZoom) Messaging.int_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("zoomDisplayType"));
				}
			}
			[Export ("setZoomDisplayType:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_int (this.Handle, Selector.GetHandle ("setZoomDisplayType:"), (int) value);
				} else {
					Messaging.void_objc_msgSendSuper_int (this.SuperHandle, Selector.GetHandle ("setZoomDisplayType:"), (int) value);
				}
			}
		}
		
		/// <summary>
		/// Current zoom factor as nfloat. This code does not clamp it to MinimumZoomScale or
		/// MaximumZoomScale.
		/// </summary>
		public virtual nfloat ZoomScale {
			[Export ("zoomScale")]
			get {
				if (IsDirectBinding) {
					return Messaging.nfloat_objc_msgSend (this.Handle, Selector.GetHandle ("zoomScale"));
				} else {
					return Messaging.nfloat_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("zoomScale"));
				}
			}
			[Export ("setZoomScale:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_nfloat (this.Handle, Selector.GetHandle ("setZoomScale:"), value);
				} else {
					Messaging.void_objc_msgSendSuper_nfloat (this.SuperHandle, Selector.GetHandle ("setZoomScale:"), value);
				}
			}
		}
		
		/// <summary>
		/// Drops the cached managed references after the base class has handled the native object.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			// Runs first because base.Dispose is what releases the native object and zeroes
			// Handle, and the check below depends on that.
			base.Dispose (disposing);
			// The caches are cleared only once Handle is zero, meaning the wrapper no longer
			// refers to a native view. Clearing them then lets the wrappers, arrays and delegate
			// they hold be collected.
			if (Handle == IntPtr.Zero) {
				__mt_Axes_var = null;
				__mt_Brushes_var = null;
				__mt_CrosshairsBackground_var = null;
				__mt_ExportVisualData_var = null;
				__mt_Legend_var = null;
				__mt_MarkerBrushes_var = null;
				__mt_MarkerOutlines_var = null;
				__mt_Outlines_var = null;
				__mt_PanGestureRecognizer_var = null;
				__mt_PinchGestureRecognizer_var = null;
				__mt_PlotAreaBrush_var = null;
				__mt_Series_var = null;
				__mt_Theme_var = null;
				__mt_WeakDelegate_var = null;
				__mt_Zoombar_var = null;
			}
		}
		
	}
}
