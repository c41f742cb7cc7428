/*
 * Exposes a native Objective-C linear gauge view to managed code. Every constructor, method and
 * property forwards to the native object by sending the matching selector, through objc_msgSend
 * or, when the instance is a managed subclass from another assembly, through objc_msgSendSuper.
 * IsDirectBinding, set by each constructor, picks between those two paths for every later call.
 * Object-valued properties keep the last value read or written in a per-property field while the
 * older reference-counting mode is active, and Dispose drops those fields once the native handle
 * is gone. The Ranges property has no setter, so ranges change only through the add, insert,
 * remove and clear methods.
 */
using System;
using System.ComponentModel;
using System.Drawing;

using Foundation;
using ObjCRuntime;
using UIKit;
using CoreGraphics;
using ApiDefinition;

namespace Draviniacs
{
	/// <summary>
	/// Register ties this managed type to the native class of the same name, and true marks it as a
	/// wrapper around an existing native class rather than a class the runtime should create.
	/// </summary>
	[Register("IGLinearGaugeView", true)]
	public class IGLinearGaugeView : UIView
	{
		/// <summary>
		/// Looked up once, by Objective-C class name, when the type is first used. ClassHandle
		/// returns it, so the runtime resolves the native class without repeating the lookup for
		/// each instance.
		/// </summary>
		static readonly IntPtr class_ptr = Class.GetHandle ("IGLinearGaugeView");
		
