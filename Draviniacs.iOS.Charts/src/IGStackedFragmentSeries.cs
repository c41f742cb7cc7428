/*
 * Exposes a native stacked-fragment series object to managed code, with each property forwarding
 * to the matching Objective-C selector. Every accessor makes the same choice between objc_msgSend
 * and objc_msgSendSuper, based on IsDirectBinding set in the constructors. Ten object-valued
 * getters and setters also copy the wrapper they pass or receive into one of ten __mt_ fields when
 * IsNewRefcountEnabled is false. Dispose clears those fields once the native handle is gone.
 * Value-typed and string properties cross the boundary directly and are never cached, so each read
 * asks the native object again.
 */
using System;
using System.ComponentModel;
using Foundation;
using ObjCRuntime;
using CoreGraphics;
using UIKit;
using ApiDefinition;

namespace Draviniacs
{
	/// <summary>
	/// Register ties this managed type to the native class of the same name, so native instances of
	/// that class surface as this type.
	/// </summary>
	[Register ("IGStackedFragmentSeries", true)]
	public class IGStackedFragmentSeries : NSObject
	{
		/// <summary>
		/// Resolved once at type initialization and returned by ClassHandle, so every selector
		/// lookup and allocation for this type targets the same native class.
		/// </summary>
		static readonly IntPtr class_ptr = Class.GetHandle ("IGStackedFragmentSeries");
		
		/// <summary>
		/// Each __mt_ field holds the last wrapper passed through the matching property, which
		/// keeps that managed object reachable while this series lives; the fields are typed object
		/// because nothing reads them back, they only hold references.
		/// </summary>
		object __mt_ActualBrush_var;
		object __mt_ActualDashArray_var;
		object __mt_ActualMarkerBrush_var;
		object __mt_ActualMarkerOutline_var;
		object __mt_ActualOutline_var;
		object __mt_Brush_var;
		object __mt_DashArray_var;
		object __mt_MarkerBrush_var;
		object __mt_MarkerOutline_var;
		object __mt_Outline_var;
		/// <summary>
		/// Passes NSObjectFlag.Empty so the base skips its own allocation; the native object is
		/// then created by sending init, and InitializeHandle records the returned handle.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public IGStackedFragmentSeries () : base(NSObjectFlag.Empty)
		{
			// True only when the runtime type is this class itself or another type in the same
			// assembly as Messaging. A subclass defined elsewhere gets false, and every accessor
			// below then calls the superclass implementation.
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
			if (IsDirectBinding) {
				// For a direct binding, init is sent straight to the new object's own handle.
				InitializeHandle (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
			} else {
				// For a subclass from another assembly, init goes through SuperHandle so the
				// native base implementation runs rather than dispatching back into the subclass's
				// registered override.
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}
		
		/// <summary>
		/// For subclasses that perform their own native initialization; no init message is sent
		/// here, so the caller must set up the handle before using any property.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected IGStackedFragmentSeries (NSObjectFlag t) : base(t)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}
		
		/// <summary>
		/// Wraps a native object that already exists, which is how the runtime surfaces instances
		/// returned from native calls; no init is sent and the handle is taken as given.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal IGStackedFragmentSeries (IntPtr handle) : base(handle)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		/// <summary>
		/// Overriding ClassHandle is what lets the base NSObject machinery allocate and identify
		/// instances of the right native class.
		/// </summary>
		public override IntPtr ClassHandle { get { return class_ptr; } }

		[Export ("actualBrush")]
		public virtual IGBrush ActualBrush {
			get {
				// Runtime.GetNSObject returns the managed wrapper already registered for the
				// returned handle if there is one, otherwise creates one; a zero handle yields
				// null.
				var ret = Runtime.GetNSObject<IGBrush> (IsDirectBinding ? Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("actualBrush")) : Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("actualBrush")));
				// With the newer reference-counting scheme the runtime tracks this object itself;
				// otherwise the field keeps the wrapper alive as long as this series.
				if (!IsNewRefcountEnabled ())
					__mt_ActualBrush_var = ret;
				return ret;
			}
		}

