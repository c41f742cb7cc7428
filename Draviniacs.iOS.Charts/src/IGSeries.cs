/*
 * Exposes a native Objective-C chart series object to managed code: the constructors,
 * InvalidateVisuals and the property accessors each send their matching selector through
 * ApiDefinition.Messaging, and DataSource works through WeakDataSource. Each send picks a direct
 * message on Handle or a super message on SuperHandle, depending on IsDirectBinding, which every
 * constructor sets from whether the runtime type lives in the binding assembly. Object-valued
 * properties turn returned handles into managed wrappers and, while the newer reference counting
 * is off, keep them in private object fields. The data source is kept in its field in every case.
 * Dispose clears all of these fields once the native handle is gone.
 */
namespace Draviniacs {
	using System;
	using System.ComponentModel;
	using System.Drawing;
    using CoreGraphics;
	using Foundation;
	using UIKit;
	using ObjCRuntime;
	/// <summary>
	/// Registers this managed class under the native class name IGSeries; the true flag marks it as
	/// a wrapper around an existing native class rather than a new one to be created.
	/// </summary>
	[Register ("IGSeries", true)]
	public class IGSeries : NSObject {
		/// <summary>
		/// The base gets NSObjectFlag.Empty so it creates no native object itself. InitializeHandle
		/// then adopts the handle returned by the init message.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public IGSeries () :
			base (NSObjectFlag.Empty)
		{
			// A subclass from another assembly gets false here. Calls made through this class then
			// go to the native superclass implementation via SuperHandle instead of being
			// dispatched to the subclass's own exported overrides.
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}
		
		/// <summary>
		/// For subclasses that set up the native object themselves: it only records the binding
		/// mode and sends no init message.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected IGSeries (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}
		
		/// <summary>
		/// Wraps an existing native instance; no message is sent, so the handle must already refer
		/// to an initialised object.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal IGSeries (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}
		
