/*
 * Wraps a native Objective-C chart-axis class so managed code can create it, convert between axis
 * values and screen coordinates, and read or set its stroke, label, crossing and smart-axis layout
 * settings. The public constructors, the two conversion methods and each property accessor send
 * exactly one native selector. When the instance's runtime type comes from the same assembly as
 * ApiDefinition.Messaging, the message goes to Handle; otherwise it goes through SuperHandle, so a
 * managed subclass overriding an exported member is not called back by its own base call. While
 * the new reference-counting scheme is off, object-valued results and arguments are also stored in
 * private fields, which keeps their managed wrappers reachable until Dispose clears those fields
 * once the native handle is gone.
 */
using System;
using System.ComponentModel;
using UIKit;
using CoreGraphics;
using Foundation;
using ObjCRuntime;

using NSNumber = Foundation.NSNumber;
using NSValue = Foundation.NSValue;

namespace Draviniacs
{
	/// <summary>
	/// An axis of a chart, mapping values to screen positions.
	/// </summary>
	[Register("IGAxis", true)]
	public class IGAxis : NSObject
	{
		/// <summary>
		/// Native class pointer, looked up by name once when the type is first used; ClassHandle
		/// hands it to the NSObject base, and every msgSendSuper call below depends on it through
		/// SuperHandle.
		/// </summary>
		private static readonly IntPtr class_ptr = Class.GetHandle ("IGAxis");

