/*
 * Exposes the native Objective-C class IGScatterBase to managed code. Each property reads or
 * writes one native selector through objc_msgSend. Every member picks its dispatch from
 * IsDirectBinding, which each constructor sets before any other call. Calls go straight to Handle
 * for types declared in the messaging assembly and to SuperHandle otherwise. Object-valued
 * properties keep the last value they returned or received in a private field when the new
 * reference-counting mode is off, and Dispose drops those fields once the native handle is gone.
 */
using System;
using System.ComponentModel;
using CoreGraphics;
using Foundation;
using ObjCRuntime;
using UIKit;

namespace Draviniacs {
	
	/// <summary>
	/// The true argument marks this class as a wrapper around an existing native class named
	/// IGScatterBase, rather than a new class built from managed code.
	/// </summary>
	[Register ("IGScatterBase", true)]
	public class IGScatterBase : IGMarkerSeries {
		/// <summary>
		/// These fields are never read here. They only hold managed references to the wrappers last
		/// returned or assigned, so those wrappers stay reachable as long as this object does.
		/// </summary>
		private object __mt_ActualTrendLineBrush_var;
		private object __mt_TrendLineBrush_var;
		private object __mt_TrendLineDashArray_var;
		private object __mt_XAxis_var;
		private object __mt_YAxis_var;

		/// <summary>
		/// Looked up once by name and returned from ClassHandle, so every instance reports the same
		/// native class.
		/// </summary>
		private static readonly IntPtr class_ptr = Class.GetHandle ("IGScatterBase");

		/// <summary>
		/// Creates a fresh native object. The base call skips default initialisation, and the
		/// object returned by init becomes this instance's handle.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public IGScatterBase () : base (NSObjectFlag.Empty)
		{
			// True only when the runtime type is declared in the assembly holding
			// ApiDefinition.Messaging. A subclass from another assembly gets false, so calls go
			// through objc_msgSendSuper to SuperHandle and reach this class's native
			// implementation instead of re-entering the subclass's own exported overrides.
			IsDirectBinding = GetType ().Assembly == typeof (ApiDefinition.Messaging).Assembly;
			if (IsDirectBinding) {
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}

		/// <summary>
		/// Lets subclasses skip native initialisation here and send their own init selector.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected IGScatterBase (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == typeof (ApiDefinition.Messaging).Assembly;
		}

		/// <summary>
		/// Wraps an already existing native object handle without sending any init message.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal IGScatterBase (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == typeof (ApiDefinition.Messaging).Assembly;
		}

