/*
 * Exposes the native IGMarkerDisplayOptions class to C# by turning each property read or write
 * into an Objective-C message on the wrapped object. Every accessor branches on IsDirectBinding,
 * which each constructor except the NSCoder one sets: it chooses between objc_msgSend on Handle
 * and objc_msgSendSuper on SuperHandle. Object-valued getters wrap the returned pointer with
 * Runtime.GetNSObject. When the new refcount mode is off, object-valued getters and setters also
 * store that wrapper in a private field, and Dispose clears those fields once the native handle is
 * gone. Struct-valued getters pick a different messaging entry point on device than on the
 * simulator.
 */
namespace Draviniacs {
	using System;
	using System.Drawing;
	using System.ComponentModel;
	using System.Runtime.CompilerServices;
	using System.Diagnostics.CodeAnalysis;
	using MonoTouch;
	using MonoTouch.ObjCRuntime;
	using MonoTouch.Foundation;
	using MonoTouch.CoreGraphics;
	using RectangleF = global::System.Drawing.RectangleF;
	using PointF = global::System.Drawing.PointF;
	using SizeF = global::System.Drawing.SizeF;
	using Messaging = global::ApiDefinition.Messaging;

	[Register ("IGMarkerDisplayOptions", true)]
	public class IGMarkerDisplayOptions : NSObject {
		/// <summary>
		/// Selector names as strings; each one matches the literal passed to Selector.GetHandle in
		/// the handle fields below, so a renamed selector must be changed in both places.
		/// </summary>
		const string selBringOriginalMarkerToFront = "bringOriginalMarkerToFront";
		const string selDisplayAsImage = "displayAsImage";
		const string selMarkerBrush = "markerBrush";
		const string selMarkerLocation = "markerLocation";
		const string selMarkerOutline = "markerOutline";
		const string selMarkerOutlineThickness = "markerOutlineThickness";
		const string selMarkerSize = "markerSize";
		const string selSetBringOriginalMarkerToFront_ = "setBringOriginalMarkerToFront:";
		const string selSetDisplayAsImage_ = "setDisplayAsImage:";
		const string selSetMarkerBrush_ = "setMarkerBrush:";
		const string selSetMarkerOutline_ = "setMarkerOutline:";
		const string selSetMarkerOutlineThickness_ = "setMarkerOutlineThickness:";
		const string selSetShowOriginalMarker_ = "setShowOriginalMarker:";
		const string selShowOriginalMarker = "showOriginalMarker";
		const string selStackedFragment = "stackedFragment";
		
		/// <summary>
		/// Resolved once when the type is initialized, so each accessor reuses the handle instead
		/// of looking the selector up on every call.
		/// </summary>
		static readonly IntPtr selBringOriginalMarkerToFrontHandle = Selector.GetHandle ("bringOriginalMarkerToFront");
		static readonly IntPtr selDisplayAsImageHandle = Selector.GetHandle ("displayAsImage");
		static readonly IntPtr selMarkerBrushHandle = Selector.GetHandle ("markerBrush");
		static readonly IntPtr selMarkerLocationHandle = Selector.GetHandle ("markerLocation");
		static readonly IntPtr selMarkerOutlineHandle = Selector.GetHandle ("markerOutline");
		static readonly IntPtr selMarkerOutlineThicknessHandle = Selector.GetHandle ("markerOutlineThickness");
		static readonly IntPtr selMarkerSizeHandle = Selector.GetHandle ("markerSize");
		static readonly IntPtr selSetBringOriginalMarkerToFront_Handle = Selector.GetHandle ("setBringOriginalMarkerToFront:");
		static readonly IntPtr selSetDisplayAsImage_Handle = Selector.GetHandle ("setDisplayAsImage:");
		static readonly IntPtr selSetMarkerBrush_Handle = Selector.GetHandle ("setMarkerBrush:");
		static readonly IntPtr selSetMarkerOutline_Handle = Selector.GetHandle ("setMarkerOutline:");
		static readonly IntPtr selSetMarkerOutlineThickness_Handle = Selector.GetHandle ("setMarkerOutlineThickness:");
		static readonly IntPtr selSetShowOriginalMarker_Handle = Selector.GetHandle ("setShowOriginalMarker:");
		static readonly IntPtr selShowOriginalMarkerHandle = Selector.GetHandle ("showOriginalMarker");
		static readonly IntPtr selStackedFragmentHandle = Selector.GetHandle ("stackedFragment");
		/// <summary>
		/// Native class handle looked up by name, returned from ClassHandle so the runtime can tell
		/// which Objective-C class backs this type.
		/// </summary>
		static readonly IntPtr class_ptr = Class.GetHandle ("IGMarkerDisplayOptions");
		
		/// <summary>
		/// Hold the last managed wrapper returned or assigned for each object property, but only
		/// when IsNewRefcountEnabled is false, keeping that wrapper referenced from this instance.
		/// </summary>
		object __mt_MarkerBrush_var;
		object __mt_MarkerOutline_var;
		object __mt_StackedFragment_var;
		