		/// <summary>
		/// Parameterless creation. The NSObjectFlag.Empty base call does not run any native
		/// initialiser, so this constructor sends init itself.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[Export ("init")]
		public IGAxis () : base (NSObjectFlag.Empty)
		{
			// This is true when the runtime type is IGAxis or another type from the messaging
			// helper's assembly, and false for a subclass declared elsewhere. Every accessor
			// branches on it, so it must be assigned before the first message is sent, as here
			// before init.
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
		
			if (IsDirectBinding) {
				// Direct case: init is sent to the instance itself. The pointer init returns,
				// which in Objective-C may differ from the allocated one, becomes the wrapper's
				// handle.
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
			} else {
				// Subclass case: objc_msgSendSuper starts the method lookup at the bound native
				// class named by SuperHandle. This skips any init the managed subclass exports and
				// avoids re-entering its override.
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}

		/// <summary>
		/// For derived types that want a different native initialiser. No init is sent here, so the
		/// deriving constructor must establish the handle itself before any property is touched.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		protected IGAxis (NSObjectFlag t) : base (t)
		{
			// The same flag computation as the other constructors. Without it a subclass built
			// through this path would keep the default value and could pick the wrong send path.
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
		}

		/// <summary>
		/// Wraps a native instance that already exists. The runtime uses this form when it needs a
		/// managed object for a pointer that has no wrapper yet, as the GetNSObject calls below may
		/// do for axes. No selector is sent.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		protected internal IGAxis (IntPtr handle) : base (handle)
		{
			// Wrapping an existing pointer still needs the flag, because a subclass wrapper
			// created this way must route its later messages through SuperHandle.
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
		}

		/// <summary>
		/// Creates the axis through the native initWithKey: initialiser, passing the managed string
		/// as a native NSString that exists only for the duration of this constructor.
		/// </summary>
		[Export ("initWithKey:")]
		public IGAxis (string key) : base (NSObjectFlag.Empty)
		{
			// The null check runs before any native string is created, so a null key throws
			// ArgumentNullException without allocating anything and without initialising the
			// native object.
			if (key == null)
				throw new ArgumentNullException ("key");
			// CreateNative gives this constructor its own reference to a new native string. The
			// initialiser can retain or copy that string before the reference is dropped at the
			// end.
			IntPtr nskey = NSString.CreateNative (key);
		
			// The flag is set after the string conversion but before the message, because the
			// choice between msgSend and msgSendSuper below reads it.
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
		
			if (IsDirectBinding) {
				// The one-argument selector name ends in a colon. The native string pointer is the
				// only argument, and the returned instance becomes this wrapper's handle.
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("initWithKey:"), nskey), "initWithKey:");
			} else {
				// The subclass path carries the same single string argument. Only the receiver
				// differs, with lookup starting at the bound class through SuperHandle.
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("initWithKey:"), nskey), "initWithKey:");
			}
			// Drops only the reference created above. Whatever reference the native axis took
			// while handling initWithKey: is not affected.
			NSString.ReleaseNative (nskey);
		}

		/// <summary>
		/// Tells the NSObject base which native class this wrapper stands for. It returns the
		/// cached pointer instead of looking the class up again on every access.
		/// </summary>
		public override IntPtr ClassHandle {
			get { return class_ptr; }
		}

		//- (double) convertFromScreen: (double) screenValue;
		[Export ("convertFromScreen:")]
		public virtual double ConvertFromScreen (double screenValue)
		{
			// Sends the screen coordinate as a double and returns the native double result
			// unchanged. No range check, clamping or rounding happens here, so coordinates outside
			// the plot area reach the native side as given.
			if (IsDirectBinding) {
				// The Double_ helper names the return and argument types of this send. The
				// selector string must match the native method exactly, including the trailing
				// colon.
				return global::ApiDefinition.Messaging.Double_objc_msgSend_Double (this.Handle, Selector.GetHandle ("convertFromScreen:"), screenValue);
			} else {
				return global::ApiDefinition.Messaging.Double_objc_msgSendSuper_Double (this.SuperHandle, Selector.GetHandle ("convertFromScreen:"), screenValue);
			}
		}

		//- (double) convertToScreen: (double) axisValue;
		[Export ("convertToScreen:")]
		public virtual double ConvertToScreen (double axisValue)
		{
			// Opposite direction to ConvertFromScreen, as a separate native call. A round trip
			// such as ConvertFromScreen(ConvertToScreen(5.0)) gives back 5.0 only as far as the
			// native mapping is invertible for the axis's current settings.
			if (IsDirectBinding) {
				return global::ApiDefinition.Messaging.Double_objc_msgSend_Double (this.Handle, Selector.GetHandle ("convertToScreen:"), axisValue);
			} else {
				return global::ApiDefinition.Messaging.Double_objc_msgSendSuper_Double (this.SuperHandle, Selector.GetHandle ("convertToScreen:"), axisValue);
			}
		}

		/// <summary>
		/// Holds a reference to the last wrapper this read-only getter returned. It is typed as
		/// object because it is only there to keep the wrapper reachable, and Dispose sets it to
		/// null.
		/// </summary>
		object __mt_ActualMajorStroke_var;
		//- (IGBrush *) actualMajorStroke;
		public virtual IGBrush ActualMajorStroke {
			// Read-only: only a getter selector is bound, so this brush can be read but not
			// assigned from managed code.
			[Export ("actualMajorStroke")]
			get  {
				IGBrush ret;
				if (IsDirectBinding) {
					// GetNSObject turns the returned pointer into a managed IGBrush. It reuses a
					// live wrapper for that pointer if there is one and yields null when the
					// native result is nil.
					ret = Runtime.GetNSObject<IGBrush> (global::ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("actualMajorStroke")));
				} else {
					ret = Runtime.GetNSObject<IGBrush> (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("actualMajorStroke")));
				}
				// The managed reference is only needed when the new refcount scheme is disabled. A
				// null result overwrites the field with null, so an earlier wrapper is no longer
				// pinned by this instance.
				if (!IsNewRefcountEnabled ()) __mt_ActualMajorStroke_var = ret;
				return ret;
			}
		}

		/// <summary>
		/// Cache for the minor-stroke brush read back from native code, with the same rule as the
		/// major one: it is written only under the old refcount scheme and cleared in Dispose.
		/// </summary>
		object __mt_ActualMinorStroke_var;
		//- (IGBrush *) actualMinorStroke;
		public virtual IGBrush ActualMinorStroke {
			// Read-only getter. A null return means the native object reported nil for this brush.
			[Export ("actualMinorStroke")]
			get  {
				IGBrush ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<IGBrush> (global::ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("actualMinorStroke")));
				} else {
					ret = Runtime.GetNSObject<IGBrush> (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("actualMinorStroke")));
				}
				// Each read replaces the cached reference with the latest wrapper instead of
				// adding to it, so at most one minor-stroke wrapper is pinned at a time.
				if (!IsNewRefcountEnabled ()) __mt_ActualMinorStroke_var = ret;
				return ret;
			}
		}

		/// <summary>
		/// Cache for the last brush the actualStroke getter returned. Like the other actual brushes
		/// it has no setter feeding it.
		/// </summary>
		object __mt_ActualStroke_var;
		//- (IGBrush *) actualStroke;
		public virtual IGBrush ActualStroke {
			// Read-only; compare Stroke further down, which is settable and has its own separate
			// cache field.
			[Export ("actualStroke")]
			get  {
				IGBrush ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<IGBrush> (global::ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("actualStroke")));
				} else {
					ret = Runtime.GetNSObject<IGBrush> (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("actualStroke")));
				}
				// Written on every read under the old refcount scheme. A read that yields null
				// therefore also clears the cache.
				if (!IsNewRefcountEnabled ()) __mt_ActualStroke_var = ret;
				return ret;
			}
		}

		//- (bool) axisVisible;
		public virtual bool AxisVisible {
			// Value-type properties such as this one need no cache field, because the bool crosses
			// the call by value and no managed wrapper has to be kept alive.
			[Export ("axisVisible")]
			get  {
				if (IsDirectBinding) {
					// The bool_ helper reads the native return as a bool. No managed state is
					// kept, so two reads each go to the native object.
					return global::ApiDefinition.Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("axisVisible"));
				} else {
					return global::ApiDefinition.Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("axisVisible"));
				}
			}
			// The setter sends the value straight through and stores nothing on the managed side,
			// so the native object is the only place this flag lives.
			[Export ("setAxisVisible:")]
			set {
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_bool (this.Handle, Selector.GetHandle ("setAxisVisible:"), value);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, Selector.GetHandle ("setAxisVisible:"), value);
				}
			}
		}

		/// <summary>
		/// Holds whichever IGAxis was most recently read from or assigned to CrossingAxis,
		/// whichever happened later.
		/// </summary>
		object __mt_CrossingAxis_var;
		//- (IGAxis *) crossingAxis;
		public virtual IGAxis CrossingAxis {
			// If the native object returns a pointer that already has a managed wrapper, such as
			// an axis assigned earlier through this property, GetNSObject yields that same managed
			// object.
			[Export ("crossingAxis")]
			get  {
				IGAxis ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<IGAxis> (global::ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("crossingAxis")));
				} else {
					ret = Runtime.GetNSObject<IGAxis> (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("crossingAxis")));
				}
				if (!IsNewRefcountEnabled ()) __mt_CrossingAxis_var = ret;
				return ret;
			}
			[Export ("setCrossingAxis:")]
			set {
				// Null is rejected before any message is sent, so this property cannot hand nil to
				// setCrossingAxis: from managed code.
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					// Only the native handle of the other axis crosses the call. The managed
					// IGAxis object is kept reachable by the cache assignment below when the old
					// refcount scheme applies.
					global::ApiDefinition.Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("setCrossingAxis:"), value.Handle);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("setCrossingAxis:"), value.Handle);
				}
				// Storing the assigned axis keeps its managed wrapper from being collected while
				// this axis may still point at it natively.
				if (!IsNewRefcountEnabled ()) __mt_CrossingAxis_var = value;
			}
		}

		//- (nfloat) crossingValue;
		public virtual nfloat CrossingValue {
			// nfloat has the width of the native CGFloat, 32 bits on 32-bit devices and 64 bits on
			// 64-bit ones, so precision depends on the device architecture.
			[Export ("crossingValue")]
			get  {
				if (IsDirectBinding) {
					return global::ApiDefinition.Messaging.nfloat_objc_msgSend (this.Handle, Selector.GetHandle ("crossingValue"));
				} else {
					return global::ApiDefinition.Messaging.nfloat_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("crossingValue"));
				}
			}
			[Export ("setCrossingValue:")]
			set {
				if (IsDirectBinding) {
					// The value goes through with no range check; any nfloat, including NaN or
					// infinity, is handed to setCrossingValue: as is.
					global::ApiDefinition.Messaging.void_objc_msgSend_nfloat (this.Handle, Selector.GetHandle ("setCrossingValue:"), value);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_nfloat (this.SuperHandle, Selector.GetHandle ("setCrossingValue:"), value);
				}
			}
		}

		/// <summary>
		/// Holds the last managed array built from currentVisibleLabels, which keeps the element
		/// wrappers reachable under the old refcount scheme.
		/// </summary>
		object __mt_CurrentVisibleLabels_var;
		//- (NSArray *) currentVisibleLabels;
		public virtual NSObject [] CurrentVisibleLabels {
			// Read-only. The element type is plain NSObject, so callers must cast each label to
			// the concrete type they expect.
			[Export ("currentVisibleLabels")]
			get  {
				NSObject [] ret;
				if (IsDirectBinding) {
					// ArrayFromHandle copies the native array's elements into a new managed array
					// on every call. Two reads return distinct arrays, and editing one does not
					// change the native list.
					ret = NSArray.ArrayFromHandle<NSObject> (global::ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("currentVisibleLabels")));
				} else {
					ret = NSArray.ArrayFromHandle<NSObject> (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("currentVisibleLabels")));
				}
				// Only the most recent array is pinned, and an earlier array stays reachable only
				// through references the caller holds.
				if (!IsNewRefcountEnabled ()) __mt_CurrentVisibleLabels_var = ret;
				return ret;
			}
		}

		//- (nfloat) extent;
		public virtual nfloat Extent {
			// An nfloat property with no managed cache; reads and writes go straight to the native
			// object.
			[Export ("extent")]
			get  {
				if (IsDirectBinding) {
					return global::ApiDefinition.Messaging.nfloat_objc_msgSend (this.Handle, Selector.GetHandle ("extent"));
				} else {
					return global::ApiDefinition.Messaging.nfloat_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("extent"));
				}
			}
			[Export ("setExtent:")]
			set {
				if (IsDirectBinding) {
					// The new extent is forwarded without validation, so negative or zero values
					// reach the native setter as given.
					global::ApiDefinition.Messaging.void_objc_msgSend_nfloat (this.Handle, Selector.GetHandle ("setExtent:"), value);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_nfloat (this.SuperHandle, Selector.GetHandle ("setExtent:"), value);
				}
			}
		}

		//- (bool) isInverted;
		public virtual bool IsInverted {
			// The getter selector is isInverted, but the setter below uses setIsInverted:, so both
			// selector strings must keep the Is prefix.
			[Export ("isInverted")]
			get  {
				if (IsDirectBinding) {
					return global::ApiDefinition.Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("isInverted"));
				} else {
					return global::ApiDefinition.Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("isInverted"));
				}
			}
			[Export ("setIsInverted:")]
			set {
				if (IsDirectBinding) {
					// No managed state changes. Whether other properties such as screen
					// conversions reflect the new value is decided natively.
					global::ApiDefinition.Messaging.void_objc_msgSend_bool (this.Handle, Selector.GetHandle ("setIsInverted:"), value);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, Selector.GetHandle ("setIsInverted:"), value);
				}
			}
		}

		//- (NSString *) key;
		public virtual string Key {
			// Read-only. The native NSString is converted to a new managed string on each read,
			// and a nil key comes back as null.
			[Export ("key")]
			get  {
				if (IsDirectBinding) {
					return NSString.FromHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("key")));
				} else {
					return NSString.FromHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("key")));
				}
			}
		}

		/// <summary>
		/// Cache for the label brush, fed by both the getter and the setter, so it always holds the
		/// more recent of the last read and the last assignment.
		/// </summary>
		object __mt_LabelBrush_var;
		//- (IGBrush *) labelBrush;
		public virtual IGBrush LabelBrush {
			// Settable brush. Unlike ActualStroke and the other read-only brushes, this property
			// can be replaced from managed code.
			[Export ("labelBrush")]
			get  {
				IGBrush ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<IGBrush> (global::ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("labelBrush")));
				} else {
					ret = Runtime.GetNSObject<IGBrush> (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("labelBrush")));
				}
				if (!IsNewRefcountEnabled ()) __mt_LabelBrush_var = ret;
				return ret;
			}
			[Export ("setLabelBrush:")]
			set {
				// A null brush is refused before messaging, so labels cannot be given a nil brush
				// through this property.
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					// Only the brush's handle is sent, and the managed IGBrush stays referenced by
					// the cache when the old refcount scheme is active.
					global::ApiDefinition.Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("setLabelBrush:"), value.Handle);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("setLabelBrush:"), value.Handle);
				}
				if (!IsNewRefcountEnabled ()) __mt_LabelBrush_var = value;
			}
		}

		/// <summary>
		/// Cache for the label font; UIFont wrappers are kept alive the same way as brushes.
		/// </summary>
		object __mt_LabelFont_var;
		//- (UIFont *) labelFont;
		public virtual UIFont LabelFont {
			[Export ("labelFont")]
			get  {
				UIFont ret;
				if (IsDirectBinding) {
					// The pointer is turned into a UIFont wrapper with the same GetNSObject lookup
					// used for brushes, so a nil font reads back as null.
					ret = Runtime.GetNSObject<UIFont> (global::ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("labelFont")));
				} else {
					ret = Runtime.GetNSObject<UIFont> (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("labelFont")));
				}
				if (!IsNewRefcountEnabled ()) __mt_LabelFont_var = ret;
				return ret;
			}
			[Export ("setLabelFont:")]
			set {
				// Null fonts throw, so clearing the label font from managed code is not possible
				// through this setter.
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("setLabelFont:"), value.Handle);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("setLabelFont:"), value.Handle);
				}
				if (!IsNewRefcountEnabled ()) __mt_LabelFont_var = value;
			}
		}

		//- (IGAxisLabelsLocation) labelsLocation;
		public virtual IGAxisLabelsLocation LabelsLocation {
			// The enum travels as a 32-bit int in both directions.
			[Export ("labelsLocation")]
			get  {
				if (IsDirectBinding) {
					// The int is cast without a check, so a number the enum does not name still
					// comes back as an IGAxisLabelsLocation holding that number.
					return (IGAxisLabelsLocation) global::ApiDefinition.Messaging.int_objc_msgSend (this.Handle, Selector.GetHandle ("labelsLocation"));
				} else {
					return (IGAxisLabelsLocation) global::ApiDefinition.Messaging.int_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("labelsLocation"));
				}
			}
			[Export ("setLabelsLocation:")]
			set {
				if (IsDirectBinding) {
					// Sends the enum's numeric value, so the managed enum's member numbering must
					// match what the native side expects.
					global::ApiDefinition.Messaging.void_objc_msgSend_int (this.Handle, Selector.GetHandle ("setLabelsLocation:"), (int)value);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_int (this.SuperHandle, Selector.GetHandle ("setLabelsLocation:"), (int)value);
				}
			}
		}

		//- (bool) labelsVisible;
		public virtual bool LabelsVisible {
			// Another plain bool pair; unlike the brush properties it has no null check and no
			// cache.
			[Export ("labelsVisible")]
			get  {
				if (IsDirectBinding) {
					return global::ApiDefinition.Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("labelsVisible"));
				} else {
					return global::ApiDefinition.Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("labelsVisible"));
				}
			}
			[Export ("setLabelsVisible:")]
			set {
				if (IsDirectBinding) {
					// The new flag is sent directly, and the managed wrapper keeps no copy of it.
					global::ApiDefinition.Messaging.void_objc_msgSend_bool (this.Handle, Selector.GetHandle ("setLabelsVisible:"), value);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, Selector.GetHandle ("setLabelsVisible:"), value);
				}
			}
		}

		/// <summary>
		/// Cache for the major-stroke brush, written on reads and writes under the old refcount
		/// scheme.
		/// </summary>
		object __mt_MajorStroke_var;
		//- (IGBrush *) majorStroke;
		public virtual IGBrush MajorStroke {
			[Export ("majorStroke")]
			get  {
				IGBrush ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<IGBrush> (global::ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("majorStroke")));
				} else {
					ret = Runtime.GetNSObject<IGBrush> (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("majorStroke")));
				}
				if (!IsNewRefcountEnabled ()) __mt_MajorStroke_var = ret;
				return ret;
			}
			[Export ("setMajorStroke:")]
			set {
				// Null is rejected, so the major stroke cannot be cleared from managed code.
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					// The brush handle goes to setMajorStroke:, and the wrapper is pinned by the
					// line after the send.
					global::ApiDefinition.Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("setMajorStroke:"), value.Handle);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("setMajorStroke:"), value.Handle);
				}
				if (!IsNewRefcountEnabled ()) __mt_MajorStroke_var = value;
			}
		}

		/// <summary>
		/// Caches the managed NSObject array that was read or assigned, not the temporary NSArray
		/// the setter builds.
		/// </summary>
		object __mt_MajorStrokeDashArray_var;
		//- (NSArray *) majorStrokeDashArray;
		public virtual NSObject [] MajorStrokeDashArray {
			[Export ("majorStrokeDashArray")]
			get  {
				NSObject [] ret;
				if (IsDirectBinding) {
					// Builds a fresh managed array from the native one on each read, so changing
					// the returned array does not alter the dash pattern.
					ret = NSArray.ArrayFromHandle<NSObject> (global::ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("majorStrokeDashArray")));
				} else {
					ret = NSArray.ArrayFromHandle<NSObject> (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("majorStrokeDashArray")));
				}
				if (!IsNewRefcountEnabled ()) __mt_MajorStrokeDashArray_var = ret;
				return ret;
			}
			[Export ("setMajorStrokeDashArray:")]
			set {
				// A null array throws before any native array is created, so nothing needs
				// disposing on that path.
				if (value == null)
					throw new ArgumentNullException ("value");
				// A new native array holding the same elements is built for each assignment. For
				// example, assigning two NSNumber lengths produces a two-element NSArray of those
				// same two objects.
				var nsa_value = NSArray.FromNSObjects (value);
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("setMajorStrokeDashArray:"), nsa_value.Handle);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("setMajorStrokeDashArray:"), nsa_value.Handle);
				}
				// Disposing drops only this setter's managed reference to the temporary array. If
				// the native object kept the array, its own reference keeps it alive.
				nsa_value.Dispose ();
				// The caller's managed array is cached, so later edits to that array are visible
				// in the field but are not sent to native code unless the property is assigned
				// again.
				if (!IsNewRefcountEnabled ()) __mt_MajorStrokeDashArray_var = value;
			}
		}

		//- (nfloat) majorStrokeThickness;
		public virtual nfloat MajorStrokeThickness {
			// The thickness is an nfloat sent as is, and zero or negative widths are not filtered
			// here.
			[Export ("majorStrokeThickness")]
			get  {
				if (IsDirectBinding) {
					return global::ApiDefinition.Messaging.nfloat_objc_msgSend (this.Handle, Selector.GetHandle ("majorStrokeThickness"));
				} else {
					return global::ApiDefinition.Messaging.nfloat_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("majorStrokeThickness"));
				}
			}
			[Export ("setMajorStrokeThickness:")]
			set {
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_nfloat (this.Handle, Selector.GetHandle ("setMajorStrokeThickness:"), value);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_nfloat (this.SuperHandle, Selector.GetHandle ("setMajorStrokeThickness:"), value);
				}
			}
		}

		/// <summary>
		/// Cache for the minor-stroke brush, separate from the read-only ActualMinorStroke cache
		/// above.
		/// </summary>
		object __mt_MinorStroke_var;
		//- (IGBrush *) minorStroke;
		public virtual IGBrush MinorStroke {
			[Export ("minorStroke")]
			get  {
				IGBrush ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<IGBrush> (global::ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("minorStroke")));
				} else {
					ret = Runtime.GetNSObject<IGBrush> (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("minorStroke")));
				}
				if (!IsNewRefcountEnabled ()) __mt_MinorStroke_var = ret;
				return ret;
			}
			[Export ("setMinorStroke:")]
			set {
				// Null brushes throw before any message is sent.
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("setMinorStroke:"), value.Handle);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("setMinorStroke:"), value.Handle);
				}
				if (!IsNewRefcountEnabled ()) __mt_MinorStroke_var = value;
			}
		}

		/// <summary>
		/// Caches the managed array last read or assigned for the minor grid dash pattern.
		/// </summary>
		object __mt_MinorStrokeDashArray_var;
		//- (NSArray *) minorStrokeDashArray;
		public virtual NSObject [] MinorStrokeDashArray {
			[Export ("minorStrokeDashArray")]
			get  {
				NSObject [] ret;
				if (IsDirectBinding) {
					// The same copying rule as the major dash array: each read yields a new
					// managed array.
					ret = NSArray.ArrayFromHandle<NSObject> (global::ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("minorStrokeDashArray")));
				} else {
					ret = NSArray.ArrayFromHandle<NSObject> (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("minorStrokeDashArray")));
				}
				if (!IsNewRefcountEnabled ()) __mt_MinorStrokeDashArray_var = ret;
				return ret;
			}
			[Export ("setMinorStrokeDashArray:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				// A temporary native array is built per assignment and released right after the
				// send.
				var nsa_value = NSArray.FromNSObjects (value);
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("setMinorStrokeDashArray:"), nsa_value.Handle);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("setMinorStrokeDashArray:"), nsa_value.Handle);
				}
				// The managed wrapper of the temporary array is disposed only after the message
				// returns, so the native setter always receives a live array.
				nsa_value.Dispose ();
				if (!IsNewRefcountEnabled ()) __mt_MinorStrokeDashArray_var = value;
			}
		}

		//- (nfloat) minorStrokeThickness;
		public virtual nfloat MinorStrokeThickness {
			// Same nfloat handling as the major thickness; no shared state links the two values on
			// the managed side.
			[Export ("minorStrokeThickness")]
			get  {
				if (IsDirectBinding) {
					return global::ApiDefinition.Messaging.nfloat_objc_msgSend (this.Handle, Selector.GetHandle ("minorStrokeThickness"));
				} else {
					return global::ApiDefinition.Messaging.nfloat_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("minorStrokeThickness"));
				}
			}
			[Export ("setMinorStrokeThickness:")]
			set {
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_nfloat (this.Handle, Selector.GetHandle ("setMinorStrokeThickness:"), value);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_nfloat (this.SuperHandle, Selector.GetHandle ("setMinorStrokeThickness:"), value);
				}
			}
		}

		//- (bool) showFirstLabel;
		public virtual bool ShowFirstLabel {
			// A bool pair with no managed cache; both directions go straight to the native object.
			[Export ("showFirstLabel")]
			get  {
				if (IsDirectBinding) {
					return global::ApiDefinition.Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("showFirstLabel"));
				} else {
					return global::ApiDefinition.Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("showFirstLabel"));
				}
			}
			[Export ("setShowFirstLabel:")]
			set {
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_bool (this.Handle, Selector.GetHandle ("setShowFirstLabel:"), value);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, Selector.GetHandle ("setShowFirstLabel:"), value);
				}
			}
		}

		//- (double) smartAxisActualAngle;
		public virtual double SmartAxisActualAngle {
			// Read-only; only the getter selector is bound, so this angle cannot be assigned from
			// managed code.
			[Export ("smartAxisActualAngle")]
			get  {
				if (IsDirectBinding) {
					return global::ApiDefinition.Messaging.Double_objc_msgSend (this.Handle, Selector.GetHandle ("smartAxisActualAngle"));
				} else {
					return global::ApiDefinition.Messaging.Double_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("smartAxisActualAngle"));
				}
			}
		}

		//- (double) smartAxisActualExtent;
		public virtual double SmartAxisActualExtent {
			// Read-only double read fresh from native code on every access.
			[Export ("smartAxisActualExtent")]
			get  {
				if (IsDirectBinding) {
					return global::ApiDefinition.Messaging.Double_objc_msgSend (this.Handle, Selector.GetHandle ("smartAxisActualExtent"));
				} else {
					return global::ApiDefinition.Messaging.Double_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("smartAxisActualExtent"));
				}
			}
		}

		//- (double) smartAxisActualFontSize;
		public virtual double SmartAxisActualFontSize {
			// Unlike the other SmartAxisActual members, this one also binds a setter,
			// setSmartAxisActualFontSize:.
			[Export ("smartAxisActualFontSize")]
			get  {
				if (IsDirectBinding) {
					return global::ApiDefinition.Messaging.Double_objc_msgSend (this.Handle, Selector.GetHandle ("smartAxisActualFontSize"));
				} else {
					return global::ApiDefinition.Messaging.Double_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("smartAxisActualFontSize"));
				}
			}
			[Export ("setSmartAxisActualFontSize:")]
			set {
				if (IsDirectBinding) {
					// The double goes through unchanged, and no range check ties it to the minimum
					// or maximum font size properties.
					global::ApiDefinition.Messaging.void_objc_msgSend_Double (this.Handle, Selector.GetHandle ("setSmartAxisActualFontSize:"), value);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_Double (this.SuperHandle, Selector.GetHandle ("setSmartAxisActualFontSize:"), value);
				}
			}
		}

		//- (NSInteger) smartAxisActualNumberOfStaggerLevels;
		public virtual nint SmartAxisActualNumberOfStaggerLevels {
			// Read-only. nint matches the native NSInteger width, so it is 32 or 64 bits depending
			// on the device.
			[Export ("smartAxisActualNumberOfStaggerLevels")]
			get  {
				if (IsDirectBinding) {
					return global::ApiDefinition.Messaging.nint_objc_msgSend (this.Handle, Selector.GetHandle ("smartAxisActualNumberOfStaggerLevels"));
				} else {
					return global::ApiDefinition.Messaging.nint_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("smartAxisActualNumberOfStaggerLevels"));
				}
			}
		}

		//- (double) smartAxisAngle;
		public virtual double SmartAxisAngle {
			// A settable double with no managed validation.
			[Export ("smartAxisAngle")]
			get  {
				if (IsDirectBinding) {
					return global::ApiDefinition.Messaging.Double_objc_msgSend (this.Handle, Selector.GetHandle ("smartAxisAngle"));
				} else {
					return global::ApiDefinition.Messaging.Double_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("smartAxisAngle"));
				}
			}
			[Export ("setSmartAxisAngle:")]
			set {
				if (IsDirectBinding) {
					// Nothing here compares the angle with SmartAxisMinimumAngle or
					// SmartAxisMaximumAngle; any value is forwarded.
					global::ApiDefinition.Messaging.void_objc_msgSend_Double (this.Handle, Selector.GetHandle ("setSmartAxisAngle:"), value);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_Double (this.SuperHandle, Selector.GetHandle ("setSmartAxisAngle:"), value);
				}
			}
		}

		//- (double) smartAxisExtent;
		public virtual double SmartAxisExtent {
			// A settable double; the managed side keeps no copy of it.
			[Export ("smartAxisExtent")]
			get  {
				if (IsDirectBinding) {
					return global::ApiDefinition.Messaging.Double_objc_msgSend (this.Handle, Selector.GetHandle ("smartAxisExtent"));
				} else {
					return global::ApiDefinition.Messaging.Double_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("smartAxisExtent"));
				}
			}
			[Export ("setSmartAxisExtent:")]
			set {
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_Double (this.Handle, Selector.GetHandle ("setSmartAxisExtent:"), value);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_Double (this.SuperHandle, Selector.GetHandle ("setSmartAxisExtent:"), value);
				}
			}
		}

		//- (IGAxisExtentType) smartAxisExtentType;
		public virtual IGAxisExtentType SmartAxisExtentType {
			// The enum is read as a 32-bit int and cast without a check, the same as
			// LabelsLocation.
			[Export ("smartAxisExtentType")]
			get  {
				if (IsDirectBinding) {
					return (IGAxisExtentType) global::ApiDefinition.Messaging.int_objc_msgSend (this.Handle, Selector.GetHandle ("smartAxisExtentType"));
				} else {
					return (IGAxisExtentType) global::ApiDefinition.Messaging.int_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("smartAxisExtentType"));
				}
			}
			[Export ("setSmartAxisExtentType:")]
			set {
				if (IsDirectBinding) {
					// Sends the enum's numeric value, so its members must number the same way as
					// on the native side.
					global::ApiDefinition.Messaging.void_objc_msgSend_int (this.Handle, Selector.GetHandle ("setSmartAxisExtentType:"), (int)value);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_int (this.SuperHandle, Selector.GetHandle ("setSmartAxisExtentType:"), (int)value);
				}
			}
		}

		/// <summary>
		/// Cache for the smart-axis font, fed by both accessors and cleared in Dispose.
		/// </summary>
		object __mt_SmartAxisFont_var;
		//- (UIFont *) smartAxisFont;
		public virtual UIFont SmartAxisFont {
			[Export ("smartAxisFont")]
			get  {
				UIFont ret;
				if (IsDirectBinding) {
					// A nil native font reads back as null through GetNSObject.
					ret = Runtime.GetNSObject<UIFont> (global::ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("smartAxisFont")));
				} else {
					ret = Runtime.GetNSObject<UIFont> (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("smartAxisFont")));
				}
				if (!IsNewRefcountEnabled ()) __mt_SmartAxisFont_var = ret;
				return ret;
			}
			[Export ("setSmartAxisFont:")]
			set {
				// A null font throws before messaging, so this font cannot be cleared to nil from
				// managed code.
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("setSmartAxisFont:"), value.Handle);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("setSmartAxisFont:"), value.Handle);
				}
				if (!IsNewRefcountEnabled ()) __mt_SmartAxisFont_var = value;
			}
		}

		//- (double) smartAxisFontSize;
		public virtual double SmartAxisFontSize {
			// A settable double, kept separate from SmartAxisFont; the two are sent with different
			// selectors and nothing on the managed side ties them together.
			[Export ("smartAxisFontSize")]
			get  {
				if (IsDirectBinding) {
					return global::ApiDefinition.Messaging.Double_objc_msgSend (this.Handle, Selector.GetHandle ("smartAxisFontSize"));
				} else {
					return global::ApiDefinition.Messaging.Double_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("smartAxisFontSize"));
				}
			}
			[Export ("setSmartAxisFontSize:")]
			set {
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_Double (this.Handle, Selector.GetHandle ("setSmartAxisFontSize:"), value);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_Double (this.SuperHandle, Selector.GetHandle ("setSmartAxisFontSize:"), value);
				}
			}
		}

		//- (double) smartAxisMaximumAngle;
		public virtual double SmartAxisMaximumAngle {
			// The maximum angle is a plain double with no check against the minimum; any pair of
			// values is accepted here.
			[Export ("smartAxisMaximumAngle")]
			get  {
				if (IsDirectBinding) {
					return global::ApiDefinition.Messaging.Double_objc_msgSend (this.Handle, Selector.GetHandle ("smartAxisMaximumAngle"));
				} else {
					return global::ApiDefinition.Messaging.Double_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("smartAxisMaximumAngle"));
				}
			}
			[Export ("setSmartAxisMaximumAngle:")]
			set {
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_Double (this.Handle, Selector.GetHandle ("setSmartAxisMaximumAngle:"), value);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_Double (this.SuperHandle, Selector.GetHandle ("setSmartAxisMaximumAngle:"), value);
				}
			}
		}

		//- (double) smartAxisMaximumExtent;
		public virtual double SmartAxisMaximumExtent {
			// The maximum extent is forwarded as given, and nothing here keeps it above
			// SmartAxisMinimumExtent.
			[Export ("smartAxisMaximumExtent")]
			get  {
				if (IsDirectBinding) {
					return global::ApiDefinition.Messaging.Double_objc_msgSend (this.Handle, Selector.GetHandle ("smartAxisMaximumExtent"));
				} else {
					return global::ApiDefinition.Messaging.Double_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("smartAxisMaximumExtent"));
				}
			}
			[Export ("setSmartAxisMaximumExtent:")]
			set {
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_Double (this.Handle, Selector.GetHandle ("setSmartAxisMaximumExtent:"), value);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_Double (this.SuperHandle, Selector.GetHandle ("setSmartAxisMaximumExtent:"), value);
				}
			}
		}

		//- (double) smartAxisMaximumFontSize;
		public virtual double SmartAxisMaximumFontSize {
			// The maximum font size is forwarded as given, with no comparison against the minimum
			// font size.
			[Export ("smartAxisMaximumFontSize")]
			get  {
				if (IsDirectBinding) {
					return global::ApiDefinition.Messaging.Double_objc_msgSend (this.Handle, Selector.GetHandle ("smartAxisMaximumFontSize"));
				} else {
					return global::ApiDefinition.Messaging.Double_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("smartAxisMaximumFontSize"));
				}
			}
			[Export ("setSmartAxisMaximumFontSize:")]
			set {
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_Double (this.Handle, Selector.GetHandle ("setSmartAxisMaximumFontSize:"), value);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_Double (this.SuperHandle, Selector.GetHandle ("setSmartAxisMaximumFontSize:"), value);
				}
			}
		}

		//- (NSInteger) smartAxisMaximumStaggerLevels;
		public virtual nint SmartAxisMaximumStaggerLevels {
			// An nint pair; the setter uses the nint send helper, so the value keeps the native
			// integer width.
			[Export ("smartAxisMaximumStaggerLevels")]
			get  {
				if (IsDirectBinding) {
					return global::ApiDefinition.Messaging.nint_objc_msgSend (this.Handle, Selector.GetHandle ("smartAxisMaximumStaggerLevels"));
				} else {
					return global::ApiDefinition.Messaging.nint_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("smartAxisMaximumStaggerLevels"));
				}
			}
			[Export ("setSmartAxisMaximumStaggerLevels:")]
			set {
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_nint (this.Handle, Selector.GetHandle ("setSmartAxisMaximumStaggerLevels:"), value);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_nint (this.SuperHandle, Selector.GetHandle ("setSmartAxisMaximumStaggerLevels:"), value);
				}
			}
		}

		//- (double) smartAxisMinimumAngle;
		public virtual double SmartAxisMinimumAngle {
			// The minimum angle is forwarded unchecked, so a minimum larger than the maximum is
			// not rejected here.
			[Export ("smartAxisMinimumAngle")]
			get  {
				if (IsDirectBinding) {
					return global::ApiDefinition.Messaging.Double_objc_msgSend (this.Handle, Selector.GetHandle ("smartAxisMinimumAngle"));
				} else {
					return global::ApiDefinition.Messaging.Double_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("smartAxisMinimumAngle"));
				}
			}
			[Export ("setSmartAxisMinimumAngle:")]
			set {
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_Double (this.Handle, Selector.GetHandle ("setSmartAxisMinimumAngle:"), value);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_Double (this.SuperHandle, Selector.GetHandle ("setSmartAxisMinimumAngle:"), value);
				}
			}
		}

		//- (double) smartAxisMinimumExtent;
		public virtual double SmartAxisMinimumExtent {
			// The minimum extent is a plain double setting with no managed validation.
			[Export ("smartAxisMinimumExtent")]
			get  {
				if (IsDirectBinding) {
					return global::ApiDefinition.Messaging.Double_objc_msgSend (this.Handle, Selector.GetHandle ("smartAxisMinimumExtent"));
				} else {
					return global::ApiDefinition.Messaging.Double_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("smartAxisMinimumExtent"));
				}
			}
			[Export ("setSmartAxisMinimumExtent:")]
			set {
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_Double (this.Handle, Selector.GetHandle ("setSmartAxisMinimumExtent:"), value);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_Double (this.SuperHandle, Selector.GetHandle ("setSmartAxisMinimumExtent:"), value);
				}
			}
		}

		//- (double) smartAxisMinimumFontSize;
		public virtual double SmartAxisMinimumFontSize {
			// The minimum font size is sent as given; zero or negative values are not filtered.
			[Export ("smartAxisMinimumFontSize")]
			get  {
				if (IsDirectBinding) {
					return global::ApiDefinition.Messaging.Double_objc_msgSend (this.Handle, Selector.GetHandle ("smartAxisMinimumFontSize"));
				} else {
					return global::ApiDefinition.Messaging.Double_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("smartAxisMinimumFontSize"));
				}
			}
			[Export ("setSmartAxisMinimumFontSize:")]
			set {
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_Double (this.Handle, Selector.GetHandle ("setSmartAxisMinimumFontSize:"), value);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_Double (this.SuperHandle, Selector.GetHandle ("setSmartAxisMinimumFontSize:"), value);
				}
			}
		}

		//- (NSInteger) smartAxisMinimumStaggerLevels;
		public virtual nint SmartAxisMinimumStaggerLevels {
			// The minimum stagger levels are sent as an nint with no lower bound applied here, so
			// negative counts pass through.
			[Export ("smartAxisMinimumStaggerLevels")]
			get  {
				if (IsDirectBinding) {
					return global::ApiDefinition.Messaging.nint_objc_msgSend (this.Handle, Selector.GetHandle ("smartAxisMinimumStaggerLevels"));
				} else {
					return global::ApiDefinition.Messaging.nint_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("smartAxisMinimumStaggerLevels"));
				}
			}
			[Export ("setSmartAxisMinimumStaggerLevels:")]
			set {
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_nint (this.Handle, Selector.GetHandle ("setSmartAxisMinimumStaggerLevels:"), value);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_nint (this.SuperHandle, Selector.GetHandle ("setSmartAxisMinimumStaggerLevels:"), value);
				}
			}
		}

		//- (NSInteger) smartAxisNumberOfStaggerLevels;
		public virtual nint SmartAxisNumberOfStaggerLevels {
			// A settable stagger count, distinct from the read-only
			// SmartAxisActualNumberOfStaggerLevels above.
			[Export ("smartAxisNumberOfStaggerLevels")]
			get  {
				if (IsDirectBinding) {
					return global::ApiDefinition.Messaging.nint_objc_msgSend (this.Handle, Selector.GetHandle ("smartAxisNumberOfStaggerLevels"));
				} else {
					return global::ApiDefinition.Messaging.nint_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("smartAxisNumberOfStaggerLevels"));
				}
			}
			[Export ("setSmartAxisNumberOfStaggerLevels:")]
			set {
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_nint (this.Handle, Selector.GetHandle ("setSmartAxisNumberOfStaggerLevels:"), value);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_nint (this.SuperHandle, Selector.GetHandle ("setSmartAxisNumberOfStaggerLevels:"), value);
				}
			}
		}

		//- (double) smartAxisProximityMargin;
		public virtual double SmartAxisProximityMargin {
			// A double margin forwarded unchanged in both directions.
			[Export ("smartAxisProximityMargin")]
			get  {
				if (IsDirectBinding) {
					return global::ApiDefinition.Messaging.Double_objc_msgSend (this.Handle, Selector.GetHandle ("smartAxisProximityMargin"));
				} else {
					return global::ApiDefinition.Messaging.Double_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("smartAxisProximityMargin"));
				}
			}
			[Export ("setSmartAxisProximityMargin:")]
			set {
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_Double (this.Handle, Selector.GetHandle ("setSmartAxisProximityMargin:"), value);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_Double (this.SuperHandle, Selector.GetHandle ("setSmartAxisProximityMargin:"), value);
				}
			}
		}

		//- (double) smartAxisTopMargin;
		public virtual double SmartAxisTopMargin {
			// A double margin with the same direct get and set pattern; no managed copy is kept.
			[Export ("smartAxisTopMargin")]
			get  {
				if (IsDirectBinding) {
					return global::ApiDefinition.Messaging.Double_objc_msgSend (this.Handle, Selector.GetHandle ("smartAxisTopMargin"));
				} else {
					return global::ApiDefinition.Messaging.Double_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("smartAxisTopMargin"));
				}
			}
			[Export ("setSmartAxisTopMargin:")]
			set {
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_Double (this.Handle, Selector.GetHandle ("setSmartAxisTopMargin:"), value);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_Double (this.SuperHandle, Selector.GetHandle ("setSmartAxisTopMargin:"), value);
				}
			}
		}

		//- (IGVerticalAlign) smartAxisVerticalAlignment;
		public virtual IGVerticalAlign SmartAxisVerticalAlignment {
			// The enum is cast from a 32-bit int without a check, so unnamed numbers survive as
			// enum values.
			[Export ("smartAxisVerticalAlignment")]
			get  {
				if (IsDirectBinding) {
					return (IGVerticalAlign) global::ApiDefinition.Messaging.int_objc_msgSend (this.Handle, Selector.GetHandle ("smartAxisVerticalAlignment"));
				} else {
					return (IGVerticalAlign) global::ApiDefinition.Messaging.int_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("smartAxisVerticalAlignment"));
				}
			}
			[Export ("setSmartAxisVerticalAlignment:")]
			set {
				if (IsDirectBinding) {
					// Sends the enum's underlying int.
					global::ApiDefinition.Messaging.void_objc_msgSend_int (this.Handle, Selector.GetHandle ("setSmartAxisVerticalAlignment:"), (int)value);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_int (this.SuperHandle, Selector.GetHandle ("setSmartAxisVerticalAlignment:"), (int)value);
				}
			}
		}

		/// <summary>
		/// Cache for the strip brush, written by both the getter and the setter.
		/// </summary>
		object __mt_Strip_var;
		//- (IGBrush *) strip;
		public virtual IGBrush Strip {
			[Export ("strip")]
			get  {
				IGBrush ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<IGBrush> (global::ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("strip")));
				} else {
					ret = Runtime.GetNSObject<IGBrush> (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("strip")));
				}
				if (!IsNewRefcountEnabled ()) __mt_Strip_var = ret;
				return ret;
			}
			[Export ("setStrip:")]
			set {
				// A null strip brush throws, so the strip cannot be set to nil from managed code.
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("setStrip:"), value.Handle);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("setStrip:"), value.Handle);
				}
				if (!IsNewRefcountEnabled ()) __mt_Strip_var = value;
			}
		}

		/// <summary>
		/// Cache for the settable stroke brush, separate from the ActualStroke cache.
		/// </summary>
		object __mt_Stroke_var;
		//- (IGBrush *) stroke;
		public virtual IGBrush Stroke {
			[Export ("stroke")]
			get  {
				IGBrush ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<IGBrush> (global::ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("stroke")));
				} else {
					ret = Runtime.GetNSObject<IGBrush> (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("stroke")));
				}
				if (!IsNewRefcountEnabled ()) __mt_Stroke_var = ret;
				return ret;
			}
			[Export ("setStroke:")]
			set {
				// Null is refused before the send.
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("setStroke:"), value.Handle);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("setStroke:"), value.Handle);
				}
				if (!IsNewRefcountEnabled ()) __mt_Stroke_var = value;
			}
		}

		/// <summary>
		/// Caches the managed array last read from or assigned to the axis-line dash pattern.
		/// </summary>
		object __mt_StrokeDashArray_var;
		//- (NSArray *) strokeDashArray;
		public virtual NSObject [] StrokeDashArray {
			[Export ("strokeDashArray")]
			get  {
				NSObject [] ret;
				if (IsDirectBinding) {
					ret = NSArray.ArrayFromHandle<NSObject> (global::ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("strokeDashArray")));
				} else {
					ret = NSArray.ArrayFromHandle<NSObject> (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("strokeDashArray")));
				}
				if (!IsNewRefcountEnabled ()) __mt_StrokeDashArray_var = ret;
				return ret;
			}
			[Export ("setStrokeDashArray:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				// Creates the temporary native array that carries the elements; it is disposed
				// right after the message.
				var nsa_value = NSArray.FromNSObjects (value);
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("setStrokeDashArray:"), nsa_value.Handle);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("setStrokeDashArray:"), nsa_value.Handle);
				}
				// Releases this setter's managed hold on the temporary array once
				// setStrokeDashArray: has returned.
				nsa_value.Dispose ();
				if (!IsNewRefcountEnabled ()) __mt_StrokeDashArray_var = value;
			}
		}

		//- (nfloat) strokeThickness;
		public virtual nfloat StrokeThickness {
			// An nfloat thickness sent and read without conversion beyond the native width.
			[Export ("strokeThickness")]
			get  {
				if (IsDirectBinding) {
					return global::ApiDefinition.Messaging.nfloat_objc_msgSend (this.Handle, Selector.GetHandle ("strokeThickness"));
				} else {
					return global::ApiDefinition.Messaging.nfloat_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("strokeThickness"));
				}
			}
			[Export ("setStrokeThickness:")]
			set {
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_nfloat (this.Handle, Selector.GetHandle ("setStrokeThickness:"), value);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_nfloat (this.SuperHandle, Selector.GetHandle ("setStrokeThickness:"), value);
				}
			}
		}

		//- (nfloat) tickLength;
		public virtual nfloat TickLength {
			// The tick length is an nfloat, so on 32-bit devices a value assigned from a double
			// loses precision.
			[Export ("tickLength")]
			get  {
				if (IsDirectBinding) {
					return global::ApiDefinition.Messaging.nfloat_objc_msgSend (this.Handle, Selector.GetHandle ("tickLength"));
				} else {
					return global::ApiDefinition.Messaging.nfloat_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("tickLength"));
				}
			}
			[Export ("setTickLength:")]
			set {
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_nfloat (this.Handle, Selector.GetHandle ("setTickLength:"), value);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_nfloat (this.SuperHandle, Selector.GetHandle ("setTickLength:"), value);
				}
			}
		}

		/// <summary>
		/// Cache for the tick brush, written by both accessors under the old refcount scheme.
		/// </summary>
		object __mt_TickStroke_var;
		//- (IGBrush *) tickStroke;
		public virtual IGBrush TickStroke {
			[Export ("tickStroke")]
			get  {
				IGBrush ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<IGBrush> (global::ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("tickStroke")));
				} else {
					ret = Runtime.GetNSObject<IGBrush> (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("tickStroke")));
				}
				if (!IsNewRefcountEnabled ()) __mt_TickStroke_var = ret;
				return ret;
			}
			[Export ("setTickStroke:")]
			set {
				// A null tick brush throws before any message is sent.
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("setTickStroke:"), value.Handle);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("setTickStroke:"), value.Handle);
				}
				if (!IsNewRefcountEnabled ()) __mt_TickStroke_var = value;
			}
		}

		/// <summary>
		/// Caches the managed array for the tick dash pattern, not the temporary native array.
		/// </summary>
		object __mt_TickStrokeDashArray_var;
		//- (NSArray *) tickStrokeDashArray;
		public virtual NSObject [] TickStrokeDashArray {
			[Export ("tickStrokeDashArray")]
			get  {
				NSObject [] ret;
				if (IsDirectBinding) {
					ret = NSArray.ArrayFromHandle<NSObject> (global::ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("tickStrokeDashArray")));
				} else {
					ret = NSArray.ArrayFromHandle<NSObject> (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("tickStrokeDashArray")));
				}
				if (!IsNewRefcountEnabled ()) __mt_TickStrokeDashArray_var = ret;
				return ret;
			}
			[Export ("setTickStrokeDashArray:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				// A new native array is built per assignment, with the same elements as the
				// managed array.
				var nsa_value = NSArray.FromNSObjects (value);
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("setTickStrokeDashArray:"), nsa_value.Handle);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("setTickStrokeDashArray:"), nsa_value.Handle);
				}
				// Disposed after the send, matching the other dash-array setters.
				nsa_value.Dispose ();
				if (!IsNewRefcountEnabled ()) __mt_TickStrokeDashArray_var = value;
			}
		}

		//- (nfloat) tickStrokeThickness;
		public virtual nfloat TickStrokeThickness {
			// The same nfloat get and set pattern as the other thickness properties.
			[Export ("tickStrokeThickness")]
			get  {
				if (IsDirectBinding) {
					return global::ApiDefinition.Messaging.nfloat_objc_msgSend (this.Handle, Selector.GetHandle ("tickStrokeThickness"));
				} else {
					return global::ApiDefinition.Messaging.nfloat_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("tickStrokeThickness"));
				}
			}
			[Export ("setTickStrokeThickness:")]
			set {
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_nfloat (this.Handle, Selector.GetHandle ("setTickStrokeThickness:"), value);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_nfloat (this.SuperHandle, Selector.GetHandle ("setTickStrokeThickness:"), value);
				}
			}
		}

		//- (bool) useSmartAxisPanel;
		public virtual bool UseSmartAxisPanel {
			// A bool switch sent directly; any effect on the SmartAxis properties is decided
			// natively, not here.
			[Export ("useSmartAxisPanel")]
			get  {
				if (IsDirectBinding) {
					return global::ApiDefinition.Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("useSmartAxisPanel"));
				} else {
					return global::ApiDefinition.Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("useSmartAxisPanel"));
				}
			}
			[Export ("setUseSmartAxisPanel:")]
			set {
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_bool (this.Handle, Selector.GetHandle ("setUseSmartAxisPanel:"), value);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, Selector.GetHandle ("setUseSmartAxisPanel:"), value);
				}
			}
		}
		/// <summary>
		/// Releases the wrapper and then drops the cached references. The base call comes first
		/// because it is what normally releases the native object and sets Handle to IntPtr.Zero.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			base.Dispose (disposing);
			// The cache is cleared only once the handle is gone. A wrapper whose handle is still
			// set keeps pinning its brushes, fonts, axis and arrays.
			if (this.Handle == IntPtr.Zero) {
				// All 17 cache fields are set to null here. A new cached property needs a matching
				// line, or its last value stays referenced until this wrapper itself is collected.
				__mt_ActualMajorStroke_var = null;
				__mt_ActualMinorStroke_var = null;
				__mt_ActualStroke_var = null;
				__mt_CrossingAxis_var = null;
				__mt_CurrentVisibleLabels_var = null;
				__mt_LabelBrush_var = null;
				__mt_LabelFont_var = null;
				__mt_MajorStroke_var = null;
				__mt_MajorStrokeDashArray_var = null;
				__mt_MinorStroke_var = null;
				__mt_MinorStrokeDashArray_var = null;
				__mt_SmartAxisFont_var = null;
				__mt_Strip_var = null;
				__mt_Stroke_var = null;
				__mt_StrokeDashArray_var = null;
				__mt_TickStroke_var = null;
				__mt_TickStrokeDashArray_var = null;
			}
		}
	}
}
