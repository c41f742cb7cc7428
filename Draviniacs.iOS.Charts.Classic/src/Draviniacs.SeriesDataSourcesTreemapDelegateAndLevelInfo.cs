/*
 * Exposes Objective-C charting classes and protocols to C# by sending selectors through the
 * `ApiDefinition.Messaging` objc_msgSend entry points. `TreemapNodeLevelInfo` keeps three string
 * paths on its native object. Each of its accessors and constructors chooses between messaging
 * `Handle` directly and messaging `SuperHandle`, based on `IsDirectBinding`. The protocol model
 * classes `IGTreemapViewDelegate` and `IGSeriesDataSource` give overridable callbacks whose base
 * bodies throw. The matching `_Extensions` classes send the same selectors to any object that
 * implements the protocol interface, and the wrapper classes present a raw native handle as such
 * an object.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using MonoTouch.ObjCRuntime;
using MonoTouch.Foundation;
using MonoTouch.UIKit;
namespace Draviniacs
{
	// @interface TreemapNodeLevelInfo : NSObject
	[Register ("TreemapNodeLevelInfo", true)]
	public class TreemapNodeLevelInfo : NSObject
	{
		/// <summary>
		/// Each selector is kept both as a name and as a native handle. The handle is resolved
		/// once, when the class is initialized, and is reused for every message send below.
		/// </summary>
		const string selChildSourcePath = "childSourcePath";
		static readonly IntPtr selChildSourcePathHandle = Selector.GetHandle ("childSourcePath");
		
		const string selLabelPath = "labelPath";
		static readonly IntPtr selLabelPathHandle = Selector.GetHandle ("labelPath");
		
		const string selSetChildSourcePath_ = "setChildSourcePath:";
		static readonly IntPtr selSetChildSourcePath_Handle = Selector.GetHandle ("setChildSourcePath:");
		
		const string selSetLabelPath_ = "setLabelPath:";
		static readonly IntPtr selSetLabelPath_Handle = Selector.GetHandle ("setLabelPath:");
		
		const string selSetValuePath_ = "setValuePath:";
		static readonly IntPtr selSetValuePath_Handle = Selector.GetHandle ("setValuePath:");
		
		const string selValuePath = "valuePath";
		static readonly IntPtr selValuePathHandle = Selector.GetHandle ("valuePath");
		
		/// <summary>
		/// Native class looked up by its registered name. `ClassHandle` reports it so the runtime
		/// ties this managed type to the Objective-C class `TreemapNodeLevelInfo`.
		/// </summary>
		static readonly IntPtr class_ptr = Class.GetHandle ("TreemapNodeLevelInfo");
		public override IntPtr ClassHandle { get { return class_ptr; } }
		
		// virtual -(NSString *) childSourcePath;
		// virtual -(void) setChildSourcePath: (NSString *) value;
		public virtual string ChildSourcePath {
			// The getter has two paths. When the runtime type lives in the binding assembly, it
			// sends `childSourcePath` to `Handle`. Otherwise it sends to `SuperHandle`, so the
			// call reaches the bound native implementation instead of being dispatched back to a
			// managed subclass override of this property.
			[Export ("childSourcePath")]
			get {
				if (IsDirectBinding) {
					return NSString.FromHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, selChildSourcePathHandle));
				} else {
					return NSString.FromHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selChildSourcePathHandle));
				}
			}
			[Export ("setChildSourcePath:")]
			set {
				// Null is rejected before any native string is created. An empty string is
				// accepted and sent as an empty NSString.
				if (value == null)
					throw new ArgumentNullException ("value");
				// `CreateNative` makes a native NSString for the duration of the send, and
				// `ReleaseNative` releases this method's reference afterwards. The native setter
				// must therefore retain or copy the value if it keeps it.
				IntPtr arg1 = NSString.CreateNative (value);
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetChildSourcePath_Handle, arg1);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetChildSourcePath_Handle, arg1);
				}
				NSString.ReleaseNative (arg1);
			}
		}
		
		// virtual -(NSString *) labelPath;
		// virtual -(void) setLabelPath: (NSString *) value;
		public virtual string LabelPath {
			// Uses the same direct-or-super dispatch as `ChildSourcePath`. The three path
			// properties differ only in the selector handles they send.
			[Export ("labelPath")]
			get {
				if (IsDirectBinding) {
					return NSString.FromHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, selLabelPathHandle));
				} else {
					return NSString.FromHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selLabelPathHandle));
				}
			}
			[Export ("setLabelPath:")]
			set {
				// As with the other setters, null throws `ArgumentNullException` before anything
				// is sent, so the native `labelPath` is never set to nil from C#.
				if (value == null)
					throw new ArgumentNullException ("value");
				IntPtr arg1 = NSString.CreateNative (value);
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetLabelPath_Handle, arg1);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetLabelPath_Handle, arg1);
				}
				NSString.ReleaseNative (arg1);
			}
		}
		
		// virtual -(NSString *) valuePath;
		// virtual -(void) setValuePath: (NSString *) value;
		public virtual string ValuePath {
			// Reads `valuePath` from the native object and converts the returned NSString pointer
			// to a managed string.
			[Export ("valuePath")]
			get {
				if (IsDirectBinding) {
					return NSString.FromHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, selValuePathHandle));
				} else {
					return NSString.FromHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selValuePathHandle));
				}
			}
			[Export ("setValuePath:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				// The native copy lives only for this call: it is created, passed to
				// `setValuePath:` and then released.
				IntPtr arg1 = NSString.CreateNative (value);
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetValuePath_Handle, arg1);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetValuePath_Handle, arg1);
				}
				NSString.ReleaseNative (arg1);
			}
		}
		
		/// <summary>
		/// `base(NSObjectFlag.Empty)` leaves initialization to this constructor. It computes
		/// `IsDirectBinding` first, because choosing between `Handle` and `SuperHandle` for `init`
		/// depends on it. `InitializeHandle` then takes the pointer that `init` returns as this
		/// wrapper's handle.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[Export ("init")]
		public TreemapNodeLevelInfo () : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = this.GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
			
			if (IsDirectBinding) {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}
		
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[Export ("initWithCoder:")]
		public TreemapNodeLevelInfo (NSCoder coder) : base (NSObjectFlag.Empty)
		{
			// Constructing from an `NSCoder` throws immediately, so these objects cannot be
			// restored from an archive.
			throw new InvalidOperationException ("Type does not conform to NSCoding");
		}
		
		/// <summary>
		/// For subclasses that perform their own native initialization. It only records whether the
		/// binding is direct and sends no `init`.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public TreemapNodeLevelInfo (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = this.GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
		}
		
		/// <summary>
		/// Wraps an existing native object by pointer. No `init` is sent, and only
		/// `IsDirectBinding` is computed.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public TreemapNodeLevelInfo (IntPtr handle) : base (handle)
		{
			IsDirectBinding = this.GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
		}
	}
	/// <summary>
	/// Model for the treemap view's delegate protocol, registered as `IGTreemapViewDelegate`. Apps
	/// subclass it and override the callbacks they handle. Its constructors follow the same
	/// `IsDirectBinding` and `init` rules as `TreemapNodeLevelInfo`.
	/// </summary>
	[Protocol]
	[Model]
	[Register ("IGTreemapViewDelegate", true)]
	public class IGTreemapViewDelegate : NSObject, IIGTreemapViewDelegate
	{
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[Export ("init")]
		public IGTreemapViewDelegate () : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = this.GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
			
			if (IsDirectBinding) {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}
		
		/// <summary>
		/// Like the other model classes here, archiving is unsupported: this constructor throws
		/// `InvalidOperationException`.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[Export ("initWithCoder:")]
		public IGTreemapViewDelegate (NSCoder coder) : base (NSObjectFlag.Empty)
		{
			throw new InvalidOperationException ("Type does not conform to NSCoding");
		}
		
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public IGTreemapViewDelegate (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = this.GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
		}
		
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public IGTreemapViewDelegate (IntPtr handle) : base (handle)
		{
			IsDirectBinding = this.GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
		}
		
		/// <summary>
		/// Every callback body throws `You_Should_Not_Call_base_In_This_Method`, so an override
		/// must not call `base`. The `Export` attribute binds each method to its selector, so
		/// overriding is enough for the native side to reach it.
		/// </summary>
		[Export ("treemapView:handlePinchGestureWithNode:")]
		public virtual void NodePinched (Draviniacs.IGTreemapView treemapView, Draviniacs.IGTreemapNode node)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}
		
		/// <summary>
		/// The tap callback receives the tapped node and the touch location as a `PointF`.
		/// </summary>
		[Export ("treemapView:tapWithNode:atPoint:")]
		public virtual void NodeTapped (Draviniacs.IGTreemapView treemapView, Draviniacs.IGTreemapNode node, PointF point)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}
		
		/// <summary>
		/// The view returned here is what the selector `treemapView:viewForLeafWithNode:` hands
		/// back to the native caller for a leaf node.
		/// </summary>
		[Export ("treemapView:viewForLeafWithNode:")]
		public virtual UIView ResolveLeafNodeView (Draviniacs.IGTreemapView treemapView, Draviniacs.IGTreemapNode node)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}
		
		/// <summary>
		/// Returns the `UIView` handed back for `treemapView:viewForTooltipWithNode:`, which gives
		/// that node's tooltip view.
		/// </summary>
		[Export ("treemapView:viewForTooltipWithNode:")]
		public virtual UIView ResolveNodeTooltipView (Draviniacs.IGTreemapView treemapView, Draviniacs.IGTreemapNode node)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}
	}
	
	/// <summary>
	/// Each extension sends its protocol selector to `This.Handle`. This works on any
	/// `IIGTreemapViewDelegate`, a model subclass or a wrapper, and the receiving object's
	/// implementation handles the message.
	/// </summary>
	public static class IGTreemapViewDelegate_Extensions {
		
		public static UIView ResolveNodeTooltipView (this IIGTreemapViewDelegate This, Draviniacs.IGTreemapView treemapView, Draviniacs.IGTreemapNode node)
		{
			// `treemapView` and `node` are checked because their `Handle` values are read as
			// arguments. `This` itself is not checked.
			if (treemapView == null)
				throw new ArgumentNullException ("treemapView");
			if (node == null)
				throw new ArgumentNullException ("node");
			// `Runtime.GetNSObject<UIView>` turns the returned pointer into a managed `UIView`,
			// reusing an existing managed instance for that pointer when there is one.
			return Runtime.GetNSObject<UIView> (global::ApiDefinition.Messaging.IntPtr_objc_msgSend_IntPtr_IntPtr (This.Handle, Selector.GetHandle ("treemapView:viewForTooltipWithNode:"), treemapView.Handle, node.Handle));
		}
		
		public static void NodeTapped (this IIGTreemapViewDelegate This, Draviniacs.IGTreemapView treemapView, Draviniacs.IGTreemapNode node, PointF point)
		{
			if (treemapView == null)
				throw new ArgumentNullException ("treemapView");
			if (node == null)
				throw new ArgumentNullException ("node");
			// The point is passed by value as the third argument, matching the `atPoint:` part of
			// the selector.
			global::ApiDefinition.Messaging.void_objc_msgSend_IntPtr_IntPtr_PointF (This.Handle, Selector.GetHandle ("treemapView:tapWithNode:atPoint:"), treemapView.Handle, node.Handle, point);
		}
		
		public static void NodePinched (this IIGTreemapViewDelegate This, Draviniacs.IGTreemapView treemapView, Draviniacs.IGTreemapNode node)
		{
			if (treemapView == null)
				throw new ArgumentNullException ("treemapView");
			if (node == null)
				throw new ArgumentNullException ("node");
			// The pinch notification returns nothing, so it uses the void message-send overload
			// with two pointer arguments.
			global::ApiDefinition.Messaging.void_objc_msgSend_IntPtr_IntPtr (This.Handle, Selector.GetHandle ("treemapView:handlePinchGestureWithNode:"), treemapView.Handle, node.Handle);
		}
		
		public static UIView ResolveLeafNodeView (this IIGTreemapViewDelegate This, Draviniacs.IGTreemapView treemapView, Draviniacs.IGTreemapNode node)
		{
			if (treemapView == null)
				throw new ArgumentNullException ("treemapView");
			if (node == null)
				throw new ArgumentNullException ("node");
			// Same argument checks and return conversion as `ResolveNodeTooltipView`, but with the
			// leaf-view selector.
			return Runtime.GetNSObject<UIView> (global::ApiDefinition.Messaging.IntPtr_objc_msgSend_IntPtr_IntPtr (This.Handle, Selector.GetHandle ("treemapView:viewForLeafWithNode:"), treemapView.Handle, node.Handle));
		}
	}
	
	/// <summary>
	/// Presents a native object, known only by pointer, as an `IIGTreemapViewDelegate` so the
	/// extension methods can message it. The one-argument constructor passes `owns` as false. The
	/// two-argument one is marked `Preserve(Conditional=true)` so it is kept whenever this type is
	/// kept, even though no code here calls it.
	/// </summary>
	internal sealed class IGTreemapViewDelegateWrapper : BaseWrapper, IIGTreemapViewDelegate
	{
		public IGTreemapViewDelegateWrapper (IntPtr handle) : base (handle, false)
		{
		}
		[Preserve (Conditional=true)]
		public IGTreemapViewDelegateWrapper (IntPtr handle, bool owns) : base (handle, owns)
		{
		}
	}
	/// <summary>
	/// Model for the series data source protocol. Overrides supply point counts, points by index,
	/// all points, tooltips and the backing object for a point. Its constructors follow the same
	/// pattern as the other models.
	/// </summary>
	[Protocol]
	[Model]
	[Register ("IGSeriesDataSource", true)]
	public class IGSeriesDataSource : NSObject, IIGSeriesDataSource
	{
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[Export ("init")]
		public IGSeriesDataSource () : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = this.GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
			
			if (IsDirectBinding) {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}
		
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[Export ("initWithCoder:")]
		public IGSeriesDataSource (NSCoder coder) : base (NSObjectFlag.Empty)
		{
			throw new InvalidOperationException ("Type does not conform to NSCoding");
		}
		
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public IGSeriesDataSource (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = this.GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
		}
		
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public IGSeriesDataSource (IntPtr handle) : base (handle)
		{
			IsDirectBinding = this.GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
		}
		
		/// <summary>
		/// Every data source callback throws in its base form, so overrides must supply a result
		/// without calling `base`.
		/// </summary>
		[Export ("allPointsForSeries:")]
		public virtual NSObject[] GetAllPoints (Draviniacs.IGSeries series)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}
		
		[Export ("series:tooltipForPointAt:")]
		public virtual UIView GetTooltipAtPoint (Draviniacs.IGSeries series, int index)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}
		
		/// <summary>
		/// The count and index parameters are 32-bit `int` values on both the managed and the
		/// message-send side.
		/// </summary>
		[Export ("numberOfPointsInSeries:")]
		public virtual int NumberOfPointsInSeries (Draviniacs.IGSeries series)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}
		
		[Export ("objectAtIndex:")]
		public virtual NSObject ObjectAtIndex (int index)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}
		
		[Export ("objectForDataPoint:inSeries:")]
		public virtual NSObject ObjectForDataPointInSeries (Draviniacs.IGDataPoint point, Draviniacs.IGSeries series)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}
		
		[Export ("series:pointAtIndex:")]
		public virtual IGDataPoint ResolvePointAtIndex (Draviniacs.IGSeries series, int index)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}
		
		/// <summary>
		/// Shares its arguments with `ResolvePointAtIndex`, a series and an index, but is exported
		/// under `series:updatePointAtIndex:`.
		/// </summary>
		[Export ("series:updatePointAtIndex:")]
		public virtual IGDataPoint UpdatePoint (Draviniacs.IGSeries series, int index)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}
	}
	
	public static class IGSeriesDataSource_Extensions {
		
		/// <summary>
		/// The count comes back straight from `int_objc_msgSend_IntPtr`, with no object conversion.
		/// </summary>
		public static int NumberOfPointsInSeries (this IIGSeriesDataSource This, Draviniacs.IGSeries series)
		{
			if (series == null)
				throw new ArgumentNullException ("series");
			return global::ApiDefinition.Messaging.int_objc_msgSend_IntPtr (This.Handle, Selector.GetHandle ("numberOfPointsInSeries:"), series.Handle);
		}
		
		public static IGDataPoint ResolvePointAtIndex (this IIGSeriesDataSource This, Draviniacs.IGSeries series, int index)
		{
			if (series == null)
				throw new ArgumentNullException ("series");
			// `index` is passed through unchecked. A negative or out-of-range value reaches the
			// native implementation as it is.
			return Runtime.GetNSObject<IGDataPoint> (global::ApiDefinition.Messaging.IntPtr_objc_msgSend_IntPtr_int (This.Handle, Selector.GetHandle ("series:pointAtIndex:"), series.Handle, index));
		}
		
		public static NSObject[] GetAllPoints (this IIGSeriesDataSource This, Draviniacs.IGSeries series)
		{
			if (series == null)
				throw new ArgumentNullException ("series");
			// `NSArray.ArrayFromHandle<NSObject>` builds a managed array from the elements of the
			// returned NSArray.
			return NSArray.ArrayFromHandle<NSObject> (global::ApiDefinition.Messaging.IntPtr_objc_msgSend_IntPtr (This.Handle, Selector.GetHandle ("allPointsForSeries:"), series.Handle));
		}
		
		public static IGDataPoint UpdatePoint (this IIGSeriesDataSource This, Draviniacs.IGSeries series, int index)
		{
			if (series == null)
				throw new ArgumentNullException ("series");
			// Returns the `IGDataPoint` that `series:updatePointAtIndex:` hands back, converted
			// with `Runtime.GetNSObject<IGDataPoint>`.
			return Runtime.GetNSObject<IGDataPoint> (global::ApiDefinition.Messaging.IntPtr_objc_msgSend_IntPtr_int (This.Handle, Selector.GetHandle ("series:updatePointAtIndex:"), series.Handle, index));
		}
		
		public static UIView GetTooltipAtPoint (this IIGSeriesDataSource This, Draviniacs.IGSeries series, int index)
		{
			if (series == null)
				throw new ArgumentNullException ("series");
			// The tooltip selector reads `series:tooltipForPointAt:`, and the index is the second
			// argument after the series handle.
			return Runtime.GetNSObject<UIView> (global::ApiDefinition.Messaging.IntPtr_objc_msgSend_IntPtr_int (This.Handle, Selector.GetHandle ("series:tooltipForPointAt:"), series.Handle, index));
		}
		
		public static NSObject ObjectAtIndex (this IIGSeriesDataSource This, int index)
		{
			// This method takes no object arguments, so there is nothing to null-check. The
			// non-generic `GetNSObject` returns whatever managed type matches the returned
			// pointer.
			return Runtime.GetNSObject (global::ApiDefinition.Messaging.IntPtr_objc_msgSend_int (This.Handle, Selector.GetHandle ("objectAtIndex:"), index));
		}
		
		public static NSObject ObjectForDataPointInSeries (this IIGSeriesDataSource This, Draviniacs.IGDataPoint point, Draviniacs.IGSeries series)
		{
			// `point` is checked before `series`, so when both are null the exception names
			// `point`.
			if (point == null)
				throw new ArgumentNullException ("point");
			if (series == null)
				throw new ArgumentNullException ("series");
			// Handles go point first, then series, matching the order of the labels in
			// `objectForDataPoint:inSeries:`.
			return Runtime.GetNSObject (global::ApiDefinition.Messaging.IntPtr_objc_msgSend_IntPtr_IntPtr (This.Handle, Selector.GetHandle ("objectForDataPoint:inSeries:"), point.Handle, series.Handle));
		}
	}
	
	/// <summary>
	/// Same role as `IGTreemapViewDelegateWrapper`, but for `IIGSeriesDataSource`: it lets a bare
	/// native pointer be messaged through the data source extensions.
	/// </summary>
	internal sealed class IGSeriesDataSourceWrapper : BaseWrapper, IIGSeriesDataSource
	{
		public IGSeriesDataSourceWrapper (IntPtr handle) : base (handle, false)
		{
		}
		[Preserve (Conditional=true)]
		public IGSeriesDataSourceWrapper (IntPtr handle, bool owns) : base (handle, owns)
		{
		}
	}
	
	/// <summary>
	/// Stacked-series data source calls. A stacked series is addressed through fragments: a
	/// fragment count, a fragment by index, a point count per fragment, and points by series, index
	/// and fragment. Each method is a single message send after null checks on its object
	/// arguments.
	/// </summary>
	public static class IGStackedSeriesDataSource_Extensions {
		
		public static int NumberOfFragments (this IIGStackedSeriesDataSource This, Draviniacs.IGStackedSeriesBase series)
		{
			if (series == null)
				throw new ArgumentNullException ("series");
			// Returns the fragment count as the raw `int` from the native reply.
			return global::ApiDefinition.Messaging.int_objc_msgSend_IntPtr (This.Handle, Selector.GetHandle ("numberOfFragmentsInSeries:"), series.Handle);
		}
		
		public static int NumberOfPointsInFragment (this IIGStackedSeriesDataSource This, Draviniacs.IGStackedFragmentSeries fragment, Draviniacs.IGStackedSeriesBase series)
		{
			if (fragment == null)
				throw new ArgumentNullException ("fragment");
			if (series == null)
				throw new ArgumentNullException ("series");
			// The C# parameter order, fragment then series, matches
			// `numberOfPointsInFragment:forSeries:`. The checks run in the same order, so a null
			// fragment is reported first.
			return global::ApiDefinition.Messaging.int_objc_msgSend_IntPtr_IntPtr (This.Handle, Selector.GetHandle ("numberOfPointsInFragment:forSeries:"), fragment.Handle, series.Handle);
		}
		
		public static IGStackedFragmentSeries GetFragment (this IIGStackedSeriesDataSource This, Draviniacs.IGStackedSeriesBase series, int index)
		{
			if (series == null)
				throw new ArgumentNullException ("series");
			// Only the series is checked here. The `int` index goes between the series handle and
			// nothing else, and the result is mapped to `IGStackedFragmentSeries`.
			return Runtime.GetNSObject<IGStackedFragmentSeries> (global::ApiDefinition.Messaging.IntPtr_objc_msgSend_IntPtr_int (This.Handle, Selector.GetHandle ("series:fragmentAtIndex:"), series.Handle, index));
		}
		
		public static IGDataPoint GetPoint (this IIGStackedSeriesDataSource This, Draviniacs.IGStackedSeriesBase series, int index, Draviniacs.IGStackedFragmentSeries fragment)
		{
			if (series == null)
				throw new ArgumentNullException ("series");
			if (fragment == null)
				throw new ArgumentNullException ("fragment");
			// Arguments are sent as series handle, index, then fragment handle, in the order of
			// `series:pointAtIndex:forFragment:`. The checks cover series before fragment.
			return Runtime.GetNSObject<IGDataPoint> (global::ApiDefinition.Messaging.IntPtr_objc_msgSend_IntPtr_int_IntPtr (This.Handle, Selector.GetHandle ("series:pointAtIndex:forFragment:"), series.Handle, index, fragment.Handle));
		}
		
		public static NSObject[] GetAllPoints (this IIGStackedSeriesDataSource This, Draviniacs.IGStackedSeriesBase series)
		{
			if (series == null)
				throw new ArgumentNullException ("series");
			// Reuses the `allPointsForSeries:` selector from `IGSeriesDataSource_Extensions`, but
			// accepts an `IGStackedSeriesBase`.
			return NSArray.ArrayFromHandle<NSObject> (global::ApiDefinition.Messaging.IntPtr_objc_msgSend_IntPtr (This.Handle, Selector.GetHandle ("allPointsForSeries:"), series.Handle));
		}
		
		public static IGDataPoint UpdatePointAtIndex (this IIGStackedSeriesDataSource This, Draviniacs.IGStackedSeriesBase series, int index, Draviniacs.IGStackedFragmentSeries fragment)
		{
			if (series == null)
				throw new ArgumentNullException ("series");
			if (fragment == null)
				throw new ArgumentNullException ("fragment");
			// Same argument layout and checks as `GetPoint`, but sends
			// `series:updatePointAtIndex:forFragment:`.
			return Runtime.GetNSObject<IGDataPoint> (global::ApiDefinition.Messaging.IntPtr_objc_msgSend_IntPtr_int_IntPtr (This.Handle, Selector.GetHandle ("series:updatePointAtIndex:forFragment:"), series.Handle, index, fragment.Handle));
		}
		
		public static string GetLabelPath (this IIGStackedSeriesDataSource This, Draviniacs.IGStackedSeriesBase series)
		{
			if (series == null)
				throw new ArgumentNullException ("series");
			// Converts the NSString returned for `labelPathForStackedSeries:` into a managed
			// string.
			return NSString.FromHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSend_IntPtr (This.Handle, Selector.GetHandle ("labelPathForStackedSeries:"), series.Handle));
		}
		
		public static NSObject ObjectAtIndex (this IIGStackedSeriesDataSource This, int index)
		{
			// Identical send to the non-stacked `ObjectAtIndex`: the bare index with no checks.
			return Runtime.GetNSObject (global::ApiDefinition.Messaging.IntPtr_objc_msgSend_int (This.Handle, Selector.GetHandle ("objectAtIndex:"), index));
		}
		
		public static NSObject ObjectForDataPointInSeries (this IIGStackedSeriesDataSource This, Draviniacs.IGDataPoint point, Draviniacs.IGStackedSeriesBase series)
		{
			if (point == null)
				throw new ArgumentNullException ("point");
			if (series == null)
				throw new ArgumentNullException ("series");
			// Same selector and argument order as the non-stacked version, with the series typed
			// as `IGStackedSeriesBase`.
			return Runtime.GetNSObject (global::ApiDefinition.Messaging.IntPtr_objc_msgSend_IntPtr_IntPtr (This.Handle, Selector.GetHandle ("objectForDataPoint:inSeries:"), point.Handle, series.Handle));
		}
	}
}