		[Export ("initWithKey:")]
		public IGScatterBase (string key) : base (NSObjectFlag.Empty)
		{
			// Null is rejected before any native string is created.
			if (key == null)
				throw new ArgumentNullException ("key");
			// The native NSString exists only for the initWithKey: send and is released at the end
			// of the constructor.
			var nsKey = NSString.CreateNative (key);
			IsDirectBinding = GetType ().Assembly == typeof (ApiDefinition.Messaging).Assembly;
			if (IsDirectBinding) {
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("initWithKey:"), nsKey), "initWithKey:");
			} else {
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("initWithKey:"), nsKey), "initWithKey:");
			}
			NSString.ReleaseNative (nsKey);
		}

		public override IntPtr ClassHandle {
			get { return class_ptr; }
		}

		/// <summary>
		/// No setter exists. Runtime.GetNSObject turns the returned handle into a managed IGBrush
		/// wrapper, or null for a zero handle.
		/// </summary>
		public virtual IGBrush ActualTrendLineBrush {
			[Export ("actualTrendLineBrush")]
			get {
				IGBrush ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<IGBrush> (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("actualTrendLineBrush")));
				} else {
					ret = Runtime.GetNSObject<IGBrush> (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("actualTrendLineBrush")));
				}
				// With the new refcount mode off, caching the wrapper keeps it reachable from this
				// object. With the mode on, the field stays untouched.
				if (!NSObject.IsNewRefcountEnabled ())
					__mt_ActualTrendLineBrush_var = ret;
				return ret;
			}
		}

		/// <summary>
		/// nint follows the native integer width, 32 or 64 bits depending on the process.
		/// </summary>
		public virtual nint MaximumMarkers {
			[Export ("maximumMarkers")]
			get {
				if (IsDirectBinding) {
					return ApiDefinition.Messaging.nint_objc_msgSend (this.Handle, Selector.GetHandle ("maximumMarkers"));
				} else {
					return ApiDefinition.Messaging.nint_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("maximumMarkers"));
				}
			}
			[Export ("setMaximumMarkers:")]
			set {
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_nint (this.Handle, Selector.GetHandle ("setMaximumMarkers:"), value);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_nint (this.SuperHandle, Selector.GetHandle ("setMaximumMarkers:"), value);
				}
			}
		}

		public virtual IGBrush TrendLineBrush {
			[Export ("trendLineBrush")]
			get {
				IGBrush ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<IGBrush> (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("trendLineBrush")));
				} else {
					ret = Runtime.GetNSObject<IGBrush> (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("trendLineBrush")));
				}
				if (!NSObject.IsNewRefcountEnabled ())
					__mt_TrendLineBrush_var = ret;
				return ret;
			}
			[Export ("setTrendLineBrush:")]
			set {
				// A null brush throws before any message is sent, so this setter can never clear
				// the native property.
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("setTrendLineBrush:"), value.Handle);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("setTrendLineBrush:"), value.Handle);
				}
				// The setter writes the same field the getter does, so whichever ran last decides
				// which wrapper is held.
				if (!NSObject.IsNewRefcountEnabled ())
					__mt_TrendLineBrush_var = value;
			}
		}

		public virtual NSObject[] TrendLineDashArray {
			[Export ("trendLineDashArray")]
			get {
				NSObject[] ret;
				if (IsDirectBinding) {
					// ArrayFromHandle builds a new managed array on each read. Edits to the
					// returned array do not reach the series until it is assigned back.
					ret = NSArray.ArrayFromHandle<NSObject> (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("trendLineDashArray")));
				} else {
					ret = NSArray.ArrayFromHandle<NSObject> (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("trendLineDashArray")));
				}
				if (!NSObject.IsNewRefcountEnabled ())
					__mt_TrendLineDashArray_var = ret;
				return ret;
			}
			[Export ("setTrendLineDashArray:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				// The elements are placed in a new NSArray whose handle is what the native setter
				// receives.
				var nsa = NSArray.FromNSObjects (value);
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("setTrendLineDashArray:"), nsa.Handle);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("setTrendLineDashArray:"), nsa.Handle);
				}
				// The temporary NSArray is disposed right after the send. Only the managed array
				// is cached.
				nsa.Dispose ();
				if (!NSObject.IsNewRefcountEnabled ())
					__mt_TrendLineDashArray_var = value;
			}
		}

		public virtual CGLineCap TrendLineDashCap {
			[Export ("trendLineDashCap")]
			get {
				if (IsDirectBinding) {
					// The enum crosses as a 32-bit int in both directions, so a native value
					// outside CGLineCap's named members still round-trips as a raw number.
					return (CGLineCap)ApiDefinition.Messaging.int_objc_msgSend (this.Handle, Selector.GetHandle ("trendLineDashCap"));
				} else {
					return (CGLineCap)ApiDefinition.Messaging.int_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("trendLineDashCap"));
				}
			}
			[Export ("setTrendLineDashCap:")]
			set {
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_int (this.Handle, Selector.GetHandle ("setTrendLineDashCap:"), (int)value);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_int (this.SuperHandle, Selector.GetHandle ("setTrendLineDashCap:"), (int)value);
				}
			}
		}

		public virtual nint TrendLinePeriod {
			[Export ("trendLinePeriod")]
			get {
				if (IsDirectBinding) {
					return ApiDefinition.Messaging.nint_objc_msgSend (this.Handle, Selector.GetHandle ("trendLinePeriod"));
				} else {
					return ApiDefinition.Messaging.nint_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("trendLinePeriod"));
				}
			}
			[Export ("setTrendLinePeriod:")]
			set {
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_nint (this.Handle, Selector.GetHandle ("setTrendLinePeriod:"), value);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_nint (this.SuperHandle, Selector.GetHandle ("setTrendLinePeriod:"), value);
				}
			}
		}

		/// <summary>
		/// nfloat follows the native CGFloat width, so the value is not narrowed on 64-bit
		/// processes.
		/// </summary>
		public virtual nfloat TrendLineThickness {
			[Export ("trendLineThickness")]
			get {
				if (IsDirectBinding) {
					return ApiDefinition.Messaging.nfloat_objc_msgSend (this.Handle, Selector.GetHandle ("trendLineThickness"));
				} else {
					return ApiDefinition.Messaging.nfloat_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("trendLineThickness"));
				}
			}
			[Export ("setTrendLineThickness:")]
			set {
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_nfloat (this.Handle, Selector.GetHandle ("setTrendLineThickness:"), value);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_nfloat (this.SuperHandle, Selector.GetHandle ("setTrendLineThickness:"), value);
				}
			}
		}

		public virtual IGTrendLineType TrendLineType {
			[Export ("trendLineType")]
			get {
				if (IsDirectBinding) {
					// As with TrendLineDashCap, the numeric IGTrendLineType value is passed
					// through unchanged by the int cast.
					return (IGTrendLineType)ApiDefinition.Messaging.int_objc_msgSend (this.Handle, Selector.GetHandle ("trendLineType"));
				} else {
					return (IGTrendLineType)ApiDefinition.Messaging.int_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("trendLineType"));
				}
			}
			[Export ("setTrendLineType:")]
			set {
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_int (this.Handle, Selector.GetHandle ("setTrendLineType:"), (int)value);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_int (this.SuperHandle, Selector.GetHandle ("setTrendLineType:"), (int)value);
				}
			}
		}

		/// <summary>
		/// The getter wraps whatever xAxis returns as IGNumericXAxis, and the setter accepts only
		/// that type, rejecting null.
		/// </summary>
		public virtual IGNumericXAxis XAxis {
			[Export ("xAxis")]
			get {
				IGNumericXAxis ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<IGNumericXAxis> (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("xAxis")));
				} else {
					ret = Runtime.GetNSObject<IGNumericXAxis> (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("xAxis")));
				}
				if (!NSObject.IsNewRefcountEnabled ())
					__mt_XAxis_var = ret;
				return ret;
			}
			[Export ("setXAxis:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("setXAxis:"), value.Handle);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("setXAxis:"), value.Handle);
				}
				if (!NSObject.IsNewRefcountEnabled ())
					__mt_XAxis_var = value;
			}
		}

		/// <summary>
		/// Mirrors XAxis for the vertical axis, with the same null check and caching.
		/// </summary>
		public virtual IGNumericYAxis YAxis {
			[Export ("yAxis")]
			get {
				IGNumericYAxis ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<IGNumericYAxis> (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("yAxis")));
				} else {
					ret = Runtime.GetNSObject<IGNumericYAxis> (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("yAxis")));
				}
				if (!NSObject.IsNewRefcountEnabled ())
					__mt_YAxis_var = ret;
				return ret;
			}
			[Export ("setYAxis:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("setYAxis:"), value.Handle);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("setYAxis:"), value.Handle);
				}
				if (!NSObject.IsNewRefcountEnabled ())
					__mt_YAxis_var = value;
			}
		}

		protected override void Dispose (bool disposing)
		{
			// Base disposal runs first. The cached references are cleared only if it left Handle
			// at zero, so a native object that is still live keeps its wrappers reachable.
			base.Dispose (disposing);
			if (Handle == IntPtr.Zero) {
				__mt_ActualTrendLineBrush_var = null;
				__mt_TrendLineBrush_var = null;
				__mt_TrendLineDashArray_var = null;
				__mt_XAxis_var = null;
				__mt_YAxis_var = null;
			}
		}
	}
}