		/// <summary>
		/// Default constructor. Control passes to the native init only after the base constructor
		/// has prepared an uninitialized native instance.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[Export ("init")]
		public IGLinearGaugeView () : base (NSObjectFlag.Empty)
		{
			// Compares the runtime type's assembly with the binding's own. For a subclass such as
			// class MyGauge : IGLinearGaugeView compiled in an app assembly the two differ, so the
			// result is false, and every call on that instance then goes through the superclass
			// path.
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
			if (IsDirectBinding) {
				// init is sent to the object already allocated for Handle. InitializeHandle adopts
				// the pointer init returns, which may differ from the allocated one, and is given
				// the selector name for its error report.
				InitializeHandle (Messaging.IntPtr_objc_msgSend (this.Handle, ObjCRuntime.Selector.GetHandle ("init")), "init");
			} else {
				// For subclasses, init is sent to the native superclass implementation. This way a
				// managed override exported as init cannot be re-entered from its own constructor.
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, ObjCRuntime.Selector.GetHandle ("init")), "init");
			}
		}
		
		/// <summary>
		/// Builds the view from an archive, as when it is loaded from a storyboard or nib. coder
		/// must be non-null, because its Handle is passed as the single argument to initWithCoder:.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[Export ("initWithCoder:")]
		public IGLinearGaugeView (NSCoder coder) : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
			if (IsDirectBinding) {
				// Same direct-versus-super choice as the default constructor. The only difference
				// is the extra pointer argument for the coder.
				InitializeHandle (Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, ObjCRuntime.Selector.GetHandle ("initWithCoder:"), coder.Handle), "initWithCoder:");
			} else {
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, ObjCRuntime.Selector.GetHandle ("initWithCoder:"), coder.Handle), "initWithCoder:");
			}
		}
		
		/// <summary>
		/// For subclasses that run their own native initialization. The base constructor runs, no
		/// init message is sent here, and only the binding mode is recorded.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		protected IGLinearGaugeView (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}
		
		/// <summary>
		/// Wraps a native object that already exists, for example one the runtime surfaces from
		/// native code. The handle is used as given and no init is sent.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		protected internal IGLinearGaugeView (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}
		
		/// <summary>
		/// Lets the runtime and base class find the native class through the handle cached in
		/// class_ptr instead of looking it up by name again.
		/// </summary>
		public override IntPtr ClassHandle { get { return class_ptr; } }
		
		/// <summary>
		/// Appends a range to the native gauge. The null check comes before any message is sent, so
		/// a null range raises ArgumentNullException and never reaches native code.
		/// </summary>
		[Export ("addRange:")]
		public virtual void AddRange (IGLinearGaugeRange range)
		{
			if (range == null)
				throw new ArgumentNullException ("range");
			// Dispatch used throughout the class. Direct instances message Handle. Subclass
			// instances message SuperHandle, so the native base method runs even when a subclass
			// overrides AddRange and calls base from inside it.
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend_IntPtr (this.Handle, ObjCRuntime.Selector.GetHandle ("addRange:"), range.Handle);
			} else {
				Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, ObjCRuntime.Selector.GetHandle ("addRange:"), range.Handle);
			}
		}
		
		/// <summary>
		/// Removes all ranges on the native side. It takes no argument, so there is no null check,
		/// and a Ranges array read earlier keeps its old elements because it is a separate managed
		/// copy.
		/// </summary>
		[Export ("clearRanges")]
		public virtual void ClearRanges ()
		{
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend (this.Handle, ObjCRuntime.Selector.GetHandle ("clearRanges"));
			} else {
				Messaging.void_objc_msgSendSuper (this.SuperHandle, ObjCRuntime.Selector.GetHandle ("clearRanges"));
			}
		}
		
		/// <summary>
		/// Inserts a range at a position. index is a native unsigned integer, so negative positions
		/// cannot be expressed, and no bounds check is made here; the value is passed to
		/// insertRange:atIndex: unchanged.
		/// </summary>
		[Export ("insertRange:atIndex:")]
		public virtual void InsertRange (IGLinearGaugeRange range, nuint index)
		{
			if (range == null)
				throw new ArgumentNullException ("range");
			if (IsDirectBinding) {
				// The range's handle and the index travel as two arguments in the order the
				// selector names them, range first and then index.
				Messaging.void_objc_msgSend_IntPtr_nuint (this.Handle, ObjCRuntime.Selector.GetHandle ("insertRange:atIndex:"), range.Handle, index);
			} else {
				Messaging.void_objc_msgSendSuper_IntPtr_nuint (this.SuperHandle, ObjCRuntime.Selector.GetHandle ("insertRange:atIndex:"), range.Handle, index);
			}
		}
		
		/// <summary>
		/// Asks the native view whether the given point falls on the needle. The CGPoint is passed
		/// by value and the native bool is returned unchanged.
		/// </summary>
		[Export ("needleAtPoint:")]
		public virtual bool NeedleAtPoint (CoreGraphics.CGPoint point)
		{
			if (IsDirectBinding) {
				return Messaging.bool_objc_msgSend_CGPoint (this.Handle, ObjCRuntime.Selector.GetHandle ("needleAtPoint:"), point);
			} else {
				return Messaging.bool_objc_msgSendSuper_CGPoint (this.SuperHandle, ObjCRuntime.Selector.GetHandle ("needleAtPoint:"), point);
			}
		}
		
		/// <summary>
		/// Removes a range by object reference. As in AddRange, null is rejected before the send,
		/// and whatever the native side does with a range it does not hold is not handled here.
		/// </summary>
		[Export ("removeRange:")]
		public virtual void RemoveRange (IGLinearGaugeRange range)
		{
			if (range == null)
				throw new ArgumentNullException ("range");
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend_IntPtr (this.Handle, ObjCRuntime.Selector.GetHandle ("removeRange:"), range.Handle);
			} else {
				Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, ObjCRuntime.Selector.GetHandle ("removeRange:"), range.Handle);
			}
		}
		
		/// <summary>
		/// Maps a point to a gauge value computed natively. The double is returned as is, with no
		/// clamping to MinimumValue or MaximumValue on the managed side.
		/// </summary>
		[Export ("valueForPoint:")]
		public virtual double ValueForPoint (CoreGraphics.CGPoint point)
		{
			if (IsDirectBinding) {
				return Messaging.Double_objc_msgSend_CGPoint (this.Handle, ObjCRuntime.Selector.GetHandle ("valueForPoint:"), point);
			} else {
				return Messaging.Double_objc_msgSendSuper_CGPoint (this.SuperHandle, ObjCRuntime.Selector.GetHandle ("valueForPoint:"), point);
			}
		}
		/// <summary>
		/// Holds the last BackingBrush wrapper read or assigned, but only while the new
		/// reference-counting mode is off, so that managed object stays reachable while the view
		/// may use it. Typed as object, and cleared in Dispose.
		/// </summary>
		object __mt_BackingBrush_var;
		
		/// <summary>
		/// Pattern shared by every object-valued property: the getter wraps the returned native
		/// pointer, and the setter rejects null and sends the wrapped object's Handle.
		/// </summary>
		public virtual IGBrush BackingBrush {
			[Export ("backingBrush")]
			get {
				IGBrush retval;
				if (IsDirectBinding) {
					// GetNSObject turns the native pointer into a managed IGBrush wrapper, reusing
					// an existing wrapper for the same pointer when the runtime already has one.
					retval = Runtime.GetNSObject<IGBrush> (Messaging.IntPtr_objc_msgSend (this.Handle, ObjCRuntime.Selector.GetHandle ("backingBrush")));
				} else {
					retval = Runtime.GetNSObject<IGBrush> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, ObjCRuntime.Selector.GetHandle ("backingBrush")));
				}
				// The cache assignment and the return share one line. Only the assignment depends
				// on the refcount check; retval is returned in both modes.
				if (!NSObject.IsNewRefcountEnabled ()) __mt_BackingBrush_var = retval; return retval;
			}
			[Export ("setBackingBrush:")]
			set {
				// A null brush is refused with ArgumentNullException, so this property cannot be
				// cleared from managed code. WeakDelegate is the only setter here that accepts
				// null.
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, ObjCRuntime.Selector.GetHandle ("setBackingBrush:"), value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, ObjCRuntime.Selector.GetHandle ("setBackingBrush:"), value.Handle);
				}
				// Stored only after the native setter has been called, so the cached object is the
				// one last sent to the view.
				if (!NSObject.IsNewRefcountEnabled ()) __mt_BackingBrush_var = value;
			}
		}
		
		/// <summary>
		/// Value-typed properties have no cache field. A double is copied across on each get and
		/// set, and no range or sign check is made here.
		/// </summary>
		public virtual double BackingInnerExtent {
			[Export ("backingInnerExtent")]
			get {
				if (IsDirectBinding) {
					return Messaging.Double_objc_msgSend (this.Handle, ObjCRuntime.Selector.GetHandle ("backingInnerExtent"));
				} else {
					return Messaging.Double_objc_msgSendSuper (this.SuperHandle, ObjCRuntime.Selector.GetHandle ("backingInnerExtent"));
				}
			}
			[Export ("setBackingInnerExtent:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_Double (this.Handle, ObjCRuntime.Selector.GetHandle ("setBackingInnerExtent:"), value);
				} else {
					Messaging.void_objc_msgSendSuper_Double (this.SuperHandle, ObjCRuntime.Selector.GetHandle ("setBackingInnerExtent:"), value);
				}
			}
		}
		
		/// <summary>
		/// Paired with BackingInnerExtent. The two are sent as separate messages, and setting one
		/// does nothing to the other on the managed side.
		/// </summary>
		public virtual double BackingOuterExtent {
			[Export ("backingOuterExtent")]
			get {
				if (IsDirectBinding) {
					return Messaging.Double_objc_msgSend (this.Handle, ObjCRuntime.Selector.GetHandle ("backingOuterExtent"));
				} else {
					return Messaging.Double_objc_msgSendSuper (this.SuperHandle, ObjCRuntime.Selector.GetHandle ("backingOuterExtent"));
				}
			}
			[Export ("setBackingOuterExtent:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_Double (this.Handle, ObjCRuntime.Selector.GetHandle ("setBackingOuterExtent:"), value);
				} else {
					Messaging.void_objc_msgSendSuper_Double (this.SuperHandle, ObjCRuntime.Selector.GetHandle ("setBackingOuterExtent:"), value);
				}
			}
		}
		/// <summary>
		/// Cache for BackingOutline. It follows the same rule as the BackingBrush field: set on get
		/// and set only under the older refcount mode, and cleared in Dispose.
		/// </summary>
		object __mt_BackingOutline_var;
		
		/// <summary>
		/// The outline brush is a separate property from BackingBrush, with its own selectors and
		/// cache, so assigning one never changes the other here.
		/// </summary>
		public virtual IGBrush BackingOutline {
			[Export ("backingOutline")]
			get {
				IGBrush retval;
				if (IsDirectBinding) {
					retval = Runtime.GetNSObject<IGBrush> (Messaging.IntPtr_objc_msgSend (this.Handle, ObjCRuntime.Selector.GetHandle ("backingOutline")));
				} else {
					retval = Runtime.GetNSObject<IGBrush> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, ObjCRuntime.Selector.GetHandle ("backingOutline")));
				}
				if (!NSObject.IsNewRefcountEnabled ()) __mt_BackingOutline_var = retval; return retval;
			}
			[Export ("setBackingOutline:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, ObjCRuntime.Selector.GetHandle ("setBackingOutline:"), value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, ObjCRuntime.Selector.GetHandle ("setBackingOutline:"), value.Handle);
				}
				if (!NSObject.IsNewRefcountEnabled ()) __mt_BackingOutline_var = value;
			}
		}
		
		/// <summary>
		/// Stroke thickness for the backing, passed through as a double. A zero or negative value
		/// is sent as is.
		/// </summary>
		public virtual double BackingStrokeThickness {
			[Export ("backingStrokeThickness")]
			get {
				if (IsDirectBinding) {
					return Messaging.Double_objc_msgSend (this.Handle, ObjCRuntime.Selector.GetHandle ("backingStrokeThickness"));
				} else {
					return Messaging.Double_objc_msgSendSuper (this.SuperHandle, ObjCRuntime.Selector.GetHandle ("backingStrokeThickness"));
				}
			}
			[Export ("setBackingStrokeThickness:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_Double (this.Handle, ObjCRuntime.Selector.GetHandle ("setBackingStrokeThickness:"), value);
				} else {
					Messaging.void_objc_msgSendSuper_Double (this.SuperHandle, ObjCRuntime.Selector.GetHandle ("setBackingStrokeThickness:"), value);
				}
			}
		}

		/// <summary>
		/// Typed view over WeakDelegate. The as cast yields null when the native delegate is some
		/// NSObject that is not an IGLinearGaugeViewDelegate, even though a delegate is still set.
		/// The setter passes straight through, so null clears the delegate.
		/// </summary>
		public IGLinearGaugeViewDelegate Delegate {
			get { return this.WeakDelegate as IGLinearGaugeViewDelegate; }
			set { this.WeakDelegate = value; }
		}
		/// <summary>
		/// Cache for ExportVisualData. It is filled only by the getter, since the property is
		/// read-only, and only under the older refcount mode.
		/// </summary>
		object __mt_ExportVisualData_var;

		/// <summary>
		/// Read-only. Each get sends exportVisualData again and wraps whatever object comes back,
		/// so two reads may yield different wrappers if the native side returns new objects.
		/// </summary>
		public virtual VisualLinearGaugeData ExportVisualData {
			[Export ("exportVisualData")]
			get {
				VisualLinearGaugeData retval;
				if (IsDirectBinding) {
					retval = Runtime.GetNSObject<VisualLinearGaugeData> (Messaging.IntPtr_objc_msgSend (this.Handle, ObjCRuntime.Selector.GetHandle ("exportVisualData")));
				} else {
					retval = Runtime.GetNSObject<VisualLinearGaugeData> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, ObjCRuntime.Selector.GetHandle ("exportVisualData")));
				}
				if (!NSObject.IsNewRefcountEnabled ()) __mt_ExportVisualData_var = retval; return retval;
			}
		}
		/// <summary>
		/// Cache for the Font wrapper, kept under the older refcount mode and cleared in Dispose.
		/// </summary>
		object __mt_Font_var;
		
		/// <summary>
		/// A UIFont rather than an IGBrush, but the wrapping, null refusal and cache steps match
		/// the brush properties.
		/// </summary>
		public virtual UIFont Font {
			[Export ("font")]
			get {
				UIFont retval;
				if (IsDirectBinding) {
					retval = Runtime.GetNSObject<UIFont> (Messaging.IntPtr_objc_msgSend (this.Handle, ObjCRuntime.Selector.GetHandle ("font")));
				} else {
					retval = Runtime.GetNSObject<UIFont> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, ObjCRuntime.Selector.GetHandle ("font")));
				}
				if (!NSObject.IsNewRefcountEnabled ()) __mt_Font_var = retval; return retval;
			}
			[Export ("setFont:")]
			set {
				// Null is refused, so reverting to a default font has to be done by assigning a
				// concrete UIFont.
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, ObjCRuntime.Selector.GetHandle ("setFont:"), value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, ObjCRuntime.Selector.GetHandle ("setFont:"), value.Handle);
				}
				if (!NSObject.IsNewRefcountEnabled ()) __mt_Font_var = value;
			}
		}
		/// <summary>
		/// Cache for FontBrush, filled on get and set under the older refcount mode.
		/// </summary>
		object __mt_FontBrush_var;
		
		public virtual IGBrush FontBrush {
			[Export ("fontBrush")]
			get {
				IGBrush retval;
				if (IsDirectBinding) {
					retval = Runtime.GetNSObject<IGBrush> (Messaging.IntPtr_objc_msgSend (this.Handle, ObjCRuntime.Selector.GetHandle ("fontBrush")));
				} else {
					retval = Runtime.GetNSObject<IGBrush> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, ObjCRuntime.Selector.GetHandle ("fontBrush")));
				}
				if (!NSObject.IsNewRefcountEnabled ()) __mt_FontBrush_var = retval; return retval;
			}
			[Export ("setFontBrush:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, ObjCRuntime.Selector.GetHandle ("setFontBrush:"), value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, ObjCRuntime.Selector.GetHandle ("setFontBrush:"), value.Handle);
				}
				if (!NSObject.IsNewRefcountEnabled ()) __mt_FontBrush_var = value;
			}
		}
		
		/// <summary>
		/// Interval is sent unchanged as a double. Zero, negative or non-finite values are not
		/// filtered here.
		/// </summary>
		public virtual double Interval {
			[Export ("interval")]
			get {
				if (IsDirectBinding) {
					return Messaging.Double_objc_msgSend (this.Handle, ObjCRuntime.Selector.GetHandle ("interval"));
				} else {
					return Messaging.Double_objc_msgSendSuper (this.SuperHandle, ObjCRuntime.Selector.GetHandle ("interval"));
				}
			}
			[Export ("setInterval:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_Double (this.Handle, ObjCRuntime.Selector.GetHandle ("setInterval:"), value);
				} else {
					Messaging.void_objc_msgSendSuper_Double (this.SuperHandle, ObjCRuntime.Selector.GetHandle ("setInterval:"), value);
				}
			}
		}
		
		/// <summary>
		/// The getter selector is isScaleInverted and the setter is setIsScaleInverted:, so both
		/// selector strings must be kept in step if either side is renamed.
		/// </summary>
		public virtual bool IsScaleInverted {
			[Export ("isScaleInverted")]
			get {
				if (IsDirectBinding) {
					return Messaging.bool_objc_msgSend (this.Handle, ObjCRuntime.Selector.GetHandle ("isScaleInverted"));
				} else {
					return Messaging.bool_objc_msgSendSuper (this.SuperHandle, ObjCRuntime.Selector.GetHandle ("isScaleInverted"));
				}
			}
			[Export ("setIsScaleInverted:")]
			set {
				if (IsDirectBinding) {
					// The bool crosses the bridge through the bool-typed send helpers. No int
					// conversion is written out here, unlike the enum properties.
					Messaging.void_objc_msgSend_bool (this.Handle, ObjCRuntime.Selector.GetHandle ("setIsScaleInverted:"), value);
				} else {
					Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, ObjCRuntime.Selector.GetHandle ("setIsScaleInverted:"), value);
				}
			}
		}
		
		/// <summary>
		/// Label extent, passed through as a double with no validation.
		/// </summary>
		public virtual double LabelExtent {
			[Export ("labelExtent")]
			get {
				if (IsDirectBinding) {
					return Messaging.Double_objc_msgSend (this.Handle, ObjCRuntime.Selector.GetHandle ("labelExtent"));
				} else {
					return Messaging.Double_objc_msgSendSuper (this.SuperHandle, ObjCRuntime.Selector.GetHandle ("labelExtent"));
				}
			}
			[Export ("setLabelExtent:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_Double (this.Handle, ObjCRuntime.Selector.GetHandle ("setLabelExtent:"), value);
				} else {
					Messaging.void_objc_msgSendSuper_Double (this.SuperHandle, ObjCRuntime.Selector.GetHandle ("setLabelExtent:"), value);
				}
			}
		}
		
		/// <summary>
		/// A separate property from Interval with its own selectors. Setting one does not change
		/// the other from managed code.
		/// </summary>
		public virtual double LabelInterval {
			[Export ("labelInterval")]
			get {
				if (IsDirectBinding) {
					return Messaging.Double_objc_msgSend (this.Handle, ObjCRuntime.Selector.GetHandle ("labelInterval"));
				} else {
					return Messaging.Double_objc_msgSendSuper (this.SuperHandle, ObjCRuntime.Selector.GetHandle ("labelInterval"));
				}
			}
			[Export ("setLabelInterval:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_Double (this.Handle, ObjCRuntime.Selector.GetHandle ("setLabelInterval:"), value);
				} else {
					Messaging.void_objc_msgSendSuper_Double (this.SuperHandle, ObjCRuntime.Selector.GetHandle ("setLabelInterval:"), value);
				}
			}
		}
		
		/// <summary>
		/// Sent and read as a double, like LabelsPreTerminal. The two are independent calls with no
		/// ordering between them here.
		/// </summary>
		public virtual double LabelsPostInitial {
			[Export ("labelsPostInitial")]
			get {
				if (IsDirectBinding) {
					return Messaging.Double_objc_msgSend (this.Handle, ObjCRuntime.Selector.GetHandle ("labelsPostInitial"));
				} else {
					return Messaging.Double_objc_msgSendSuper (this.SuperHandle, ObjCRuntime.Selector.GetHandle ("labelsPostInitial"));
				}
			}
			[Export ("setLabelsPostInitial:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_Double (this.Handle, ObjCRuntime.Selector.GetHandle ("setLabelsPostInitial:"), value);
				} else {
					Messaging.void_objc_msgSendSuper_Double (this.SuperHandle, ObjCRuntime.Selector.GetHandle ("setLabelsPostInitial:"), value);
				}
			}
		}
		
		/// <summary>
		/// Counterpart of LabelsPostInitial, with the same pass-through double handling.
		/// </summary>
		public virtual double LabelsPreTerminal {
			[Export ("labelsPreTerminal")]
			get {
				if (IsDirectBinding) {
					return Messaging.Double_objc_msgSend (this.Handle, ObjCRuntime.Selector.GetHandle ("labelsPreTerminal"));
				} else {
					return Messaging.Double_objc_msgSendSuper (this.SuperHandle, ObjCRuntime.Selector.GetHandle ("labelsPreTerminal"));
				}
			}
			[Export ("setLabelsPreTerminal:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_Double (this.Handle, ObjCRuntime.Selector.GetHandle ("setLabelsPreTerminal:"), value);
				} else {
					Messaging.void_objc_msgSendSuper_Double (this.SuperHandle, ObjCRuntime.Selector.GetHandle ("setLabelsPreTerminal:"), value);
				}
			}
		}
		
		/// <summary>
		/// Set independently of MinimumValue, and nothing here checks that it stays above it.
		/// Between two assignments, for example MinimumValue = 50 then MaximumValue = 100, the
		/// native view briefly holds the first new value with the old other bound.
		/// </summary>
		public virtual double MaximumValue {
			[Export ("maximumValue")]
			get {
				if (IsDirectBinding) {
					return Messaging.Double_objc_msgSend (this.Handle, ObjCRuntime.Selector.GetHandle ("maximumValue"));
				} else {
					return Messaging.Double_objc_msgSendSuper (this.SuperHandle, ObjCRuntime.Selector.GetHandle ("maximumValue"));
				}
			}
			[Export ("setMaximumValue:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_Double (this.Handle, ObjCRuntime.Selector.GetHandle ("setMaximumValue:"), value);
				} else {
					Messaging.void_objc_msgSendSuper_Double (this.SuperHandle, ObjCRuntime.Selector.GetHandle ("setMaximumValue:"), value);
				}
			}
		}
		
		/// <summary>
		/// No ordering or consistency check against MaximumValue or Value is made on the managed
		/// side. Each assignment is one native message.
		/// </summary>
		public virtual double MinimumValue {
			[Export ("minimumValue")]
			get {
				if (IsDirectBinding) {
					return Messaging.Double_objc_msgSend (this.Handle, ObjCRuntime.Selector.GetHandle ("minimumValue"));
				} else {
					return Messaging.Double_objc_msgSendSuper (this.SuperHandle, ObjCRuntime.Selector.GetHandle ("minimumValue"));
				}
			}
			[Export ("setMinimumValue:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_Double (this.Handle, ObjCRuntime.Selector.GetHandle ("setMinimumValue:"), value);
				} else {
					Messaging.void_objc_msgSendSuper_Double (this.SuperHandle, ObjCRuntime.Selector.GetHandle ("setMinimumValue:"), value);
				}
			}
		}
		/// <summary>
		/// Cache for MinorTickBrush, kept under the older refcount mode and cleared in Dispose.
		/// </summary>
		object __mt_MinorTickBrush_var;
		
		public virtual IGBrush MinorTickBrush {
			[Export ("minorTickBrush")]
			get {
				IGBrush retval;
				if (IsDirectBinding) {
					retval = Runtime.GetNSObject<IGBrush> (Messaging.IntPtr_objc_msgSend (this.Handle, ObjCRuntime.Selector.GetHandle ("minorTickBrush")));
				} else {
					retval = Runtime.GetNSObject<IGBrush> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, ObjCRuntime.Selector.GetHandle ("minorTickBrush")));
				}
				if (!NSObject.IsNewRefcountEnabled ()) __mt_MinorTickBrush_var = retval; return retval;
			}
			[Export ("setMinorTickBrush:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, ObjCRuntime.Selector.GetHandle ("setMinorTickBrush:"), value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, ObjCRuntime.Selector.GetHandle ("setMinorTickBrush:"), value.Handle);
				}
				if (!NSObject.IsNewRefcountEnabled ()) __mt_MinorTickBrush_var = value;
			}
		}
		
		/// <summary>
		/// Declared as double on both sides of the bridge. A value such as 4.5 is sent as is and
		/// comes back as whatever the native getter reports; no rounding happens here.
		/// </summary>
		public virtual double MinorTickCount {
			[Export ("minorTickCount")]
			get {
				if (IsDirectBinding) {
					return Messaging.Double_objc_msgSend (this.Handle, ObjCRuntime.Selector.GetHandle ("minorTickCount"));
				} else {
					return Messaging.Double_objc_msgSendSuper (this.SuperHandle, ObjCRuntime.Selector.GetHandle ("minorTickCount"));
				}
			}
			[Export ("setMinorTickCount:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_Double (this.Handle, ObjCRuntime.Selector.GetHandle ("setMinorTickCount:"), value);
				} else {
					Messaging.void_objc_msgSendSuper_Double (this.SuperHandle, ObjCRuntime.Selector.GetHandle ("setMinorTickCount:"), value);
				}
			}
		}
		
		/// <summary>
		/// Minor tick end position, passed through as a double. Paired with MinorTickStartExtent,
		/// which is set separately.
		/// </summary>
		public virtual double MinorTickEndExtent {
			[Export ("minorTickEndExtent")]
			get {
				if (IsDirectBinding) {
					return Messaging.Double_objc_msgSend (this.Handle, ObjCRuntime.Selector.GetHandle ("minorTickEndExtent"));
				} else {
					return Messaging.Double_objc_msgSendSuper (this.SuperHandle, ObjCRuntime.Selector.GetHandle ("minorTickEndExtent"));
				}
			}
			[Export ("setMinorTickEndExtent:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_Double (this.Handle, ObjCRuntime.Selector.GetHandle ("setMinorTickEndExtent:"), value);
				} else {
					Messaging.void_objc_msgSendSuper_Double (this.SuperHandle, ObjCRuntime.Selector.GetHandle ("setMinorTickEndExtent:"), value);
				}
			}
		}
		
		/// <summary>
		/// Minor tick start position. Nothing here keeps it below or above MinorTickEndExtent.
		/// </summary>
		public virtual double MinorTickStartExtent {
			[Export ("minorTickStartExtent")]
			get {
				if (IsDirectBinding) {
					return Messaging.Double_objc_msgSend (this.Handle, ObjCRuntime.Selector.GetHandle ("minorTickStartExtent"));
				} else {
					return Messaging.Double_objc_msgSendSuper (this.SuperHandle, ObjCRuntime.Selector.GetHandle ("minorTickStartExtent"));
				}
			}
			[Export ("setMinorTickStartExtent:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_Double (this.Handle, ObjCRuntime.Selector.GetHandle ("setMinorTickStartExtent:"), value);
				} else {
					Messaging.void_objc_msgSendSuper_Double (this.SuperHandle, ObjCRuntime.Selector.GetHandle ("setMinorTickStartExtent:"), value);
				}
			}
		}
		
		/// <summary>
		/// Minor tick line thickness, sent unchanged.
		/// </summary>
		public virtual double MinorTickStrokeThickness {
			[Export ("minorTickStrokeThickness")]
			get {
				if (IsDirectBinding) {
					return Messaging.Double_objc_msgSend (this.Handle, ObjCRuntime.Selector.GetHandle ("minorTickStrokeThickness"));
				} else {
					return Messaging.Double_objc_msgSendSuper (this.SuperHandle, ObjCRuntime.Selector.GetHandle ("minorTickStrokeThickness"));
				}
			}
			[Export ("setMinorTickStrokeThickness:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_Double (this.Handle, ObjCRuntime.Selector.GetHandle ("setMinorTickStrokeThickness:"), value);
				} else {
					Messaging.void_objc_msgSendSuper_Double (this.SuperHandle, ObjCRuntime.Selector.GetHandle ("setMinorTickStrokeThickness:"), value);
				}
			}
		}
		/// <summary>
		/// Cache for NeedleBrush, kept under the older refcount mode and cleared in Dispose.
		/// </summary>
		object __mt_NeedleBrush_var;
		
		public virtual IGBrush NeedleBrush {
			[Export ("needleBrush")]
			get {
				IGBrush retval;
				if (IsDirectBinding) {
					retval = Runtime.GetNSObject<IGBrush> (Messaging.IntPtr_objc_msgSend (this.Handle, ObjCRuntime.Selector.GetHandle ("needleBrush")));
				} else {
					retval = Runtime.GetNSObject<IGBrush> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, ObjCRuntime.Selector.GetHandle ("needleBrush")));
				}
				if (!NSObject.IsNewRefcountEnabled ()) __mt_NeedleBrush_var = retval; return retval;
			}
			[Export ("setNeedleBrush:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, ObjCRuntime.Selector.GetHandle ("setNeedleBrush:"), value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, ObjCRuntime.Selector.GetHandle ("setNeedleBrush:"), value.Handle);
				}
				if (!NSObject.IsNewRefcountEnabled ()) __mt_NeedleBrush_var = value;
			}
		}
		
		/// <summary>
		/// The eight needle geometry properties that follow are each a plain double pass-through.
		/// Each setter sends one message, so changing the needle's shape takes one assignment per
		/// dimension.
		/// </summary>
		public virtual double NeedleInnerBaseWidth {
			[Export ("needleInnerBaseWidth")]
			get {
				if (IsDirectBinding) {
					return Messaging.Double_objc_msgSend (this.Handle, ObjCRuntime.Selector.GetHandle ("needleInnerBaseWidth"));
				} else {
					return Messaging.Double_objc_msgSendSuper (this.SuperHandle, ObjCRuntime.Selector.GetHandle ("needleInnerBaseWidth"));
				}
			}
			[Export ("setNeedleInnerBaseWidth:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_Double (this.Handle, ObjCRuntime.Selector.GetHandle ("setNeedleInnerBaseWidth:"), value);
				} else {
					Messaging.void_objc_msgSendSuper_Double (this.SuperHandle, ObjCRuntime.Selector.GetHandle ("setNeedleInnerBaseWidth:"), value);
				}
			}
		}
		
		/// <summary>
		/// Inner extent of the needle, independent of NeedleOuterExtent on the managed side.
		/// </summary>
		public virtual double NeedleInnerExtent {
			[Export ("needleInnerExtent")]
			get {
				if (IsDirectBinding) {
					return Messaging.Double_objc_msgSend (this.Handle, ObjCRuntime.Selector.GetHandle ("needleInnerExtent"));
				} else {
					return Messaging.Double_objc_msgSendSuper (this.SuperHandle, ObjCRuntime.Selector.GetHandle ("needleInnerExtent"));
				}
			}
			[Export ("setNeedleInnerExtent:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_Double (this.Handle, ObjCRuntime.Selector.GetHandle ("setNeedleInnerExtent:"), value);
				} else {
					Messaging.void_objc_msgSendSuper_Double (this.SuperHandle, ObjCRuntime.Selector.GetHandle ("setNeedleInnerExtent:"), value);
				}
			}
		}
		
		/// <summary>
		/// Inner point extent, sent as a double with no relation enforced to the other needle
		/// values.
		/// </summary>
		public virtual double NeedleInnerPointExtent {
			[Export ("needleInnerPointExtent")]
			get {
				if (IsDirectBinding) {
					return Messaging.Double_objc_msgSend (this.Handle, ObjCRuntime.Selector.GetHandle ("needleInnerPointExtent"));
				} else {
					return Messaging.Double_objc_msgSendSuper (this.SuperHandle, ObjCRuntime.Selector.GetHandle ("needleInnerPointExtent"));
				}
			}
			[Export ("setNeedleInnerPointExtent:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_Double (this.Handle, ObjCRuntime.Selector.GetHandle ("setNeedleInnerPointExtent:"), value);
				} else {
					Messaging.void_objc_msgSendSuper_Double (this.SuperHandle, ObjCRuntime.Selector.GetHandle ("setNeedleInnerPointExtent:"), value);
				}
			}
		}
		
		/// <summary>
		/// Inner point width, passed through unchanged.
		/// </summary>
		public virtual double NeedleInnerPointWidth {
			[Export ("needleInnerPointWidth")]
			get {
				if (IsDirectBinding) {
					return Messaging.Double_objc_msgSend (this.Handle, ObjCRuntime.Selector.GetHandle ("needleInnerPointWidth"));
				} else {
					return Messaging.Double_objc_msgSendSuper (this.SuperHandle, ObjCRuntime.Selector.GetHandle ("needleInnerPointWidth"));
				}
			}
			[Export ("setNeedleInnerPointWidth:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_Double (this.Handle, ObjCRuntime.Selector.GetHandle ("setNeedleInnerPointWidth:"), value);
				} else {
					Messaging.void_objc_msgSendSuper_Double (this.SuperHandle, ObjCRuntime.Selector.GetHandle ("setNeedleInnerPointWidth:"), value);
				}
			}
		}
		
		/// <summary>
		/// Outer base width, the counterpart of NeedleInnerBaseWidth. The two are set separately.
		/// </summary>
		public virtual double NeedleOuterBaseWidth {
			[Export ("needleOuterBaseWidth")]
			get {
				if (IsDirectBinding) {
					return Messaging.Double_objc_msgSend (this.Handle, ObjCRuntime.Selector.GetHandle ("needleOuterBaseWidth"));
				} else {
					return Messaging.Double_objc_msgSendSuper (this.SuperHandle, ObjCRuntime.Selector.GetHandle ("needleOuterBaseWidth"));
				}
			}
			[Export ("setNeedleOuterBaseWidth:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_Double (this.Handle, ObjCRuntime.Selector.GetHandle ("setNeedleOuterBaseWidth:"), value);
				} else {
					Messaging.void_objc_msgSendSuper_Double (this.SuperHandle, ObjCRuntime.Selector.GetHandle ("setNeedleOuterBaseWidth:"), value);
				}
			}
		}
		
		/// <summary>
		/// Outer extent of the needle, sent as a double.
		/// </summary>
		public virtual double NeedleOuterExtent {
			[Export ("needleOuterExtent")]
			get {
				if (IsDirectBinding) {
					return Messaging.Double_objc_msgSend (this.Handle, ObjCRuntime.Selector.GetHandle ("needleOuterExtent"));
				} else {
					return Messaging.Double_objc_msgSendSuper (this.SuperHandle, ObjCRuntime.Selector.GetHandle ("needleOuterExtent"));
				}
			}
			[Export ("setNeedleOuterExtent:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_Double (this.Handle, ObjCRuntime.Selector.GetHandle ("setNeedleOuterExtent:"), value);
				} else {
					Messaging.void_objc_msgSendSuper_Double (this.SuperHandle, ObjCRuntime.Selector.GetHandle ("setNeedleOuterExtent:"), value);
				}
			}
		}
		
		/// <summary>
		/// Outer point extent, passed through unchanged.
		/// </summary>
		public virtual double NeedleOuterPointExtent {
			[Export ("needleOuterPointExtent")]
			get {
				if (IsDirectBinding) {
					return Messaging.Double_objc_msgSend (this.Handle, ObjCRuntime.Selector.GetHandle ("needleOuterPointExtent"));
				} else {
					return Messaging.Double_objc_msgSendSuper (this.SuperHandle, ObjCRuntime.Selector.GetHandle ("needleOuterPointExtent"));
				}
			}
			[Export ("setNeedleOuterPointExtent:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_Double (this.Handle, ObjCRuntime.Selector.GetHandle ("setNeedleOuterPointExtent:"), value);
				} else {
					Messaging.void_objc_msgSendSuper_Double (this.SuperHandle, ObjCRuntime.Selector.GetHandle ("setNeedleOuterPointExtent:"), value);
				}
			}
		}
		
		/// <summary>
		/// Outer point width, the last of the needle geometry doubles.
		/// </summary>
		public virtual double NeedleOuterPointWidth {
			[Export ("needleOuterPointWidth")]
			get {
				if (IsDirectBinding) {
					return Messaging.Double_objc_msgSend (this.Handle, ObjCRuntime.Selector.GetHandle ("needleOuterPointWidth"));
				} else {
					return Messaging.Double_objc_msgSendSuper (this.SuperHandle, ObjCRuntime.Selector.GetHandle ("needleOuterPointWidth"));
				}
			}
			[Export ("setNeedleOuterPointWidth:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_Double (this.Handle, ObjCRuntime.Selector.GetHandle ("setNeedleOuterPointWidth:"), value);
				} else {
					Messaging.void_objc_msgSendSuper_Double (this.SuperHandle, ObjCRuntime.Selector.GetHandle ("setNeedleOuterPointWidth:"), value);
				}
			}
		}
		/// <summary>
		/// Cache for NeedleOutline, kept under the older refcount mode and cleared in Dispose.
		/// </summary>
		object __mt_NeedleOutline_var;
		
		public virtual IGBrush NeedleOutline {
			[Export ("needleOutline")]
			get {
				IGBrush retval;
				if (IsDirectBinding) {
					retval = Runtime.GetNSObject<IGBrush> (Messaging.IntPtr_objc_msgSend (this.Handle, ObjCRuntime.Selector.GetHandle ("needleOutline")));
				} else {
					retval = Runtime.GetNSObject<IGBrush> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, ObjCRuntime.Selector.GetHandle ("needleOutline")));
				}
				if (!NSObject.IsNewRefcountEnabled ()) __mt_NeedleOutline_var = retval; return retval;
			}
			[Export ("setNeedleOutline:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, ObjCRuntime.Selector.GetHandle ("setNeedleOutline:"), value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, ObjCRuntime.Selector.GetHandle ("setNeedleOutline:"), value.Handle);
				}
				if (!NSObject.IsNewRefcountEnabled ()) __mt_NeedleOutline_var = value;
			}
		}
		
		/// <summary>
		/// The native value comes back as an int and is cast to the enum. C# does not check enum
		/// casts, so a native value of 7 with no matching member is returned as
		/// (IGLinearGraphNeedleShape)7 rather than failing.
		/// </summary>
		public virtual IGLinearGraphNeedleShape NeedleShape {
			[Export ("needleShape")]
			get {
				if (IsDirectBinding) {
					return (IGLinearGraphNeedleShape) Messaging.int_objc_msgSend (this.Handle, ObjCRuntime.Selector.GetHandle ("needleShape"));
				} else {
					return (IGLinearGraphNeedleShape) Messaging.int_objc_msgSendSuper (this.SuperHandle, ObjCRuntime.Selector.GetHandle ("needleShape"));
				}
			}
			[Export ("setNeedleShape:")]
			set {
				if (IsDirectBinding) {
					// The enum is narrowed to int before sending, which matches the int-returning
					// getter, so the value round-trips as long as it fits an int.
					Messaging.void_objc_msgSend_int (this.Handle, ObjCRuntime.Selector.GetHandle ("setNeedleShape:"), (int) value);
				} else {
					Messaging.void_objc_msgSendSuper_int (this.SuperHandle, ObjCRuntime.Selector.GetHandle ("setNeedleShape:"), (int) value);
				}
			}
		}
		
		/// <summary>
		/// Needle outline thickness, passed through as a double.
		/// </summary>
		public virtual double NeedleStrokeThickness {
			[Export ("needleStrokeThickness")]
			get {
				if (IsDirectBinding) {
					return Messaging.Double_objc_msgSend (this.Handle, ObjCRuntime.Selector.GetHandle ("needleStrokeThickness"));
				} else {
					return Messaging.Double_objc_msgSendSuper (this.SuperHandle, ObjCRuntime.Selector.GetHandle ("needleStrokeThickness"));
				}
			}
			[Export ("setNeedleStrokeThickness:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_Double (this.Handle, ObjCRuntime.Selector.GetHandle ("setNeedleStrokeThickness:"), value);
				} else {
					Messaging.void_objc_msgSendSuper_Double (this.SuperHandle, ObjCRuntime.Selector.GetHandle ("setNeedleStrokeThickness:"), value);
				}
			}
		}
		
		/// <summary>
		/// Marshalled the same way as NeedleShape: int on the wire, with an unchecked cast to the
		/// enum on read.
		/// </summary>
		public virtual IGLinearScaleOrientation Orientation {
			[Export ("orientation")]
			get {
				if (IsDirectBinding) {
					return (IGLinearScaleOrientation) Messaging.int_objc_msgSend (this.Handle, ObjCRuntime.Selector.GetHandle ("orientation"));
				} else {
					return (IGLinearScaleOrientation) Messaging.int_objc_msgSendSuper (this.SuperHandle, ObjCRuntime.Selector.GetHandle ("orientation"));
				}
			}
			[Export ("setOrientation:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_int (this.Handle, ObjCRuntime.Selector.GetHandle ("setOrientation:"), (int) value);
				} else {
					Messaging.void_objc_msgSendSuper_int (this.SuperHandle, ObjCRuntime.Selector.GetHandle ("setOrientation:"), (int) value);
				}
			}
		}
		/// <summary>
		/// Cache for RangeBrushes. It holds the managed NSObject[] array, not the temporary NSArray
		/// built by the setter.
		/// </summary>
		object __mt_RangeBrushes_var;
		
		/// <summary>
		/// The getter builds a new managed array from the native NSArray on every read, so editing
		/// its elements or length changes nothing in the view until the array is assigned back.
		/// </summary>
		public virtual NSObject[] RangeBrushes {
			[Export ("rangeBrushes")]
			get {
				NSObject[] retval;
				if (IsDirectBinding) {
					retval = NSArray.ArrayFromHandle<NSObject> (Messaging.IntPtr_objc_msgSend (this.Handle, ObjCRuntime.Selector.GetHandle ("rangeBrushes")));
				} else {
					retval = NSArray.ArrayFromHandle<NSObject> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, ObjCRuntime.Selector.GetHandle ("rangeBrushes")));
				}
				if (!NSObject.IsNewRefcountEnabled ()) __mt_RangeBrushes_var = retval; return retval;
			}
			[Export ("setRangeBrushes:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				// The managed array is wrapped in a temporary NSArray so that a single native
				// pointer can be passed to setRangeBrushes:.
				var arr_value = NSArray.FromNSObjects (value);
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, ObjCRuntime.Selector.GetHandle ("setRangeBrushes:"), arr_value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, ObjCRuntime.Selector.GetHandle ("setRangeBrushes:"), arr_value.Handle);
				}
				// Disposed right after the send. This ends only the managed wrapper's hold on the
				// temporary array; any reference the view took during the call is not affected.
				arr_value.Dispose ();
				// The managed array is cached, not arr_value, which has just been disposed.
				if (!NSObject.IsNewRefcountEnabled ()) __mt_RangeBrushes_var = value;
			}
		}
		
		/// <summary>
		/// Inner extent for ranges, a plain double pass-through.
		/// </summary>
		public virtual double RangeInnerExtent {
			[Export ("rangeInnerExtent")]
			get {
				if (IsDirectBinding) {
					return Messaging.Double_objc_msgSend (this.Handle, ObjCRuntime.Selector.GetHandle ("rangeInnerExtent"));
				} else {
					return Messaging.Double_objc_msgSendSuper (this.SuperHandle, ObjCRuntime.Selector.GetHandle ("rangeInnerExtent"));
				}
			}
			[Export ("setRangeInnerExtent:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_Double (this.Handle, ObjCRuntime.Selector.GetHandle ("setRangeInnerExtent:"), value);
				} else {
					Messaging.void_objc_msgSendSuper_Double (this.SuperHandle, ObjCRuntime.Selector.GetHandle ("setRangeInnerExtent:"), value);
				}
			}
		}
		
		/// <summary>
		/// Outer extent for ranges, set independently of RangeInnerExtent.
		/// </summary>
		public virtual double RangeOuterExtent {
			[Export ("rangeOuterExtent")]
			get {
				if (IsDirectBinding) {
					return Messaging.Double_objc_msgSend (this.Handle, ObjCRuntime.Selector.GetHandle ("rangeOuterExtent"));
				} else {
					return Messaging.Double_objc_msgSendSuper (this.SuperHandle, ObjCRuntime.Selector.GetHandle ("rangeOuterExtent"));
				}
			}
			[Export ("setRangeOuterExtent:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_Double (this.Handle, ObjCRuntime.Selector.GetHandle ("setRangeOuterExtent:"), value);
				} else {
					Messaging.void_objc_msgSendSuper_Double (this.SuperHandle, ObjCRuntime.Selector.GetHandle ("setRangeOuterExtent:"), value);
				}
			}
		}
		/// <summary>
		/// Cache for RangeOutlines, following the same array rule as the RangeBrushes field.
		/// </summary>
		object __mt_RangeOutlines_var;
		
		/// <summary>
		/// Same copy-in, copy-out array handling as RangeBrushes. A null array is refused, and an
		/// empty array is wrapped and sent like any other.
		/// </summary>
		public virtual NSObject[] RangeOutlines {
			[Export ("rangeOutlines")]
			get {
				NSObject[] retval;
				if (IsDirectBinding) {
					retval = NSArray.ArrayFromHandle<NSObject> (Messaging.IntPtr_objc_msgSend (this.Handle, ObjCRuntime.Selector.GetHandle ("rangeOutlines")));
				} else {
					retval = NSArray.ArrayFromHandle<NSObject> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, ObjCRuntime.Selector.GetHandle ("rangeOutlines")));
				}
				if (!NSObject.IsNewRefcountEnabled ()) __mt_RangeOutlines_var = retval; return retval;
			}
			[Export ("setRangeOutlines:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				var arr_value = NSArray.FromNSObjects (value);
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, ObjCRuntime.Selector.GetHandle ("setRangeOutlines:"), arr_value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, ObjCRuntime.Selector.GetHandle ("setRangeOutlines:"), arr_value.Handle);
				}
				arr_value.Dispose ();
				if (!NSObject.IsNewRefcountEnabled ()) __mt_RangeOutlines_var = value;
			}
		}
		/// <summary>
		/// Cache for Ranges, filled only on reads because the property has no setter.
		/// </summary>
		object __mt_Ranges_var;
		
		/// <summary>
		/// Read-only snapshot of the native range list, copied into a new managed array on each
		/// read. Use AddRange, InsertRange, RemoveRange or ClearRanges to change the list.
		/// </summary>
		public virtual NSObject[] Ranges {
			[Export ("ranges")]
			get {
				NSObject[] retval;
				if (IsDirectBinding) {
					retval = NSArray.ArrayFromHandle<NSObject> (Messaging.IntPtr_objc_msgSend (this.Handle, ObjCRuntime.Selector.GetHandle ("ranges")));
				} else {
					retval = NSArray.ArrayFromHandle<NSObject> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, ObjCRuntime.Selector.GetHandle ("ranges")));
				}
				if (!NSObject.IsNewRefcountEnabled ()) __mt_Ranges_var = retval; return retval;
			}
		}
		/// <summary>
		/// Cache for ScaleBrush, kept under the older refcount mode and cleared in Dispose.
		/// </summary>
		object __mt_ScaleBrush_var;
		
		public virtual IGBrush ScaleBrush {
			[Export ("scaleBrush")]
			get {
				IGBrush retval;
				if (IsDirectBinding) {
					retval = Runtime.GetNSObject<IGBrush> (Messaging.IntPtr_objc_msgSend (this.Handle, ObjCRuntime.Selector.GetHandle ("scaleBrush")));
				} else {
					retval = Runtime.GetNSObject<IGBrush> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, ObjCRuntime.Selector.GetHandle ("scaleBrush")));
				}
				if (!NSObject.IsNewRefcountEnabled ()) __mt_ScaleBrush_var = retval; return retval;
			}
			[Export ("setScaleBrush:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, ObjCRuntime.Selector.GetHandle ("setScaleBrush:"), value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, ObjCRuntime.Selector.GetHandle ("setScaleBrush:"), value.Handle);
				}
				if (!NSObject.IsNewRefcountEnabled ()) __mt_ScaleBrush_var = value;
			}
		}
		
		/// <summary>
		/// Scale end extent, set separately from ScaleStartExtent. No check here that start and end
		/// are in order.
		/// </summary>
		public virtual double ScaleEndExtent {
			[Export ("scaleEndExtent")]
			get {
				if (IsDirectBinding) {
					return Messaging.Double_objc_msgSend (this.Handle, ObjCRuntime.Selector.GetHandle ("scaleEndExtent"));
				} else {
					return Messaging.Double_objc_msgSendSuper (this.SuperHandle, ObjCRuntime.Selector.GetHandle ("scaleEndExtent"));
				}
			}
			[Export ("setScaleEndExtent:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_Double (this.Handle, ObjCRuntime.Selector.GetHandle ("setScaleEndExtent:"), value);
				} else {
					Messaging.void_objc_msgSendSuper_Double (this.SuperHandle, ObjCRuntime.Selector.GetHandle ("setScaleEndExtent:"), value);
				}
			}
		}
		
		/// <summary>
		/// Inner extent of the scale, passed through as a double.
		/// </summary>
		public virtual double ScaleInnerExtent {
			[Export ("scaleInnerExtent")]
			get {
				if (IsDirectBinding) {
					return Messaging.Double_objc_msgSend (this.Handle, ObjCRuntime.Selector.GetHandle ("scaleInnerExtent"));
				} else {
					return Messaging.Double_objc_msgSendSuper (this.SuperHandle, ObjCRuntime.Selector.GetHandle ("scaleInnerExtent"));
				}
			}
			[Export ("setScaleInnerExtent:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_Double (this.Handle, ObjCRuntime.Selector.GetHandle ("setScaleInnerExtent:"), value);
				} else {
					Messaging.void_objc_msgSendSuper_Double (this.SuperHandle, ObjCRuntime.Selector.GetHandle ("setScaleInnerExtent:"), value);
				}
			}
		}
		
		/// <summary>
		/// Outer extent of the scale, independent of ScaleInnerExtent on the managed side.
		/// </summary>
		public virtual double ScaleOuterExtent {
			[Export ("scaleOuterExtent")]
			get {
				if (IsDirectBinding) {
					return Messaging.Double_objc_msgSend (this.Handle, ObjCRuntime.Selector.GetHandle ("scaleOuterExtent"));
				} else {
					return Messaging.Double_objc_msgSendSuper (this.SuperHandle, ObjCRuntime.Selector.GetHandle ("scaleOuterExtent"));
				}
			}
			[Export ("setScaleOuterExtent:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_Double (this.Handle, ObjCRuntime.Selector.GetHandle ("setScaleOuterExtent:"), value);
				} else {
					Messaging.void_objc_msgSendSuper_Double (this.SuperHandle, ObjCRuntime.Selector.GetHandle ("setScaleOuterExtent:"), value);
				}
			}
		}
		/// <summary>
		/// Cache for ScaleOutline, kept under the older refcount mode and cleared in Dispose.
		/// </summary>
		object __mt_ScaleOutline_var;
		
		public virtual IGBrush ScaleOutline {
			[Export ("scaleOutline")]
			get {
				IGBrush retval;
				if (IsDirectBinding) {
					retval = Runtime.GetNSObject<IGBrush> (Messaging.IntPtr_objc_msgSend (this.Handle, ObjCRuntime.Selector.GetHandle ("scaleOutline")));
				} else {
					retval = Runtime.GetNSObject<IGBrush> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, ObjCRuntime.Selector.GetHandle ("scaleOutline")));
				}
				if (!NSObject.IsNewRefcountEnabled ()) __mt_ScaleOutline_var = retval; return retval;
			}
			[Export ("setScaleOutline:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, ObjCRuntime.Selector.GetHandle ("setScaleOutline:"), value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, ObjCRuntime.Selector.GetHandle ("setScaleOutline:"), value.Handle);
				}
				if (!NSObject.IsNewRefcountEnabled ()) __mt_ScaleOutline_var = value;
			}
		}
		
		/// <summary>
		/// Start extent of the scale, the counterpart of ScaleEndExtent.
		/// </summary>
		public virtual double ScaleStartExtent {
			[Export ("scaleStartExtent")]
			get {
				if (IsDirectBinding) {
					return Messaging.Double_objc_msgSend (this.Handle, ObjCRuntime.Selector.GetHandle ("scaleStartExtent"));
				} else {
					return Messaging.Double_objc_msgSendSuper (this.SuperHandle, ObjCRuntime.Selector.GetHandle ("scaleStartExtent"));
				}
			}
			[Export ("setScaleStartExtent:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_Double (this.Handle, ObjCRuntime.Selector.GetHandle ("setScaleStartExtent:"), value);
				} else {
					Messaging.void_objc_msgSendSuper_Double (this.SuperHandle, ObjCRuntime.Selector.GetHandle ("setScaleStartExtent:"), value);
				}
			}
		}
		
		/// <summary>
		/// Scale outline thickness, sent unchanged.
		/// </summary>
		public virtual double ScaleStrokeThickness {
			[Export ("scaleStrokeThickness")]
			get {
				if (IsDirectBinding) {
					return Messaging.Double_objc_msgSend (this.Handle, ObjCRuntime.Selector.GetHandle ("scaleStrokeThickness"));
				} else {
					return Messaging.Double_objc_msgSendSuper (this.SuperHandle, ObjCRuntime.Selector.GetHandle ("scaleStrokeThickness"));
				}
			}
			[Export ("setScaleStrokeThickness:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_Double (this.Handle, ObjCRuntime.Selector.GetHandle ("setScaleStrokeThickness:"), value);
				} else {
					Messaging.void_objc_msgSendSuper_Double (this.SuperHandle, ObjCRuntime.Selector.GetHandle ("setScaleStrokeThickness:"), value);
				}
			}
		}
		/// <summary>
		/// Cache for Theme, kept under the older refcount mode and cleared in Dispose.
		/// </summary>
		object __mt_Theme_var;
		
		public virtual IGLinearGaugeThemeDefinition Theme {
			[Export ("theme")]
			get {
				IGLinearGaugeThemeDefinition retval;
				if (IsDirectBinding) {
					// GetINativeObject is used for this type in place of GetNSObject. Passing
					// false tells the runtime the caller does not take ownership of the returned
					// reference.
					retval = Runtime.GetINativeObject<IGLinearGaugeThemeDefinition> (Messaging.IntPtr_objc_msgSend (this.Handle, ObjCRuntime.Selector.GetHandle ("theme")), false);
				} else {
					retval = Runtime.GetINativeObject<IGLinearGaugeThemeDefinition> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, ObjCRuntime.Selector.GetHandle ("theme")), false);
				}
				if (!NSObject.IsNewRefcountEnabled ()) __mt_Theme_var = retval; return retval;
			}
			[Export ("setTheme:")]
			set {
				// A null theme is refused. The value's Handle is sent as the single argument to
				// setTheme:.
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, ObjCRuntime.Selector.GetHandle ("setTheme:"), value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, ObjCRuntime.Selector.GetHandle ("setTheme:"), value.Handle);
				}
				if (!NSObject.IsNewRefcountEnabled ()) __mt_Theme_var = value;
			}
		}
		/// <summary>
		/// Cache for TickBrush, kept under the older refcount mode and cleared in Dispose.
		/// </summary>
		object __mt_TickBrush_var;
		
		public virtual IGBrush TickBrush {
			[Export ("tickBrush")]
			get {
				IGBrush retval;
				if (IsDirectBinding) {
					retval = Runtime.GetNSObject<IGBrush> (Messaging.IntPtr_objc_msgSend (this.Handle, ObjCRuntime.Selector.GetHandle ("tickBrush")));
				} else {
					retval = Runtime.GetNSObject<IGBrush> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, ObjCRuntime.Selector.GetHandle ("tickBrush")));
				}
				if (!NSObject.IsNewRefcountEnabled ()) __mt_TickBrush_var = retval; return retval;
			}
			[Export ("setTickBrush:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, ObjCRuntime.Selector.GetHandle ("setTickBrush:"), value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, ObjCRuntime.Selector.GetHandle ("setTickBrush:"), value.Handle);
				}
				if (!NSObject.IsNewRefcountEnabled ()) __mt_TickBrush_var = value;
			}
		}
		
		/// <summary>
		/// Major tick end extent, set separately from TickStartExtent.
		/// </summary>
		public virtual double TickEndExtent {
			[Export ("tickEndExtent")]
			get {
				if (IsDirectBinding) {
					return Messaging.Double_objc_msgSend (this.Handle, ObjCRuntime.Selector.GetHandle ("tickEndExtent"));
				} else {
					return Messaging.Double_objc_msgSendSuper (this.SuperHandle, ObjCRuntime.Selector.GetHandle ("tickEndExtent"));
				}
			}
			[Export ("setTickEndExtent:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_Double (this.Handle, ObjCRuntime.Selector.GetHandle ("setTickEndExtent:"), value);
				} else {
					Messaging.void_objc_msgSendSuper_Double (this.SuperHandle, ObjCRuntime.Selector.GetHandle ("setTickEndExtent:"), value);
				}
			}
		}
		
		/// <summary>
		/// Sent and read as a double, like TicksPreTerminal and the label equivalents. Each is its
		/// own message.
		/// </summary>
		public virtual double TicksPostInitial {
			[Export ("ticksPostInitial")]
			get {
				if (IsDirectBinding) {
					return Messaging.Double_objc_msgSend (this.Handle, ObjCRuntime.Selector.GetHandle ("ticksPostInitial"));
				} else {
					return Messaging.Double_objc_msgSendSuper (this.SuperHandle, ObjCRuntime.Selector.GetHandle ("ticksPostInitial"));
				}
			}
			[Export ("setTicksPostInitial:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_Double (this.Handle, ObjCRuntime.Selector.GetHandle ("setTicksPostInitial:"), value);
				} else {
					Messaging.void_objc_msgSendSuper_Double (this.SuperHandle, ObjCRuntime.Selector.GetHandle ("setTicksPostInitial:"), value);
				}
			}
		}
		
		/// <summary>
		/// Counterpart of TicksPostInitial, with the same pass-through handling.
		/// </summary>
		public virtual double TicksPreTerminal {
			[Export ("ticksPreTerminal")]
			get {
				if (IsDirectBinding) {
					return Messaging.Double_objc_msgSend (this.Handle, ObjCRuntime.Selector.GetHandle ("ticksPreTerminal"));
				} else {
					return Messaging.Double_objc_msgSendSuper (this.SuperHandle, ObjCRuntime.Selector.GetHandle ("ticksPreTerminal"));
				}
			}
			[Export ("setTicksPreTerminal:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_Double (this.Handle, ObjCRuntime.Selector.GetHandle ("setTicksPreTerminal:"), value);
				} else {
					Messaging.void_objc_msgSendSuper_Double (this.SuperHandle, ObjCRuntime.Selector.GetHandle ("setTicksPreTerminal:"), value);
				}
			}
		}
		
		/// <summary>
		/// Major tick start extent, passed through with no ordering check against TickEndExtent.
		/// </summary>
		public virtual double TickStartExtent {
			[Export ("tickStartExtent")]
			get {
				if (IsDirectBinding) {
					return Messaging.Double_objc_msgSend (this.Handle, ObjCRuntime.Selector.GetHandle ("tickStartExtent"));
				} else {
					return Messaging.Double_objc_msgSendSuper (this.SuperHandle, ObjCRuntime.Selector.GetHandle ("tickStartExtent"));
				}
			}
			[Export ("setTickStartExtent:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_Double (this.Handle, ObjCRuntime.Selector.GetHandle ("setTickStartExtent:"), value);
				} else {
					Messaging.void_objc_msgSendSuper_Double (this.SuperHandle, ObjCRuntime.Selector.GetHandle ("setTickStartExtent:"), value);
				}
			}
		}
		
		/// <summary>
		/// Major tick line thickness, sent unchanged.
		/// </summary>
		public virtual double TickStrokeThickness {
			[Export ("tickStrokeThickness")]
			get {
				if (IsDirectBinding) {
					return Messaging.Double_objc_msgSend (this.Handle, ObjCRuntime.Selector.GetHandle ("tickStrokeThickness"));
				} else {
					return Messaging.Double_objc_msgSendSuper (this.SuperHandle, ObjCRuntime.Selector.GetHandle ("tickStrokeThickness"));
				}
			}
			[Export ("setTickStrokeThickness:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_Double (this.Handle, ObjCRuntime.Selector.GetHandle ("setTickStrokeThickness:"), value);
				} else {
					Messaging.void_objc_msgSendSuper_Double (this.SuperHandle, ObjCRuntime.Selector.GetHandle ("setTickStrokeThickness:"), value);
				}
			}
		}
		
		/// <summary>
		/// Transition duration as a double. Zero or negative values are not filtered on the managed
		/// side.
		/// </summary>
		public virtual double TransitionDuration {
			[Export ("transitionDuration")]
			get {
				if (IsDirectBinding) {
					return Messaging.Double_objc_msgSend (this.Handle, ObjCRuntime.Selector.GetHandle ("transitionDuration"));
				} else {
					return Messaging.Double_objc_msgSendSuper (this.SuperHandle, ObjCRuntime.Selector.GetHandle ("transitionDuration"));
				}
			}
			[Export ("setTransitionDuration:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_Double (this.Handle, ObjCRuntime.Selector.GetHandle ("setTransitionDuration:"), value);
				} else {
					Messaging.void_objc_msgSendSuper_Double (this.SuperHandle, ObjCRuntime.Selector.GetHandle ("setTransitionDuration:"), value);
				}
			}
		}
		
		/// <summary>
		/// The gauge's current value. Nothing here clamps it between MinimumValue and MaximumValue,
		/// so for example 150 with a maximum of 100 is still sent as 150.
		/// </summary>
		public virtual double Value {
			[Export ("value")]
			get {
				if (IsDirectBinding) {
					return Messaging.Double_objc_msgSend (this.Handle, ObjCRuntime.Selector.GetHandle ("value"));
				} else {
					return Messaging.Double_objc_msgSendSuper (this.SuperHandle, ObjCRuntime.Selector.GetHandle ("value"));
				}
			}
			[Export ("setValue:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_Double (this.Handle, ObjCRuntime.Selector.GetHandle ("setValue:"), value);
				} else {
					Messaging.void_objc_msgSendSuper_Double (this.SuperHandle, ObjCRuntime.Selector.GetHandle ("setValue:"), value);
				}
			}
		}
		/// <summary>
		/// Unlike the other caches, this one is written on every get and set regardless of refcount
		/// mode. With Assign semantics it is what keeps the managed delegate reachable.
		/// </summary>
		object __mt_WeakDelegate_var;
		
		public virtual NSObject WeakDelegate {
			// Assign semantics mean the native property does not retain the delegate. The managed
			// side therefore has to hold the reference itself, which is the job of the field
			// above.
			[Export ("delegate", ArgumentSemantic.Assign)]
			get {
				NSObject retval;
				if (IsDirectBinding) {
					retval = Runtime.GetNSObject (Messaging.IntPtr_objc_msgSend (this.Handle, ObjCRuntime.Selector.GetHandle ("delegate")));
				} else {
					retval = Runtime.GetNSObject (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, ObjCRuntime.Selector.GetHandle ("delegate")));
				}
				// MarkDirty flags this wrapper for the runtime's lifetime tracking before the
				// delegate is cached. It runs on reads too, because a read can surface a delegate
				// set from native code.
				MarkDirty (); __mt_WeakDelegate_var = retval; return retval;
			}
			[Export ("setDelegate:", ArgumentSemantic.Assign)]
			set {
				if (IsDirectBinding) {
					// Null is allowed here and sent as IntPtr.Zero, which clears the native
					// delegate. The cache is then set to null as well.
					Messaging.void_objc_msgSend_IntPtr (this.Handle, ObjCRuntime.Selector.GetHandle ("setDelegate:"), value == null ? IntPtr.Zero : value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, ObjCRuntime.Selector.GetHandle ("setDelegate:"), value == null ? IntPtr.Zero : value.Handle);
				}
				MarkDirty (); __mt_WeakDelegate_var = value;
			}
		}
		
		/// <summary>
		/// Releases the native side through the base class first, then drops the cached managed
		/// references.
		/// </summary>
		protected override void Dispose (Boolean disposing)
		{
			base.Dispose (disposing);
			// The caches are dropped only when the base call has left Handle at zero. A wrapper
			// that still has a native object keeps its references, so objects the view may use
			// stay reachable.
			if (Handle == IntPtr.Zero) {
				__mt_BackingBrush_var = null;;
				__mt_BackingOutline_var = null;;
				__mt_ExportVisualData_var = null;;
				__mt_Font_var = null;;
				__mt_FontBrush_var = null;;
				__mt_MinorTickBrush_var = null;;
				__mt_NeedleBrush_var = null;;
				__mt_NeedleOutline_var = null;;
				__mt_RangeBrushes_var = null;;
				__mt_RangeOutlines_var = null;;
				__mt_Ranges_var = null;;
				__mt_ScaleBrush_var = null;;
				__mt_ScaleOutline_var = null;;
				__mt_Theme_var = null;;
				__mt_TickBrush_var = null;;
				__mt_WeakDelegate_var = null;;
			}
		}
	}
}