		[Export ("actualDashArray")]
		public virtual NSObject[] ActualDashArray {
			get {
				// ArrayFromHandle builds a fresh managed array on each read, so two reads give two
				// distinct arrays even when the native array is unchanged.
				var ret = NSArray.ArrayFromHandle<NSObject> (IsDirectBinding ? Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("actualDashArray")) : Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("actualDashArray")));
				if (!IsNewRefcountEnabled ())
					__mt_ActualDashArray_var = ret;
				return ret;
			}
		}
	
		[Export ("actualDashCap")]
		public virtual CGLineCap ActualDashCap {
			get {
				// The native value arrives as an int and is cast to CGLineCap; for example 1 maps
				// to CGLineCap.Round. No range check is made, so an unexpected native value
				// becomes an unnamed enum value.
				return IsDirectBinding ? (CGLineCap) Messaging.int_objc_msgSend (this.Handle, Selector.GetHandle ("actualDashCap")) : (CGLineCap) Messaging.int_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("actualDashCap"));
			}
		}
	
		[Export ("actualEndCap")]
		public virtual CGLineCap ActualEndCap {
			get {
				return IsDirectBinding ? (CGLineCap) Messaging.int_objc_msgSend (this.Handle, Selector.GetHandle ("actualEndCap")) : (CGLineCap) Messaging.int_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("actualEndCap"));
			}
		}
	
		/// <summary>
		/// The Actual* properties are read-only here; their values come entirely from the native
		/// object, and writes go through the matching non-Actual properties further down.
		/// </summary>
		[Export ("actualLegendItemVisible")]
		public virtual bool ActualLegendItemVisible {
			get {
				return IsDirectBinding ? Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("actualLegendItemVisible")) : Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("actualLegendItemVisible"));
			}
		}

		[Export ("actualMarkerBrush")]
		public virtual IGBrush ActualMarkerBrush {
			get {
				var ret = Runtime.GetNSObject<IGBrush> (IsDirectBinding ? Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("actualMarkerBrush")) : Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("actualMarkerBrush")));
				if (!IsNewRefcountEnabled ())
					__mt_ActualMarkerBrush_var = ret;
				return ret;
			}
		}

		[Export ("actualMarkerOutline")]
		public virtual IGBrush ActualMarkerOutline {
			get {
				var ret = Runtime.GetNSObject<IGBrush> (IsDirectBinding ? Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("actualMarkerOutline")) : Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("actualMarkerOutline")));
				if (!IsNewRefcountEnabled ())
					__mt_ActualMarkerOutline_var = ret;
				return ret;
			}
		}

		[Export ("actualMarkerType")]
		public virtual IGMarkerType ActualMarkerType {
			get {
				return IsDirectBinding ? (IGMarkerType) Messaging.int_objc_msgSend (this.Handle, Selector.GetHandle ("actualMarkerType")) : (IGMarkerType) Messaging.int_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("actualMarkerType"));
			}
		}
	
		[Export ("actualOpacity")]
		public virtual nfloat ActualOpacity {
			get {
				// nfloat matches the native CGFloat width, 32 or 64 bits by architecture, so no
				// conversion or rounding happens on the way across.
				return IsDirectBinding ? Messaging.nfloat_objc_msgSend (this.Handle, Selector.GetHandle ("actualOpacity")) : Messaging.nfloat_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("actualOpacity"));
			}
		}

		[Export ("actualOutline")]
		public virtual IGBrush ActualOutline {
			get {
				var ret = Runtime.GetNSObject<IGBrush> (IsDirectBinding ? Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("actualOutline")) : Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("actualOutline")));
				if (!IsNewRefcountEnabled ())
					__mt_ActualOutline_var = ret;
				return ret;
			}
		}
	
		[Export ("actualStartCap")]
		public virtual CGLineCap ActualStartCap {
			get {
				return IsDirectBinding ? (CGLineCap) Messaging.int_objc_msgSend (this.Handle, Selector.GetHandle ("actualStartCap")) : (CGLineCap) Messaging.int_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("actualStartCap"));
			}
		}
	
		[Export ("actualThickness")]
		public virtual nfloat ActualThickness {
			get {
				return IsDirectBinding ? Messaging.nfloat_objc_msgSend (this.Handle, Selector.GetHandle ("actualThickness")) : Messaging.nfloat_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("actualThickness"));
			}
		}
	
		[Export ("actualUseLightWeightMarkers")]
		public virtual bool ActualUseLightWeightMarkers {
			get {
				return IsDirectBinding ? Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("actualUseLightWeightMarkers")) : Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("actualUseLightWeightMarkers"));
			}
		}
	
		[Export ("actualVisible")]
		public virtual bool ActualVisible {
			get {
				return IsDirectBinding ? Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("actualVisible")) : Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("actualVisible"));
			}
		}

		[Export ("brush")]
		public virtual IGBrush Brush {
			get {
				// Reads the native brush the same way as ActualBrush and refreshes the cached
				// wrapper, so a brush set natively replaces the one stored by an earlier managed
				// set.
				var ret = Runtime.GetNSObject<IGBrush> (IsDirectBinding ? Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("brush")) : Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("brush")));
				if (!IsNewRefcountEnabled ())
					__mt_Brush_var = ret;
				return ret;
			}
			[Export ("setBrush:")]
			set {
				// The null check runs before any native call, so a rejected null leaves the native
				// brush unchanged; clearing the brush from managed code is therefore not possible
				// through this setter.
				if (value == null)
					throw new ArgumentNullException ("value");

				if (IsDirectBinding) {
					// Only the handle crosses the boundary; the managed IGBrush object itself
					// stays on the managed side.
					Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("setBrush:"), value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("setBrush:"), value.Handle);
				}
				// Storing the value after the native call keeps the managed wrapper alive for as
				// long as this series holds it.
				if (!IsNewRefcountEnabled ())
					__mt_Brush_var = value;
			}
		}

		[Export ("dashArray")]
		public virtual NSObject[] DashArray {
			get {
				var ret = NSArray.ArrayFromHandle<NSObject> (IsDirectBinding ? Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("dashArray")) : Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("dashArray")));
				if (!IsNewRefcountEnabled ())
					__mt_DashArray_var = ret;
				return ret;
			}
			[Export ("setDashArray:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				// The managed array is copied into a temporary NSArray because the selector takes
				// a native array; for a two-element input the native side receives a two-element
				// NSArray.
				var nsvalue = NSArray.FromNSObjects (value);
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("setDashArray:"), ((NSObject) nsvalue).Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("setDashArray:"), ((NSObject) nsvalue).Handle);
				}
				((NSObject) nsvalue).Dispose ();
				// The temporary NSArray was disposed just above, so the field keeps the caller's
				// managed array, whose elements are what must stay alive.
				if (!IsNewRefcountEnabled ())
					__mt_DashArray_var = value;
			}
		}
	
		[Export ("dashCap")]
		public virtual CGLineCap DashCap {
			get {
				return IsDirectBinding ? (CGLineCap) Messaging.int_objc_msgSend (this.Handle, Selector.GetHandle ("dashCap")) : (CGLineCap) Messaging.int_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("dashCap"));
			}
			[Export ("setDashCap:")]
			set {
				if (IsDirectBinding) {
					// The enum is sent as its int value, for example CGLineCap.Square as 2, and no
					// validation is done before the call.
					Messaging.void_objc_msgSend_int (this.Handle, Selector.GetHandle ("setDashCap:"), (int) value);
				} else {
					Messaging.void_objc_msgSendSuper_int (this.SuperHandle, Selector.GetHandle ("setDashCap:"), (int) value);
				}
			}
		}
	
		[Export ("endCap")]
		public virtual CGLineCap EndCap {
			get {
				return IsDirectBinding ? (CGLineCap) Messaging.int_objc_msgSend (this.Handle, Selector.GetHandle ("endCap")) : (CGLineCap) Messaging.int_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("endCap"));
			}
			[Export ("setEndCap:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_int (this.Handle, Selector.GetHandle ("setEndCap:"), (int) value);
				} else {
					Messaging.void_objc_msgSendSuper_int (this.SuperHandle, Selector.GetHandle ("setEndCap:"), (int) value);
				}
			}
		}
	
		[Export ("legendItemVisible")]
		public virtual bool LegendItemVisible {
			get {
				return IsDirectBinding ? Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("legendItemVisible")) : Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("legendItemVisible"));
			}
			[Export ("setLegendItemVisible:")]
			set {
				if (IsDirectBinding) {
					// The bool is passed as is; whether the native legend reacts immediately is up
					// to the native class.
					Messaging.void_objc_msgSend_bool (this.Handle, Selector.GetHandle ("setLegendItemVisible:"), value);
				} else {
					Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, Selector.GetHandle ("setLegendItemVisible:"), value);
				}
			}
		}

		[Export ("markerBrush")]
		public virtual IGBrush MarkerBrush {
			get {
				var ret = Runtime.GetNSObject<IGBrush> (IsDirectBinding ? Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("markerBrush")) : Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("markerBrush")));
				if (!IsNewRefcountEnabled ())
					__mt_MarkerBrush_var = ret;
				return ret;
			}
			[Export ("setMarkerBrush:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");

				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("setMarkerBrush:"), value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("setMarkerBrush:"), value.Handle);
				}
				if (!IsNewRefcountEnabled ())
					__mt_MarkerBrush_var = value;
			}
		}

		[Export ("markerOutline")]
		public virtual IGBrush MarkerOutline {
			get {
				var ret = Runtime.GetNSObject<IGBrush> (IsDirectBinding ? Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("markerOutline")) : Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("markerOutline")));
				if (!IsNewRefcountEnabled ())
					__mt_MarkerOutline_var = ret;
				return ret;
			}
			[Export ("setMarkerOutline:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");

				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("setMarkerOutline:"), value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("setMarkerOutline:"), value.Handle);
				}
				if (!IsNewRefcountEnabled ())
					__mt_MarkerOutline_var = value;
			}
		}

		[Export ("markerType")]
		public virtual IGMarkerType MarkerType {
			get {
				return IsDirectBinding ? (IGMarkerType) Messaging.int_objc_msgSend (this.Handle, Selector.GetHandle ("markerType")) : (IGMarkerType) Messaging.int_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("markerType"));
			}
			[Export ("setMarkerType:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_int (this.Handle, Selector.GetHandle ("setMarkerType:"), (int) value);
				} else {
					Messaging.void_objc_msgSendSuper_int (this.SuperHandle, Selector.GetHandle ("setMarkerType:"), (int) value);
				}
			}
		}
	
		[Export ("name")]
		public virtual string Name {
			get {
				// A zero handle from the native side comes back as null; otherwise a new managed
				// string copy is made on every read.
				return NSString.FromHandle (IsDirectBinding ? Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("name")) : Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("name")));
			}
			[Export ("setName:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				// CreateNative allocates a native NSString that this method owns and must release;
				// the null check above guarantees there is a value to convert.
				var nsvalue = NSString.CreateNative (value);
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("setName:"), nsvalue);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("setName:"), nsvalue);
				}

				// Released right after the call, so if the native object keeps the name it must
				// hold its own retain or copy; the managed side keeps no reference.
				NSString.ReleaseNative (nsvalue);
			}
		}
	
		[Export ("opacity")]
		public virtual nfloat Opacity {
			get {
				return IsDirectBinding ? Messaging.nfloat_objc_msgSend (this.Handle, Selector.GetHandle ("opacity")) : Messaging.nfloat_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("opacity"));
			}
			[Export ("setOpacity:")]
			set {
				if (IsDirectBinding) {
					// The value is forwarded unchanged with no clamping here, so for example 1.5
					// reaches the native setter as 1.5.
					Messaging.void_objc_msgSend_nfloat (this.Handle, Selector.GetHandle ("setOpacity:"), value);
				} else {
					Messaging.void_objc_msgSendSuper_nfloat (this.SuperHandle, Selector.GetHandle ("setOpacity:"), value);
				}
			}
		}

		[Export ("outline")]
		public virtual IGBrush Outline {
			get {
				var ret = Runtime.GetNSObject<IGBrush> (IsDirectBinding ? Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("outline")) : Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("outline")));
				if (!IsNewRefcountEnabled ())
					__mt_Outline_var = ret;
				return ret;
			}
			[Export ("setOutline:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");

				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("setOutline:"), value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("setOutline:"), value.Handle);
				}
				if (!IsNewRefcountEnabled ())
					__mt_Outline_var = value;
			}
		}
	
		[Export ("radiusX")]
		public virtual nfloat RadiusX {
			get {
				// RadiusX and RadiusY are separate native properties, so changing one leaves the
				// other untouched.
				return IsDirectBinding ? Messaging.nfloat_objc_msgSend (this.Handle, Selector.GetHandle ("radiusX")) : Messaging.nfloat_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("radiusX"));
			}
			[Export ("setRadiusX:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_nfloat (this.Handle, Selector.GetHandle ("setRadiusX:"), value);
				} else {
					Messaging.void_objc_msgSendSuper_nfloat (this.SuperHandle, Selector.GetHandle ("setRadiusX:"), value);
				}
			}
		}
	
		[Export ("radiusY")]
		public virtual nfloat RadiusY {
			get {
				return IsDirectBinding ? Messaging.nfloat_objc_msgSend (this.Handle, Selector.GetHandle ("radiusY")) : Messaging.nfloat_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("radiusY"));
			}
			[Export ("setRadiusY:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_nfloat (this.Handle, Selector.GetHandle ("setRadiusY:"), value);
				} else {
					Messaging.void_objc_msgSendSuper_nfloat (this.SuperHandle, Selector.GetHandle ("setRadiusY:"), value);
				}
			}
		}
	
		[Export ("startCap")]
		public virtual CGLineCap StartCap {
			get {
				// Same int-to-CGLineCap conversion as the other cap getters, read from the
				// startCap selector.
				return IsDirectBinding ? (CGLineCap) Messaging.int_objc_msgSend (this.Handle, Selector.GetHandle ("startCap")) : (CGLineCap) Messaging.int_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("startCap"));
			}
			[Export ("setStartCap:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_int (this.Handle, Selector.GetHandle ("setStartCap:"), (int) value);
				} else {
					Messaging.void_objc_msgSendSuper_int (this.SuperHandle, Selector.GetHandle ("setStartCap:"), (int) value);
				}
			}
		}
	
		[Export ("thickness")]
		public virtual nfloat Thickness {
			get {
				return IsDirectBinding ? Messaging.nfloat_objc_msgSend (this.Handle, Selector.GetHandle ("thickness")) : Messaging.nfloat_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("thickness"));
			}
			[Export ("setThickness:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_nfloat (this.Handle, Selector.GetHandle ("setThickness:"), value);
				} else {
					Messaging.void_objc_msgSendSuper_nfloat (this.SuperHandle, Selector.GetHandle ("setThickness:"), value);
				}
			}
		}
	
		[Export ("title")]
		public virtual string Title {
			get {
				// Same conversion as Name: a native nil title reads as null.
				return NSString.FromHandle (IsDirectBinding ? Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("title")) : Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("title")));
			}
			[Export ("setTitle:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				// Follows the same create, send and release sequence as the Name setter, so the
				// native string lives only for the duration of the call.
				var nsvalue = NSString.CreateNative (value);
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("setTitle:"), nsvalue);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("setTitle:"), nsvalue);
				}

				NSString.ReleaseNative (nsvalue);
			}
		}
	
		[Export ("useLightWeightMarkers")]
		public virtual bool UseLightWeightMarkers {
			get {
				return IsDirectBinding ? Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("useLightWeightMarkers")) : Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("useLightWeightMarkers"));
			}
			[Export ("setUseLightWeightMarkers:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_bool (this.Handle, Selector.GetHandle ("setUseLightWeightMarkers:"), value);
				} else {
					Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, Selector.GetHandle ("setUseLightWeightMarkers:"), value);
				}
			}
		}
	
		[Export ("valueProperty")]
		public virtual string ValueProperty {
			get {
				// ValueProperty crosses as a plain string; this code does not check that the name
				// refers to anything on the native side.
				return NSString.FromHandle (IsDirectBinding ? Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("valueProperty")) : Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("valueProperty")));
			}
			[Export ("setValueProperty:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				var nsvalue = NSString.CreateNative (value);
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("setValueProperty:"), nsvalue);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("setValueProperty:"), nsvalue);
				}

				NSString.ReleaseNative (nsvalue);
			}
		}
	
		[Export ("visible")]
		public virtual bool Visible {
			get {
				// Visible is the settable flag; ActualVisible reads back the value the native
				// object reports, which may differ from it.
				return IsDirectBinding ? Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("visible")) : Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("visible"));
			}
			[Export ("setVisible:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_bool (this.Handle, Selector.GetHandle ("setVisible:"), value);
				} else {
					Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, Selector.GetHandle ("setVisible:"), value);
				}
			}
		}
		
		/// <summary>
		/// Clearing the cached wrappers drops the references the __mt_ fields were holding, so
		/// those objects can be collected once this series is gone.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			// The base dispose runs first because it is what releases the native object and resets
			// Handle, which the check below depends on.
			base.Dispose (disposing);
			// The fields are cleared only once the handle is zero, meaning the native object has
			// been released; if it is still live, the cached wrappers stay held.
			if (Handle == IntPtr.Zero) {
				__mt_ActualBrush_var = null;
				__mt_ActualDashArray_var = null;
				__mt_ActualMarkerBrush_var = null;
				__mt_ActualMarkerOutline_var = null;
				__mt_ActualOutline_var = null;
				__mt_Brush_var = null;
				__mt_DashArray_var = null;
				__mt_MarkerBrush_var = null;
				__mt_MarkerOutline_var = null;
				__mt_Outline_var = null;
			}
		}
	}
}
