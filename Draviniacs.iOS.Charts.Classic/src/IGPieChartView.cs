/*
 * Makes a native pie chart view class usable from managed code. Every constructor, method and
 * property sends one Objective-C selector through ApiDefinition.Messaging, turning managed
 * arguments into handles, ints, floats and doubles, and turning returned pointers back into
 * managed wrappers. Each member picks between a direct send to Handle and a send to SuperHandle
 * using IsDirectBinding, which every constructor sets before any other member can run. Selector
 * handles are resolved once, in static fields beside the members that use them. Object-valued
 * properties keep the last value read or written in a private field, and Dispose clears all of
 * those fields once the native handle is gone. DataSource and Delegate are typed views over
 * WeakDataSource and WeakDelegate.
 */
using System;
using System.ComponentModel;
using System.Drawing;

using MonoTouch.UIKit;
using MonoTouch.CoreAnimation;
using MonoTouch.MediaPlayer;
using MonoTouch.CoreGraphics;
using MonoTouch.ObjCRuntime;
using MonoTouch.Foundation;

namespace Draviniacs
{
	/// <summary>
	/// The true argument registers this managed class as a wrapper for an existing native class
	/// named IGPieChartView, so the runtime binds to that class instead of creating a new
	/// Objective-C class. Managed subclasses are registered as classes of their own, and that is
	/// why every member below has a second path through SuperHandle.
	/// </summary>
	[MonoTouch.Foundation.RegisterAttribute ("IGPieChartView", true)]
	public class IGPieChartView : UIView {
		#region Internal

		#region Constructors

