/*
 * Wraps a native linear gauge view so managed code can configure and query it. Each method and
 * each property except Delegate sends one Objective-C message to the underlying instance and
 * converts arguments and results between managed and native types. Every call branches on
 * IsDirectBinding, which the constructors set once: objc_msgSend on Handle when the object's type
 * lives in the same assembly as the messaging helpers, and objc_msgSendSuper on SuperHandle for
 * subclasses declared elsewhere. Selector and class handles are resolved once into static fields
 * shared by all instances. Object-valued members copy the last value read or written into private
 * fields so the managed wrappers stay reachable, and Dispose drops those references once the
 * native handle has been released.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using MonoTouch.Foundation;
using MonoTouch.ObjCRuntime;
using MonoTouch.UIKit;

namespace Draviniacs {

	/// <summary>
	/// Maps this managed type to the native class of the same name; the true argument marks the
	/// type as a wrapper around an existing native class, so the runtime does not try to create a
	/// new native class for it.
	/// </summary>
	[Register("IGLinearGaugeView", true)]
	public class IGLinearGaugeView : UIView {
		/// <summary>
		/// Each selector handle is looked up once, when the type is first used, and reused by every
		/// instance. The text must match the native selector exactly, trailing colons included;
		/// each colon stands for one argument, so "addRange:" takes one argument. A mismatch is not
		/// caught at build time and only shows up when that message is sent.
		/// </summary>
		static readonly IntPtr selAddRange_Handle = Selector.GetHandle ("addRange:");
		static readonly IntPtr selBackingBrushHandle = Selector.GetHandle ("backingBrush");
		static readonly IntPtr selBackingInnerExtentHandle = Selector.GetHandle ("backingInnerExtent");
		static readonly IntPtr selBackingOuterExtentHandle = Selector.GetHandle ("backingOuterExtent");
		static readonly IntPtr selBackingOutlineHandle = Selector.GetHandle ("backingOutline");
		static readonly IntPtr selBackingStrokeThicknessHandle = Selector.GetHandle ("backingStrokeThickness");
		static readonly IntPtr selClearRangesHandle = Selector.GetHandle ("clearRanges");
		static readonly IntPtr selDelegateHandle = Selector.GetHandle ("delegate");
		static readonly IntPtr selExportVisualDataHandle = Selector.GetHandle ("exportVisualData");
		static readonly IntPtr selFontHandle = Selector.GetHandle ("font");
		static readonly IntPtr selFontBrushHandle = Selector.GetHandle ("fontBrush");
		/// <summary>
		/// Two colons, so this selector carries two arguments, the range handle and the index, in
		/// that order.
		/// </summary>
		static readonly IntPtr selInsertRangeAtIndex_Handle = Selector.GetHandle ("insertRange:atIndex:");
		static readonly IntPtr selIntervalHandle = Selector.GetHandle ("interval");
		static readonly IntPtr selIsScaleInvertedHandle = Selector.GetHandle ("isScaleInverted");
		static readonly IntPtr selLabelExtentHandle = Selector.GetHandle ("labelExtent");
		static readonly IntPtr selLabelIntervalHandle = Selector.GetHandle ("labelInterval");
		static readonly IntPtr selLabelsPostInitialHandle = Selector.GetHandle ("labelsPostInitial");
		static readonly IntPtr selLabelsPreTerminalHandle = Selector.GetHandle ("labelsPreTerminal");
		static readonly IntPtr selMaximumValueHandle = Selector.GetHandle ("maximumValue");
		static readonly IntPtr selMinimumValueHandle = Selector.GetHandle ("minimumValue");
		static readonly IntPtr selMinorTickBrushHandle = Selector.GetHandle ("minorTickBrush");
		static readonly IntPtr selMinorTickCountHandle = Selector.GetHandle ("minorTickCount");
		static readonly IntPtr selMinorTickEndExtentHandle = Selector.GetHandle ("minorTickEndExtent");
		static readonly IntPtr selMinorTickStartExtentHandle = Selector.GetHandle ("minorTickStartExtent");
		static readonly IntPtr selMinorTickStrokeThicknessHandle = Selector.GetHandle ("minorTickStrokeThickness");
		/// <summary>
		/// Takes a PointF, one of the selectors here that is passed a struct by value rather than
		/// an object handle; valueForPoint: further down is the other.
		/// </summary>
		static readonly IntPtr selNeedleAtPoint_Handle = Selector.GetHandle ("needleAtPoint:");
		static readonly IntPtr selNeedleBrushHandle = Selector.GetHandle ("needleBrush");
		static readonly IntPtr selNeedleInnerBaseWidthHandle = Selector.GetHandle ("needleInnerBaseWidth");
		static readonly IntPtr selNeedleInnerExtentHandle = Selector.GetHandle ("needleInnerExtent");
		static readonly IntPtr selNeedleInnerPointExtentHandle = Selector.GetHandle ("needleInnerPointExtent");
		static readonly IntPtr selNeedleInnerPointWidthHandle = Selector.GetHandle ("needleInnerPointWidth");
		static readonly IntPtr selNeedleOuterBaseWidthHandle = Selector.GetHandle ("needleOuterBaseWidth");
		static readonly IntPtr selNeedleOuterExtentHandle = Selector.GetHandle ("needleOuterExtent");
		static readonly IntPtr selNeedleOuterPointExtentHandle = Selector.GetHandle ("needleOuterPointExtent");
		static readonly IntPtr selNeedleOuterPointWidthHandle = Selector.GetHandle ("needleOuterPointWidth");
		static readonly IntPtr selNeedleOutlineHandle = Selector.GetHandle ("needleOutline");
		static readonly IntPtr selNeedleShapeHandle = Selector.GetHandle ("needleShape");
		static readonly IntPtr selNeedleStrokeThicknessHandle = Selector.GetHandle ("needleStrokeThickness");
		static readonly IntPtr selOrientationHandle = Selector.GetHandle ("orientation");
		static readonly IntPtr selRangeBrushesHandle = Selector.GetHandle ("rangeBrushes");
		static readonly IntPtr selRangeInnerExtentHandle = Selector.GetHandle ("rangeInnerExtent");
		static readonly IntPtr selRangeOuterExtentHandle = Selector.GetHandle ("rangeOuterExtent");
		static readonly IntPtr selRangeOutlinesHandle = Selector.GetHandle ("rangeOutlines");
		static readonly IntPtr selRangesHandle = Selector.GetHandle ("ranges");
		static readonly IntPtr selRemoveRange_Handle = Selector.GetHandle ("removeRange:");
		static readonly IntPtr selScaleBrushHandle = Selector.GetHandle ("scaleBrush");
		static readonly IntPtr selScaleEndExtentHandle = Selector.GetHandle ("scaleEndExtent");
		static readonly IntPtr selScaleInnerExtentHandle = Selector.GetHandle ("scaleInnerExtent");
		static readonly IntPtr selScaleOuterExtentHandle = Selector.GetHandle ("scaleOuterExtent");
		static readonly IntPtr selScaleOutlineHandle = Selector.GetHandle ("scaleOutline");
		static readonly IntPtr selScaleStartExtentHandle = Selector.GetHandle ("scaleStartExtent");
		static readonly IntPtr selScaleStrokeThicknessHandle = Selector.GetHandle ("scaleStrokeThickness");
		/// <summary>
		/// The setter selectors from here down pair with the getter selectors above, one "setX:"
		/// for each writable "x". The read-only members (exportVisualData, ranges) have no setter
		/// selector in this list.
		/// </summary>
		static readonly IntPtr selSetBackingBrush_Handle = Selector.GetHandle ("setBackingBrush:");
		static readonly IntPtr selSetBackingInnerExtent_Handle = Selector.GetHandle ("setBackingInnerExtent:");
		static readonly IntPtr selSetBackingOuterExtent_Handle = Selector.GetHandle ("setBackingOuterExtent:");
		static readonly IntPtr selSetBackingOutline_Handle = Selector.GetHandle ("setBackingOutline:");
		static readonly IntPtr selSetBackingStrokeThickness_Handle = Selector.GetHandle ("setBackingStrokeThickness:");
		static readonly IntPtr selSetDelegate_Handle = Selector.GetHandle ("setDelegate:");
		static readonly IntPtr selSetFont_Handle = Selector.GetHandle ("setFont:");
		static readonly IntPtr selSetFontBrush_Handle = Selector.GetHandle ("setFontBrush:");
		static readonly IntPtr selSetInterval_Handle = Selector.GetHandle ("setInterval:");
		static readonly IntPtr selSetIsScaleInverted_Handle = Selector.GetHandle ("setIsScaleInverted:");
		static readonly IntPtr selSetLabelExtent_Handle = Selector.GetHandle ("setLabelExtent:");
		static readonly IntPtr selSetLabelInterval_Handle = Selector.GetHandle ("setLabelInterval:");
		static readonly IntPtr selSetLabelsPostInitial_Handle = Selector.GetHandle ("setLabelsPostInitial:");
		static readonly IntPtr selSetLabelsPreTerminal_Handle = Selector.GetHandle ("setLabelsPreTerminal:");
		static readonly IntPtr selSetMaximumValue_Handle = Selector.GetHandle ("setMaximumValue:");
		static readonly IntPtr selSetMinimumValue_Handle = Selector.GetHandle ("setMinimumValue:");
		static readonly IntPtr selSetMinorTickBrush_Handle = Selector.GetHandle ("setMinorTickBrush:");
		static readonly IntPtr selSetMinorTickCount_Handle = Selector.GetHandle ("setMinorTickCount:");
		static readonly IntPtr selSetMinorTickEndExtent_Handle = Selector.GetHandle ("setMinorTickEndExtent:");
		static readonly IntPtr selSetMinorTickStartExtent_Handle = Selector.GetHandle ("setMinorTickStartExtent:");
		static readonly IntPtr selSetMinorTickStrokeThickness_Handle = Selector.GetHandle ("setMinorTickStrokeThickness:");
		static readonly IntPtr selSetNeedleBrush_Handle = Selector.GetHandle ("setNeedleBrush:");
		static readonly IntPtr selSetNeedleInnerBaseWidth_Handle = Selector.GetHandle ("setNeedleInnerBaseWidth:");
		static readonly IntPtr selSetNeedleInnerExtent_Handle = Selector.GetHandle ("setNeedleInnerExtent:");
		static readonly IntPtr selSetNeedleInnerPointExtent_Handle = Selector.GetHandle ("setNeedleInnerPointExtent:");
		static readonly IntPtr selSetNeedleInnerPointWidth_Handle = Selector.GetHandle ("setNeedleInnerPointWidth:");
		static readonly IntPtr selSetNeedleOuterBaseWidth_Handle = Selector.GetHandle ("setNeedleOuterBaseWidth:");
		static readonly IntPtr selSetNeedleOuterExtent_Handle = Selector.GetHandle ("setNeedleOuterExtent:");
		static readonly IntPtr selSetNeedleOuterPointExtent_Handle = Selector.GetHandle ("setNeedleOuterPointExtent:");
		static readonly IntPtr selSetNeedleOuterPointWidth_Handle = Selector.GetHandle ("setNeedleOuterPointWidth:");
		static readonly IntPtr selSetNeedleOutline_Handle = Selector.GetHandle ("setNeedleOutline:");
		static readonly IntPtr selSetNeedleShape_Handle = Selector.GetHandle ("setNeedleShape:");
		static readonly IntPtr selSetNeedleStrokeThickness_Handle = Selector.GetHandle ("setNeedleStrokeThickness:");
		static readonly IntPtr selSetOrientation_Handle = Selector.GetHandle ("setOrientation:");
		static readonly IntPtr selSetRangeBrushes_Handle = Selector.GetHandle ("setRangeBrushes:");
		static readonly IntPtr selSetRangeInnerExtent_Handle = Selector.GetHandle ("setRangeInnerExtent:");
		static readonly IntPtr selSetRangeOuterExtent_Handle = Selector.GetHandle ("setRangeOuterExtent:");
		static readonly IntPtr selSetRangeOutlines_Handle = Selector.GetHandle ("setRangeOutlines:");
		static readonly IntPtr selSetScaleBrush_Handle = Selector.GetHandle ("setScaleBrush:");
		static readonly IntPtr selSetScaleEndExtent_Handle = Selector.GetHandle ("setScaleEndExtent:");
		static readonly IntPtr selSetScaleInnerExtent_Handle = Selector.GetHandle ("setScaleInnerExtent:");
		static readonly IntPtr selSetScaleOuterExtent_Handle = Selector.GetHandle ("setScaleOuterExtent:");
		static readonly IntPtr selSetScaleOutline_Handle = Selector.GetHandle ("setScaleOutline:");
		static readonly IntPtr selSetScaleStartExtent_Handle = Selector.GetHandle ("setScaleStartExtent:");
		static readonly IntPtr selSetScaleStrokeThickness_Handle = Selector.GetHandle ("setScaleStrokeThickness:");
		static readonly IntPtr selSetTheme_Handle = Selector.GetHandle ("setTheme:");
		static readonly IntPtr selSetTickBrush_Handle = Selector.GetHandle ("setTickBrush:");
		static readonly IntPtr selSetTickEndExtent_Handle = Selector.GetHandle ("setTickEndExtent:");
		static readonly IntPtr selSetTicksPostInitial_Handle = Selector.GetHandle ("setTicksPostInitial:");
		static readonly IntPtr selSetTicksPreTerminal_Handle = Selector.GetHandle ("setTicksPreTerminal:");
		static readonly IntPtr selSetTickStartExtent_Handle = Selector.GetHandle ("setTickStartExtent:");
		static readonly IntPtr selSetTickStrokeThickness_Handle = Selector.GetHandle ("setTickStrokeThickness:");
		static readonly IntPtr selSetTransitionDuration_Handle = Selector.GetHandle ("setTransitionDuration:");
		/// <summary>
		/// Sets the gauge's current reading through the Value property; it takes a double like the
		/// other numeric setters.
		/// </summary>
		static readonly IntPtr selSetValue_Handle = Selector.GetHandle ("setValue:");
		static readonly IntPtr selThemeHandle = Selector.GetHandle ("theme");
		static readonly IntPtr selTickBrushHandle = Selector.GetHandle ("tickBrush");
		static readonly IntPtr selTickEndExtentHandle = Selector.GetHandle ("tickEndExtent");
		static readonly IntPtr selTicksPostInitialHandle = Selector.GetHandle ("ticksPostInitial");
		static readonly IntPtr selTicksPreTerminalHandle = Selector.GetHandle ("ticksPreTerminal");
		static readonly IntPtr selTickStartExtentHandle = Selector.GetHandle ("tickStartExtent");
		static readonly IntPtr selTickStrokeThicknessHandle = Selector.GetHandle ("tickStrokeThickness");
		static readonly IntPtr selTransitionDurationHandle = Selector.GetHandle ("transitionDuration");
		static readonly IntPtr selValueHandle = Selector.GetHandle ("value");
		/// <summary>
		/// Maps a point to a scale value; unlike needleAtPoint:, which answers a yes/no question,
		/// this one returns a double.
		/// </summary>
		static readonly IntPtr selValueForPoint_Handle = Selector.GetHandle ("valueForPoint:");

	#pragma warning disable 0169
		static readonly IntPtr class_ptr = Class.GetHandle ("IGLinearGaugeView");
	#pragma warning restore 0169

		/// <summary>
		/// Retention slots. With the older reference-counting mode (IsNewRefcountEnabled returning
		/// false), the getter and setter of each object-valued property store their value here so
		/// the managed wrapper cannot be collected while the native view may still hold it. Under
		/// the newer mode these slots are left alone, except for the delegate slot, which is
		/// written every time.
		/// </summary>
		object __mt_BackingBrush_var;
		object __mt_BackingOutline_var;
		object __mt_ExportVisualData_var;
		object __mt_Font_var;
		object __mt_FontBrush_var;
		object __mt_MinorTickBrush_var;
		object __mt_NeedleBrush_var;
		object __mt_NeedleOutline_var;
		object __mt_RangeBrushes_var;
		object __mt_RangeOutlines_var;
		object __mt_Ranges_var;
		object __mt_ScaleBrush_var;
		object __mt_ScaleOutline_var;
		object __mt_Theme_var;
		object __mt_TickBrush_var;
		/// <summary>
		/// Holds the delegate whether or not the new refcount mode is on. The native property is
		/// declared with Assign semantics, so apart from this slot nothing on the managed side
		/// keeps a delegate passed through WeakDelegate alive.
		/// </summary>
		object __mt_WeakDelegate_var;

		/// <summary>
		/// Default constructor. Chaining to base(NSObjectFlag.Empty) skips the base class's own
		/// native allocation and init, so this constructor can send "init" itself and keep the
		/// handle it gets back.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[Export ("init")]
		public IGLinearGaugeView () : base(NSObjectFlag.Empty)
		{
			// True only when the runtime type is declared in the same assembly as the Messaging
			// helpers, that is, when the instance is exactly this class or a subclass from this
			// assembly. A subclass from another assembly gets false and is routed through the
			// super-class send in every member.
			IsDirectBinding = base.GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				// Direct path: sends "init" to the object's own handle and stores the returned
				// handle, passing the selector name along with it.
				base.InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSend (base.Handle, Selector.GetHandle ("init")), "init");
			} else {
				// Subclass path: objc_msgSendSuper runs the inherited native "init" through
				// SuperHandle rather than going back through the subclass, which might export its
				// own "init".
				base.InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (base.SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}
		
		/// <summary>
		/// Used when the view is restored from an archive such as a storyboard or nib. A null coder
		/// fails on coder.Handle with a NullReferenceException before any message is sent.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[Export ("initWithCoder:")]
		public IGLinearGaugeView (NSCoder coder) : base(NSObjectFlag.Empty)
		{
			// Same direct-versus-subclass decision as the default constructor; it has to be set
			// here too because only one constructor runs per instance.
			IsDirectBinding = base.GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				// Forwards the coder's native handle as the single argument of "initWithCoder:".
				base.InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSend_IntPtr (base.Handle, Selector.GetHandle ("initWithCoder:"), coder.Handle), "initWithCoder:");
			} else {
				base.InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_IntPtr (base.SuperHandle, Selector.GetHandle ("initWithCoder:"), coder.Handle), "initWithCoder:");
			}
		}

		/// <summary>
		/// For subclasses that want to run their own native initialization: it passes the flag to
		/// the base class, sends no message, and only computes IsDirectBinding.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public IGLinearGaugeView (NSObjectFlag t) : base (t)
		{
			// Computed even though no native init happens here, because every member below reads
			// IsDirectBinding before each send.
			IsDirectBinding = base.GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
		}

		/// <summary>
		/// Wraps a native instance that already exists, for example when the runtime surfaces a
		/// native pointer as a managed object. No init message is sent; the handle is adopted as
		/// given.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public IGLinearGaugeView (IntPtr handle) : base (handle)
		{
			IsDirectBinding = base.GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
		}

		/// <summary>
		/// The runtime reads this when it needs the native class backing this managed type; it
		/// always returns the cached class_ptr.
		/// </summary>
		public override IntPtr ClassHandle { get { return class_ptr; } }

		/// <summary>
		/// Adds one range object to the gauge's range collection. The collection lives on the
		/// native side; read it back through Ranges.
		/// </summary>
		[Export ("addRange:")]
		public virtual void AddRange (IGLinearGaugeRange range)
		{
			// Null is rejected before any message is sent, so a failed call leaves the native
			// range collection untouched. RemoveRange and InsertRange apply the same check.
			if (range == null)
				throw new ArgumentNullException ("range");
			if (IsDirectBinding) {
				// Passes only the range's native handle; the managed IGLinearGaugeRange wrapper is
				// not stored anywhere by this method.
				global::ApiDefinition.Messaging.void_objc_msgSend_IntPtr (base.Handle, selAddRange_Handle, range.Handle);
			} else {
				global::ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (base.SuperHandle, selAddRange_Handle, range.Handle);
			}
		}

		/// <summary>
		/// Empties the native range collection. It takes no arguments, so there is nothing to
		/// validate and the call cannot fail on the managed side.
		/// </summary>
		[Export ("clearRanges")]
		public virtual void ClearRanges ()
		{
			if (IsDirectBinding) {
				global::ApiDefinition.Messaging.void_objc_msgSend (base.Handle, selClearRangesHandle);
			} else {
				global::ApiDefinition.Messaging.void_objc_msgSendSuper (base.SuperHandle, selClearRangesHandle);
			}
		}

		/// <summary>
		/// Inserts a range at a position in the native collection. The index is unsigned, so
		/// negative values cannot be expressed; no upper bound is checked here, so whatever the
		/// native side does with an index past the end applies.
		/// </summary>
		[Export ("insertRange:atIndex:")]
		public virtual void InsertRange (IGLinearGaugeRange range, uint index)
		{
			if (range == null)
				throw new ArgumentNullException ("range");
			if (IsDirectBinding) {
				// The uint index goes across as a 32-bit unsigned argument right after the range
				// handle, matching the two colons of "insertRange:atIndex:".
				global::ApiDefinition.Messaging.void_objc_msgSend_IntPtr_UInt32 (base.Handle, selInsertRangeAtIndex_Handle, range.Handle, index);
			} else {
				global::ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr_UInt32 (base.SuperHandle, selInsertRangeAtIndex_Handle, range.Handle, index);
			}
		}

		/// <summary>
		/// Asks the native view whether the given point falls on the needle. The point is passed as
		/// is, with no conversion between coordinate spaces on the managed side.
		/// </summary>
		[Export ("needleAtPoint:")]
		public virtual bool NeedleAtPoint (PointF point)
		{
			if (IsDirectBinding) {
				// The native result comes back as a bool; this method adds no further logic.
				return global::ApiDefinition.Messaging.bool_objc_msgSend_PointF (base.Handle, selNeedleAtPoint_Handle, point);
			} else {
				return global::ApiDefinition.Messaging.bool_objc_msgSendSuper_PointF (base.SuperHandle, selNeedleAtPoint_Handle, point);
			}
		}

		/// <summary>
		/// Removes one range from the native collection. It sends the handle of the object given,
		/// so the range must be the same native instance that was added, not just an equal-looking
		/// one.
		/// </summary>
		[Export ("removeRange:")]
		public virtual void RemoveRange (IGLinearGaugeRange range)
		{
			if (range == null)
				throw new ArgumentNullException ("range");
			if (IsDirectBinding) {
				global::ApiDefinition.Messaging.void_objc_msgSend_IntPtr (base.Handle, selRemoveRange_Handle, range.Handle);
			} else {
				global::ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (base.SuperHandle, selRemoveRange_Handle, range.Handle);
			}
		}

		/// <summary>
		/// Converts a point into a value on the gauge's scale, as computed natively from the
		/// current minimum, maximum, orientation and inversion settings.
		/// </summary>
		[Export ("valueForPoint:")]
		public virtual double ValueForPoint (PointF point)
		{
			if (IsDirectBinding) {
				// The result is returned as a double; the wrapper adds no clamping or rounding.
				return global::ApiDefinition.Messaging.Double_objc_msgSend_PointF (base.Handle, selValueForPoint_Handle, point);
			} else {
				return global::ApiDefinition.Messaging.Double_objc_msgSendSuper_PointF (base.SuperHandle, selValueForPoint_Handle, point);
			}
		}

		/// <summary>
		/// Brush for the backing area. The object-valued properties IGBrush, UIFont, theme, arrays
		/// and exported data share one shape: the getter converts the returned handle to a wrapper
		/// and records it, and the setter refuses null, sends the handle and records it.
		/// </summary>
		public virtual IGBrush BackingBrush {
			[Export ("backingBrush")]
			get {
				// Filled from whichever send applies; declared ahead of the branch so the
				// retention step can run once for both paths.
				IGBrush ret;
				if (IsDirectBinding) {
					// Runtime.GetNSObject turns the native pointer into a managed IGBrush, reusing
					// an existing wrapper for that pointer when there is one. A nil pointer gives
					// null, so the getter can return null even though the setter never accepts it.
					ret = Runtime.GetNSObject<IGBrush> (global::ApiDefinition.Messaging.IntPtr_objc_msgSend (base.Handle, selBackingBrushHandle));
				} else {
					ret = Runtime.GetNSObject<IGBrush> (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (base.SuperHandle, selBackingBrushHandle));
				}
				// Reading the property also overwrites the retention slot, so after a get the slot
				// holds whatever the native side reported, not necessarily the last value set from
				// managed code.
				if (!NSObject.IsNewRefcountEnabled ())
					__mt_BackingBrush_var = ret;
				return ret;
			}
			[Export ("setBackingBrush:")]
			set {
				// Null is refused before anything is sent, so the native backing brush cannot be
				// cleared through this property; the exception leaves the previous brush and the
				// retention slot unchanged.
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					// Only the brush's handle crosses over; the brush itself stays a separate
					// managed object that other code can still hold and change.
					global::ApiDefinition.Messaging.void_objc_msgSend_IntPtr (base.Handle, selSetBackingBrush_Handle, value.Handle);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (base.SuperHandle, selSetBackingBrush_Handle, value.Handle);
				}
				// Recorded after the send, so if the send throws, the slot keeps its earlier
				// value.
				if (!NSObject.IsNewRefcountEnabled ())
					__mt_BackingBrush_var = value;
			}
		}

		/// <summary>
		/// The numeric properties from here on pass a double straight through in both directions.
		/// There is no range, sign or NaN check on the managed side, so any value, including
		/// negative or non-finite ones, reaches the native view unchanged.
		/// </summary>
		public virtual double BackingInnerExtent {
			[Export ("backingInnerExtent")]
			get {
				// Each numeric getter reads the native value fresh every time; nothing is cached,
				// so the value reflects any change made on the native side since the last read.
				if (IsDirectBinding) {
					return global::ApiDefinition.Messaging.Double_objc_msgSend (base.Handle, selBackingInnerExtentHandle);
				} else {
					return global::ApiDefinition.Messaging.Double_objc_msgSendSuper (base.SuperHandle, selBackingInnerExtentHandle);
				}
			}
			[Export ("setBackingInnerExtent:")]
			set {
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_Double (base.Handle, selSetBackingInnerExtent_Handle, value);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_Double (base.SuperHandle, selSetBackingInnerExtent_Handle, value);
				}
			}
		}

		/// <summary>
		/// Paired with BackingInnerExtent. The two are set by separate messages and nothing here
		/// enforces an order between them, so inner greater than outer is passed along as given.
		/// </summary>
		public virtual double BackingOuterExtent {
			[Export ("backingOuterExtent")]
			get {
				if (IsDirectBinding) {
					return global::ApiDefinition.Messaging.Double_objc_msgSend (base.Handle, selBackingOuterExtentHandle);
				} else {
					return global::ApiDefinition.Messaging.Double_objc_msgSendSuper (base.SuperHandle, selBackingOuterExtentHandle);
				}
			}
			[Export ("setBackingOuterExtent:")]
			set {
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_Double (base.Handle, selSetBackingOuterExtent_Handle, value);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_Double (base.SuperHandle, selSetBackingOuterExtent_Handle, value);
				}
			}
		}

		/// <summary>
		/// Outline brush for the backing area; same null rule and retention as BackingBrush, stored
		/// in its own slot.
		/// </summary>
		public virtual IGBrush BackingOutline {
			[Export ("backingOutline")]
			get {
				IGBrush ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<IGBrush> (global::ApiDefinition.Messaging.IntPtr_objc_msgSend (base.Handle, selBackingOutlineHandle));
				} else {
					ret = Runtime.GetNSObject<IGBrush> (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (base.SuperHandle, selBackingOutlineHandle));
				}
				if (!NSObject.IsNewRefcountEnabled ())
					__mt_BackingOutline_var = ret;
				return ret;
			}
			[Export ("setBackingOutline:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_IntPtr (base.Handle, selSetBackingOutline_Handle, value.Handle);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (base.SuperHandle, selSetBackingOutline_Handle, value.Handle);
				}
				if (!NSObject.IsNewRefcountEnabled ())
					__mt_BackingOutline_var = value;
			}
		}

		/// <summary>
		/// Thickness of the backing outline stroke, sent as a double with no validation; zero and
		/// negative values are forwarded as is.
		/// </summary>
		public virtual double BackingStrokeThickness {
			[Export ("backingStrokeThickness")]
			get {
				if (IsDirectBinding) {
					return global::ApiDefinition.Messaging.Double_objc_msgSend (base.Handle, selBackingStrokeThicknessHandle);
				} else {
					return global::ApiDefinition.Messaging.Double_objc_msgSendSuper (base.SuperHandle, selBackingStrokeThicknessHandle);
				}
			}
			[Export ("setBackingStrokeThickness:")]
			set {
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_Double (base.Handle, selSetBackingStrokeThickness_Handle, value);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_Double (base.SuperHandle, selSetBackingStrokeThickness_Handle, value);
				}
			}
		}

		/// <summary>
		/// Typed view over WeakDelegate. The getter uses an "as" cast, so if the stored object does
		/// not implement IGLinearGaugeViewDelegate it returns null rather than throwing, even
		/// though a delegate is set.
		/// </summary>
		public IGLinearGaugeViewDelegate Delegate {
			get {
				return WeakDelegate as IGLinearGaugeViewDelegate;
			}
			set {
				// Assigning here goes through WeakDelegate, so the value is both sent natively and
				// kept in the delegate retention slot; assigning null clears the native delegate.
				WeakDelegate = value;
			}
		}

		/// <summary>
		/// Read-only: there is no "setExportVisualData:" selector. Each read asks the native view
		/// for its current visual data and wraps the result; the wrapper may be null when the
		/// native side returns nil.
		/// </summary>
		public virtual VisualLinearGaugeData ExportVisualData {
			[Export ("exportVisualData")]
			get {
				VisualLinearGaugeData ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<VisualLinearGaugeData> (global::ApiDefinition.Messaging.IntPtr_objc_msgSend (base.Handle, selExportVisualDataHandle));
				} else {
					ret = Runtime.GetNSObject<VisualLinearGaugeData> (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (base.SuperHandle, selExportVisualDataHandle));
				}
				// Each read replaces the slot with the newest result, so only the last exported
				// object is kept reachable by this view.
				if (!NSObject.IsNewRefcountEnabled ())
					__mt_ExportVisualData_var = ret;
				return ret;
			}
		}

		/// <summary>
		/// Label font. A UIFont goes across as its native handle, so after setting it, reading it
		/// back returns the wrapper for that same native font.
		/// </summary>
		public virtual UIFont Font {
			[Export ("font")]
			get {
				UIFont ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<UIFont> (global::ApiDefinition.Messaging.IntPtr_objc_msgSend (base.Handle, selFontHandle));
				} else {
					ret = Runtime.GetNSObject<UIFont> (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (base.SuperHandle, selFontHandle));
				}
				if (!NSObject.IsNewRefcountEnabled ())
					__mt_Font_var = ret;
				return ret;
			}
			[Export ("setFont:")]
			set {
				// A null font is refused here, so the font cannot be reset to nothing through this
				// property.
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_IntPtr (base.Handle, selSetFont_Handle, value.Handle);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (base.SuperHandle, selSetFont_Handle, value.Handle);
				}
				if (!NSObject.IsNewRefcountEnabled ())
					__mt_Font_var = value;
			}
		}

		/// <summary>
		/// Brush used for label text, kept apart from the font itself; same null rule as the other
		/// brush setters.
		/// </summary>
		public virtual IGBrush FontBrush {
			[Export ("fontBrush")]
			get {
				IGBrush ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<IGBrush> (global::ApiDefinition.Messaging.IntPtr_objc_msgSend (base.Handle, selFontBrushHandle));
				} else {
					ret = Runtime.GetNSObject<IGBrush> (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (base.SuperHandle, selFontBrushHandle));
				}
				if (!NSObject.IsNewRefcountEnabled ())
					__mt_FontBrush_var = ret;
				return ret;
			}
			[Export ("setFontBrush:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_IntPtr (base.Handle, selSetFontBrush_Handle, value.Handle);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (base.SuperHandle, selSetFontBrush_Handle, value.Handle);
				}
				if (!NSObject.IsNewRefcountEnabled ())
					__mt_FontBrush_var = value;
			}
		}

		/// <summary>
		/// Double sent to the native "interval" selector with no validation; zero or negative
		/// values are forwarded unchanged.
		/// </summary>
		public virtual double Interval {
			[Export ("interval")]
			get {
				if (IsDirectBinding) {
					return global::ApiDefinition.Messaging.Double_objc_msgSend (base.Handle, selIntervalHandle);
				} else {
					return global::ApiDefinition.Messaging.Double_objc_msgSendSuper (base.SuperHandle, selIntervalHandle);
				}
			}
			[Export ("setInterval:")]
			set {
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_Double (base.Handle, selSetInterval_Handle, value);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_Double (base.SuperHandle, selSetInterval_Handle, value);
				}
			}
		}

		/// <summary>
		/// Boolean property; the getter selector is "isScaleInverted" and the setter
		/// "setIsScaleInverted:", as the selector table lists.
		/// </summary>
		public virtual bool IsScaleInverted {
			[Export ("isScaleInverted")]
			get {
				if (IsDirectBinding) {
					return global::ApiDefinition.Messaging.bool_objc_msgSend (base.Handle, selIsScaleInvertedHandle);
				} else {
					return global::ApiDefinition.Messaging.bool_objc_msgSendSuper (base.SuperHandle, selIsScaleInvertedHandle);
				}
			}
			[Export ("setIsScaleInverted:")]
			set {
				if (IsDirectBinding) {
					// Sent as a boolean argument rather than a double; the wrapper adds nothing
					// else.
					global::ApiDefinition.Messaging.void_objc_msgSend_bool (base.Handle, selSetIsScaleInverted_Handle, value);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_bool (base.SuperHandle, selSetIsScaleInverted_Handle, value);
				}
			}
		}

		/// <summary>
		/// Like the other extent properties, a plain double passed through unchanged.
		/// </summary>
		public virtual double LabelExtent {
			[Export ("labelExtent")]
			get {
				if (IsDirectBinding) {
					return global::ApiDefinition.Messaging.Double_objc_msgSend (base.Handle, selLabelExtentHandle);
				} else {
					return global::ApiDefinition.Messaging.Double_objc_msgSendSuper (base.SuperHandle, selLabelExtentHandle);
				}
			}
			[Export ("setLabelExtent:")]
			set {
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_Double (base.Handle, selSetLabelExtent_Handle, value);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_Double (base.SuperHandle, selSetLabelExtent_Handle, value);
				}
			}
		}

		/// <summary>
		/// Separate from Interval and set by its own message; nothing on the managed side ties the
		/// two values together.
		/// </summary>
		public virtual double LabelInterval {
			[Export ("labelInterval")]
			get {
				if (IsDirectBinding) {
					return global::ApiDefinition.Messaging.Double_objc_msgSend (base.Handle, selLabelIntervalHandle);
				} else {
					return global::ApiDefinition.Messaging.Double_objc_msgSendSuper (base.SuperHandle, selLabelIntervalHandle);
				}
			}
			[Export ("setLabelInterval:")]
			set {
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_Double (base.Handle, selSetLabelInterval_Handle, value);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_Double (base.SuperHandle, selSetLabelInterval_Handle, value);
				}
			}
		}

		/// <summary>
		/// Double passed unchanged to the native "labelsPostInitial" selector.
		/// </summary>
		public virtual double LabelsPostInitial {
			[Export ("labelsPostInitial")]
			get {
				if (IsDirectBinding) {
					return global::ApiDefinition.Messaging.Double_objc_msgSend (base.Handle, selLabelsPostInitialHandle);
				} else {
					return global::ApiDefinition.Messaging.Double_objc_msgSendSuper (base.SuperHandle, selLabelsPostInitialHandle);
				}
			}
			[Export ("setLabelsPostInitial:")]
			set {
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_Double (base.Handle, selSetLabelsPostInitial_Handle, value);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_Double (base.SuperHandle, selSetLabelsPostInitial_Handle, value);
				}
			}
		}

		/// <summary>
		/// Double passed unchanged to the native "labelsPreTerminal" selector.
		/// </summary>
		public virtual double LabelsPreTerminal {
			[Export ("labelsPreTerminal")]
			get {
				if (IsDirectBinding) {
					return global::ApiDefinition.Messaging.Double_objc_msgSend (base.Handle, selLabelsPreTerminalHandle);
				} else {
					return global::ApiDefinition.Messaging.Double_objc_msgSendSuper (base.SuperHandle, selLabelsPreTerminalHandle);
				}
			}
			[Export ("setLabelsPreTerminal:")]
			set {
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_Double (base.Handle, selSetLabelsPreTerminal_Handle, value);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_Double (base.SuperHandle, selSetLabelsPreTerminal_Handle, value);
				}
			}
		}

		/// <summary>
		/// Upper end of the scale. Minimum and maximum are set by separate messages with no
		/// ordering check here; for example, setting MaximumValue to 10 and then MinimumValue to 20
		/// sends both values exactly as given.
		/// </summary>
		public virtual double MaximumValue {
			[Export ("maximumValue")]
			get {
				if (IsDirectBinding) {
					return global::ApiDefinition.Messaging.Double_objc_msgSend (base.Handle, selMaximumValueHandle);
				} else {
					return global::ApiDefinition.Messaging.Double_objc_msgSendSuper (base.SuperHandle, selMaximumValueHandle);
				}
			}
			[Export ("setMaximumValue:")]
			set {
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_Double (base.Handle, selSetMaximumValue_Handle, value);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_Double (base.SuperHandle, selSetMaximumValue_Handle, value);
				}
			}
		}

		/// <summary>
		/// Lower end of the scale; see MaximumValue for the lack of any ordering check on the
		/// managed side.
		/// </summary>
		public virtual double MinimumValue {
			[Export ("minimumValue")]
			get {
				if (IsDirectBinding) {
					return global::ApiDefinition.Messaging.Double_objc_msgSend (base.Handle, selMinimumValueHandle);
				} else {
					return global::ApiDefinition.Messaging.Double_objc_msgSendSuper (base.SuperHandle, selMinimumValueHandle);
				}
			}
			[Export ("setMinimumValue:")]
			set {
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_Double (base.Handle, selSetMinimumValue_Handle, value);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_Double (base.SuperHandle, selSetMinimumValue_Handle, value);
				}
			}
		}

		/// <summary>
		/// Brush for minor ticks, retained in its own slot apart from TickBrush.
		/// </summary>
		public virtual IGBrush MinorTickBrush {
			[Export ("minorTickBrush")]
			get {
				IGBrush ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<IGBrush> (global::ApiDefinition.Messaging.IntPtr_objc_msgSend (base.Handle, selMinorTickBrushHandle));
				} else {
					ret = Runtime.GetNSObject<IGBrush> (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (base.SuperHandle, selMinorTickBrushHandle));
				}
				if (!NSObject.IsNewRefcountEnabled ())
					__mt_MinorTickBrush_var = ret;
				return ret;
			}
			[Export ("setMinorTickBrush:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_IntPtr (base.Handle, selSetMinorTickBrush_Handle, value.Handle);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (base.SuperHandle, selSetMinorTickBrush_Handle, value.Handle);
				}
				if (!NSObject.IsNewRefcountEnabled ())
					__mt_MinorTickBrush_var = value;
			}
		}

		/// <summary>
		/// Typed as double even though it is named as a count, so a fractional value such as 2.5 is
		/// sent to the native view as is, without rounding.
		/// </summary>
		public virtual double MinorTickCount {
			[Export ("minorTickCount")]
			get {
				if (IsDirectBinding) {
					return global::ApiDefinition.Messaging.Double_objc_msgSend (base.Handle, selMinorTickCountHandle);
				} else {
					return global::ApiDefinition.Messaging.Double_objc_msgSendSuper (base.SuperHandle, selMinorTickCountHandle);
				}
			}
			[Export ("setMinorTickCount:")]
			set {
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_Double (base.Handle, selSetMinorTickCount_Handle, value);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_Double (base.SuperHandle, selSetMinorTickCount_Handle, value);
				}
			}
		}

		/// <summary>
		/// Paired with MinorTickStartExtent; each is sent separately and no relation between the
		/// two is enforced.
		/// </summary>
		public virtual double MinorTickEndExtent {
			[Export ("minorTickEndExtent")]
			get {
				if (IsDirectBinding) {
					return global::ApiDefinition.Messaging.Double_objc_msgSend (base.Handle, selMinorTickEndExtentHandle);
				} else {
					return global::ApiDefinition.Messaging.Double_objc_msgSendSuper (base.SuperHandle, selMinorTickEndExtentHandle);
				}
			}
			[Export ("setMinorTickEndExtent:")]
			set {
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_Double (base.Handle, selSetMinorTickEndExtent_Handle, value);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_Double (base.SuperHandle, selSetMinorTickEndExtent_Handle, value);
				}
			}
		}

		/// <summary>
		/// Double passed unchanged; nothing here compares it with MinorTickEndExtent.
		/// </summary>
		public virtual double MinorTickStartExtent {
			[Export ("minorTickStartExtent")]
			get {
				if (IsDirectBinding) {
					return global::ApiDefinition.Messaging.Double_objc_msgSend (base.Handle, selMinorTickStartExtentHandle);
				} else {
					return global::ApiDefinition.Messaging.Double_objc_msgSendSuper (base.SuperHandle, selMinorTickStartExtentHandle);
				}
			}
			[Export ("setMinorTickStartExtent:")]
			set {
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_Double (base.Handle, selSetMinorTickStartExtent_Handle, value);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_Double (base.SuperHandle, selSetMinorTickStartExtent_Handle, value);
				}
			}
		}

		/// <summary>
		/// Stroke width for minor ticks, a double with no sign check.
		/// </summary>
		public virtual double MinorTickStrokeThickness {
			[Export ("minorTickStrokeThickness")]
			get {
				if (IsDirectBinding) {
					return global::ApiDefinition.Messaging.Double_objc_msgSend (base.Handle, selMinorTickStrokeThicknessHandle);
				} else {
					return global::ApiDefinition.Messaging.Double_objc_msgSendSuper (base.SuperHandle, selMinorTickStrokeThicknessHandle);
				}
			}
			[Export ("setMinorTickStrokeThickness:")]
			set {
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_Double (base.Handle, selSetMinorTickStrokeThickness_Handle, value);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_Double (base.SuperHandle, selSetMinorTickStrokeThickness_Handle, value);
				}
			}
		}

		/// <summary>
		/// Fill brush for the needle; same null rule and retention as the other brushes.
		/// </summary>
		public virtual IGBrush NeedleBrush {
			[Export ("needleBrush")]
			get {
				IGBrush ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<IGBrush> (global::ApiDefinition.Messaging.IntPtr_objc_msgSend (base.Handle, selNeedleBrushHandle));
				} else {
					ret = Runtime.GetNSObject<IGBrush> (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (base.SuperHandle, selNeedleBrushHandle));
				}
				if (!NSObject.IsNewRefcountEnabled ())
					__mt_NeedleBrush_var = ret;
				return ret;
			}
			[Export ("setNeedleBrush:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_IntPtr (base.Handle, selSetNeedleBrush_Handle, value.Handle);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (base.SuperHandle, selSetNeedleBrush_Handle, value.Handle);
				}
				if (!NSObject.IsNewRefcountEnabled ())
					__mt_NeedleBrush_var = value;
			}
		}

		/// <summary>
		/// The needle geometry properties from here to NeedleOuterPointWidth are independent
		/// doubles; each setter sends one value, so a multi-part needle shape change takes several
		/// messages with no grouping on the managed side.
		/// </summary>
		public virtual double NeedleInnerBaseWidth {
			[Export ("needleInnerBaseWidth")]
			get {
				if (IsDirectBinding) {
					return global::ApiDefinition.Messaging.Double_objc_msgSend (base.Handle, selNeedleInnerBaseWidthHandle);
				} else {
					return global::ApiDefinition.Messaging.Double_objc_msgSendSuper (base.SuperHandle, selNeedleInnerBaseWidthHandle);
				}
			}
			[Export ("setNeedleInnerBaseWidth:")]
			set {
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_Double (base.Handle, selSetNeedleInnerBaseWidth_Handle, value);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_Double (base.SuperHandle, selSetNeedleInnerBaseWidth_Handle, value);
				}
			}
		}

		/// <summary>
		/// Double passed unchanged; see NeedleInnerBaseWidth for how the needle values are sent one
		/// at a time.
		/// </summary>
		public virtual double NeedleInnerExtent {
			[Export ("needleInnerExtent")]
			get {
				if (IsDirectBinding) {
					return global::ApiDefinition.Messaging.Double_objc_msgSend (base.Handle, selNeedleInnerExtentHandle);
				} else {
					return global::ApiDefinition.Messaging.Double_objc_msgSendSuper (base.SuperHandle, selNeedleInnerExtentHandle);
				}
			}
			[Export ("setNeedleInnerExtent:")]
			set {
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_Double (base.Handle, selSetNeedleInnerExtent_Handle, value);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_Double (base.SuperHandle, selSetNeedleInnerExtent_Handle, value);
				}
			}
		}

		/// <summary>
		/// Double passed unchanged, independent of the other needle extents.
		/// </summary>
		public virtual double NeedleInnerPointExtent {
			[Export ("needleInnerPointExtent")]
			get {
				if (IsDirectBinding) {
					return global::ApiDefinition.Messaging.Double_objc_msgSend (base.Handle, selNeedleInnerPointExtentHandle);
				} else {
					return global::ApiDefinition.Messaging.Double_objc_msgSendSuper (base.SuperHandle, selNeedleInnerPointExtentHandle);
				}
			}
			[Export ("setNeedleInnerPointExtent:")]
			set {
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_Double (base.Handle, selSetNeedleInnerPointExtent_Handle, value);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_Double (base.SuperHandle, selSetNeedleInnerPointExtent_Handle, value);
				}
			}
		}

		/// <summary>
		/// Double passed unchanged, independent of the other needle widths.
		/// </summary>
		public virtual double NeedleInnerPointWidth {
			[Export ("needleInnerPointWidth")]
			get {
				if (IsDirectBinding) {
					return global::ApiDefinition.Messaging.Double_objc_msgSend (base.Handle, selNeedleInnerPointWidthHandle);
				} else {
					return global::ApiDefinition.Messaging.Double_objc_msgSendSuper (base.SuperHandle, selNeedleInnerPointWidthHandle);
				}
			}
			[Export ("setNeedleInnerPointWidth:")]
			set {
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_Double (base.Handle, selSetNeedleInnerPointWidth_Handle, value);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_Double (base.SuperHandle, selSetNeedleInnerPointWidth_Handle, value);
				}
			}
		}

		/// <summary>
		/// Outer counterpart of NeedleInnerBaseWidth, sent by its own message.
		/// </summary>
		public virtual double NeedleOuterBaseWidth {
			[Export ("needleOuterBaseWidth")]
			get {
				if (IsDirectBinding) {
					return global::ApiDefinition.Messaging.Double_objc_msgSend (base.Handle, selNeedleOuterBaseWidthHandle);
				} else {
					return global::ApiDefinition.Messaging.Double_objc_msgSendSuper (base.SuperHandle, selNeedleOuterBaseWidthHandle);
				}
			}
			[Export ("setNeedleOuterBaseWidth:")]
			set {
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_Double (base.Handle, selSetNeedleOuterBaseWidth_Handle, value);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_Double (base.SuperHandle, selSetNeedleOuterBaseWidth_Handle, value);
				}
			}
		}

		/// <summary>
		/// Outer counterpart of NeedleInnerExtent; no ordering against the inner value is checked.
		/// </summary>
		public virtual double NeedleOuterExtent {
			[Export ("needleOuterExtent")]
			get {
				if (IsDirectBinding) {
					return global::ApiDefinition.Messaging.Double_objc_msgSend (base.Handle, selNeedleOuterExtentHandle);
				} else {
					return global::ApiDefinition.Messaging.Double_objc_msgSendSuper (base.SuperHandle, selNeedleOuterExtentHandle);
				}
			}
			[Export ("setNeedleOuterExtent:")]
			set {
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_Double (base.Handle, selSetNeedleOuterExtent_Handle, value);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_Double (base.SuperHandle, selSetNeedleOuterExtent_Handle, value);
				}
			}
		}

		/// <summary>
		/// Outer counterpart of NeedleInnerPointExtent, sent unchanged.
		/// </summary>
		public virtual double NeedleOuterPointExtent {
			[Export ("needleOuterPointExtent")]
			get {
				if (IsDirectBinding) {
					return global::ApiDefinition.Messaging.Double_objc_msgSend (base.Handle, selNeedleOuterPointExtentHandle);
				} else {
					return global::ApiDefinition.Messaging.Double_objc_msgSendSuper (base.SuperHandle, selNeedleOuterPointExtentHandle);
				}
			}
			[Export ("setNeedleOuterPointExtent:")]
			set {
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_Double (base.Handle, selSetNeedleOuterPointExtent_Handle, value);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_Double (base.SuperHandle, selSetNeedleOuterPointExtent_Handle, value);
				}
			}
		}

		/// <summary>
		/// Outer counterpart of NeedleInnerPointWidth, sent unchanged.
		/// </summary>
		public virtual double NeedleOuterPointWidth {
			[Export ("needleOuterPointWidth")]
			get {
				if (IsDirectBinding) {
					return global::ApiDefinition.Messaging.Double_objc_msgSend (base.Handle, selNeedleOuterPointWidthHandle);
				} else {
					return global::ApiDefinition.Messaging.Double_objc_msgSendSuper (base.SuperHandle, selNeedleOuterPointWidthHandle);
				}
			}
			[Export ("setNeedleOuterPointWidth:")]
			set {
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_Double (base.Handle, selSetNeedleOuterPointWidth_Handle, value);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_Double (base.SuperHandle, selSetNeedleOuterPointWidth_Handle, value);
				}
			}
		}

		/// <summary>
		/// Outline brush for the needle, kept in its own retention slot apart from NeedleBrush.
		/// </summary>
		public virtual IGBrush NeedleOutline {
			[Export ("needleOutline")]
			get {
				IGBrush ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<IGBrush> (global::ApiDefinition.Messaging.IntPtr_objc_msgSend (base.Handle, selNeedleOutlineHandle));
				} else {
					ret = Runtime.GetNSObject<IGBrush> (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (base.SuperHandle, selNeedleOutlineHandle));
				}
				if (!NSObject.IsNewRefcountEnabled ())
					__mt_NeedleOutline_var = ret;
				return ret;
			}
			[Export ("setNeedleOutline:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_IntPtr (base.Handle, selSetNeedleOutline_Handle, value.Handle);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (base.SuperHandle, selSetNeedleOutline_Handle, value.Handle);
				}
				if (!NSObject.IsNewRefcountEnabled ())
					__mt_NeedleOutline_var = value;
			}
		}

		/// <summary>
		/// Enum carried across as an int. The getter casts whatever integer the native side
		/// returns; a C# enum cast accepts integers that match no named member, so an unknown
		/// native value comes back as an unnamed enum value rather than an error.
		/// </summary>
		public virtual IGLinearGraphNeedleShape NeedleShape {
			[Export ("needleShape")]
			get {
				if (IsDirectBinding) {
					return (IGLinearGraphNeedleShape) global::ApiDefinition.Messaging.int_objc_msgSend (base.Handle, selNeedleShapeHandle);
				} else {
					return (IGLinearGraphNeedleShape) global::ApiDefinition.Messaging.int_objc_msgSendSuper (base.SuperHandle, selNeedleShapeHandle);
				}
			}
			[Export ("setNeedleShape:")]
			set {
				if (IsDirectBinding) {
					// The setter casts the enum down to int, so any value of
					// IGLinearGraphNeedleShape, named or not, is sent without checking.
					global::ApiDefinition.Messaging.void_objc_msgSend_int (base.Handle, selSetNeedleShape_Handle, (int) value);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_int (base.SuperHandle, selSetNeedleShape_Handle, (int) value);
				}
			}
		}

		/// <summary>
		/// Stroke width for the needle outline, a double with no validation.
		/// </summary>
		public virtual double NeedleStrokeThickness {
			[Export ("needleStrokeThickness")]
			get {
				if (IsDirectBinding) {
					return global::ApiDefinition.Messaging.Double_objc_msgSend (base.Handle, selNeedleStrokeThicknessHandle);
				} else {
					return global::ApiDefinition.Messaging.Double_objc_msgSendSuper (base.SuperHandle, selNeedleStrokeThicknessHandle);
				}
			}
			[Export ("setNeedleStrokeThickness:")]
			set {
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_Double (base.Handle, selSetNeedleStrokeThickness_Handle, value);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_Double (base.SuperHandle, selSetNeedleStrokeThickness_Handle, value);
				}
			}
		}

		/// <summary>
		/// Same int-backed enum handling as NeedleShape, applied to the scale's orientation.
		/// </summary>
		public virtual IGLinearScaleOrientation Orientation {
			[Export ("orientation")]
			get {
				if (IsDirectBinding) {
					return (IGLinearScaleOrientation) global::ApiDefinition.Messaging.int_objc_msgSend (base.Handle, selOrientationHandle);
				} else {
					return (IGLinearScaleOrientation) global::ApiDefinition.Messaging.int_objc_msgSendSuper (base.SuperHandle, selOrientationHandle);
				}
			}
			[Export ("setOrientation:")]
			set {
				if (IsDirectBinding) {
					// The enum is sent as its underlying int; no check that it is a defined
					// member.
					global::ApiDefinition.Messaging.void_objc_msgSend_int (base.Handle, selSetOrientation_Handle, (int) value);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_int (base.SuperHandle, selSetOrientation_Handle, (int) value);
				}
			}
		}

		/// <summary>
		/// Typed as NSObject[] rather than IGBrush[], so the managed type system does not restrict
		/// what the array holds; whatever objects are set are forwarded to the native side.
		/// </summary>
		public virtual NSObject[] RangeBrushes {
			[Export ("rangeBrushes")]
			get {
				NSObject[] ret;
				if (IsDirectBinding) {
					// NSArray.ArrayFromHandle copies the native array's elements into a new
					// managed array on each read, so changing the returned array does not change
					// the gauge; assign a new array through the setter instead.
					ret = NSArray.ArrayFromHandle<NSObject> (global::ApiDefinition.Messaging.IntPtr_objc_msgSend (base.Handle, selRangeBrushesHandle));
				} else {
					ret = NSArray.ArrayFromHandle<NSObject> (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (base.SuperHandle, selRangeBrushesHandle));
				}
				if (!NSObject.IsNewRefcountEnabled ())
					__mt_RangeBrushes_var = ret;
				return ret;
			}
			[Export ("setRangeBrushes:")]
			set {
				// A null array is refused, but an empty array is accepted and sent as an empty
				// native array.
				if (value == null)
					throw new ArgumentNullException ("value");
				NSArray _arr_value;
				// Builds a temporary native NSArray from the managed elements so one handle can be
				// passed in a single message.
				_arr_value = NSArray.FromNSObjects (value);
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_IntPtr (base.Handle, selSetRangeBrushes_Handle, _arr_value.Handle);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (base.SuperHandle, selSetRangeBrushes_Handle, _arr_value.Handle);
				}
				// The temporary wrapper is disposed right after the message returns; whether the
				// native view keeps the array's contents is decided by the receiver, not by this
				// wrapper.
				_arr_value.Dispose ();
				// Stores the managed array the caller passed, not the temporary NSArray, so the
				// caller's array and its elements remain reachable.
				if (!NSObject.IsNewRefcountEnabled ())
					__mt_RangeBrushes_var = value;
			}
		}

		public virtual double RangeInnerExtent {
			[Export ("rangeInnerExtent")]
			get {
				if (IsDirectBinding) {
					return global::ApiDefinition.Messaging.Double_objc_msgSend (base.Handle, selRangeInnerExtentHandle);
				} else {
					return global::ApiDefinition.Messaging.Double_objc_msgSendSuper (base.SuperHandle, selRangeInnerExtentHandle);
				}
			}
			[Export ("setRangeInnerExtent:")]
			set {
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_Double (base.Handle, selSetRangeInnerExtent_Handle, value);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_Double (base.SuperHandle, selSetRangeInnerExtent_Handle, value);
				}
			}
		}

		public virtual double RangeOuterExtent {
			[Export ("rangeOuterExtent")]
			get {
				if (IsDirectBinding) {
					return global::ApiDefinition.Messaging.Double_objc_msgSend (base.Handle, selRangeOuterExtentHandle);
				} else {
					return global::ApiDefinition.Messaging.Double_objc_msgSendSuper (base.SuperHandle, selRangeOuterExtentHandle);
				}
			}
			[Export ("setRangeOuterExtent:")]
			set {
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_Double (base.Handle, selSetRangeOuterExtent_Handle, value);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_Double (base.SuperHandle, selSetRangeOuterExtent_Handle, value);
				}
			}
		}

		/// <summary>
		/// Works like RangeBrushes, for the outline brushes of the ranges, with its own retention
		/// slot.
		/// </summary>
		public virtual NSObject[] RangeOutlines {
			[Export ("rangeOutlines")]
			get {
				NSObject[] ret;
				if (IsDirectBinding) {
					ret = NSArray.ArrayFromHandle<NSObject> (global::ApiDefinition.Messaging.IntPtr_objc_msgSend (base.Handle, selRangeOutlinesHandle));
				} else {
					ret = NSArray.ArrayFromHandle<NSObject> (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (base.SuperHandle, selRangeOutlinesHandle));
				}
				if (!NSObject.IsNewRefcountEnabled ())
					__mt_RangeOutlines_var = ret;
				return ret;
			}
			[Export ("setRangeOutlines:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				NSArray _arr_value;
				// Same temporary NSArray conversion as RangeBrushes; it is disposed once the send
				// completes.
				_arr_value = NSArray.FromNSObjects (value);
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_IntPtr (base.Handle, selSetRangeOutlines_Handle, _arr_value.Handle);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (base.SuperHandle, selSetRangeOutlines_Handle, _arr_value.Handle);
				}
				_arr_value.Dispose ();
				if (!NSObject.IsNewRefcountEnabled ())
					__mt_RangeOutlines_var = value;
			}
		}

		/// <summary>
		/// Read-only snapshot of the native range collection as NSObject elements. Change the
		/// collection through AddRange, InsertRange, RemoveRange and ClearRanges; editing the
		/// returned array has no effect on the gauge.
		/// </summary>
		public virtual NSObject[] Ranges {
			[Export ("ranges")]
			get {
				NSObject[] ret;
				if (IsDirectBinding) {
					ret = NSArray.ArrayFromHandle<NSObject> (global::ApiDefinition.Messaging.IntPtr_objc_msgSend (base.Handle, selRangesHandle));
				} else {
					ret = NSArray.ArrayFromHandle<NSObject> (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (base.SuperHandle, selRangesHandle));
				}
				// Keeps the latest snapshot reachable; a later read replaces it with a fresh copy.
				if (!NSObject.IsNewRefcountEnabled ())
					__mt_Ranges_var = ret;
				return ret;
			}
		}

		/// <summary>
		/// Brush for the scale band; same pattern as the other brush properties.
		/// </summary>
		public virtual IGBrush ScaleBrush {
			[Export ("scaleBrush")]
			get {
				IGBrush ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<IGBrush> (global::ApiDefinition.Messaging.IntPtr_objc_msgSend (base.Handle, selScaleBrushHandle));
				} else {
					ret = Runtime.GetNSObject<IGBrush> (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (base.SuperHandle, selScaleBrushHandle));
				}
				if (!NSObject.IsNewRefcountEnabled ())
					__mt_ScaleBrush_var = ret;
				return ret;
			}
			[Export ("setScaleBrush:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_IntPtr (base.Handle, selSetScaleBrush_Handle, value.Handle);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (base.SuperHandle, selSetScaleBrush_Handle, value.Handle);
				}
				if (!NSObject.IsNewRefcountEnabled ())
					__mt_ScaleBrush_var = value;
			}
		}

		/// <summary>
		/// Double passed unchanged; paired with ScaleStartExtent with no check between the two.
		/// </summary>
		public virtual double ScaleEndExtent {
			[Export ("scaleEndExtent")]
			get {
				if (IsDirectBinding) {
					return global::ApiDefinition.Messaging.Double_objc_msgSend (base.Handle, selScaleEndExtentHandle);
				} else {
					return global::ApiDefinition.Messaging.Double_objc_msgSendSuper (base.SuperHandle, selScaleEndExtentHandle);
				}
			}
			[Export ("setScaleEndExtent:")]
			set {
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_Double (base.Handle, selSetScaleEndExtent_Handle, value);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_Double (base.SuperHandle, selSetScaleEndExtent_Handle, value);
				}
			}
		}

		/// <summary>
		/// Inner edge of the scale band, a double with no validation.
		/// </summary>
		public virtual double ScaleInnerExtent {
			[Export ("scaleInnerExtent")]
			get {
				if (IsDirectBinding) {
					return global::ApiDefinition.Messaging.Double_objc_msgSend (base.Handle, selScaleInnerExtentHandle);
				} else {
					return global::ApiDefinition.Messaging.Double_objc_msgSendSuper (base.SuperHandle, selScaleInnerExtentHandle);
				}
			}
			[Export ("setScaleInnerExtent:")]
			set {
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_Double (base.Handle, selSetScaleInnerExtent_Handle, value);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_Double (base.SuperHandle, selSetScaleInnerExtent_Handle, value);
				}
			}
		}

		/// <summary>
		/// Outer edge of the scale band; no ordering against ScaleInnerExtent is enforced here.
		/// </summary>
		public virtual double ScaleOuterExtent {
			[Export ("scaleOuterExtent")]
			get {
				if (IsDirectBinding) {
					return global::ApiDefinition.Messaging.Double_objc_msgSend (base.Handle, selScaleOuterExtentHandle);
				} else {
					return global::ApiDefinition.Messaging.Double_objc_msgSendSuper (base.SuperHandle, selScaleOuterExtentHandle);
				}
			}
			[Export ("setScaleOuterExtent:")]
			set {
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_Double (base.Handle, selSetScaleOuterExtent_Handle, value);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_Double (base.SuperHandle, selSetScaleOuterExtent_Handle, value);
				}
			}
		}

		/// <summary>
		/// Outline brush for the scale band, retained separately from ScaleBrush.
		/// </summary>
		public virtual IGBrush ScaleOutline {
			[Export ("scaleOutline")]
			get {
				IGBrush ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<IGBrush> (global::ApiDefinition.Messaging.IntPtr_objc_msgSend (base.Handle, selScaleOutlineHandle));
				} else {
					ret = Runtime.GetNSObject<IGBrush> (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (base.SuperHandle, selScaleOutlineHandle));
				}
				if (!NSObject.IsNewRefcountEnabled ())
					__mt_ScaleOutline_var = ret;
				return ret;
			}
			[Export ("setScaleOutline:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_IntPtr (base.Handle, selSetScaleOutline_Handle, value.Handle);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (base.SuperHandle, selSetScaleOutline_Handle, value.Handle);
				}
				if (!NSObject.IsNewRefcountEnabled ())
					__mt_ScaleOutline_var = value;
			}
		}

		/// <summary>
		/// Start position of the scale, passed unchanged; see ScaleEndExtent.
		/// </summary>
		public virtual double ScaleStartExtent {
			[Export ("scaleStartExtent")]
			get {
				if (IsDirectBinding) {
					return global::ApiDefinition.Messaging.Double_objc_msgSend (base.Handle, selScaleStartExtentHandle);
				} else {
					return global::ApiDefinition.Messaging.Double_objc_msgSendSuper (base.SuperHandle, selScaleStartExtentHandle);
				}
			}
			[Export ("setScaleStartExtent:")]
			set {
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_Double (base.Handle, selSetScaleStartExtent_Handle, value);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_Double (base.SuperHandle, selSetScaleStartExtent_Handle, value);
				}
			}
		}

		/// <summary>
		/// Stroke width for the scale outline, sent as a double with no sign check.
		/// </summary>
		public virtual double ScaleStrokeThickness {
			[Export ("scaleStrokeThickness")]
			get {
				if (IsDirectBinding) {
					return global::ApiDefinition.Messaging.Double_objc_msgSend (base.Handle, selScaleStrokeThicknessHandle);
				} else {
					return global::ApiDefinition.Messaging.Double_objc_msgSendSuper (base.SuperHandle, selScaleStrokeThicknessHandle);
				}
			}
			[Export ("setScaleStrokeThickness:")]
			set {
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_Double (base.Handle, selSetScaleStrokeThickness_Handle, value);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_Double (base.SuperHandle, selSetScaleStrokeThickness_Handle, value);
				}
			}
		}

		/// <summary>
		/// The theme is typed through IGLinearGaugeThemeDefinition rather than a concrete class, so
		/// the getter uses a different lookup than the brush properties.
		/// </summary>
		public virtual IGLinearGaugeThemeDefinition Theme {
			[Export ("theme")]
			get {
				IGLinearGaugeThemeDefinition ret;
				if (IsDirectBinding) {
					// GetINativeObject builds a wrapper of the requested interface type around the
					// returned handle; the false argument tells the runtime the caller does not
					// own the returned reference. A nil handle gives null.
					ret = Runtime.GetINativeObject<IGLinearGaugeThemeDefinition> (global::ApiDefinition.Messaging.IntPtr_objc_msgSend (base.Handle, selThemeHandle), false);
				} else {
					ret = Runtime.GetINativeObject<IGLinearGaugeThemeDefinition> (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (base.SuperHandle, selThemeHandle), false);
				}
				if (!NSObject.IsNewRefcountEnabled ())
					__mt_Theme_var = ret;
				return ret;
			}
			[Export ("setTheme:")]
			set {
				// A null theme is refused, so a theme, once set, cannot be cleared through this
				// property.
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					// Only the theme object's native handle is sent; the managed object is kept in
					// the retention slot below under the older refcount mode.
					global::ApiDefinition.Messaging.void_objc_msgSend_IntPtr (base.Handle, selSetTheme_Handle, value.Handle);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (base.SuperHandle, selSetTheme_Handle, value.Handle);
				}
				if (!NSObject.IsNewRefcountEnabled ())
					__mt_Theme_var = value;
			}
		}

		/// <summary>
		/// Brush for major ticks, separate from MinorTickBrush.
		/// </summary>
		public virtual IGBrush TickBrush {
			[Export ("tickBrush")]
			get {
				IGBrush ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<IGBrush> (global::ApiDefinition.Messaging.IntPtr_objc_msgSend (base.Handle, selTickBrushHandle));
				} else {
					ret = Runtime.GetNSObject<IGBrush> (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (base.SuperHandle, selTickBrushHandle));
				}
				if (!NSObject.IsNewRefcountEnabled ())
					__mt_TickBrush_var = ret;
				return ret;
			}
			[Export ("setTickBrush:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_IntPtr (base.Handle, selSetTickBrush_Handle, value.Handle);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (base.SuperHandle, selSetTickBrush_Handle, value.Handle);
				}
				if (!NSObject.IsNewRefcountEnabled ())
					__mt_TickBrush_var = value;
			}
		}

		/// <summary>
		/// Double passed unchanged; paired with TickStartExtent with no check.
		/// </summary>
		public virtual double TickEndExtent {
			[Export ("tickEndExtent")]
			get {
				if (IsDirectBinding) {
					return global::ApiDefinition.Messaging.Double_objc_msgSend (base.Handle, selTickEndExtentHandle);
				} else {
					return global::ApiDefinition.Messaging.Double_objc_msgSendSuper (base.SuperHandle, selTickEndExtentHandle);
				}
			}
			[Export ("setTickEndExtent:")]
			set {
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_Double (base.Handle, selSetTickEndExtent_Handle, value);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_Double (base.SuperHandle, selSetTickEndExtent_Handle, value);
				}
			}
		}

		/// <summary>
		/// Double passed unchanged to the native "ticksPostInitial" selector, independent of
		/// LabelsPostInitial.
		/// </summary>
		public virtual double TicksPostInitial {
			[Export ("ticksPostInitial")]
			get {
				if (IsDirectBinding) {
					return global::ApiDefinition.Messaging.Double_objc_msgSend (base.Handle, selTicksPostInitialHandle);
				} else {
					return global::ApiDefinition.Messaging.Double_objc_msgSendSuper (base.SuperHandle, selTicksPostInitialHandle);
				}
			}
			[Export ("setTicksPostInitial:")]
			set {
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_Double (base.Handle, selSetTicksPostInitial_Handle, value);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_Double (base.SuperHandle, selSetTicksPostInitial_Handle, value);
				}
			}
		}

		/// <summary>
		/// Double passed unchanged to the native "ticksPreTerminal" selector, independent of
		/// LabelsPreTerminal.
		/// </summary>
		public virtual double TicksPreTerminal {
			[Export ("ticksPreTerminal")]
			get {
				if (IsDirectBinding) {
					return global::ApiDefinition.Messaging.Double_objc_msgSend (base.Handle, selTicksPreTerminalHandle);
				} else {
					return global::ApiDefinition.Messaging.Double_objc_msgSendSuper (base.SuperHandle, selTicksPreTerminalHandle);
				}
			}
			[Export ("setTicksPreTerminal:")]
			set {
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_Double (base.Handle, selSetTicksPreTerminal_Handle, value);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_Double (base.SuperHandle, selSetTicksPreTerminal_Handle, value);
				}
			}
		}

		/// <summary>
		/// Start extent of major ticks, sent as given.
		/// </summary>
		public virtual double TickStartExtent {
			[Export ("tickStartExtent")]
			get {
				if (IsDirectBinding) {
					return global::ApiDefinition.Messaging.Double_objc_msgSend (base.Handle, selTickStartExtentHandle);
				} else {
					return global::ApiDefinition.Messaging.Double_objc_msgSendSuper (base.SuperHandle, selTickStartExtentHandle);
				}
			}
			[Export ("setTickStartExtent:")]
			set {
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_Double (base.Handle, selSetTickStartExtent_Handle, value);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_Double (base.SuperHandle, selSetTickStartExtent_Handle, value);
				}
			}
		}

		/// <summary>
		/// Stroke width for major ticks, a double with no validation.
		/// </summary>
		public virtual double TickStrokeThickness {
			[Export ("tickStrokeThickness")]
			get {
				if (IsDirectBinding) {
					return global::ApiDefinition.Messaging.Double_objc_msgSend (base.Handle, selTickStrokeThicknessHandle);
				} else {
					return global::ApiDefinition.Messaging.Double_objc_msgSendSuper (base.SuperHandle, selTickStrokeThicknessHandle);
				}
			}
			[Export ("setTickStrokeThickness:")]
			set {
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_Double (base.Handle, selSetTickStrokeThickness_Handle, value);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_Double (base.SuperHandle, selSetTickStrokeThickness_Handle, value);
				}
			}
		}

		/// <summary>
		/// Double passed straight through; no unit conversion or clamping happens on the managed
		/// side.
		/// </summary>
		public virtual double TransitionDuration {
			[Export ("transitionDuration")]
			get {
				if (IsDirectBinding) {
					return global::ApiDefinition.Messaging.Double_objc_msgSend (base.Handle, selTransitionDurationHandle);
				} else {
					return global::ApiDefinition.Messaging.Double_objc_msgSendSuper (base.SuperHandle, selTransitionDurationHandle);
				}
			}
			[Export ("setTransitionDuration:")]
			set {
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_Double (base.Handle, selSetTransitionDuration_Handle, value);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_Double (base.SuperHandle, selSetTransitionDuration_Handle, value);
				}
			}
		}

		/// <summary>
		/// Current reading of the gauge. Nothing here clamps it to MinimumValue and MaximumValue;
		/// for example, setting 150 on a 0 to 100 scale sends 150 as is.
		/// </summary>
		public virtual double Value {
			[Export ("value")]
			get {
				if (IsDirectBinding) {
					return global::ApiDefinition.Messaging.Double_objc_msgSend (base.Handle, selValueHandle);
				} else {
					return global::ApiDefinition.Messaging.Double_objc_msgSendSuper (base.SuperHandle, selValueHandle);
				}
			}
			[Export ("setValue:")]
			set {
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_Double (base.Handle, selSetValue_Handle, value);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_Double (base.SuperHandle, selSetValue_Handle, value);
				}
			}
		}

		/// <summary>
		/// Untyped delegate slot; Delegate wraps it with a typed cast. Unlike the other object
		/// properties, this one accepts null and always writes its retention slot, whatever the
		/// refcount mode.
		/// </summary>
		public virtual NSObject WeakDelegate {
			// Assign semantics mean the native view does not retain the delegate, which is why the
			// managed reference kept in __mt_WeakDelegate_var matters for keeping it alive.
			[Export ("delegate", ArgumentSemantic.Assign)]
			get {
				NSObject ret;
				if (IsDirectBinding) {
					// Runtime.GetNSObject returns the existing managed wrapper for the native
					// delegate, or null when none is set.
					ret = Runtime.GetNSObject (global::ApiDefinition.Messaging.IntPtr_objc_msgSend (base.Handle, selDelegateHandle));
				} else {
					ret = Runtime.GetNSObject (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (base.SuperHandle, selDelegateHandle));
				}
				// MarkDirty tells the runtime this object now holds managed state that has to be
				// preserved, so the wrapper is kept with its retained delegate instead of being
				// rebuilt without it.
				MarkDirty ();
				__mt_WeakDelegate_var = ret;
				return ret;
			}
			[Export ("setDelegate:", ArgumentSemantic.Assign)]
			set {
				if (IsDirectBinding) {
					// Null becomes IntPtr.Zero, which sends nil and clears the native delegate;
					// any other value sends its handle.
					global::ApiDefinition.Messaging.void_objc_msgSend_IntPtr (base.Handle, selSetDelegate_Handle, value == null ? IntPtr.Zero : value.Handle);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (base.SuperHandle, selSetDelegate_Handle, value == null ? IntPtr.Zero : value.Handle);
				}
				// Called after the send, as in the getter, so the runtime knows about the delegate
				// reference kept below.
				MarkDirty ();
				__mt_WeakDelegate_var = value;
			}
		}

		/// <summary>
		/// Lets the base class release the native handle first, then drops the retained managed
		/// references.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			// Runs first so that Handle reflects whether the native object has actually been
			// released by the time of the check below.
			base.Dispose (disposing);
			// The slots are cleared only once the handle is zero. If the base call leaves a handle
			// in place, the retained objects stay reachable along with it.
			if (Handle == IntPtr.Zero) {
				// Clears all sixteen retention slots, including the delegate, so the retained
				// brushes, arrays, theme, font, exported data and delegate can be collected
				// independently of this view.
				__mt_BackingBrush_var = null;
				__mt_BackingOutline_var = null;
				__mt_ExportVisualData_var = null;
				__mt_Font_var = null;
				__mt_FontBrush_var = null;
				__mt_MinorTickBrush_var = null;
				__mt_NeedleBrush_var = null;
				__mt_NeedleOutline_var = null;
				__mt_RangeBrushes_var = null;
				__mt_RangeOutlines_var = null;
				__mt_Ranges_var = null;
				__mt_ScaleBrush_var = null;
				__mt_ScaleOutline_var = null;
				__mt_Theme_var = null;
				__mt_TickBrush_var = null;
				__mt_WeakDelegate_var = null;
			}
		}

	}
}
