/*
 * Binds the native view class registered as IGBulletGraphView so managed code can use it as a
 * UIView subclass. Each constructor, method and property accessor forwards to the matching
 * Objective-C selector, through objc_msgSend or, when the instance is a managed subclass from
 * another assembly, through objc_msgSendSuper. Each constructor sets IsDirectBinding, and every
 * later call uses it to choose between those two paths. Brush, font, theme, array and
 * exported-data properties keep the wrapper they get or set in a private field when the older
 * reference-counting mode is active. The delegate is held that way in either mode, and Dispose
 * drops all of these fields once the native handle is gone.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using Foundation;
using ObjCRuntime;
using UIKit;
using CoreGraphics;
using OpenGLES;
using ImageIO;
using CoreAnimation;
using AVFoundation;
using ApiDefinition;

namespace Draviniacs {
	/// <summary>
	/// Maps this managed class onto the existing native class of the same name. The true flag marks
	/// it as a wrapper, so the runtime binds to that native class rather than registering a new one
	/// for this type.
	/// </summary>
	[Register ("IGBulletGraphView", true)]
	public class IGBulletGraphView : UIView {
		/// <summary>
		/// Each of these slots holds the managed wrapper last read or written through one
		/// object-valued property. Nothing reads them back; their only effect is to keep that
		/// wrapper reachable from this view. Most accessors write them only when
		/// NSObject.IsNewRefcountEnabled() returns false.
		/// </summary>
		object __mt_BackingBrush_var;
		object __mt_BackingOutline_var;
		object __mt_ExportVisualData_var;
		object __mt_Font_var;
		object __mt_FontBrush_var;
		object __mt_MinorTickBrush_var;
		object __mt_RangeBrushes_var;
		object __mt_RangeOutlines_var;
		object __mt_Ranges_var;
		object __mt_TargetValueBrush_var;
		object __mt_TargetValueOutline_var;
		object __mt_Theme_var;
		object __mt_TickBrush_var;
		object __mt_ValueBrush_var;
		object __mt_ValueOutline_var;
		/// <summary>
		/// This slot is written on every delegate get and set, whatever the refcount mode, because
		/// the delegate property is exported with assign semantics and so is not kept alive by the
		/// native side.
		/// </summary>
		object __mt_WeakDelegate_var;
		
		/// <summary>
		/// Looked up once by native class name when the type initializes, then returned from
		/// ClassHandle on every request instead of being looked up again.
		/// </summary>
		static readonly IntPtr class_ptr =
			Class.GetHandle ("IGBulletGraphView");
		
		/// <summary>
		/// Advanced hides this constructor from default editor listings without changing its
		/// behaviour. Passing NSObjectFlag.Empty keeps the base class from running its own native
		/// init, so this constructor sends init itself. Following the Objective-C convention that
		/// init may return a different object than was allocated, the returned pointer is what
		/// InitializeHandle records as Handle.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public IGBulletGraphView () : base (NSObjectFlag.Empty)
		{
			// True only when the runtime type of this object is declared in the binding assembly
			// itself. A user subclass defined in another assembly gets false. Every member checks
			// this flag on each call, so it must be set before any message is sent.
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
			if (IsDirectBinding) {
				// Direct path: an ordinary send to the object's own pointer, so the native class's
				// init runs and its result becomes this wrapper's Handle.
				InitializeHandle (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
			} else {
				// Subclass path: objc_msgSendSuper starts method lookup above the subclass, at the
				// bound native class. A subclass that exports its own init therefore does not
				// re-enter that export here, and the native implementation runs instead.
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}
		
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("initWithCoder:")]
		public IGBulletGraphView (NSCoder coder) : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("initWithCoder:"), coder.Handle), "initWithCoder:");
			} else {
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("initWithCoder:"), coder.Handle), "initWithCoder:");
			}
		}
		
		/// <summary>
		/// Lets a subclass build the wrapper without sending any init message, so it can pick its
		/// own native initializer afterwards. This constructor fixes IsDirectBinding and sends
		/// nothing else.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected IGBulletGraphView (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		/// <summary>
		/// Wraps a native object that already exists. The runtime uses it when it meets a handle
		/// that has no managed peer yet, as in the Runtime.GetNSObject calls below. No init is
		/// sent, because the native object is already initialized.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal IGBulletGraphView (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}
		
		/// <summary>
		/// Overriding ClassHandle with the cached class_ptr tells the base class which native class
		/// this wrapper stands for.
		/// </summary>
		public override IntPtr ClassHandle { get { return class_ptr; } }

		/// <summary>
		/// Hands the range to the native addRange: method and keeps no managed copy of it. The
		/// Ranges getter reads the native collection afresh on its next call, so that is where the
		/// addition becomes visible.
		/// </summary>
		[Export ("addRange:")]
		public virtual void AddRange (IGLinearGaugeRange range)
		{
			// The check comes before any native call because range.Handle below would otherwise
			// dereference null. A null range raises ArgumentNullException with parameter name
			// range and leaves the collection untouched.
			if (range == null)
				throw new ArgumentNullException ("range");
			// The same branch appears in every member. Calls on the bound type itself use a direct
			// send. Calls on subclasses from other assemblies use a super send, so an overriding
			// AddRange that calls base reaches the native method rather than its own export.
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("addRange:"), range.Handle);
			} else {
				Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("addRange:"), range.Handle);
			}
		}

		/// <summary>
		/// Sends clearRanges with no arguments and does no managed bookkeeping. Arrays returned
		/// earlier by Ranges are separate managed copies and keep their old elements.
		/// </summary>
		[Export ("clearRanges")]
		public virtual void ClearRanges ()
		{
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend (this.Handle, Selector.GetHandle ("clearRanges"));
			} else {
				Messaging.void_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("clearRanges"));
			}
		}

		/// <summary>
		/// Inserts by position. The index is a native-width integer, 32 or 64 bits depending on the
		/// process, and is passed through unchanged. The managed side does no bounds check, so any
		/// validation of the index happens in the native method.
		/// </summary>
		[Export ("insertRange:atIndex:")]
		public virtual void InsertRange (IGLinearGaugeRange range, nint index)
		{
			if (range == null)
				throw new ArgumentNullException ("range");
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend_IntPtr_nint (this.Handle, Selector.GetHandle ("insertRange:atIndex:"), range.Handle, index);
			} else {
				Messaging.void_objc_msgSendSuper_IntPtr_nint (this.SuperHandle, Selector.GetHandle ("insertRange:atIndex:"), range.Handle, index);
			}
		}

		/// <summary>
		/// Only range.Handle crosses to native code. Two different managed wrappers around the same
		/// native range therefore look identical to the native removeRange: method.
		/// </summary>
		[Export ("removeRange:")]
		public virtual void RemoveRange (IGLinearGaugeRange range)
		{
			if (range == null)
				throw new ArgumentNullException ("range");
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("removeRange:"), range.Handle);
			} else {
				Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("removeRange:"), range.Handle);
			}
		}

		/// <summary>
		/// Getter and setter pattern shared by every brush, outline and font property. The getter
		/// turns the returned handle into a managed object through Runtime.GetNSObject, which
		/// reuses an existing wrapper for that handle when one exists. The setter passes
		/// value.Handle.
		/// </summary>
		public virtual IGBrush BackingBrush {
			[Export ("backingBrush")]
			get {
				IGBrush ret;
				if (IsDirectBinding) {
					// A zero handle from the native getter yields null here, so an unset brush
					// reads back as null.
					ret = Runtime.GetNSObject<IGBrush> (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("backingBrush")));
				} else {
					ret = Runtime.GetNSObject<IGBrush> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("backingBrush")));
				}
				// Two statements share one line. The cache write happens only in the older
				// refcount mode, but the return always happens. In that mode, without the cached
				// reference, the wrapper could be collected while the native view still uses the
				// brush.
				if (!NSObject.IsNewRefcountEnabled ()) __mt_BackingBrush_var = ret; return ret;
			}
			[Export ("setBackingBrush:")]
			set {
				// Null is rejected, so these brush properties cannot be reset to nil from managed
				// code; assign another brush instead.
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("setBackingBrush:"), value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("setBackingBrush:"), value.Handle);
				}
				// The cache is updated only after the native send returns, so if the send throws,
				// the slot keeps its previous wrapper.
				if (!NSObject.IsNewRefcountEnabled ()) __mt_BackingBrush_var = value;
			}
		}

		/// <summary>
		/// Scalar properties like this one send a double straight through the messaging helpers
		/// with no wrapper, so they need no cache slot and no null check. The setter forwards any
		/// double, including NaN or infinity, without a range check.
		/// </summary>
		public virtual double BackingInnerExtent {
			[Export ("backingInnerExtent")]
			get {
				if (IsDirectBinding) {
					return Messaging.Double_objc_msgSend (this.Handle, Selector.GetHandle ("backingInnerExtent"));
				} else {
					return Messaging.Double_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("backingInnerExtent"));
				}
			}
			[Export ("setBackingInnerExtent:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_Double (this.Handle, Selector.GetHandle ("setBackingInnerExtent:"), value);
				} else {
					Messaging.void_objc_msgSendSuper_Double (this.SuperHandle, Selector.GetHandle ("setBackingInnerExtent:"), value);
				}
			}
		}

		/// <summary>
		/// Set independently of BackingInnerExtent. Nothing here keeps the inner and outer values
		/// in any order, so changing both passes through whatever combination exists between the
		/// two sends.
		/// </summary>
		public virtual double BackingOuterExtent {
			[Export ("backingOuterExtent")]
			get {
				if (IsDirectBinding) {
					return Messaging.Double_objc_msgSend (this.Handle, Selector.GetHandle ("backingOuterExtent"));
				} else {
					return Messaging.Double_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("backingOuterExtent"));
				}
			}
			[Export ("setBackingOuterExtent:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_Double (this.Handle, Selector.GetHandle ("setBackingOuterExtent:"), value);
				} else {
					Messaging.void_objc_msgSendSuper_Double (this.SuperHandle, Selector.GetHandle ("setBackingOuterExtent:"), value);
				}
			}
		}

		/// <summary>
		/// Same cache-and-null-check pattern as BackingBrush, using its own slot,
		/// __mt_BackingOutline_var.
		/// </summary>
		public virtual IGBrush BackingOutline {
			[Export ("backingOutline")]
			get {
				IGBrush ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<IGBrush> (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("backingOutline")));
				} else {
					ret = Runtime.GetNSObject<IGBrush> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("backingOutline")));
				}
				if (!NSObject.IsNewRefcountEnabled ()) __mt_BackingOutline_var = ret; return ret;
			}
			[Export ("setBackingOutline:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("setBackingOutline:"), value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("setBackingOutline:"), value.Handle);
				}
				if (!NSObject.IsNewRefcountEnabled ()) __mt_BackingOutline_var = value;
			}
		}

		/// <summary>
		/// Plain double pass-through; zero and negative values reach the native setter unchanged.
		/// </summary>
		public virtual double BackingStrokeThickness {
			[Export ("backingStrokeThickness")]
			get {
				if (IsDirectBinding) {
					return Messaging.Double_objc_msgSend (this.Handle, Selector.GetHandle ("backingStrokeThickness"));
				} else {
					return Messaging.Double_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("backingStrokeThickness"));
				}
			}
			[Export ("setBackingStrokeThickness:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_Double (this.Handle, Selector.GetHandle ("setBackingStrokeThickness:"), value);
				} else {
					Messaging.void_objc_msgSendSuper_Double (this.SuperHandle, Selector.GetHandle ("setBackingStrokeThickness:"), value);
				}
			}
		}

		/// <summary>
		/// Typed view over WeakDelegate with no state of its own. Reading or writing either
		/// property affects the same native delegate and the same cache slot.
		/// </summary>
		public IGBulletGraphViewDelegate Delegate {
			// The as cast yields null when the native delegate exists but is not an
			// IGBulletGraphViewDelegate. A null here therefore does not prove that no delegate is
			// set; WeakDelegate shows the raw object.
			get { return WeakDelegate as IGBulletGraphViewDelegate; }
			// Assigning null clears the native delegate, because WeakDelegate sends a zero handle
			// for null.
			set { WeakDelegate = value; }
		}

		/// <summary>
		/// Read-only. Each read asks the native view for its exported data again, and the result is
		/// cached only in the older refcount mode, like the other object getters.
		/// </summary>
		public virtual VisualBulletChartData ExportVisualData {
			[Export ("exportVisualData")]
			get {
				VisualBulletChartData ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<VisualBulletChartData> (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("exportVisualData")));
				} else {
					ret = Runtime.GetNSObject<VisualBulletChartData> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("exportVisualData")));
				}
				if (!NSObject.IsNewRefcountEnabled ()) __mt_ExportVisualData_var = ret; return ret;
			}
		}

		/// <summary>
		/// A UIFont wrapper, obtained and cached the same way as the brushes; setting null throws.
		/// </summary>
		public virtual UIFont Font {
			[Export ("font")]
			get {
				UIFont ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<UIFont> (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("font")));
				} else {
					ret = Runtime.GetNSObject<UIFont> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("font")));
				}
				if (!NSObject.IsNewRefcountEnabled ()) __mt_Font_var = ret; return ret;
			}
			[Export ("setFont:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("setFont:"), value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("setFont:"), value.Handle);
				}
				if (!NSObject.IsNewRefcountEnabled ()) __mt_Font_var = value;
			}
		}

		/// <summary>
		/// Handled like every other brush property, with its own slot, __mt_FontBrush_var, and the
		/// same null rule.
		/// </summary>
		public virtual IGBrush FontBrush {
			[Export ("fontBrush")]
			get {
				IGBrush ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<IGBrush> (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("fontBrush")));
				} else {
					ret = Runtime.GetNSObject<IGBrush> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("fontBrush")));
				}
				if (!NSObject.IsNewRefcountEnabled ()) __mt_FontBrush_var = ret; return ret;
			}
			[Export ("setFontBrush:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("setFontBrush:"), value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("setFontBrush:"), value.Handle);
				}
				if (!NSObject.IsNewRefcountEnabled ()) __mt_FontBrush_var = value;
			}
		}

		/// <summary>
		/// nfloat is 32 bits in a 32-bit process and 64 bits in a 64-bit one, so the precision that
		/// reaches the native view follows the process architecture.
		/// </summary>
		public virtual nfloat Interval {
			[Export ("interval")]
			get {
				if (IsDirectBinding) {
					return Messaging.nfloat_objc_msgSend (this.Handle, Selector.GetHandle ("interval"));
				} else {
					return Messaging.nfloat_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("interval"));
				}
			}
			[Export ("setInterval:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_nfloat (this.Handle, Selector.GetHandle ("setInterval:"), value);
				} else {
					Messaging.void_objc_msgSendSuper_nfloat (this.SuperHandle, Selector.GetHandle ("setInterval:"), value);
				}
			}
		}

		/// <summary>
		/// Marshaled through the dedicated bool helpers. The Export attributes name the getter
		/// isScaleInverted and the setter setIsScaleInverted:, so both selectors differ from the
		/// managed property name.
		/// </summary>
		public virtual bool IsScaleInverted {
			[Export ("isScaleInverted")]
			get {
				if (IsDirectBinding) {
					return Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("isScaleInverted"));
				} else {
					return Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("isScaleInverted"));
				}
			}
			[Export ("setIsScaleInverted:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_bool (this.Handle, Selector.GetHandle ("setIsScaleInverted:"), value);
				} else {
					Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, Selector.GetHandle ("setIsScaleInverted:"), value);
				}
			}
		}

		/// <summary>
		/// Like the other doubles in this class, the value is stored only on the native side.
		/// Reading it right after setting it asks the native view again and returns whatever the
		/// native setter kept.
		/// </summary>
		public virtual double LabelExtent {
			[Export ("labelExtent")]
			get {
				if (IsDirectBinding) {
					return Messaging.Double_objc_msgSend (this.Handle, Selector.GetHandle ("labelExtent"));
				} else {
					return Messaging.Double_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("labelExtent"));
				}
			}
			[Export ("setLabelExtent:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_Double (this.Handle, Selector.GetHandle ("setLabelExtent:"), value);
				} else {
					Messaging.void_objc_msgSendSuper_Double (this.SuperHandle, Selector.GetHandle ("setLabelExtent:"), value);
				}
			}
		}

		public virtual double LabelInterval {
			[Export ("labelInterval")]
			get {
				if (IsDirectBinding) {
					return Messaging.Double_objc_msgSend (this.Handle, Selector.GetHandle ("labelInterval"));
				} else {
					return Messaging.Double_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("labelInterval"));
				}
			}
			[Export ("setLabelInterval:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_Double (this.Handle, Selector.GetHandle ("setLabelInterval:"), value);
				} else {
					Messaging.void_objc_msgSendSuper_Double (this.SuperHandle, Selector.GetHandle ("setLabelInterval:"), value);
				}
			}
		}

		/// <summary>
		/// LabelsPostInitial and LabelsPreTerminal, like TicksPostInitial and TicksPreTerminal
		/// further down, are plain double pass-throughs with no managed checks.
		/// </summary>
		public virtual double LabelsPostInitial {
			[Export ("labelsPostInitial")]
			get {
				if (IsDirectBinding) {
					return Messaging.Double_objc_msgSend (this.Handle, Selector.GetHandle ("labelsPostInitial"));
				} else {
					return Messaging.Double_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("labelsPostInitial"));
				}
			}
			[Export ("setLabelsPostInitial:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_Double (this.Handle, Selector.GetHandle ("setLabelsPostInitial:"), value);
				} else {
					Messaging.void_objc_msgSendSuper_Double (this.SuperHandle, Selector.GetHandle ("setLabelsPostInitial:"), value);
				}
			}
		}

		public virtual double LabelsPreTerminal {
			[Export ("labelsPreTerminal")]
			get {
				if (IsDirectBinding) {
					return Messaging.Double_objc_msgSend (this.Handle, Selector.GetHandle ("labelsPreTerminal"));
				} else {
					return Messaging.Double_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("labelsPreTerminal"));
				}
			}
			[Export ("setLabelsPreTerminal:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_Double (this.Handle, Selector.GetHandle ("setLabelsPreTerminal:"), value);
				} else {
					Messaging.void_objc_msgSendSuper_Double (this.SuperHandle, Selector.GetHandle ("setLabelsPreTerminal:"), value);
				}
			}
		}

		/// <summary>
		/// MaximumValue and MinimumValue are set independently, and neither setter compares its
		/// value with the other. The managed code accepts a minimum above the maximum and leaves
		/// any handling of that to the native view.
		/// </summary>
		public virtual double MaximumValue {
			[Export ("maximumValue")]
			get {
				if (IsDirectBinding) {
					return Messaging.Double_objc_msgSend (this.Handle, Selector.GetHandle ("maximumValue"));
				} else {
					return Messaging.Double_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("maximumValue"));
				}
			}
			[Export ("setMaximumValue:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_Double (this.Handle, Selector.GetHandle ("setMaximumValue:"), value);
				} else {
					Messaging.void_objc_msgSendSuper_Double (this.SuperHandle, Selector.GetHandle ("setMaximumValue:"), value);
				}
			}
		}

		public virtual double MinimumValue {
			[Export ("minimumValue")]
			get {
				if (IsDirectBinding) {
					return Messaging.Double_objc_msgSend (this.Handle, Selector.GetHandle ("minimumValue"));
				} else {
					return Messaging.Double_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("minimumValue"));
				}
			}
			[Export ("setMinimumValue:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_Double (this.Handle, Selector.GetHandle ("setMinimumValue:"), value);
				} else {
					Messaging.void_objc_msgSendSuper_Double (this.SuperHandle, Selector.GetHandle ("setMinimumValue:"), value);
				}
			}
		}

		/// <summary>
		/// Same brush pattern as BackingBrush, cached in __mt_MinorTickBrush_var.
		/// </summary>
		public virtual IGBrush MinorTickBrush {
			[Export ("minorTickBrush")]
			get {
				IGBrush ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<IGBrush> (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("minorTickBrush")));
				} else {
					ret = Runtime.GetNSObject<IGBrush> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("minorTickBrush")));
				}
				if (!NSObject.IsNewRefcountEnabled ()) __mt_MinorTickBrush_var = ret; return ret;
			}
			[Export ("setMinorTickBrush:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("setMinorTickBrush:"), value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("setMinorTickBrush:"), value.Handle);
				}
				if (!NSObject.IsNewRefcountEnabled ()) __mt_MinorTickBrush_var = value;
			}
		}

		/// <summary>
		/// Native-width integer like InsertRange's index; negative values are forwarded as given.
		/// </summary>
		public virtual nint MinorTickCount {
			[Export ("minorTickCount")]
			get {
				if (IsDirectBinding) {
					return Messaging.nint_objc_msgSend (this.Handle, Selector.GetHandle ("minorTickCount"));
				} else {
					return Messaging.nint_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("minorTickCount"));
				}
			}
			[Export ("setMinorTickCount:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_nint (this.Handle, Selector.GetHandle ("setMinorTickCount:"), value);
				} else {
					Messaging.void_objc_msgSendSuper_nint (this.SuperHandle, Selector.GetHandle ("setMinorTickCount:"), value);
				}
			}
		}

		public virtual double MinorTickEndExtent {
			[Export ("minorTickEndExtent")]
			get {
				if (IsDirectBinding) {
					return Messaging.Double_objc_msgSend (this.Handle, Selector.GetHandle ("minorTickEndExtent"));
				} else {
					return Messaging.Double_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("minorTickEndExtent"));
				}
			}
			[Export ("setMinorTickEndExtent:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_Double (this.Handle, Selector.GetHandle ("setMinorTickEndExtent:"), value);
				} else {
					Messaging.void_objc_msgSendSuper_Double (this.SuperHandle, Selector.GetHandle ("setMinorTickEndExtent:"), value);
				}
			}
		}

		/// <summary>
		/// MinorTickStartExtent and MinorTickEndExtent are separate doubles, and nothing here keeps
		/// start below end.
		/// </summary>
		public virtual double MinorTickStartExtent {
			[Export ("minorTickStartExtent")]
			get {
				if (IsDirectBinding) {
					return Messaging.Double_objc_msgSend (this.Handle, Selector.GetHandle ("minorTickStartExtent"));
				} else {
					return Messaging.Double_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("minorTickStartExtent"));
				}
			}
			[Export ("setMinorTickStartExtent:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_Double (this.Handle, Selector.GetHandle ("setMinorTickStartExtent:"), value);
				} else {
					Messaging.void_objc_msgSendSuper_Double (this.SuperHandle, Selector.GetHandle ("setMinorTickStartExtent:"), value);
				}
			}
		}

		public virtual double MinorTickStrokeThickness {
			[Export ("minorTickStrokeThickness")]
			get {
				if (IsDirectBinding) {
					return Messaging.Double_objc_msgSend (this.Handle, Selector.GetHandle ("minorTickStrokeThickness"));
				} else {
					return Messaging.Double_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("minorTickStrokeThickness"));
				}
			}
			[Export ("setMinorTickStrokeThickness:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_Double (this.Handle, Selector.GetHandle ("setMinorTickStrokeThickness:"), value);
				} else {
					Messaging.void_objc_msgSendSuper_Double (this.SuperHandle, Selector.GetHandle ("setMinorTickStrokeThickness:"), value);
				}
			}
		}

		/// <summary>
		/// The enum travels as a 32-bit int in both directions.
		/// </summary>
		public virtual IGOrientation Orientation {
			[Export ("orientation")]
			get {
				if (IsDirectBinding) {
					// The cast from int does no validation, so a native number outside
					// IGOrientation's named members still produces an IGOrientation holding that
					// number.
					return (IGOrientation) Messaging.int_objc_msgSend (this.Handle, Selector.GetHandle ("orientation"));
				} else {
					return (IGOrientation) Messaging.int_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("orientation"));
				}
			}
			[Export ("setOrientation:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_int (this.Handle, Selector.GetHandle ("setOrientation:"), (int) value);
				} else {
					Messaging.void_objc_msgSendSuper_int (this.SuperHandle, Selector.GetHandle ("setOrientation:"), (int) value);
				}
			}
		}

		/// <summary>
		/// Array properties cross as NSArray. The getter copies the native array's elements into a
		/// fresh NSObject[] on every read, so changing that managed array does not change the view.
		/// To change the brushes, write a whole array back through the setter.
		/// </summary>
		public virtual NSObject [] RangeBrushes {
			[Export ("rangeBrushes")]
			get {
				NSObject [] ret;
				if (IsDirectBinding) {
					ret = NSArray.ArrayFromHandle<NSObject> (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("rangeBrushes")));
				} else {
					ret = NSArray.ArrayFromHandle<NSObject> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("rangeBrushes")));
				}
				// In the older refcount mode the cached object is the managed array itself. It
				// holds the element wrappers, so they stay reachable too.
				if (!NSObject.IsNewRefcountEnabled ()) __mt_RangeBrushes_var = ret; return ret;
			}
			[Export ("setRangeBrushes:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				// Builds a temporary NSArray over the given objects so a single handle can be
				// passed to the native setter.
				var arr_value = NSArray.FromNSObjects (value);
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("setRangeBrushes:"), arr_value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("setRangeBrushes:"), arr_value.Handle);
				}
				// Disposing ends only the managed wrapper's hold on the temporary NSArray after
				// the send. Whatever reference the native setter took is unaffected.
				arr_value.Dispose ();
				// Caches the caller's managed array, not the temporary NSArray, so the element
				// wrappers stay referenced after arr_value has been disposed.
				if (!NSObject.IsNewRefcountEnabled ()) __mt_RangeBrushes_var = value;
			}
		}

		/// <summary>
		/// Range extents follow the same unchecked double pattern as the backing and value extents.
		/// </summary>
		public virtual double RangeInnerExtent {
			[Export ("rangeInnerExtent")]
			get {
				if (IsDirectBinding) {
					return Messaging.Double_objc_msgSend (this.Handle, Selector.GetHandle ("rangeInnerExtent"));
				} else {
					return Messaging.Double_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("rangeInnerExtent"));
				}
			}
			[Export ("setRangeInnerExtent:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_Double (this.Handle, Selector.GetHandle ("setRangeInnerExtent:"), value);
				} else {
					Messaging.void_objc_msgSendSuper_Double (this.SuperHandle, Selector.GetHandle ("setRangeInnerExtent:"), value);
				}
			}
		}

		public virtual double RangeOuterExtent {
			[Export ("rangeOuterExtent")]
			get {
				if (IsDirectBinding) {
					return Messaging.Double_objc_msgSend (this.Handle, Selector.GetHandle ("rangeOuterExtent"));
				} else {
					return Messaging.Double_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("rangeOuterExtent"));
				}
			}
			[Export ("setRangeOuterExtent:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_Double (this.Handle, Selector.GetHandle ("setRangeOuterExtent:"), value);
				} else {
					Messaging.void_objc_msgSendSuper_Double (this.SuperHandle, Selector.GetHandle ("setRangeOuterExtent:"), value);
				}
			}
		}

		/// <summary>
		/// Same copy-in, copy-out array handling as RangeBrushes, with its own cache slot.
		/// </summary>
		public virtual NSObject [] RangeOutlines {
			[Export ("rangeOutlines")]
			get {
				NSObject [] ret;
				if (IsDirectBinding) {
					ret = NSArray.ArrayFromHandle<NSObject> (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("rangeOutlines")));
				} else {
					ret = NSArray.ArrayFromHandle<NSObject> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("rangeOutlines")));
				}
				if (!NSObject.IsNewRefcountEnabled ()) __mt_RangeOutlines_var = ret; return ret;
			}
			[Export ("setRangeOutlines:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				var arr_value = NSArray.FromNSObjects (value);
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("setRangeOutlines:"), arr_value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("setRangeOutlines:"), arr_value.Handle);
				}
				arr_value.Dispose ();
				if (!NSObject.IsNewRefcountEnabled ()) __mt_RangeOutlines_var = value;
			}
		}

		/// <summary>
		/// Read-only snapshot of the native range collection. Change it through AddRange,
		/// InsertRange, RemoveRange or ClearRanges. None of those touch __mt_Ranges_var, which is
		/// refreshed only on the next read here.
		/// </summary>
		public virtual NSObject [] Ranges {
			[Export ("ranges")]
			get {
				NSObject [] ret;
				if (IsDirectBinding) {
					ret = NSArray.ArrayFromHandle<NSObject> (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("ranges")));
				} else {
					ret = NSArray.ArrayFromHandle<NSObject> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("ranges")));
				}
				if (!NSObject.IsNewRefcountEnabled ()) __mt_Ranges_var = ret; return ret;
			}
		}

		/// <summary>
		/// ScaleStartExtent and ScaleEndExtent are independent doubles; nothing here enforces any
		/// order between them.
		/// </summary>
		public virtual double ScaleEndExtent {
			[Export ("scaleEndExtent")]
			get {
				if (IsDirectBinding) {
					return Messaging.Double_objc_msgSend (this.Handle, Selector.GetHandle ("scaleEndExtent"));
				} else {
					return Messaging.Double_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("scaleEndExtent"));
				}
			}
			[Export ("setScaleEndExtent:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_Double (this.Handle, Selector.GetHandle ("setScaleEndExtent:"), value);
				} else {
					Messaging.void_objc_msgSendSuper_Double (this.SuperHandle, Selector.GetHandle ("setScaleEndExtent:"), value);
				}
			}
		}

		public virtual double ScaleStartExtent {
			[Export ("scaleStartExtent")]
			get {
				if (IsDirectBinding) {
					return Messaging.Double_objc_msgSend (this.Handle, Selector.GetHandle ("scaleStartExtent"));
				} else {
					return Messaging.Double_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("scaleStartExtent"));
				}
			}
			[Export ("setScaleStartExtent:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_Double (this.Handle, Selector.GetHandle ("setScaleStartExtent:"), value);
				} else {
					Messaging.void_objc_msgSendSuper_Double (this.SuperHandle, Selector.GetHandle ("setScaleStartExtent:"), value);
				}
			}
		}

		/// <summary>
		/// Set without reference to MinimumValue or MaximumValue and with no clamping on the
		/// managed side; a value outside that span is forwarded as given.
		/// </summary>
		public virtual double TargetValue {
			[Export ("targetValue")]
			get {
				if (IsDirectBinding) {
					return Messaging.Double_objc_msgSend (this.Handle, Selector.GetHandle ("targetValue"));
				} else {
					return Messaging.Double_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("targetValue"));
				}
			}
			[Export ("setTargetValue:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_Double (this.Handle, Selector.GetHandle ("setTargetValue:"), value);
				} else {
					Messaging.void_objc_msgSendSuper_Double (this.SuperHandle, Selector.GetHandle ("setTargetValue:"), value);
				}
			}
		}

		public virtual double TargetValueBreadth {
			[Export ("targetValueBreadth")]
			get {
				if (IsDirectBinding) {
					return Messaging.Double_objc_msgSend (this.Handle, Selector.GetHandle ("targetValueBreadth"));
				} else {
					return Messaging.Double_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("targetValueBreadth"));
				}
			}
			[Export ("setTargetValueBreadth:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_Double (this.Handle, Selector.GetHandle ("setTargetValueBreadth:"), value);
				} else {
					Messaging.void_objc_msgSendSuper_Double (this.SuperHandle, Selector.GetHandle ("setTargetValueBreadth:"), value);
				}
			}
		}

		/// <summary>
		/// Same null rule and cache handling as BackingBrush, kept in __mt_TargetValueBrush_var.
		/// </summary>
		public virtual IGBrush TargetValueBrush {
			[Export ("targetValueBrush")]
			get {
				IGBrush ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<IGBrush> (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("targetValueBrush")));
				} else {
					ret = Runtime.GetNSObject<IGBrush> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("targetValueBrush")));
				}
				if (!NSObject.IsNewRefcountEnabled ()) __mt_TargetValueBrush_var = ret; return ret;
			}
			[Export ("setTargetValueBrush:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("setTargetValueBrush:"), value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("setTargetValueBrush:"), value.Handle);
				}
				if (!NSObject.IsNewRefcountEnabled ()) __mt_TargetValueBrush_var = value;
			}
		}

		/// <summary>
		/// TargetValueInnerExtent and TargetValueOuterExtent are separate doubles sent one at a
		/// time, with no cross-check.
		/// </summary>
		public virtual double TargetValueInnerExtent {
			[Export ("targetValueInnerExtent")]
			get {
				if (IsDirectBinding) {
					return Messaging.Double_objc_msgSend (this.Handle, Selector.GetHandle ("targetValueInnerExtent"));
				} else {
					return Messaging.Double_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("targetValueInnerExtent"));
				}
			}
			[Export ("setTargetValueInnerExtent:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_Double (this.Handle, Selector.GetHandle ("setTargetValueInnerExtent:"), value);
				} else {
					Messaging.void_objc_msgSendSuper_Double (this.SuperHandle, Selector.GetHandle ("setTargetValueInnerExtent:"), value);
				}
			}
		}

		public virtual double TargetValueOuterExtent {
			[Export ("targetValueOuterExtent")]
			get {
				if (IsDirectBinding) {
					return Messaging.Double_objc_msgSend (this.Handle, Selector.GetHandle ("targetValueOuterExtent"));
				} else {
					return Messaging.Double_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("targetValueOuterExtent"));
				}
			}
			[Export ("setTargetValueOuterExtent:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_Double (this.Handle, Selector.GetHandle ("setTargetValueOuterExtent:"), value);
				} else {
					Messaging.void_objc_msgSendSuper_Double (this.SuperHandle, Selector.GetHandle ("setTargetValueOuterExtent:"), value);
				}
			}
		}

		/// <summary>
		/// Same brush pattern, kept in __mt_TargetValueOutline_var.
		/// </summary>
		public virtual IGBrush TargetValueOutline {
			[Export ("targetValueOutline")]
			get {
				IGBrush ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<IGBrush> (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("targetValueOutline")));
				} else {
					ret = Runtime.GetNSObject<IGBrush> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("targetValueOutline")));
				}
				if (!NSObject.IsNewRefcountEnabled ()) __mt_TargetValueOutline_var = ret; return ret;
			}
			[Export ("setTargetValueOutline:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("setTargetValueOutline:"), value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("setTargetValueOutline:"), value.Handle);
				}
				if (!NSObject.IsNewRefcountEnabled ()) __mt_TargetValueOutline_var = value;
			}
		}

		public virtual double TargetValueStrokeThickness {
			[Export ("targetValueStrokeThickness")]
			get {
				if (IsDirectBinding) {
					return Messaging.Double_objc_msgSend (this.Handle, Selector.GetHandle ("targetValueStrokeThickness"));
				} else {
					return Messaging.Double_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("targetValueStrokeThickness"));
				}
			}
			[Export ("setTargetValueStrokeThickness:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_Double (this.Handle, Selector.GetHandle ("setTargetValueStrokeThickness:"), value);
				} else {
					Messaging.void_objc_msgSendSuper_Double (this.SuperHandle, Selector.GetHandle ("setTargetValueStrokeThickness:"), value);
				}
			}
		}

		/// <summary>
		/// Typed as IGBulletGraphThemeDefinition and read through Runtime.GetINativeObject rather
		/// than GetNSObject. That lets the getter return an object exposed through this type.
		/// </summary>
		public virtual IGBulletGraphThemeDefinition Theme {
			[Export ("theme")]
			get {
				IGBulletGraphThemeDefinition ret;
				if (IsDirectBinding) {
					// The false argument tells the runtime that the wrapper does not take
					// ownership of the returned handle, so no extra release is owed when the
					// wrapper goes away.
					ret = Runtime.GetINativeObject<IGBulletGraphThemeDefinition> (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("theme")), false);
				} else {
					ret = Runtime.GetINativeObject<IGBulletGraphThemeDefinition> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("theme")), false);
				}
				if (!NSObject.IsNewRefcountEnabled ()) __mt_Theme_var = ret; return ret;
			}
			[Export ("setTheme:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					// Only the theme's native handle reaches the setter; the managed object is
					// kept in __mt_Theme_var only in the older refcount mode.
					Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("setTheme:"), value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("setTheme:"), value.Handle);
				}
				if (!NSObject.IsNewRefcountEnabled ()) __mt_Theme_var = value;
			}
		}

		/// <summary>
		/// Same brush pattern, kept in __mt_TickBrush_var.
		/// </summary>
		public virtual IGBrush TickBrush {
			[Export ("tickBrush")]
			get {
				IGBrush ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<IGBrush> (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("tickBrush")));
				} else {
					ret = Runtime.GetNSObject<IGBrush> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("tickBrush")));
				}
				if (!NSObject.IsNewRefcountEnabled ()) __mt_TickBrush_var = ret; return ret;
			}
			[Export ("setTickBrush:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("setTickBrush:"), value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("setTickBrush:"), value.Handle);
				}
				if (!NSObject.IsNewRefcountEnabled ()) __mt_TickBrush_var = value;
			}
		}

		public virtual double TickEndExtent {
			[Export ("tickEndExtent")]
			get {
				if (IsDirectBinding) {
					return Messaging.Double_objc_msgSend (this.Handle, Selector.GetHandle ("tickEndExtent"));
				} else {
					return Messaging.Double_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("tickEndExtent"));
				}
			}
			[Export ("setTickEndExtent:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_Double (this.Handle, Selector.GetHandle ("setTickEndExtent:"), value);
				} else {
					Messaging.void_objc_msgSendSuper_Double (this.SuperHandle, Selector.GetHandle ("setTickEndExtent:"), value);
				}
			}
		}

		public virtual double TicksPostInitial {
			[Export ("ticksPostInitial")]
			get {
				if (IsDirectBinding) {
					return Messaging.Double_objc_msgSend (this.Handle, Selector.GetHandle ("ticksPostInitial"));
				} else {
					return Messaging.Double_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("ticksPostInitial"));
				}
			}
			[Export ("setTicksPostInitial:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_Double (this.Handle, Selector.GetHandle ("setTicksPostInitial:"), value);
				} else {
					Messaging.void_objc_msgSendSuper_Double (this.SuperHandle, Selector.GetHandle ("setTicksPostInitial:"), value);
				}
			}
		}

		public virtual double TicksPreTerminal {
			[Export ("ticksPreTerminal")]
			get {
				if (IsDirectBinding) {
					return Messaging.Double_objc_msgSend (this.Handle, Selector.GetHandle ("ticksPreTerminal"));
				} else {
					return Messaging.Double_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("ticksPreTerminal"));
				}
			}
			[Export ("setTicksPreTerminal:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_Double (this.Handle, Selector.GetHandle ("setTicksPreTerminal:"), value);
				} else {
					Messaging.void_objc_msgSendSuper_Double (this.SuperHandle, Selector.GetHandle ("setTicksPreTerminal:"), value);
				}
			}
		}

		/// <summary>
		/// TickStartExtent and TickEndExtent, like the minor-tick pair, are independent doubles
		/// with no ordering enforced here.
		/// </summary>
		public virtual double TickStartExtent {
			[Export ("tickStartExtent")]
			get {
				if (IsDirectBinding) {
					return Messaging.Double_objc_msgSend (this.Handle, Selector.GetHandle ("tickStartExtent"));
				} else {
					return Messaging.Double_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("tickStartExtent"));
				}
			}
			[Export ("setTickStartExtent:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_Double (this.Handle, Selector.GetHandle ("setTickStartExtent:"), value);
				} else {
					Messaging.void_objc_msgSendSuper_Double (this.SuperHandle, Selector.GetHandle ("setTickStartExtent:"), value);
				}
			}
		}

		public virtual double TickStrokeThickness {
			[Export ("tickStrokeThickness")]
			get {
				if (IsDirectBinding) {
					return Messaging.Double_objc_msgSend (this.Handle, Selector.GetHandle ("tickStrokeThickness"));
				} else {
					return Messaging.Double_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("tickStrokeThickness"));
				}
			}
			[Export ("setTickStrokeThickness:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_Double (this.Handle, Selector.GetHandle ("setTickStrokeThickness:"), value);
				} else {
					Messaging.void_objc_msgSendSuper_Double (this.SuperHandle, Selector.GetHandle ("setTickStrokeThickness:"), value);
				}
			}
		}

		/// <summary>
		/// A native-width integer, so fractional durations cannot be expressed through this
		/// property. The value is forwarded without a range check.
		/// </summary>
		public virtual nint TransitionDuration {
			[Export ("transitionDuration")]
			get {
				if (IsDirectBinding) {
					return Messaging.nint_objc_msgSend (this.Handle, Selector.GetHandle ("transitionDuration"));
				} else {
					return Messaging.nint_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("transitionDuration"));
				}
			}
			[Export ("setTransitionDuration:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_nint (this.Handle, Selector.GetHandle ("setTransitionDuration:"), value);
				} else {
					Messaging.void_objc_msgSendSuper_nint (this.SuperHandle, Selector.GetHandle ("setTransitionDuration:"), value);
				}
			}
		}

		/// <summary>
		/// Set independently of the range and target properties; no clamping happens on the managed
		/// side.
		/// </summary>
		public virtual double Value {
			[Export ("value")]
			get {
				if (IsDirectBinding) {
					return Messaging.Double_objc_msgSend (this.Handle, Selector.GetHandle ("value"));
				} else {
					return Messaging.Double_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("value"));
				}
			}
			[Export ("setValue:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_Double (this.Handle, Selector.GetHandle ("setValue:"), value);
				} else {
					Messaging.void_objc_msgSendSuper_Double (this.SuperHandle, Selector.GetHandle ("setValue:"), value);
				}
			}
		}

		/// <summary>
		/// Same brush pattern as BackingBrush, kept in __mt_ValueBrush_var.
		/// </summary>
		public virtual IGBrush ValueBrush {
			[Export ("valueBrush")]
			get {
				IGBrush ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<IGBrush> (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("valueBrush")));
				} else {
					ret = Runtime.GetNSObject<IGBrush> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("valueBrush")));
				}
				if (!NSObject.IsNewRefcountEnabled ()) __mt_ValueBrush_var = ret; return ret;
			}
			[Export ("setValueBrush:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("setValueBrush:"), value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("setValueBrush:"), value.Handle);
				}
				if (!NSObject.IsNewRefcountEnabled ()) __mt_ValueBrush_var = value;
			}
		}

		public virtual double ValueInnerExtent {
			[Export ("valueInnerExtent")]
			get {
				if (IsDirectBinding) {
					return Messaging.Double_objc_msgSend (this.Handle, Selector.GetHandle ("valueInnerExtent"));
				} else {
					return Messaging.Double_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("valueInnerExtent"));
				}
			}
			[Export ("setValueInnerExtent:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_Double (this.Handle, Selector.GetHandle ("setValueInnerExtent:"), value);
				} else {
					Messaging.void_objc_msgSendSuper_Double (this.SuperHandle, Selector.GetHandle ("setValueInnerExtent:"), value);
				}
			}
		}

		/// <summary>
		/// String property with no cache slot, because the text is converted in each direction
		/// rather than wrapped.
		/// </summary>
		public virtual string ValueName {
			[Export ("valueName")]
			get {
				if (IsDirectBinding) {
					// NSString.FromHandle builds a new managed string from the native one on every
					// read.
					return NSString.FromHandle (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("valueName")));
				} else {
					return NSString.FromHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("valueName")));
				}
			}
			[Export ("setValueName:")]
			set {
				// Null is rejected before any native string is created.
				if (value == null)
					throw new ArgumentNullException ("value");
				// CreateNative allocates a native NSString holding a copy of the managed text and
				// returns its raw handle for the send.
				var arr_value = NSString.CreateNative (value);
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("setValueName:"), arr_value);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("setValueName:"), arr_value);
				}
				// Balances the CreateNative allocation. The managed side's reference to the native
				// string ends here, right after the send.
				NSString.ReleaseNative (arr_value);
			}
		}

		public virtual double ValueOuterExtent {
			[Export ("valueOuterExtent")]
			get {
				if (IsDirectBinding) {
					return Messaging.Double_objc_msgSend (this.Handle, Selector.GetHandle ("valueOuterExtent"));
				} else {
					return Messaging.Double_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("valueOuterExtent"));
				}
			}
			[Export ("setValueOuterExtent:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_Double (this.Handle, Selector.GetHandle ("setValueOuterExtent:"), value);
				} else {
					Messaging.void_objc_msgSendSuper_Double (this.SuperHandle, Selector.GetHandle ("setValueOuterExtent:"), value);
				}
			}
		}

		/// <summary>
		/// Same brush pattern, kept in __mt_ValueOutline_var.
		/// </summary>
		public virtual IGBrush ValueOutline {
			[Export ("valueOutline")]
			get {
				IGBrush ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<IGBrush> (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("valueOutline")));
				} else {
					ret = Runtime.GetNSObject<IGBrush> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("valueOutline")));
				}
				if (!NSObject.IsNewRefcountEnabled ()) __mt_ValueOutline_var = ret; return ret;
			}
			[Export ("setValueOutline:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("setValueOutline:"), value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("setValueOutline:"), value.Handle);
				}
				if (!NSObject.IsNewRefcountEnabled ()) __mt_ValueOutline_var = value;
			}
		}

		public virtual double ValueStrokeThickness {
			[Export ("valueStrokeThickness")]
			get {
				if (IsDirectBinding) {
					return Messaging.Double_objc_msgSend (this.Handle, Selector.GetHandle ("valueStrokeThickness"));
				} else {
					return Messaging.Double_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("valueStrokeThickness"));
				}
			}
			[Export ("setValueStrokeThickness:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_Double (this.Handle, Selector.GetHandle ("setValueStrokeThickness:"), value);
				} else {
					Messaging.void_objc_msgSendSuper_Double (this.SuperHandle, Selector.GetHandle ("setValueStrokeThickness:"), value);
				}
			}
		}

		/// <summary>
		/// Untyped delegate slot: any NSObject, or null, may be assigned. The Assign semantic
		/// reflects a native property that does not retain its delegate, so __mt_WeakDelegate_var
		/// is what keeps the delegate alive from this view.
		/// </summary>
		public virtual NSObject WeakDelegate {
			[Export ("delegate", ArgumentSemantic.Assign)]
			get {
				NSObject ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("delegate")));
				} else {
					ret = Runtime.GetNSObject (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("delegate")));
				}
				// MarkDirty flags this wrapper as carrying managed state, so the runtime keeps the
				// managed peer, and with it the cached delegate, alive alongside the native view.
				MarkDirty ();
				// Cached on every read regardless of refcount mode. The slot is replaced with
				// whatever the native side now reports.
				__mt_WeakDelegate_var = ret;
				return ret;
			}
			[Export ("setDelegate:", ArgumentSemantic.Assign)]
			set {
				if (IsDirectBinding) {
					// Null maps to a zero handle, which clears the native delegate. Among the
					// object-valued members, this setter and Delegate, which forwards here, are
					// the only ones that accept null.
					Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("setDelegate:"), value == null ? IntPtr.Zero : value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("setDelegate:"), value == null ? IntPtr.Zero : value.Handle);
				}
				MarkDirty ();
				// Storing null here drops the last reference this view held to the previous
				// delegate.
				__mt_WeakDelegate_var = value;
			}
		}

		/// <summary>
		/// Order matters here: base.Dispose runs first and may release the native object. The cache
		/// slots are cleared only when that leaves Handle at zero, so a view whose handle survives
		/// keeps the wrappers it was holding.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			base.Dispose (disposing);
			if (Handle == IntPtr.Zero) {
				// Clearing every slot, including the delegate, lets the garbage collector reclaim
				// wrappers that only this disposed view was keeping alive.
				__mt_BackingBrush_var = null;
				__mt_BackingOutline_var = null;
				__mt_ExportVisualData_var = null;
				__mt_Font_var = null;
				__mt_FontBrush_var = null;
				__mt_MinorTickBrush_var = null;
				__mt_RangeBrushes_var = null;
				__mt_RangeOutlines_var = null;
				__mt_Ranges_var = null;
				__mt_TargetValueBrush_var = null;
				__mt_TargetValueOutline_var = null;
				__mt_Theme_var = null;
				__mt_TickBrush_var = null;
				__mt_ValueBrush_var = null;
				__mt_ValueOutline_var = null;
				__mt_WeakDelegate_var = null;
			}
		}
	}
}
