/*
 * Binds a native chart legend to managed code, offering constructors that take a legend type and
 * optionally a frame, plus orientation and horizontal and vertical alignment properties that cross
 * the boundary as native integers cast to and from managed enums. Every constructor and accessor
 * sends an Objective-C message either to Handle or, for subclasses outside the binding assembly,
 * to SuperHandle, as chosen by IsDirectBinding. Constructors passing NSObjectFlag.Empty to the
 * base skip the base's own initialization and then call InitializeHandle with the result of
 * exactly one native init selector.
 */
using ObjCRuntime;
using Foundation;
using System;
using CoreGraphics;
using System.CodeDom.Compiler;
using System.ComponentModel;

namespace Draviniacs
{
	[Foundation.RegisterAttribute("IGLegend", true)]
	public class IGLegend : Draviniacs.IGLegendBase
	{
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[Export("init")]
		public IGLegend () : base (NSObjectFlag.Empty)
		{
			// IsDirectBinding must be set before the branch below, because it decides whether
			// Handle or SuperHandle receives the init message.
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				// InitializeHandle adopts the pointer that the native init returns, and the
				// selector name passed with it identifies which initializer was used if that
				// result is unusable.
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}
		
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[Export("initWithCoder:")]
		public IGLegend (NSCoder coder) : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				// Unlike IGLegendItem, this forwards to the native initWithCoder: with the coder's
				// handle, so a null coder fails when its Handle is read.
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("initWithCoder:"), coder.Handle), "initWithCoder:");
			} else {
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("initWithCoder:"), coder.Handle), "initWithCoder:");
			}
		}
		
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public IGLegend (NSObjectFlag t) : base(t)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}
		
		/// <summary>
		/// Wraps an existing native legend by handle; no init selector is sent.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public IGLegend (IntPtr handle) : base(handle)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}
		
		/// <summary>
		/// ClassHandle returns the cached native class pointer looked up once for the whole type.
		/// </summary>
		static readonly IntPtr class_ptr = Class.GetHandle ("IGLegend");
		public override IntPtr ClassHandle { get { return class_ptr; } }
		/// <summary>
		/// Initializer selectors are cached in statics the same way as the property selectors
		/// further down.
		/// </summary>
		static readonly IntPtr selInitWithLegendType_ = Selector.GetHandle ("initWithLegendType:");
		
		[Export("initWithLegendType:")]
		public IGLegend (Draviniacs.IGChartLegendType legendType) : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				// The enum is passed as a plain nint, so IGChartLegendType values must match the
				// native values one for one.
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSend_nint (this.Handle, selInitWithLegendType_, (nint)legendType), "initWithLegendType:");
			} else {
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_nint (this.SuperHandle, selInitWithLegendType_, (nint)legendType), "initWithLegendType:");
			}
		}
		
		static readonly IntPtr selInitWithFrameAndLegendType_ = Selector.GetHandle ("initWithFrame:andLegendType:");
		
		[Export("initWithFrame:andLegendType:")]
		public IGLegend (CGRect frame, Draviniacs.IGChartLegendType legendType) : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				// The frame is passed by value as a CGRect alongside the type, matching the
				// two-argument native selector.
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSend_CGRect_nint (this.Handle, selInitWithFrameAndLegendType_, frame, (nint)legendType), "initWithFrame:andLegendType:");
			} else {
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_CGRect_nint (this.SuperHandle, selInitWithFrameAndLegendType_, frame, (nint)legendType), "initWithFrame:andLegendType:");
			}
		}

		static readonly IntPtr selOrientation = Selector.GetHandle ("orientation");
		static readonly IntPtr selSetOrientation_ = Selector.GetHandle ("setOrientation:");
		
		/// <summary>
		/// Each read and write is a single message send with no managed caching, so the getter
		/// always asks the native object for its current value.
		/// </summary>
		public virtual IGOrientation Orientation {
			[Export("orientation")]
			get {
				if (IsDirectBinding) {
					// Any nint the native side returns is cast unchecked, so a value with no
					// matching IGOrientation member still comes back as that number.
					return (IGOrientation) ApiDefinition.Messaging.int_objc_msgSend (this.Handle, selOrientation);
				} else {
					return (IGOrientation) ApiDefinition.Messaging.int_objc_msgSendSuper (this.SuperHandle, selOrientation);
				}
			}
			[Export("setOrientation:")]
			set {
				if (IsDirectBinding) {
					// The enum is widened to nint without any range check, so a numeric value that
					// has no named IGOrientation member is still sent unchanged.
					ApiDefinition.Messaging.void_objc_msgSend_nint (this.Handle, selSetOrientation_, (nint) value);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_nint (this.SuperHandle, selSetOrientation_, (nint) value);
				}
			}
		}
		
		static readonly IntPtr selHorizontalAlignment = Selector.GetHandle ("horizontalAlignment");
		static readonly IntPtr selSetHorizontalAlignment_ = Selector.GetHandle ("setHorizontalAlignment:");
		
		/// <summary>
		/// Works like Orientation: one uncached send per access, with the enum converted to and
		/// from a native integer.
		/// </summary>
		public virtual IGHorizontalAlign HorizontalAlignment {
			[Export("horizontalAlignment")]
			get {
				if (IsDirectBinding) {
					// Same unchecked nint cast as Orientation; values must line up with the native
					// alignment constants.
					return (IGHorizontalAlign) ApiDefinition.Messaging.int_objc_msgSend (this.Handle, selHorizontalAlignment);
				} else {
					return (IGHorizontalAlign) ApiDefinition.Messaging.int_objc_msgSendSuper (this.SuperHandle, selHorizontalAlignment);
				}
			}
			[Export("setHorizontalAlignment:")]
			set {
				if (IsDirectBinding) {
					// Whatever value is assigned goes straight to the native setter; no managed
					// validation happens first.
					ApiDefinition.Messaging.void_objc_msgSend_nint (this.Handle, selSetHorizontalAlignment_, (nint) value);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_nint (this.SuperHandle, selSetHorizontalAlignment_, (nint) value);
				}
			}
		}
		
		static readonly IntPtr selVerticalAlignment = Selector.GetHandle ("verticalAlignment");
		static readonly IntPtr selSetVerticalAlignment_ = Selector.GetHandle ("setVerticalAlignment:");
		
		/// <summary>
		/// Same pattern as the other two properties, converting IGVerticalAlign to and from the
		/// native integer on every access.
		/// </summary>
		public virtual IGVerticalAlign VerticalAlignment {
			[Export("verticalAlignment")]
			get {
				if (IsDirectBinding) {
					return (IGVerticalAlign) ApiDefinition.Messaging.int_objc_msgSend (this.Handle, selVerticalAlignment);
				} else {
					return (IGVerticalAlign) ApiDefinition.Messaging.int_objc_msgSendSuper (this.SuperHandle, selVerticalAlignment);
				}
			}
			[Export("setVerticalAlignment:")]
			set {
				if (IsDirectBinding) {
					// As with the other setters, an unnamed enum value passes through unchecked to
					// the native object.
					ApiDefinition.Messaging.void_objc_msgSend_nint (this.Handle, selSetVerticalAlignment_, (nint) value);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_nint (this.SuperHandle, selSetVerticalAlignment_, (nint) value);
				}
			}
		}
	}
}