		[EditorBrowsable (EditorBrowsableState.Never)]
		[Export ("init")]
		public IGMarkerDisplayOptions () : base (NSObjectFlag.Empty)
		{
			// True only when the runtime type lives in the same assembly as Messaging, so a
			// subclass declared in another assembly sends to SuperHandle and reaches the native
			// implementation instead of a managed override exported under the same selector.
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
			if (IsDirectBinding) {
				// Handle is replaced with init's result because an Objective-C initializer may
				// return a different object than the one it was sent to.
				Handle = Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init"));
			} else {
				Handle = Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init"));
			}
		}

		[EditorBrowsable (EditorBrowsableState.Never)]
		[Export ("initWithCoder:")]
		public IGMarkerDisplayOptions (NSCoder coder) : base (NSObjectFlag.Empty)
		{
			// Construction from an NSCoder always throws; this type cannot be decoded from an
			// archive.
			throw new InvalidOperationException ("Type does not conform to NSCoding");
		}

		[EditorBrowsable (EditorBrowsableState.Never)]
		public IGMarkerDisplayOptions (NSObjectFlag t) : base (t)
		{
			// Only the dispatch mode is set here; unlike the parameterless constructor, no init
			// message is sent.
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		[EditorBrowsable (EditorBrowsableState.Never)]
		public IGMarkerDisplayOptions (IntPtr handle) : base (handle)
		{
			// Wraps an existing native object by pointer without sending init, so the object must
			// already be initialized.
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		public override IntPtr ClassHandle {
			get {
				return class_ptr;
			}
		}

		/// <summary>
		/// Boolean passed straight through to the native getter and setter; this layer adds no
		/// checks of its own.
		/// </summary>
		public virtual bool BringOriginalMarkerToFront {
			[Export ("bringOriginalMarkerToFront")]
			get {
				if (IsDirectBinding) {
					return Messaging.bool_objc_msgSend (this.Handle, selBringOriginalMarkerToFrontHandle);
				} else {
					return Messaging.bool_objc_msgSendSuper (this.SuperHandle, selBringOriginalMarkerToFrontHandle);
				}
			}

			[Export ("setBringOriginalMarkerToFront:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_bool (this.Handle, selSetBringOriginalMarkerToFront_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, selSetBringOriginalMarkerToFront_Handle, value);
				}
			}
		}
		
		public virtual bool DisplayAsImage {
			[Export ("displayAsImage")]
			get {
				if (IsDirectBinding) {
					return Messaging.bool_objc_msgSend (this.Handle, selDisplayAsImageHandle);
				} else {
					return Messaging.bool_objc_msgSendSuper (this.SuperHandle, selDisplayAsImageHandle);
				}
			}

			[Export ("setDisplayAsImage:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_bool (this.Handle, selSetDisplayAsImage_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, selSetDisplayAsImage_Handle, value);
				}
			}
		}
		
		public virtual IGBrush MarkerBrush {
			[Export ("markerBrush", ArgumentSemantic.Retain)]
			get {
				IGBrush __mt_retval_var;
				if (IsDirectBinding) {
					__mt_retval_var = Runtime.GetNSObject<IGBrush> (Messaging.IntPtr_objc_msgSend (this.Handle, selMarkerBrushHandle));
				} else {
					__mt_retval_var = Runtime.GetNSObject<IGBrush> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selMarkerBrushHandle));
				}
				// With the new refcount mode off, the wrapper is kept in a field as well as
				// returned; the same happens in the setter.
				if (!NSObject.IsNewRefcountEnabled ())
					__mt_MarkerBrush_var = __mt_retval_var;
				return __mt_retval_var;
			}

			[Export ("setMarkerBrush:")]
			set {
				// A null brush is rejected before any message is sent, so the native setter never
				// receives a nil pointer from this property.
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetMarkerBrush_Handle, value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetMarkerBrush_Handle, value.Handle);
				}
				if (!NSObject.IsNewRefcountEnabled ())
					__mt_MarkerBrush_var = value;
			}
		}
		
		/// <summary>
		/// Read-only: there is no setMarkerLocation: selector, so the location can only be read
		/// here.
		/// </summary>
		public virtual PointF MarkerLocation {
			[Export ("markerLocation")]
			get {
				PointF retval;
				if (IsDirectBinding) {
					// On device the point is filled into retval through the out parameter of the
					// _stret entry point; on the simulator it comes back directly as the return
					// value.
					if (Runtime.Arch == Arch.DEVICE) {
						Messaging.PointF_objc_msgSend_stret (out retval, this.Handle, selMarkerLocationHandle);
					} else {
						retval = Messaging.PointF_objc_msgSend (this.Handle, selMarkerLocationHandle);
					}
				} else {
					if (Runtime.Arch == Arch.DEVICE) {
						Messaging.PointF_objc_msgSendSuper_stret (out retval, this.SuperHandle, selMarkerLocationHandle);
					} else {
						retval = Messaging.PointF_objc_msgSendSuper (this.SuperHandle, selMarkerLocationHandle);
					}
				}
				return retval;
			}
		}
		
		public virtual IGBrush MarkerOutline {
			[Export ("markerOutline", ArgumentSemantic.Retain)]
			get {
				IGBrush __mt_retval_var;
				if (IsDirectBinding) {
					__mt_retval_var = Runtime.GetNSObject<IGBrush> (Messaging.IntPtr_objc_msgSend (this.Handle, selMarkerOutlineHandle));
				} else {
					__mt_retval_var = Runtime.GetNSObject<IGBrush> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selMarkerOutlineHandle));
				}
				if (!NSObject.IsNewRefcountEnabled ())
					__mt_MarkerOutline_var = __mt_retval_var;
				return __mt_retval_var;
			}

			[Export ("setMarkerOutline:")]
			set {
				// Same null rule as MarkerBrush: a null outline throws ArgumentNullException and
				// leaves the native value unchanged.
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetMarkerOutline_Handle, value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetMarkerOutline_Handle, value.Handle);
				}
				if (!NSObject.IsNewRefcountEnabled ())
					__mt_MarkerOutline_var = value;
			}
		}
		
		/// <summary>
		/// The float is forwarded unchanged; no range check is made here, so a negative or zero
		/// thickness reaches the native side as is.
		/// </summary>
		public virtual float MarkerOutlineThickness {
			[Export ("markerOutlineThickness")]
			get {
				if (IsDirectBinding) {
					return Messaging.float_objc_msgSend (this.Handle, selMarkerOutlineThicknessHandle);
				} else {
					return Messaging.float_objc_msgSendSuper (this.SuperHandle, selMarkerOutlineThicknessHandle);
				}
			}

			[Export ("setMarkerOutlineThickness:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_float (this.Handle, selSetMarkerOutlineThickness_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_float (this.SuperHandle, selSetMarkerOutlineThickness_Handle, value);
				}
			}
		}
		
		/// <summary>
		/// Read-only, and it uses the same device/simulator split as MarkerLocation, returning the
		/// size in retval.
		/// </summary>
		public virtual SizeF MarkerSize {
			[Export ("markerSize")]
			get {
				SizeF retval;
				if (IsDirectBinding) {
					if (Runtime.Arch == Arch.DEVICE) {
						Messaging.SizeF_objc_msgSend_stret (out retval, this.Handle, selMarkerSizeHandle);
					} else {
						retval = Messaging.SizeF_objc_msgSend (this.Handle, selMarkerSizeHandle);
					}
				} else {
					if (Runtime.Arch == Arch.DEVICE) {
						Messaging.SizeF_objc_msgSendSuper_stret (out retval, this.SuperHandle, selMarkerSizeHandle);
					} else {
						retval = Messaging.SizeF_objc_msgSendSuper (this.SuperHandle, selMarkerSizeHandle);
					}
				}
				return retval;
			}
		}
		
		/// <summary>
		/// Boolean passed through with the same direct/super dispatch as the other flag properties.
		/// </summary>
		public virtual bool ShowOriginalMarker {
			[Export ("showOriginalMarker")]
			get {
				if (IsDirectBinding) {
					return Messaging.bool_objc_msgSend (this.Handle, selShowOriginalMarkerHandle);
				} else {
					return Messaging.bool_objc_msgSendSuper (this.SuperHandle, selShowOriginalMarkerHandle);
				}
			}

			[Export ("setShowOriginalMarker:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_bool (this.Handle, selSetShowOriginalMarker_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, selSetShowOriginalMarker_Handle, value);
				}
			}
		}
		
		/// <summary>
		/// The stacked fragment the marker consists of.
		/// </summary>
		public virtual IGStackedFragmentSeries StackedFragment {
			// Read-only, so unlike the brush properties its cache field is filled only by this
			// getter.
			[Export ("stackedFragment")]
			get {
				IGStackedFragmentSeries __mt_retval_var;
				if (IsDirectBinding) {
					__mt_retval_var = Runtime.GetNSObject<IGStackedFragmentSeries> (Messaging.IntPtr_objc_msgSend (this.Handle, selStackedFragmentHandle));
				} else {
					__mt_retval_var = Runtime.GetNSObject<IGStackedFragmentSeries> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selStackedFragmentHandle));
				}
				if (!NSObject.IsNewRefcountEnabled ())
					__mt_StackedFragment_var = __mt_retval_var;
				return __mt_retval_var;
			}
		}
		
		/// <summary>
		/// The base releases the native object first; the cached wrappers are cleared only if that
		/// left Handle at zero, otherwise they stay referenced.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			base.Dispose (disposing);
			if (Handle == IntPtr.Zero) {
				__mt_MarkerBrush_var = null;
				__mt_MarkerOutline_var = null;
				__mt_StackedFragment_var = null;
			}

		}
	}
}