		[Export ("initWithKey:")]
		public IGSeries (string key) :
			base (NSObjectFlag.Empty)
		{
			// The null check runs before any native string is created, so a rejected argument
			// leaves nothing native to release.
			if (key == null)
				throw new ArgumentNullException ("key");
			// The native string is held here only for the duration of the init call. ReleaseNative
			// afterwards drops this reference, so the native object has to keep its own if it
			// needs the key later.
			var nsstr_key = NSString.CreateNative (key);
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("initWithKey:"), nsstr_key), "initWithKey:");
			} else {
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("initWithKey:"), nsstr_key), "initWithKey:");
			}
			NSString.ReleaseNative (nsstr_key);
		}
		
		/// <summary>
		/// The native class is looked up once, when the type is initialised. ClassHandle hands it
		/// to the runtime so every instance is matched to that native class.
		/// </summary>
		static readonly IntPtr class_ptr = Class.GetHandle ("IGSeries");
		public override IntPtr ClassHandle { get { return class_ptr; } }
		
		/// <summary>
		/// This is the only exported method here that is neither a constructor nor a property
		/// accessor. It sends invalidateVisuals with no arguments and expects no result.
		/// </summary>
		[Export ("invalidateVisuals")]
		public virtual void InvalidateVisuals ()
		{
			if (IsDirectBinding) {
				ApiDefinition.Messaging.void_objc_msgSend (this.Handle, Selector.GetHandle ("invalidateVisuals"));
			} else {
				ApiDefinition.Messaging.void_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("invalidateVisuals"));
			}
		}

		/// <summary>
		/// Holds the last wrapper returned by ActualBrush, but only while the newer reference
		/// counting is off, so the wrapper stays reachable from this object. The other __mt_ fields
		/// follow the same pattern for their own properties, and Dispose clears them all.
		/// </summary>
		object __mt_ActualBrush_var;

		public virtual IGBrush ActualBrush {
			[Export ("actualBrush")]
				get {
				IGBrush retval;
				if (IsDirectBinding) {
					// Runtime.GetNSObject reuses the managed wrapper already registered for the
					// returned handle, or creates one.
					retval = Runtime.GetNSObject<IGBrush> (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("actualBrush")));
				} else {
					retval = Runtime.GetNSObject<IGBrush> (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("actualBrush")));
				}
			if (!(NSObject.IsNewRefcountEnabled ())) {
				this.__mt_ActualBrush_var = retval;
			}
				return retval;
			}
		}
		object __mt_ActualLegend_var;

		public virtual IGLegendBase ActualLegend {
			[Export ("actualLegend")]
				get {
				IGLegendBase retval;
				if (IsDirectBinding) {
					retval = Runtime.GetNSObject<IGLegendBase> (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("actualLegend")));
				} else {
					retval = Runtime.GetNSObject<IGLegendBase> (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("actualLegend")));
				}
			if (!(NSObject.IsNewRefcountEnabled ())) {
				this.__mt_ActualLegend_var = retval;
			}
				return retval;
			}
		}
		object __mt_ActualOutline_var;

		public virtual IGBrush ActualOutline {
			[Export ("actualOutline")]
				get {
				IGBrush retval;
				if (IsDirectBinding) {
					retval = Runtime.GetNSObject<IGBrush> (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("actualOutline")));
				} else {
					retval = Runtime.GetNSObject<IGBrush> (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("actualOutline")));
				}
			if (!(NSObject.IsNewRefcountEnabled ())) {
				this.__mt_ActualOutline_var = retval;
			}
				return retval;
			}
		}

		/// <summary>
		/// Passed as nfloat, so its width follows the platform's native float size. No range check
		/// is made here; any limit is left to the native setter.
		/// </summary>
		public virtual nfloat AreaFillOpacity {
			[Export ("areaFillOpacity")]
				get {
				if (IsDirectBinding) {
					return ApiDefinition.Messaging.nfloat_objc_msgSend (this.Handle, Selector.GetHandle ("areaFillOpacity"));
				} else {
					return ApiDefinition.Messaging.nfloat_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("areaFillOpacity"));
				}
			}

			[Export ("setAreaFillOpacity:")]
				set {
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_nfloat (this.Handle, Selector.GetHandle ("setAreaFillOpacity:"), value);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_nfloat (this.SuperHandle, Selector.GetHandle ("setAreaFillOpacity:"), value);
				}
			}
		}
		object __mt_Brush_var;

		public virtual IGBrush Brush {
			[Export ("brush")]
				get {
				IGBrush retval;
				if (IsDirectBinding) {
					retval = Runtime.GetNSObject<IGBrush> (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("brush")));
				} else {
					retval = Runtime.GetNSObject<IGBrush> (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("brush")));
				}
			if (!(NSObject.IsNewRefcountEnabled ())) {
				this.__mt_Brush_var = retval;
			}
				return retval;
			}
			[Export ("setBrush:")]
				set {
				// Null is rejected before anything is sent, so this setter cannot clear the native
				// brush. Only the wrapper's handle crosses over, and the cache field is replaced
				// with the new wrapper.
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("setBrush:"), value.Handle);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("setBrush:"), value.Handle);
				}
			if (!(NSObject.IsNewRefcountEnabled ())) {
				this.__mt_Brush_var = value;
			}
			}
		}
		object __mt_DashArray_var;

		public virtual NSObject[] DashArray {
			[Export ("dashArray")]
				get {
				NSObject[] retval;
				if (IsDirectBinding) {
					// Builds a managed array from the native array's elements. Edits to the
					// returned array are not sent back; assign a whole new array to change the
					// dash pattern.
					retval = NSArray.ArrayFromHandle<NSObject> (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("dashArray")));
				} else {
					retval = NSArray.ArrayFromHandle<NSObject> (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("dashArray")));
				}
			if (!(NSObject.IsNewRefcountEnabled ())) {
				this.__mt_DashArray_var = retval;
			}
				return retval;
			}
			[Export ("setDashArray:")]
				set {
				if (value == null)
					throw new ArgumentNullException ("value");
				// A temporary native array is built from the elements just for the call and
				// disposed right after, which drops only this wrapper's reference. The cache keeps
				// the managed array, not the temporary one.
				var tmpvalue = NSArray.FromNSObjects (value);
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("setDashArray:"), tmpvalue.Handle);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("setDashArray:"), tmpvalue.Handle);
				}
				tmpvalue.Dispose ();
			if (!(NSObject.IsNewRefcountEnabled ())) {
				this.__mt_DashArray_var = value;
			}
			}
		}

		public virtual CGLineCap DashCap {
			[Export ("dashCap")]
				get {
				if (IsDirectBinding) {
					// The native value travels as an int and is cast to CGLineCap and back, so an
					// int outside the enum's named members passes through unchanged in either
					// direction.
					return (CoreGraphics.CGLineCap) ApiDefinition.Messaging.int_objc_msgSend (this.Handle, Selector.GetHandle ("dashCap"));
				} else {
					return (CoreGraphics.CGLineCap) ApiDefinition.Messaging.int_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("dashCap"));
				}
			}

			[Export ("setDashCap:")]
				set {
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_int (this.Handle, Selector.GetHandle ("setDashCap:"), (int) value);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_int (this.SuperHandle, Selector.GetHandle ("setDashCap:"), (int) value);
				}
			}
		}
		object __mt_DataPoints_var;

		/// <summary>
		/// No setter is bound. The wrapper refers to the native array handle returned by
		/// dataPoints, not to a managed copy.
		/// </summary>
		public virtual NSMutableArray DataPoints {
			[Export ("dataPoints")]
				get {
				NSMutableArray retval;
				if (IsDirectBinding) {
					retval = Runtime.GetNSObject<NSMutableArray> (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("dataPoints")));
				} else {
					retval = Runtime.GetNSObject<NSMutableArray> (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("dataPoints")));
				}
			if (!(NSObject.IsNewRefcountEnabled ())) {
				this.__mt_DataPoints_var = retval;
			}
				return retval;
			}
		}

		/// <summary>
		/// Typed view over WeakDataSource. The as-cast in the getter yields null when the stored
		/// object is not an IGSeriesDataSource, and the setter passes the value on unchanged, null
		/// included.
		/// </summary>
		public IGSeriesDataSource DataSource {
			get { return WeakDataSource as IGSeriesDataSource; }
			set { WeakDataSource = value; }
		}

		public virtual bool Hidden {
			[Export ("hidden")]
				get {
				if (IsDirectBinding) {
					return ApiDefinition.Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("hidden"));
				} else {
					return ApiDefinition.Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("hidden"));
				}
			}

			[Export ("setHidden:")]
				set {
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_bool (this.Handle, Selector.GetHandle ("setHidden:"), value);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, Selector.GetHandle ("setHidden:"), value);
				}
			}
		}

		public virtual bool IsHighlightingEnabled {
			[Export ("isHighlightingEnabled")]
				get {
				if (IsDirectBinding) {
					return ApiDefinition.Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("isHighlightingEnabled"));
				} else {
					return ApiDefinition.Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("isHighlightingEnabled"));
				}
			}

			[Export ("setIsHighlightingEnabled:")]
				set {
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_bool (this.Handle, Selector.GetHandle ("setIsHighlightingEnabled:"), value);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, Selector.GetHandle ("setIsHighlightingEnabled:"), value);
				}
			}
		}

		/// <summary>
		/// No setter is bound; of the constructors here, only the string constructor supplies a
		/// key.
		/// </summary>
		public virtual string Key {
			[Export ("key")]
				get {
				if (IsDirectBinding) {
					return NSString.FromHandle (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("key")));
				} else {
					return NSString.FromHandle (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("key")));
				}
			}
		}
		object __mt_Legend_var;

		public virtual IGLegendBase Legend {
			[Export ("legend")]
				get {
				IGLegendBase retval;
				if (IsDirectBinding) {
					retval = Runtime.GetNSObject<IGLegendBase> (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("legend")));
				} else {
					retval = Runtime.GetNSObject<IGLegendBase> (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("legend")));
				}
			if (!(NSObject.IsNewRefcountEnabled ())) {
				this.__mt_Legend_var = retval;
			}
				return retval;
			}
			[Export ("setLegend:")]
				set {
				// Same rule as Brush: null throws, so the native legend cannot be cleared through
				// this setter.
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("setLegend:"), value.Handle);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("setLegend:"), value.Handle);
				}
			if (!(NSObject.IsNewRefcountEnabled ())) {
				this.__mt_Legend_var = value;
			}
			}
		}

		public virtual bool LegendItemIsVisible {
			[Export ("legendItemIsVisible")]
				get {
				if (IsDirectBinding) {
					return ApiDefinition.Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("legendItemIsVisible"));
				} else {
					return ApiDefinition.Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("legendItemIsVisible"));
				}
			}

			[Export ("setLegendItemIsVisible:")]
				set {
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_bool (this.Handle, Selector.GetHandle ("setLegendItemIsVisible:"), value);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, Selector.GetHandle ("setLegendItemIsVisible:"), value);
				}
			}
		}

		public virtual nfloat Opacity {
			[Export ("opacity")]
				get {
				if (IsDirectBinding) {
					return ApiDefinition.Messaging.nfloat_objc_msgSend (this.Handle, Selector.GetHandle ("opacity"));
				} else {
					return ApiDefinition.Messaging.nfloat_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("opacity"));
				}
			}

			[Export ("setOpacity:")]
				set {
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_nfloat (this.Handle, Selector.GetHandle ("setOpacity:"), value);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_nfloat (this.SuperHandle, Selector.GetHandle ("setOpacity:"), value);
				}
			}
		}
		object __mt_Outline_var;

		public virtual IGBrush Outline {
			[Export ("outline")]
				get {
				IGBrush retval;
				if (IsDirectBinding) {
					retval = Runtime.GetNSObject<IGBrush> (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("outline")));
				} else {
					retval = Runtime.GetNSObject<IGBrush> (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("outline")));
				}
			if (!(NSObject.IsNewRefcountEnabled ())) {
				this.__mt_Outline_var = retval;
			}
				return retval;
			}
			[Export ("setOutline:")]
				set {
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("setOutline:"), value.Handle);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("setOutline:"), value.Handle);
				}
			if (!(NSObject.IsNewRefcountEnabled ())) {
				this.__mt_Outline_var = value;
			}
			}
		}

		public virtual nfloat Resolution {
			[Export ("resolution")]
				get {
				if (IsDirectBinding) {
					return ApiDefinition.Messaging.nfloat_objc_msgSend (this.Handle, Selector.GetHandle ("resolution"));
				} else {
					return ApiDefinition.Messaging.nfloat_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("resolution"));
				}
			}

			[Export ("setResolution:")]
				set {
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_nfloat (this.Handle, Selector.GetHandle ("setResolution:"), value);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_nfloat (this.SuperHandle, Selector.GetHandle ("setResolution:"), value);
				}
			}
		}
		object __mt_Strings_var;

		public virtual IGSeriesStringsDefinition Strings {
			[Export ("strings")]
				get {
				IGSeriesStringsDefinition retval;
				if (IsDirectBinding) {
					// Passing false for owns means the wrapper does not take over the native
					// reference returned by strings.
					retval = Runtime.GetINativeObject<IGSeriesStringsDefinition> (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("strings")), /* owns */ false);
				} else {
					retval = Runtime.GetINativeObject<IGSeriesStringsDefinition> (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("strings")), /* owns */ false);
				}
			if (!(NSObject.IsNewRefcountEnabled ())) {
				this.__mt_Strings_var = retval;
			}
				return retval;
			}

			[Export ("setStrings:")]
				set {
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("setStrings:"), value.Handle);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("setStrings:"), value.Handle);
				}
			if (!(NSObject.IsNewRefcountEnabled ())) {
				this.__mt_Strings_var = value;
			}
			}
		}

		public virtual nfloat Thickness {
			[Export ("thickness")]
				get {
				if (IsDirectBinding) {
					return ApiDefinition.Messaging.nfloat_objc_msgSend (this.Handle, Selector.GetHandle ("thickness"));
				} else {
					return ApiDefinition.Messaging.nfloat_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("thickness"));
				}
			}

			[Export ("setThickness:")]
				set {
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_nfloat (this.Handle, Selector.GetHandle ("setThickness:"), value);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_nfloat (this.SuperHandle, Selector.GetHandle ("setThickness:"), value);
				}
			}
		}

		/// <summary>
		/// Title has no cache field, because each read converts the native string into a new
		/// managed string with NSString.FromHandle.
		/// </summary>
		public virtual string Title {
			[Export ("title")]
				get {
				if (IsDirectBinding) {
					return NSString.FromHandle (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("title")));
				} else {
					return NSString.FromHandle (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("title")));
				}
			}

			[Export ("setTitle:")]
				set {
				if (value == null)
					throw new ArgumentNullException ("value");
				// The managed string becomes a native string only for the call. ReleaseNative
				// afterwards drops this side's reference, as in the key constructor.
				var nsstr_value = NSString.CreateNative (value);
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("setTitle:"), nsstr_value);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("setTitle:"), nsstr_value);
				}
				NSString.ReleaseNative (nsstr_value);
			}
		}

		/// <summary>
		/// Sent as nfloat like the other numeric properties, with no check on sign or size.
		/// </summary>
		public virtual nfloat TransitionDuration {
			[Export ("transitionDuration")]
				get {
				if (IsDirectBinding) {
					return ApiDefinition.Messaging.nfloat_objc_msgSend (this.Handle, Selector.GetHandle ("transitionDuration"));
				} else {
					return ApiDefinition.Messaging.nfloat_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("transitionDuration"));
				}
			}

			[Export ("setTransitionDuration:")]
				set {
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_nfloat (this.Handle, Selector.GetHandle ("setTransitionDuration:"), value);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_nfloat (this.SuperHandle, Selector.GetHandle ("setTransitionDuration:"), value);
				}
			}
		}
		object __mt_WeakDataSource_var;

		/// <summary>
		/// ArgumentSemantic.Assign marks the native property as not retaining its value, so the
		/// managed field is what keeps the data source reachable. Unlike the other cached
		/// properties, it is stored whether or not the newer reference counting is enabled.
		/// </summary>
		public virtual NSObject WeakDataSource {
			[Export ("dataSource", ArgumentSemantic.Assign)]
				get {
				NSObject retval;
				if (IsDirectBinding) {
					retval = Runtime.GetNSObject (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("dataSource")));
				} else {
					retval = Runtime.GetNSObject (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("dataSource")));
				}
			// Called on every read and write, before the reference is cached, so the runtime
			// treats this wrapper as holding managed state tied to its native object.
			MarkDirty ();
			__mt_WeakDataSource_var = retval;
				return retval;
			}

			[Export ("setDataSource:", ArgumentSemantic.Assign)]
				set {
				if (IsDirectBinding) {
					// Null is allowed here and is sent as a zero handle, which clears the native
					// data source; the cache field below is set to null as well.
					ApiDefinition.Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("setDataSource:"), value == null ? IntPtr.Zero : value.Handle);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("setDataSource:"), value == null ? IntPtr.Zero : value.Handle);
				}
			MarkDirty ();
			__mt_WeakDataSource_var = value;
			}
		}
		/// <summary>
		/// base.Dispose runs first, and the handle state it leaves decides the clean-up. Only when
		/// the handle is zero are the cached wrappers dropped so they can be collected; while the
		/// handle is still set, the caches are kept.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			base.Dispose (disposing);
			if (this.Handle == IntPtr.Zero) {
				__mt_ActualBrush_var = null;
				__mt_ActualLegend_var = null;
				__mt_ActualOutline_var = null;
				__mt_Brush_var = null;
				__mt_DashArray_var = null;
				__mt_DataPoints_var = null;
				__mt_Legend_var = null;
				__mt_Outline_var = null;
				__mt_Strings_var = null;
				__mt_WeakDataSource_var = null;
			}
		}
	}
}