		/// <summary>
		/// The base call with NSObjectFlag.Empty stops the base constructor from running a native
		/// initializer of its own. This constructor then sends init itself, and InitializeHandle
		/// adopts the pointer that init returns as this wrapper's Handle. The selector name passed
		/// with it lets a failed init be reported by name.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced), Export ("init")]
		public IGPieChartView ()
			: base (NSObjectFlag.Empty)
		{
			// IsDirectBinding is true only when the runtime type of this instance is declared in
			// the same assembly as Messaging.this_assembly. A subclass declared in another
			// assembly gets false. For such a subclass a plain objc_msgSend would dispatch to the
			// subclass's own registered overrides, and an override that calls base would then
			// recurse.
			IsDirectBinding = GetType().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				// In the direct case init goes to the object behind Handle, and its return value
				// becomes the handle kept from now on.
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle("init")), "init");
			} else {
				// In the subclass case init goes to SuperHandle, so this native class's
				// initializer runs for the subclass instance instead of any init the subclass
				// overrides.
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle("init")), "init");
			}
		}

		/// <summary>
		/// Builds the view from an archive through initWithCoder:. The coder must not be null:
		/// coder.Handle is read with no check, so a null coder throws NullReferenceException before
		/// any message is sent.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced), Export ("initWithCoder:")]
		public IGPieChartView (NSCoder coder)
			: base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				// The coder is passed as a raw handle, and the same InitializeHandle step as in
				// the init constructor adopts the result.
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle("initWithCoder:"), coder.Handle), "initWithCoder:");
			} else {
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle("initWithCoder:"), coder.Handle), "initWithCoder:");
			}
		}

		/// <summary>
		/// Sends no message and creates no native state. A subclass constructor that chains here
		/// with NSObjectFlag must set up the native handle itself. Only IsDirectBinding is fixed
		/// here, so later member calls still choose the right send path.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public IGPieChartView (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType().Assembly == ApiDefinition.Messaging.this_assembly;
		}
		
		/// <summary>
		/// Wraps a native instance that already exists. Runtime.GetNSObject uses a constructor like
		/// this when it has to create a managed peer for a pointer returned from native code. No
		/// init is sent, so the native object's state is left exactly as it was.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public IGPieChartView (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType().Assembly == ApiDefinition.Messaging.this_assembly;
		}
		
		#endregion
		
		/// <summary>
		/// Looked up once when the type is first used. ClassHandle returns it, and that is how the
		/// runtime knows which native class this wrapper stands for.
		/// </summary>
		static readonly IntPtr class_ptr =Class.GetHandle ("IGPieChartView");

		public override IntPtr ClassHandle { get { return class_ptr; } }
		
		#endregion
	
		#region Methods

		/// <summary>
		/// The null check has to come first because source.Handle is dereferenced in both branches.
		/// A null source throws ArgumentNullException before any message is sent, so the chart's
		/// native state is untouched. The selector takes the data source as its only argument.
		/// </summary>
		[Export ("clearItemsForDataSource:")]
		public virtual void ClearItems (IGPieChartViewDataSource source)
		{
			if (source == null)
				throw new ArgumentNullException ("source");
			if (IsDirectBinding) {
				// The source's handle is sent as a bare pointer. The native side sees the data
				// source object itself and not a copy.
				ApiDefinition.Messaging.void_objc_msgSend_IntPtr (this.Handle, selClearItemsForDataSource_Handle, source.Handle);
			} else {
				ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selClearItemsForDataSource_Handle, source.Handle);
			}
		}

		/// <summary>
		/// Resolved once per process and shared by every instance. Each send below reuses this
		/// handle instead of looking the selector up again.
		/// </summary>
		static readonly IntPtr selClearItemsForDataSource_Handle = Selector.GetHandle ("clearItemsForDataSource:");

		/// <summary>
		/// The PointF is passed by value in the view's coordinate space as given. The returned
		/// pointer goes through Runtime.GetNSObject, which returns the existing managed peer for
		/// that pointer if one is live, or else creates one. When the native call returns nil, the
		/// result is null, so callers must check for null before using the slice info.
		/// </summary>
		[Export ("getPieSliceAtPoint:")]
		public virtual IGPieSliceInfo GetPieSliceAtPoint (PointF point)
		{
			if (IsDirectBinding) {
				return Runtime.GetNSObject<IGPieSliceInfo> (ApiDefinition.Messaging.IntPtr_objc_msgSend_PointF (this.Handle, selGetPieSliceAtPoint_Handle, point));
			} else {
				return Runtime.GetNSObject<IGPieSliceInfo> (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_PointF (this.SuperHandle, selGetPieSliceAtPoint_Handle, point));
			}
		}

		static readonly IntPtr selGetPieSliceAtPoint_Handle = Selector.GetHandle ("getPieSliceAtPoint:");

		/// <summary>
		/// The index is sent as given, with no range check on the managed side, so any bounds rule
		/// belongs to the native method. The source must be non-null because its Handle is read.
		/// For example, InsertItem(2, ds) sends index 2 and the data source pointer in a single
		/// message.
		/// </summary>
		[Export ("insertItemAtIndex:withSource:")]
		public virtual void InsertItem (int index, IGPieChartViewDataSource source)
		{
			if (source == null)
				throw new ArgumentNullException ("source");
			if (IsDirectBinding) {
				// The int and pointer arguments need a signature-specific trampoline. A mismatch
				// between this overload and the native selector's argument types would corrupt the
				// call.
				ApiDefinition.Messaging.void_objc_msgSend_int_IntPtr (this.Handle, selInsertItemAtIndexWithSource_Handle, index, source.Handle);
			} else {
				ApiDefinition.Messaging.void_objc_msgSendSuper_int_IntPtr (this.SuperHandle, selInsertItemAtIndexWithSource_Handle, index, source.Handle);
			}
		}

		static readonly IntPtr selInsertItemAtIndexWithSource_Handle = Selector.GetHandle ("insertItemAtIndex:withSource:");

		/// <summary>
		/// Same contract as InsertItem: a non-null source is required and the index is forwarded
		/// unchecked. Removing at index 0 from a source with no items is left entirely to the
		/// native method.
		/// </summary>
		[Export ("removeItemAtIndex:withSource:")]
		public virtual void RemoveItem (int index, IGPieChartViewDataSource source)
		{
			if (source == null)
				throw new ArgumentNullException ("source");
			if (IsDirectBinding) {
				ApiDefinition.Messaging.void_objc_msgSend_int_IntPtr (this.Handle, selRemoveItemAtIndexWithSource_Handle, index, source.Handle);
			} else {
				ApiDefinition.Messaging.void_objc_msgSendSuper_int_IntPtr (this.SuperHandle, selRemoveItemAtIndexWithSource_Handle, index, source.Handle);
			}
		}

		static readonly IntPtr selRemoveItemAtIndexWithSource_Handle = Selector.GetHandle ("removeItemAtIndex:withSource:");

		/// <summary>
		/// Another index-and-source message with the same null check. The replace, remove, insert
		/// and update methods differ only in the selector handle they pass.
		/// </summary>
		[Export ("replaceItemAtIndex:withSource:")]
		public virtual void ReplaceItem (int index, IGPieChartViewDataSource source)
		{
			if (source == null)
				throw new ArgumentNullException ("source");
			if (IsDirectBinding) {
				ApiDefinition.Messaging.void_objc_msgSend_int_IntPtr (this.Handle, selReplaceItemAtIndexWithSource_Handle, index, source.Handle);
			} else {
				ApiDefinition.Messaging.void_objc_msgSendSuper_int_IntPtr (this.SuperHandle, selReplaceItemAtIndexWithSource_Handle, index, source.Handle);
			}
		}

		static readonly IntPtr selReplaceItemAtIndexWithSource_Handle = Selector.GetHandle ("replaceItemAtIndex:withSource:");

		/// <summary>
		/// Rotates by slice index. Because every argument is a value type there is nothing to
		/// null-check. The alignment enum is cast to its int value, so the enum's numeric values
		/// must match the constants the native method expects. Angle is a float and duration a
		/// double, matching the trampoline's argument order.
		/// </summary>
		[Export ("rotateSliceWithIndex:toAngle:duration:alignment:")]
		public virtual void RotateSlice (int index, float angle, double duration, IGPieChartSliceAlignment alignment)
		{
			if (IsDirectBinding) {
				// The argument order is index, angle, duration, alignment, and it must stay
				// aligned with the selector rotateSliceWithIndex:toAngle:duration:alignment:.
				ApiDefinition.Messaging.void_objc_msgSend_int_float_Double_int (this.Handle, selRotateSliceWithIndexToAngleDurationAlignment_Handle, index, angle, duration, (int) alignment);
			} else {
				ApiDefinition.Messaging.void_objc_msgSendSuper_int_float_Double_int (this.SuperHandle, selRotateSliceWithIndexToAngleDurationAlignment_Handle, index, angle, duration, (int) alignment);
			}
		}

		static readonly IntPtr selRotateSliceWithIndexToAngleDurationAlignment_Handle = Selector.GetHandle ("rotateSliceWithIndex:toAngle:duration:alignment:");

		/// <summary>
		/// Overload that names the slice by its data point object and not by its position. The data
		/// point is null-checked because its Handle is sent, and apart from that the rest of the
		/// arguments are treated exactly as in the index overload.
		/// </summary>
		[Export ("rotateSliceWithDataPoint:toAngle:duration:alignment:")]
		public virtual void RotateSlice (IGDataPoint dataPoint, float angle, double duration, IGPieChartSliceAlignment alignment)
		{
			if (dataPoint == null)
				throw new ArgumentNullException ("dataPoint");
			if (IsDirectBinding) {
				ApiDefinition.Messaging.void_objc_msgSend_IntPtr_float_Double_int (this.Handle, selRotateSliceWithDataPointToAngleDurationAlignment_Handle, dataPoint.Handle, angle, duration, (int) alignment);
			} else {
				ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr_float_Double_int (this.SuperHandle, selRotateSliceWithDataPointToAngleDurationAlignment_Handle, dataPoint.Handle, angle, duration, (int) alignment);
			}
		}

		static readonly IntPtr selRotateSliceWithDataPointToAngleDurationAlignment_Handle = Selector.GetHandle ("rotateSliceWithDataPoint:toAngle:duration:alignment:");

		/// <summary>
		/// Same contract as the other item messages: a non-null source is required and the index is
		/// forwarded as is. Any validation or redraw happens on the native side.
		/// </summary>
		[Export ("updateItemAtIndex:withSource:")]
		public virtual void UpdateItem (int index, IGPieChartViewDataSource source)
		{
			if (source == null)
				throw new ArgumentNullException ("source");
			if (IsDirectBinding) {
				ApiDefinition.Messaging.void_objc_msgSend_int_IntPtr (this.Handle, selUpdateItemAtIndexWithSource_Handle, index, source.Handle);
			} else {
				ApiDefinition.Messaging.void_objc_msgSendSuper_int_IntPtr (this.SuperHandle, selUpdateItemAtIndexWithSource_Handle, index, source.Handle);
			}
		}

		static readonly IntPtr selUpdateItemAtIndexWithSource_Handle = Selector.GetHandle ("updateItemAtIndex:withSource:");

		#endregion
		
		#region Properties

		/// <summary>
		/// Every property below has a getter selector and, where it is writable, a setter selector
		/// named set...: with a trailing colon, each resolved once here.
		/// </summary>
		static readonly IntPtr selAllowSliceExplosionHandle = Selector.GetHandle ("allowSliceExplosion");
		static readonly IntPtr selSetAllowSliceExplosion_Handle = Selector.GetHandle ("setAllowSliceExplosion:");

		/// <summary>
		/// A bool property needs no cached field because value types involve no native object that
		/// must be kept alive. Each get and set is exactly one message, so the value read always
		/// reflects the native state at that moment.
		/// </summary>
		[Export ("allowSliceExplosion")]
		public virtual bool AllowSliceExplosion {
			get {
				if (IsDirectBinding) {
					return ApiDefinition.Messaging.bool_objc_msgSend (this.Handle, selAllowSliceExplosionHandle);
				} else {
					return ApiDefinition.Messaging.bool_objc_msgSendSuper (this.SuperHandle, selAllowSliceExplosionHandle);
				}
			}
			[Export ("setAllowSliceExplosion:")]
			set {
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_bool (this.Handle, selSetAllowSliceExplosion_Handle, value);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, selSetAllowSliceExplosion_Handle, value);
				}
			}
		}

		/// <summary>
		/// Selectors for the slice-selection flag, paired the same way as the explosion flag above.
		/// </summary>
		static readonly IntPtr selAllowSliceSelectionHandle = Selector.GetHandle ("allowSliceSelection");
		static readonly IntPtr selSetAllowSliceSelection_Handle = Selector.GetHandle ("setAllowSliceSelection:");

		/// <summary>
		/// Plain bool forwarding. Reading it right after setting it returns whatever the native
		/// getter reports, with no managed copy in between.
		/// </summary>
		[Export ("allowSliceSelection")]
		public virtual bool AllowSliceSelection {
			get {
				if (IsDirectBinding) {
					return ApiDefinition.Messaging.bool_objc_msgSend (this.Handle, selAllowSliceSelectionHandle);
				} else {
					return ApiDefinition.Messaging.bool_objc_msgSendSuper (this.SuperHandle, selAllowSliceSelectionHandle);
				}
			}
			[Export ("setAllowSliceSelection:")]
			set {
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_bool (this.Handle, selSetAllowSliceSelection_Handle, value);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, selSetAllowSliceSelection_Handle, value);
				}
			}
		}

		/// <summary>
		/// Selectors for the brushes array. The setter takes a native array, and the getter returns
		/// one.
		/// </summary>
		static readonly IntPtr selBrushesHandle = Selector.GetHandle ("brushes");
		static readonly IntPtr selSetBrushes_Handle = Selector.GetHandle ("setBrushes:");

		/// <summary>
		/// Holds the last managed array read or written so that its wrappers stay reachable from
		/// this view. It is used only when the newer reference-counting mode is off, and Dispose
		/// clears it.
		/// </summary>
		object __mt_Brushes_var;
		[Export ("brushes")]
		public virtual NSObject[] Brushes {
			// NSArray.ArrayFromHandle copies the native array's elements into a new managed array
			// on every read. Changing an element slot in the returned array does nothing to the
			// chart, so assign a whole new array through the setter instead.
			get {
				NSObject[] ret;
				if (IsDirectBinding) {
					ret = NSArray.ArrayFromHandle<NSObject> (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, selBrushesHandle));
				} else {
					ret = NSArray.ArrayFromHandle<NSObject> (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selBrushesHandle));
				}
				// The cache is written only when the newer reference-counting mode is off. In that
				// mode the managed field is the thing that keeps the returned wrappers reachable.
				if (!MonoTouch.Foundation.NSObject.IsNewRefcountEnabled ())
					__mt_Brushes_var = ret;
				return ret;
			}
			[Export ("setBrushes:")]
			set {
				// A null array is rejected. To pass no brushes, assign an empty array, which
				// NSArray.FromNSObjects turns into an empty native array.
				if (value == null)
					throw new ArgumentNullException ("value");
				// Builds a temporary native array holding the given objects. It exists only to
				// carry them across the single setBrushes: message.
				NSArray arr = NSArray.FromNSObjects (value);
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetBrushes_Handle, arr.Handle);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetBrushes_Handle, arr.Handle);
				}
				// The temporary wrapper is disposed right after the send. From here on, only the
				// native chart's own reference, if it kept one, holds the array.
				arr.Dispose ();
				if (!MonoTouch.Foundation.NSObject.IsNewRefcountEnabled ())
					__mt_Brushes_var = value;
			}
		}

		/// <summary>
		/// Read-only property: there is a getter selector and no setter selector.
		/// </summary>
		static readonly IntPtr selDataPointsHandle = Selector.GetHandle ("dataPoints");

		/// <summary>
		/// Cache for the DataPoints wrapper, kept under the older reference-counting mode only.
		/// </summary>
		object __mt_DataPoints_var;
		[Export ("dataPoints")]
		public virtual NSMutableArray DataPoints {
			get {
				NSMutableArray ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<NSMutableArray> (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, selDataPointsHandle));
				} else {
					ret = Runtime.GetNSObject<NSMutableArray> (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selDataPointsHandle));
				}
				if (!MonoTouch.Foundation.NSObject.IsNewRefcountEnabled ())
					__mt_DataPoints_var = ret;
				return ret;
			}
		}

		/// <summary>
		/// A typed view over WeakDataSource that uses an 'as' cast. If the native data source is an
		/// object that is not an IGPieChartViewDataSource, this getter returns null even though
		/// WeakDataSource does not. Assigning null clears the native data source.
		/// </summary>
		public IGPieChartViewDataSource DataSource {
			get {
				return WeakDataSource as IGPieChartViewDataSource;
			}
			set {
				WeakDataSource = value;
			}
		}

		/// <summary>
		/// A typed view over WeakDelegate with the same 'as' cast. An assigned object of a
		/// different type reads back as null here but not through WeakDelegate.
		/// </summary>
		public IGPieChartViewDelegate Delegate {
			get {
				return WeakDelegate as IGPieChartViewDelegate;
			}
			set {
				WeakDelegate = value;
			}
		}

		static readonly IntPtr selExplodedDisplayStyleHandle = Selector.GetHandle ("explodedDisplayStyle");
		static readonly IntPtr selSetExplodedDisplayStyle_Handle = Selector.GetHandle ("setExplodedDisplayStyle:");

		/// <summary>
		/// An enum property carried as an int. The int from native is cast straight to the enum
		/// without validation, so an unknown native value shows up as an undeclared enum member
		/// instead of failing.
		/// </summary>
		[Export ("explodedDisplayStyle")]
		public virtual IGPieSliceExplodedDisplayStyle ExplodedDisplayStyle {
			get {
				if (IsDirectBinding) {
					return (IGPieSliceExplodedDisplayStyle)ApiDefinition.Messaging.int_objc_msgSend (this.Handle, selExplodedDisplayStyleHandle);
				} else {
					return (IGPieSliceExplodedDisplayStyle)ApiDefinition.Messaging.int_objc_msgSendSuper (this.SuperHandle, selExplodedDisplayStyleHandle);
				}
			}
			[Export ("setExplodedDisplayStyle:")]
			set {
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_int (this.Handle, selSetExplodedDisplayStyle_Handle, (int) value);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_int (this.SuperHandle, selSetExplodedDisplayStyle_Handle, (int) value);
				}
			}
		}

		static readonly IntPtr selExplodedRadiusHandle = Selector.GetHandle ("explodedRadius");
		static readonly IntPtr selSetExplodedRadius_Handle = Selector.GetHandle ("setExplodedRadius:");

		/// <summary>
		/// A float forwarded unchanged. No range is enforced here, so negative or zero values reach
		/// the native code as written.
		/// </summary>
		[Export ("explodedRadius")]
		public virtual float ExplodedRadius {
			get {
				if (IsDirectBinding) {
					return ApiDefinition.Messaging.float_objc_msgSend (this.Handle, selExplodedRadiusHandle);
				} else {
					return ApiDefinition.Messaging.float_objc_msgSendSuper (this.SuperHandle, selExplodedRadiusHandle);
				}
			}
			[Export ("setExplodedRadius:")]
			set {
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_float (this.Handle, selSetExplodedRadius_Handle, value);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_float (this.SuperHandle, selSetExplodedRadius_Handle, value);
				}
			}
		}

		static readonly IntPtr selExplodedSlicesHandle = Selector.GetHandle ("explodedSlices");
		static readonly IntPtr selSetExplodedSlices_Handle = Selector.GetHandle ("setExplodedSlices:");

		/// <summary>
		/// Cache for the exploded-slice index set, written only under the older reference-counting
		/// mode.
		/// </summary>
		object __mt_ExplodedSlices_var;
		[Export ("explodedSlices")]
		public virtual NSIndexSet ExplodedSlices {
			get {
				NSIndexSet ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<NSIndexSet> (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, selExplodedSlicesHandle));
				} else {
					ret = Runtime.GetNSObject<NSIndexSet> (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selExplodedSlicesHandle));
				}
				if (!MonoTouch.Foundation.NSObject.IsNewRefcountEnabled ())
					__mt_ExplodedSlices_var = ret;
				return ret;
			}
			[Export ("setExplodedSlices:")]
			set {
				// Null is rejected. To clear all exploded slices, assign an empty NSIndexSet and
				// not null.
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetExplodedSlices_Handle, value.Handle);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetExplodedSlices_Handle, value.Handle);
				}
				if (!MonoTouch.Foundation.NSObject.IsNewRefcountEnabled ())
					__mt_ExplodedSlices_var = value;
			}
		}

		static readonly IntPtr selExportVisualDataHandle = Selector.GetHandle ("exportVisualData");

		object __mt_ExportVisualData_var;
		/// <summary>
		/// A read-only property that sends exportVisualData on every access, so each read can
		/// return a different object. Store the result in a local instead of reading the property
		/// more than once.
		/// </summary>
		[Export ("exportVisualData")]
		public virtual VisualPieChartData ExportVisualData {
			get {
				VisualPieChartData ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<VisualPieChartData> (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, selExportVisualDataHandle));
				} else {
					ret = Runtime.GetNSObject<VisualPieChartData> (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selExportVisualDataHandle));
				}
				// Under the older reference-counting mode, the last exported result stays
				// reachable through this field until the next read or until Dispose.
				if (!MonoTouch.Foundation.NSObject.IsNewRefcountEnabled ())
					__mt_ExportVisualData_var = ret;
				return ret;
			}
		}

		static readonly IntPtr selFontHandle = Selector.GetHandle ("font");
		static readonly IntPtr selSetFont_Handle = Selector.GetHandle ("setFont:");

		object __mt_Font_var;
		/// <summary>
		/// The setter requires a non-null font. The getter returns null when the native font is
		/// nil, so null can be read from this property but never assigned to it.
		/// </summary>
		[Export ("font")]
		public virtual MonoTouch.UIKit.UIFont Font {
			get {
				MonoTouch.UIKit.UIFont ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<MonoTouch.UIKit.UIFont> (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, selFontHandle));
				} else {
					ret = Runtime.GetNSObject<MonoTouch.UIKit.UIFont> (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selFontHandle));
				}
				if (!MonoTouch.Foundation.NSObject.IsNewRefcountEnabled ())
					__mt_Font_var = ret;
				return ret;
			}
			[Export ("setFont:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetFont_Handle, value.Handle);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetFont_Handle, value.Handle);
				}
				if (!MonoTouch.Foundation.NSObject.IsNewRefcountEnabled ())
					__mt_Font_var = value;
			}
		}

		static readonly IntPtr selFontBrushHandle = Selector.GetHandle ("fontBrush");
		static readonly IntPtr selSetFontBrush_Handle = Selector.GetHandle ("setFontBrush:");

		object __mt_FontBrush_var;
		/// <summary>
		/// Brush used for label text. Like the other brush properties, assigning null throws, and a
		/// nil native value reads back as null.
		/// </summary>
		[Export ("fontBrush")]
		public virtual IGBrush FontBrush {
			get {
				IGBrush ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<IGBrush> (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, selFontBrushHandle));
				} else {
					ret = Runtime.GetNSObject<IGBrush> (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selFontBrushHandle));
				}
				if (!MonoTouch.Foundation.NSObject.IsNewRefcountEnabled ())
					__mt_FontBrush_var = ret;
				return ret;
			}
			[Export ("setFontBrush:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetFontBrush_Handle, value.Handle);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetFontBrush_Handle, value.Handle);
				}
				if (!MonoTouch.Foundation.NSObject.IsNewRefcountEnabled ())
					__mt_FontBrush_var = value;
			}
		}

		static readonly IntPtr selInnerExtentHandle = Selector.GetHandle ("innerExtent");
		static readonly IntPtr selSetInnerExtent_Handle = Selector.GetHandle ("setInnerExtent:");

		/// <summary>
		/// A float forwarded with no range check. What values make sense is decided only by the
		/// native drawing code.
		/// </summary>
		[Export ("innerExtent")]
		public virtual float InnerExtent {
			get {
				if (IsDirectBinding) {
					return ApiDefinition.Messaging.float_objc_msgSend (this.Handle, selInnerExtentHandle);
				} else {
					return ApiDefinition.Messaging.float_objc_msgSendSuper (this.SuperHandle, selInnerExtentHandle);
				}
			}
			[Export ("setInnerExtent:")]
			set {
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_float (this.Handle, selSetInnerExtent_Handle, value);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_float (this.SuperHandle, selSetInnerExtent_Handle, value);
				}
			}
		}

		static readonly IntPtr selIsLeaderLineVisibleHandle = Selector.GetHandle ("isLeaderLineVisible");
		static readonly IntPtr selSetIsLeaderLineVisible_Handle = Selector.GetHandle ("setIsLeaderLineVisible:");

		/// <summary>
		/// A bool toggle for leader lines. It pairs with LeaderLineBrush and LeaderLineThickness,
		/// which are forwarded separately and are not affected by this flag.
		/// </summary>
		[Export ("isLeaderLineVisible")]
		public virtual bool IsLeaderLineVisible {
			get {
				if (IsDirectBinding) {
					return ApiDefinition.Messaging.bool_objc_msgSend (this.Handle, selIsLeaderLineVisibleHandle);
				} else {
					return ApiDefinition.Messaging.bool_objc_msgSendSuper (this.SuperHandle, selIsLeaderLineVisibleHandle);
				}
			}
			[Export ("setIsLeaderLineVisible:")]
			set {
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_bool (this.Handle, selSetIsLeaderLineVisible_Handle, value);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, selSetIsLeaderLineVisible_Handle, value);
				}
			}
		}

		static readonly IntPtr selLabelExtentHandle = Selector.GetHandle ("labelExtent");
		static readonly IntPtr selSetLabelExtent_Handle = Selector.GetHandle ("setLabelExtent:");

		/// <summary>
		/// A float forwarded unchanged in both directions.
		/// </summary>
		[Export ("labelExtent")]
		public virtual float LabelExtent {
			get {
				if (IsDirectBinding) {
					return ApiDefinition.Messaging.float_objc_msgSend (this.Handle, selLabelExtentHandle);
				} else {
					return ApiDefinition.Messaging.float_objc_msgSendSuper (this.SuperHandle, selLabelExtentHandle);
				}
			}
			[Export ("setLabelExtent:")]
			set {
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_float (this.Handle, selSetLabelExtent_Handle, value);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_float (this.SuperHandle, selSetLabelExtent_Handle, value);
				}
			}
		}

		static readonly IntPtr selLabelsPositionHandle = Selector.GetHandle ("labelsPosition");
		static readonly IntPtr selSetLabelsPosition_Handle = Selector.GetHandle ("setLabelsPosition:");

		/// <summary>
		/// An enum sent as its int value. The numeric values of the managed enum members must match
		/// the native constants.
		/// </summary>
		[Export ("labelsPosition")]
		public virtual IGLabelsPosition LabelsPosition {
			get {
				if (IsDirectBinding) {
					return (IGLabelsPosition)ApiDefinition.Messaging.int_objc_msgSend (this.Handle, selLabelsPositionHandle);
				} else {
					return (IGLabelsPosition)ApiDefinition.Messaging.int_objc_msgSendSuper (this.SuperHandle, selLabelsPositionHandle);
				}
			}
			[Export ("setLabelsPosition:")]
			set {
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_int (this.Handle, selSetLabelsPosition_Handle, (int) value);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_int (this.SuperHandle, selSetLabelsPosition_Handle, (int) value);
				}
			}
		}

		static readonly IntPtr selLeaderLineBrushHandle = Selector.GetHandle ("leaderLineBrush");
		static readonly IntPtr selSetLeaderLineBrush_Handle = Selector.GetHandle ("setLeaderLineBrush:");

		object __mt_LeaderLineBrush_var;
		/// <summary>
		/// A brush for leader lines, with the same non-null setter rule as the other brush
		/// properties.
		/// </summary>
		[Export ("leaderLineBrush")]
		public virtual IGBrush LeaderLineBrush {
			get {
				IGBrush ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<IGBrush> (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, selLeaderLineBrushHandle));
				} else {
					ret = Runtime.GetNSObject<IGBrush> (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selLeaderLineBrushHandle));
				}
				if (!MonoTouch.Foundation.NSObject.IsNewRefcountEnabled ())
					__mt_LeaderLineBrush_var = ret;
				return ret;
			}
			[Export ("setLeaderLineBrush:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetLeaderLineBrush_Handle, value.Handle);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetLeaderLineBrush_Handle, value.Handle);
				}
				if (!MonoTouch.Foundation.NSObject.IsNewRefcountEnabled ())
					__mt_LeaderLineBrush_var = value;
			}
		}

		static readonly IntPtr selLeaderLineThicknessHandle = Selector.GetHandle ("leaderLineThickness");
		static readonly IntPtr selSetLeaderLineThickness_Handle = Selector.GetHandle ("setLeaderLineThickness:");

		/// <summary>
		/// A float thickness with no managed range check. For example, assigning 0 sends 0 to the
		/// native setter.
		/// </summary>
		[Export ("leaderLineThickness")]
		public virtual float LeaderLineThickness {
			get {
				if (IsDirectBinding) {
					return ApiDefinition.Messaging.float_objc_msgSend (this.Handle, selLeaderLineThicknessHandle);
				} else {
					return ApiDefinition.Messaging.float_objc_msgSendSuper (this.SuperHandle, selLeaderLineThicknessHandle);
				}
			}
			[Export ("setLeaderLineThickness:")]
			set {
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_float (this.Handle, selSetLeaderLineThickness_Handle, value);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_float (this.SuperHandle, selSetLeaderLineThickness_Handle, value);
				}
			}
		}

		static readonly IntPtr selLegendHandle = Selector.GetHandle ("legend");
		static readonly IntPtr selSetLegend_Handle = Selector.GetHandle ("setLegend:");

		object __mt_Legend_var;
		/// <summary>
		/// The legend object is passed by handle. Because the setter rejects null, this property
		/// cannot detach a legend. The getter may still return null if native has none.
		/// </summary>
		[Export ("legend")]
		public virtual IGLegend Legend {
			get {
				IGLegend ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<IGLegend> (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, selLegendHandle));
				} else {
					ret = Runtime.GetNSObject<IGLegend> (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selLegendHandle));
				}
				if (!MonoTouch.Foundation.NSObject.IsNewRefcountEnabled ())
					__mt_Legend_var = ret;
				return ret;
			}
			[Export ("setLegend:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetLegend_Handle, value.Handle);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetLegend_Handle, value.Handle);
				}
				if (!MonoTouch.Foundation.NSObject.IsNewRefcountEnabled ())
					__mt_Legend_var = value;
			}
		}

		/// <summary>
		/// The others-category group of properties (brush, label brush, label font, outline, stroke
		/// thickness, text, threshold and type) all forward independently. Setting one does not
		/// change the others.
		/// </summary>
		static readonly IntPtr selOthersCategoryBrushHandle = Selector.GetHandle ("othersCategoryBrush");
		static readonly IntPtr selSetOthersCategoryBrush_Handle = Selector.GetHandle ("setOthersCategoryBrush:");

		object __mt_OthersCategoryBrush_var;
		[Export ("othersCategoryBrush")]
		public virtual IGBrush OthersCategoryBrush {
			get {
				IGBrush ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<IGBrush> (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, selOthersCategoryBrushHandle));
				} else {
					ret = Runtime.GetNSObject<IGBrush> (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selOthersCategoryBrushHandle));
				}
				if (!MonoTouch.Foundation.NSObject.IsNewRefcountEnabled ())
					__mt_OthersCategoryBrush_var = ret;
				return ret;
			}
			[Export ("setOthersCategoryBrush:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetOthersCategoryBrush_Handle, value.Handle);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetOthersCategoryBrush_Handle, value.Handle);
				}
				if (!MonoTouch.Foundation.NSObject.IsNewRefcountEnabled ())
					__mt_OthersCategoryBrush_var = value;
			}
		}

		/// <summary>
		/// Label brush for the others category, with the same non-null setter rule and caching.
		/// </summary>
		static readonly IntPtr selOthersCategoryLabelBrushHandle = Selector.GetHandle ("othersCategoryLabelBrush");
		static readonly IntPtr selSetOthersCategoryLabelBrush_Handle = Selector.GetHandle ("setOthersCategoryLabelBrush:");

		object __mt_OthersCategoryLabelBrush_var;
		[Export ("othersCategoryLabelBrush")]
		public virtual IGBrush OthersCategoryLabelBrush {
			get {
				IGBrush ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<IGBrush> (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, selOthersCategoryLabelBrushHandle));
				} else {
					ret = Runtime.GetNSObject<IGBrush> (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selOthersCategoryLabelBrushHandle));
				}
				if (!MonoTouch.Foundation.NSObject.IsNewRefcountEnabled ())
					__mt_OthersCategoryLabelBrush_var = ret;
				return ret;
			}
			[Export ("setOthersCategoryLabelBrush:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetOthersCategoryLabelBrush_Handle, value.Handle);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetOthersCategoryLabelBrush_Handle, value.Handle);
				}
				if (!MonoTouch.Foundation.NSObject.IsNewRefcountEnabled ())
					__mt_OthersCategoryLabelBrush_var = value;
			}
		}

		/// <summary>
		/// Font for the others-category label. A nil native font reads back as null, but null
		/// cannot be assigned.
		/// </summary>
		static readonly IntPtr selOthersCategoryLabelFontHandle = Selector.GetHandle ("othersCategoryLabelFont");
		static readonly IntPtr selSetOthersCategoryLabelFont_Handle = Selector.GetHandle ("setOthersCategoryLabelFont:");

		object __mt_OthersCategoryLabelFont_var;
		[Export ("othersCategoryLabelFont")]
		public virtual MonoTouch.UIKit.UIFont OthersCategoryLabelFont {
			get {
				MonoTouch.UIKit.UIFont ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<MonoTouch.UIKit.UIFont> (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, selOthersCategoryLabelFontHandle));
				} else {
					ret = Runtime.GetNSObject<MonoTouch.UIKit.UIFont> (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selOthersCategoryLabelFontHandle));
				}
				if (!MonoTouch.Foundation.NSObject.IsNewRefcountEnabled ())
					__mt_OthersCategoryLabelFont_var = ret;
				return ret;
			}
			[Export ("setOthersCategoryLabelFont:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetOthersCategoryLabelFont_Handle, value.Handle);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetOthersCategoryLabelFont_Handle, value.Handle);
				}
				if (!MonoTouch.Foundation.NSObject.IsNewRefcountEnabled ())
					__mt_OthersCategoryLabelFont_var = value;
			}
		}

		/// <summary>
		/// Outline brush for the others category, cached under the older reference-counting mode.
		/// </summary>
		static readonly IntPtr selOthersCategoryOutlineHandle = Selector.GetHandle ("othersCategoryOutline");
		static readonly IntPtr selSetOthersCategoryOutline_Handle = Selector.GetHandle ("setOthersCategoryOutline:");

		object __mt_OthersCategoryOutline_var;
		[Export ("othersCategoryOutline")]
		public virtual IGBrush OthersCategoryOutline {
			get {
				IGBrush ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<IGBrush> (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, selOthersCategoryOutlineHandle));
				} else {
					ret = Runtime.GetNSObject<IGBrush> (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selOthersCategoryOutlineHandle));
				}
				if (!MonoTouch.Foundation.NSObject.IsNewRefcountEnabled ())
					__mt_OthersCategoryOutline_var = ret;
				return ret;
			}
			[Export ("setOthersCategoryOutline:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetOthersCategoryOutline_Handle, value.Handle);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetOthersCategoryOutline_Handle, value.Handle);
				}
				if (!MonoTouch.Foundation.NSObject.IsNewRefcountEnabled ())
					__mt_OthersCategoryOutline_var = value;
			}
		}

		/// <summary>
		/// A float stroke thickness for the others category, forwarded without checks.
		/// </summary>
		static readonly IntPtr selOthersCategoryStrokeThicknessHandle = Selector.GetHandle ("othersCategoryStrokeThickness");
		static readonly IntPtr selSetOthersCategoryStrokeThickness_Handle = Selector.GetHandle ("setOthersCategoryStrokeThickness:");

		[Export ("othersCategoryStrokeThickness")]
		public virtual float OthersCategoryStrokeThickness {
			get {
				if (IsDirectBinding) {
					return ApiDefinition.Messaging.float_objc_msgSend (this.Handle, selOthersCategoryStrokeThicknessHandle);
				} else {
					return ApiDefinition.Messaging.float_objc_msgSendSuper (this.SuperHandle, selOthersCategoryStrokeThicknessHandle);
				}
			}
			[Export ("setOthersCategoryStrokeThickness:")]
			set {
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_float (this.Handle, selSetOthersCategoryStrokeThickness_Handle, value);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_float (this.SuperHandle, selSetOthersCategoryStrokeThickness_Handle, value);
				}
			}
		}

		static readonly IntPtr selOthersCategoryTextHandle = Selector.GetHandle ("othersCategoryText");
		static readonly IntPtr selSetOthersCategoryText_Handle = Selector.GetHandle ("setOthersCategoryText:");

		/// <summary>
		/// NSString.FromHandle copies the native string into a new managed string, or returns null
		/// for a nil handle. Nothing is cached because the managed string does not refer to native
		/// memory.
		/// </summary>
		[Export ("othersCategoryText")]
		public virtual string OthersCategoryText {
			get {
				if (IsDirectBinding) {
					return NSString.FromHandle (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, selOthersCategoryTextHandle));
				} else {
					return NSString.FromHandle (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selOthersCategoryTextHandle));
				}
			}
			[Export ("setOthersCategoryText:")]
			set {
				// Null text is rejected, so use an empty string to show no text.
				if (value == null)
					throw new ArgumentNullException ("value");
				// CreateNative allocates a native string holding the characters of value. This
				// pointer belongs to this setter.
				var arg0 = NSString.CreateNative (value);
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetOthersCategoryText_Handle, arg0);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetOthersCategoryText_Handle, arg0);
				}
				// Releases the native string created above, balancing CreateNative. The native
				// setter must retain or copy the string if it needs the string after this call.
				NSString.ReleaseNative (arg0);
			}
		}

		static readonly IntPtr selOthersCategoryThresholdHandle = Selector.GetHandle ("othersCategoryThreshold");
		static readonly IntPtr selSetOthersCategoryThreshold_Handle = Selector.GetHandle ("setOthersCategoryThreshold:");

		/// <summary>
		/// A float threshold forwarded as given. How it is read depends on OthersCategoryType,
		/// which is a separate property, so their order of assignment does not matter here.
		/// </summary>
		[Export ("othersCategoryThreshold")]
		public virtual float OthersCategoryThreshold {
			get {
				if (IsDirectBinding) {
					return ApiDefinition.Messaging.float_objc_msgSend (this.Handle, selOthersCategoryThresholdHandle);
				} else {
					return ApiDefinition.Messaging.float_objc_msgSendSuper (this.SuperHandle, selOthersCategoryThresholdHandle);
				}
			}
			[Export ("setOthersCategoryThreshold:")]
			set {
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_float (this.Handle, selSetOthersCategoryThreshold_Handle, value);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_float (this.SuperHandle, selSetOthersCategoryThreshold_Handle, value);
				}
			}
		}

		static readonly IntPtr selOthersCategoryTypeHandle = Selector.GetHandle ("othersCategoryType");
		static readonly IntPtr selSetOthersCategoryType_Handle = Selector.GetHandle ("setOthersCategoryType:");

		/// <summary>
		/// An enum carried as an int in both directions.
		/// </summary>
		[Export ("othersCategoryType")]
		public virtual IGOthersCategoryType OthersCategoryType {
			get {
				if (IsDirectBinding) {
					return (IGOthersCategoryType)ApiDefinition.Messaging.int_objc_msgSend (this.Handle, selOthersCategoryTypeHandle);
				} else {
					return (IGOthersCategoryType)ApiDefinition.Messaging.int_objc_msgSendSuper (this.SuperHandle, selOthersCategoryTypeHandle);
				}
			}
			[Export ("setOthersCategoryType:")]
			set {
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_int (this.Handle, selSetOthersCategoryType_Handle, (int) value);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_int (this.SuperHandle, selSetOthersCategoryType_Handle, (int) value);
				}
			}
		}

		static readonly IntPtr selOutlinesHandle = Selector.GetHandle ("outlines");
		static readonly IntPtr selSetOutlines_Handle = Selector.GetHandle ("setOutlines:");

		object __mt_Outlines_var;
		/// <summary>
		/// Same pattern as Brushes: reads copy the native array into a new managed array, and
		/// writes go through a temporary NSArray.
		/// </summary>
		[Export ("outlines")]
		public virtual NSObject[] Outlines {
			get {
				NSObject[] ret;
				if (IsDirectBinding) {
					ret = NSArray.ArrayFromHandle<NSObject> (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, selOutlinesHandle));
				} else {
					ret = NSArray.ArrayFromHandle<NSObject> (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selOutlinesHandle));
				}
				if (!MonoTouch.Foundation.NSObject.IsNewRefcountEnabled ())
					__mt_Outlines_var = ret;
				return ret;
			}
			[Export ("setOutlines:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				// The temporary native array carries the outline objects across one message.
				NSArray arr = NSArray.FromNSObjects (value);
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetOutlines_Handle, arr.Handle);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetOutlines_Handle, arr.Handle);
				}
				// The temporary wrapper is disposed right after the send, so any later use of the
				// array depends on the native side having retained it.
				arr.Dispose ();
				if (!MonoTouch.Foundation.NSObject.IsNewRefcountEnabled ())
					__mt_Outlines_var = value;
			}
		}

		static readonly IntPtr selRadiusFactorHandle = Selector.GetHandle ("radiusFactor");
		static readonly IntPtr selSetRadiusFactor_Handle = Selector.GetHandle ("setRadiusFactor:");

		/// <summary>
		/// A float factor forwarded unchanged.
		/// </summary>
		[Export ("radiusFactor")]
		public virtual float RadiusFactor {
			get {
				if (IsDirectBinding) {
					return ApiDefinition.Messaging.float_objc_msgSend (this.Handle, selRadiusFactorHandle);
				} else {
					return ApiDefinition.Messaging.float_objc_msgSendSuper (this.SuperHandle, selRadiusFactorHandle);
				}
			}
			[Export ("setRadiusFactor:")]
			set {
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_float (this.Handle, selSetRadiusFactor_Handle, value);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_float (this.SuperHandle, selSetRadiusFactor_Handle, value);
				}
			}
		}

		static readonly IntPtr selRenderingQualityHandle = Selector.GetHandle ("renderingQuality");
		static readonly IntPtr selSetRenderingQuality_Handle = Selector.GetHandle ("setRenderingQuality:");

		/// <summary>
		/// An enum sent as its int value.
		/// </summary>
		[Export ("renderingQuality")]
		public virtual IGRenderingQuality RenderingQuality {
			get {
				if (IsDirectBinding) {
					return (IGRenderingQuality)ApiDefinition.Messaging.int_objc_msgSend (this.Handle, selRenderingQualityHandle);
				} else {
					return (IGRenderingQuality)ApiDefinition.Messaging.int_objc_msgSendSuper (this.SuperHandle, selRenderingQualityHandle);
				}
			}
			[Export ("setRenderingQuality:")]
			set {
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_int (this.Handle, selSetRenderingQuality_Handle, (int) value);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_int (this.SuperHandle, selSetRenderingQuality_Handle, (int) value);
				}
			}
		}

		/// <summary>
		/// Brush for selected slices, with the same null rejection on set and nil-to-null on get.
		/// </summary>
		static readonly IntPtr selSelectedBrushHandle = Selector.GetHandle ("selectedBrush");
		static readonly IntPtr selSetSelectedBrush_Handle = Selector.GetHandle ("setSelectedBrush:");

		object __mt_SelectedBrush_var;
		[Export ("selectedBrush")]
		public virtual IGBrush SelectedBrush {
			get {
				IGBrush ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<IGBrush> (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, selSelectedBrushHandle));
				} else {
					ret = Runtime.GetNSObject<IGBrush> (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selSelectedBrushHandle));
				}
				if (!MonoTouch.Foundation.NSObject.IsNewRefcountEnabled ())
					__mt_SelectedBrush_var = ret;
				return ret;
			}
			[Export ("setSelectedBrush:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetSelectedBrush_Handle, value.Handle);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetSelectedBrush_Handle, value.Handle);
				}
				if (!MonoTouch.Foundation.NSObject.IsNewRefcountEnabled ())
					__mt_SelectedBrush_var = value;
			}
		}

		/// <summary>
		/// Label brush used for selected slices.
		/// </summary>
		static readonly IntPtr selSelectedLabelBrushHandle = Selector.GetHandle ("selectedLabelBrush");
		static readonly IntPtr selSetSelectedLabelBrush_Handle = Selector.GetHandle ("setSelectedLabelBrush:");

		object __mt_SelectedLabelBrush_var;
		[Export ("selectedLabelBrush")]
		public virtual IGBrush SelectedLabelBrush {
			get {
				IGBrush ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<IGBrush> (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, selSelectedLabelBrushHandle));
				} else {
					ret = Runtime.GetNSObject<IGBrush> (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selSelectedLabelBrushHandle));
				}
				if (!MonoTouch.Foundation.NSObject.IsNewRefcountEnabled ())
					__mt_SelectedLabelBrush_var = ret;
				return ret;
			}
			[Export ("setSelectedLabelBrush:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetSelectedLabelBrush_Handle, value.Handle);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetSelectedLabelBrush_Handle, value.Handle);
				}
				if (!MonoTouch.Foundation.NSObject.IsNewRefcountEnabled ())
					__mt_SelectedLabelBrush_var = value;
			}
		}

		/// <summary>
		/// Label font used for selected slices. It follows the same rules as Font.
		/// </summary>
		static readonly IntPtr selSelectedLabelFontHandle = Selector.GetHandle ("selectedLabelFont");
		static readonly IntPtr selSetSelectedLabelFont_Handle = Selector.GetHandle ("setSelectedLabelFont:");

		object __mt_SelectedLabelFont_var;
		[Export ("selectedLabelFont")]
		public virtual MonoTouch.UIKit.UIFont SelectedLabelFont {
			get {
				MonoTouch.UIKit.UIFont ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<MonoTouch.UIKit.UIFont> (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, selSelectedLabelFontHandle));
				} else {
					ret = Runtime.GetNSObject<MonoTouch.UIKit.UIFont> (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selSelectedLabelFontHandle));
				}
				if (!MonoTouch.Foundation.NSObject.IsNewRefcountEnabled ())
					__mt_SelectedLabelFont_var = ret;
				return ret;
			}
			[Export ("setSelectedLabelFont:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetSelectedLabelFont_Handle, value.Handle);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetSelectedLabelFont_Handle, value.Handle);
				}
				if (!MonoTouch.Foundation.NSObject.IsNewRefcountEnabled ())
					__mt_SelectedLabelFont_var = value;
			}
		}

		/// <summary>
		/// Outline brush used for selected slices.
		/// </summary>
		static readonly IntPtr selSelectedOutlineHandle = Selector.GetHandle ("selectedOutline");
		static readonly IntPtr selSetSelectedOutline_Handle = Selector.GetHandle ("setSelectedOutline:");

		object __mt_SelectedOutline_var;
		[Export ("selectedOutline")]
		public virtual IGBrush SelectedOutline {
			get {
				IGBrush ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<IGBrush> (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, selSelectedOutlineHandle));
				} else {
					ret = Runtime.GetNSObject<IGBrush> (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selSelectedOutlineHandle));
				}
				if (!MonoTouch.Foundation.NSObject.IsNewRefcountEnabled ())
					__mt_SelectedOutline_var = ret;
				return ret;
			}
			[Export ("setSelectedOutline:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetSelectedOutline_Handle, value.Handle);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetSelectedOutline_Handle, value.Handle);
				}
				if (!MonoTouch.Foundation.NSObject.IsNewRefcountEnabled ())
					__mt_SelectedOutline_var = value;
			}
		}

		static readonly IntPtr selSelectedSlicesHandle = Selector.GetHandle ("selectedSlices");
		static readonly IntPtr selSetSelectedSlices_Handle = Selector.GetHandle ("setSelectedSlices:");

		object __mt_SelectedSlices_var;
		/// <summary>
		/// The index set of selected slices. The getter wraps the native set without copying it.
		/// </summary>
		[Export ("selectedSlices")]
		public virtual NSIndexSet SelectedSlices {
			get {
				NSIndexSet ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<NSIndexSet> (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, selSelectedSlicesHandle));
				} else {
					ret = Runtime.GetNSObject<NSIndexSet> (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selSelectedSlicesHandle));
				}
				if (!MonoTouch.Foundation.NSObject.IsNewRefcountEnabled ())
					__mt_SelectedSlices_var = ret;
				return ret;
			}
			[Export ("setSelectedSlices:")]
			set {
				// Null is rejected. To clear the selection, assign an empty NSIndexSet. For
				// example, new NSIndexSet() results in no selected slices being sent.
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetSelectedSlices_Handle, value.Handle);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetSelectedSlices_Handle, value.Handle);
				}
				if (!MonoTouch.Foundation.NSObject.IsNewRefcountEnabled ())
					__mt_SelectedSlices_var = value;
			}
		}

		static readonly IntPtr selSelectedStrokeThicknessHandle = Selector.GetHandle ("selectedStrokeThickness");
		static readonly IntPtr selSetSelectedStrokeThickness_Handle = Selector.GetHandle ("setSelectedStrokeThickness:");

		/// <summary>
		/// A float stroke thickness for selected slices, forwarded with no check.
		/// </summary>
		[Export ("selectedStrokeThickness")]
		public virtual float SelectedStrokeThickness {
			get {
				if (IsDirectBinding) {
					return ApiDefinition.Messaging.float_objc_msgSend (this.Handle, selSelectedStrokeThicknessHandle);
				} else {
					return ApiDefinition.Messaging.float_objc_msgSendSuper (this.SuperHandle, selSelectedStrokeThicknessHandle);
				}
			}
			[Export ("setSelectedStrokeThickness:")]
			set {
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_float (this.Handle, selSetSelectedStrokeThickness_Handle, value);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_float (this.SuperHandle, selSetSelectedStrokeThickness_Handle, value);
				}
			}
		}

		static readonly IntPtr selStartAngleHandle = Selector.GetHandle ("startAngle");
		static readonly IntPtr selSetStartAngle_Handle = Selector.GetHandle ("setStartAngle:");

		/// <summary>
		/// A float forwarded unchanged. The code does not convert units, so the value reaches the
		/// native code as given.
		/// </summary>
		[Export ("startAngle")]
		public virtual float StartAngle {
			get {
				if (IsDirectBinding) {
					return ApiDefinition.Messaging.float_objc_msgSend (this.Handle, selStartAngleHandle);
				} else {
					return ApiDefinition.Messaging.float_objc_msgSendSuper (this.SuperHandle, selStartAngleHandle);
				}
			}
			[Export ("setStartAngle:")]
			set {
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_float (this.Handle, selSetStartAngle_Handle, value);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_float (this.SuperHandle, selSetStartAngle_Handle, value);
				}
			}
		}

		static readonly IntPtr selSweepDirectionHandle = Selector.GetHandle ("sweepDirection");
		static readonly IntPtr selSetSweepDirection_Handle = Selector.GetHandle ("setSweepDirection:");

		/// <summary>
		/// An enum sent as its int value.
		/// </summary>
		[Export ("sweepDirection")]
		public virtual IGSweepDirection SweepDirection {
			get {
				if (IsDirectBinding) {
					return (IGSweepDirection)ApiDefinition.Messaging.int_objc_msgSend (this.Handle, selSweepDirectionHandle);
				} else {
					return (IGSweepDirection)ApiDefinition.Messaging.int_objc_msgSendSuper (this.SuperHandle, selSweepDirectionHandle);
				}
			}
			[Export ("setSweepDirection:")]
			set {
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_int (this.Handle, selSetSweepDirection_Handle, (int) value);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_int (this.SuperHandle, selSetSweepDirection_Handle, (int) value);
				}
			}
		}

		static readonly IntPtr selThemeHandle = Selector.GetHandle ("theme");
		static readonly IntPtr selSetTheme_Handle = Selector.GetHandle ("setTheme:");

		object __mt_Theme_var;
		/// <summary>
		/// A theme object passed by handle. Assigning null throws, and a nil native theme reads
		/// back as null.
		/// </summary>
		[Export ("theme")]
		public virtual IGPieChartThemeDefinition Theme {
			get {
				IGPieChartThemeDefinition ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<IGPieChartThemeDefinition> (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, selThemeHandle));
				} else {
					ret = Runtime.GetNSObject<IGPieChartThemeDefinition> (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selThemeHandle));
				}
				if (!MonoTouch.Foundation.NSObject.IsNewRefcountEnabled ())
					__mt_Theme_var = ret;
				return ret;
			}
			[Export ("setTheme:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetTheme_Handle, value.Handle);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetTheme_Handle, value.Handle);
				}
				if (!MonoTouch.Foundation.NSObject.IsNewRefcountEnabled ())
					__mt_Theme_var = value;
			}
		}

		static readonly IntPtr selTooltipPinLocationHandle = Selector.GetHandle ("tooltipPinLocation");
		static readonly IntPtr selSetTooltipPinLocation_Handle = Selector.GetHandle ("setTooltipPinLocation:");

		/// <summary>
		/// An enum sent as its int value.
		/// </summary>
		[Export ("tooltipPinLocation")]
		public virtual IGTooltipPinLocation TooltipPinLocation {
			get {
				if (IsDirectBinding) {
					return (IGTooltipPinLocation)ApiDefinition.Messaging.int_objc_msgSend (this.Handle, selTooltipPinLocationHandle);
				} else {
					return (IGTooltipPinLocation)ApiDefinition.Messaging.int_objc_msgSendSuper (this.SuperHandle, selTooltipPinLocationHandle);
				}
			}
			[Export ("setTooltipPinLocation:")]
			set {
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_int (this.Handle, selSetTooltipPinLocation_Handle, (int) value);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_int (this.SuperHandle, selSetTooltipPinLocation_Handle, (int) value);
				}
			}
		}

		static readonly IntPtr selDataSourceHandle = Selector.GetHandle ("dataSource");
		static readonly IntPtr selSetDataSource_Handle = Selector.GetHandle ("setDataSource:");

		object __mt_WeakDataSource_var;
		/// <summary>
		/// ArgumentSemantic.Assign records that the native property does not retain the data
		/// source. For that reason the managed field below is set on every get and set, whatever
		/// the reference-counting mode, so the managed object stays reachable as long as this view
		/// is.
		/// </summary>
		[Export ("dataSource", ArgumentSemantic.Assign)]
		public virtual NSObject WeakDataSource {
			get {
				NSObject ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, selDataSourceHandle));
				} else {
					ret = Runtime.GetNSObject (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selDataSourceHandle));
				}
				// MarkDirty tells the runtime that this wrapper holds managed state, here the data
				// source reference, so that the wrapper is kept paired with its native view and is
				// not collected and recreated without the field.
				MarkDirty ();
				__mt_WeakDataSource_var = ret;
				return ret;
			}
			[Export ("setDataSource:", ArgumentSemantic.Assign)]
			set {
				if (IsDirectBinding) {
					// Unlike the object properties above, null is allowed: it is sent as
					// IntPtr.Zero (nil), which clears the native data source. The field then
					// becomes null, so nothing is kept alive.
					ApiDefinition.Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetDataSource_Handle, value == null ? IntPtr.Zero : value.Handle);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetDataSource_Handle, value == null ? IntPtr.Zero : value.Handle);
				}
				MarkDirty ();
				// The field is updated after the native send, so it always matches what was last
				// passed to setDataSource:.
				__mt_WeakDataSource_var = value;
			}
		}

		static readonly IntPtr selDelegateHandle = Selector.GetHandle ("delegate");
		static readonly IntPtr selSetDelegate_Handle = Selector.GetHandle ("setDelegate:");

		object __mt_WeakDelegate_var;
		/// <summary>
		/// Same non-retaining pattern as WeakDataSource. The managed field and MarkDirty are what
		/// keep the delegate object alive while the native view refers to it.
		/// </summary>
		[Export ("delegate", ArgumentSemantic.Assign)]
		public virtual NSObject WeakDelegate {
			get {
				NSObject ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, selDelegateHandle));
				} else {
					ret = Runtime.GetNSObject (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selDelegateHandle));
				}
				MarkDirty ();
				__mt_WeakDelegate_var = ret;
				return ret;
			}
			[Export ("setDelegate:", ArgumentSemantic.Assign)]
			set {
				if (IsDirectBinding) {
					// A null delegate is sent as nil and clears the native delegate, with no
					// exception.
					ApiDefinition.Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetDelegate_Handle, value == null ? IntPtr.Zero : value.Handle);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetDelegate_Handle, value == null ? IntPtr.Zero : value.Handle);
				}
				MarkDirty ();
				// Storing the delegate here, whatever the reference-counting mode, is what stops
				// the managed delegate from being collected while native code can still call it.
				__mt_WeakDelegate_var = value;
			}
		}


		#endregion

		/// <summary>
		/// base.Dispose runs first, so Handle afterwards shows whether the native object was
		/// released. The cached fields are cleared only when Handle is zero. If the handle is still
		/// set, the fields are kept, so objects the native view may still refer to stay reachable.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			base.Dispose (disposing);
			if (Handle == IntPtr.Zero) {
				// The list covers every cached field, including the weak data source and delegate,
				// which are held whatever the reference-counting mode. A new object-valued
				// property needs its field added here as well.
				__mt_Brushes_var = null;
				__mt_DataPoints_var = null;
				__mt_ExplodedSlices_var = null;
				__mt_ExportVisualData_var = null;
				__mt_Font_var = null;
				__mt_FontBrush_var = null;
				__mt_LeaderLineBrush_var = null;
				__mt_Legend_var = null;
				__mt_OthersCategoryBrush_var = null;
				__mt_OthersCategoryLabelBrush_var = null;
				__mt_OthersCategoryLabelFont_var = null;
				__mt_OthersCategoryOutline_var = null;
				__mt_Outlines_var = null;
				__mt_SelectedBrush_var = null;
				__mt_SelectedLabelBrush_var = null;
				__mt_SelectedLabelFont_var = null;
				__mt_SelectedOutline_var = null;
				__mt_SelectedSlices_var = null;
				__mt_Theme_var = null;
				__mt_WeakDataSource_var = null;
				__mt_WeakDelegate_var = null;
			}
		}
	}
}
