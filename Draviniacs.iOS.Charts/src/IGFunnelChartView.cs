/*
 * Exposes the native view registered with the Objective-C runtime as IGFunnelChartView to managed
 * code as a UIView subclass, with properties and methods that forward to native selectors. The
 * public constructors and the native-backed members send their messages to Handle or to
 * SuperHandle, depending on IsDirectBinding, which is set once in every constructor. Object-valued
 * properties store the last value read or written in a matching __mt_ field, but only when
 * NSObject.IsNewRefcountEnabled returns false. The data source and delegate are stored in their
 * fields every time, because the native side holds them with assign semantics. Items are changed
 * through the insert, remove, update, replace and clear methods, each of which needs a non-null
 * data source. Dispose drops every stored reference once the native handle is gone.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using ApiDefinition;
using ObjCRuntime;
using Foundation;
using UIKit;
using CoreGraphics;

namespace Draviniacs {
	// @interface IGFunnelChartView : UIView
	[Register("IGFunnelChartView", true)]
	public unsafe class IGFunnelChartView : UIView {
		/// <summary>
		/// Native class handle, looked up by the registered name once when the type is first used.
		/// ClassHandle returns it, so every instance reports the same Objective-C class.
		/// </summary>
		static readonly IntPtr class_ptr = Class.GetHandle ("IGFunnelChartView");

		/// <summary>
		/// Each __mt_ field holds a managed reference to the object last returned by, or passed to,
		/// the matching property, so that object stays reachable from this view. All of them except
		/// the data source and delegate fields are written only when NSObject.IsNewRefcountEnabled
		/// returns false. Dispose nulls every one of them once the native handle is zero.
		/// </summary>
		object __mt_Brushes_var;
		object __mt_DataPoints_var;
		object __mt_ExportVisualData_var;
		object __mt_Font_var;
		object __mt_FontBrush_var;
		object __mt_Legend_var;
		object __mt_Outlines_var;
		object __mt_ResolvedSelectedBrush_var;
		object __mt_ResolvedSelectedOutline_var;
		object __mt_SelectedBrush_var;
		object __mt_SelectedItems_var;
		object __mt_SelectedOutline_var;
		object __mt_SelectedSlices_var;
		object __mt_Theme_var;
		/// <summary>
		/// Written on every get and set, whatever the refcount mode, because the native dataSource
		/// property uses assign semantics and does not keep the object alive itself.
		/// </summary>
		object __mt_WeakDataSource_var;
		/// <summary>
		/// Follows the same unconditional rule as the data source field.
		/// </summary>
		object __mt_WeakDelegate_var;
		
		/// <summary>
		/// Returns the cached class_ptr instead of looking the class up by name again.
		/// </summary>
		public override IntPtr ClassHandle { get { return class_ptr; } }
		
		/// <summary>
		/// Creates a new native instance by sending init. Passing NSObjectFlag.Empty to the base
		/// leaves the handle unset, so this constructor can supply it afterwards.
		/// </summary>
		[Export ("init")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public IGFunnelChartView () : base (NSObjectFlag.Empty)
		{
			// True only when the runtime type comes from this binding's own assembly. A subclass
			// declared in another assembly gets false, and its calls then go to SuperHandle
			// through objc_msgSendSuper, so the native implementation runs instead of dispatching
			// back into the subclass's exported override.
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
			if (IsDirectBinding) {
				// InitializeHandle adopts the pointer returned by init as this object's handle.
				InitializeHandle (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}

		/// <summary>
		/// Builds the view from an archive, such as a nib or storyboard, by sending initWithCoder:.
		/// The coder must be non-null because its Handle is read directly.
		/// </summary>
		[Export ("initWithCoder:")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public IGFunnelChartView (NSCoder coder) : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("initWithCoder:"), coder.Handle), "initWithCoder:");
			} else {
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("initWithCoder:"), coder.Handle), "initWithCoder:");
			}
		}

		/// <summary>
		/// For subclasses that create their native object themselves. The flag is passed straight
		/// to the base, no init message is sent, and only IsDirectBinding is set.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		protected IGFunnelChartView (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		/// <summary>
		/// Wraps a native instance that already exists at the given pointer, without sending any
		/// init message. The runtime uses this kind of constructor when it must surface a native
		/// object as this type.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		protected internal IGFunnelChartView (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		/// <summary>
		/// Each read and write is a fresh message to the native view, and nothing is cached on the
		/// managed side for value-typed properties like this one.
		/// </summary>
		public virtual bool IsInverted {
			[Export ("isInverted")]
			get {
				// Every accessor and method below repeats this two-way branch: Handle for a direct
				// binding, SuperHandle for a subclass from another assembly.
				if (IsDirectBinding) {
					return Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("isInverted"));
				} else {
					return Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("isInverted"));
				}
			}
			[Export ("setIsInverted:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_bool (this.Handle, Selector.GetHandle ("setIsInverted:"), value);
				} else {
					Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, Selector.GetHandle ("setIsInverted:"), value);
				}
			}
		}

		// @property (nonatomic, getter = innerLabelsVisible) BOOL innerLabelsVisible;
		public virtual bool InnerLabelsVisible {
			// Like the other BOOL properties here, it is passed as a C# bool in both directions,
			// with no managed validation.
			[Export ("innerLabelsVisible")]
			get {
				if (IsDirectBinding) {
					return Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("innerLabelsVisible"));
				} else {
					return Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("innerLabelsVisible"));
				}
			}
			[Export ("setInnerLabelsVisible:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_bool (this.Handle, Selector.GetHandle ("setInnerLabelsVisible:"), value);
				} else {
					Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, Selector.GetHandle ("setInnerLabelsVisible:"), value);
				}
			}
		}

		// @property (nonatomic, getter = outerLabelsVisible) BOOL outerLabelsVisible;
		public virtual bool OuterLabelsVisible {
			[Export ("outerLabelsVisible")]
			get {
				if (IsDirectBinding) {
					return Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("outerLabelsVisible"));
				} else {
					return Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("outerLabelsVisible"));
				}
			}
			[Export ("setOuterLabelsVisible:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_bool (this.Handle, Selector.GetHandle ("setOuterLabelsVisible:"), value);
				} else {
					Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, Selector.GetHandle ("setOuterLabelsVisible:"), value);
				}
			}
		}

		// @property (nonatomic, getter = useOuterLabelsForLegend) BOOL useOuterLabelsForLegend;
		public virtual bool UseOuterLabelsForLegend {
			[Export ("useOuterLabelsForLegend")]
			get {
				if (IsDirectBinding) {
					return Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("useOuterLabelsForLegend"));
				} else {
					return Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("useOuterLabelsForLegend"));
				}
			}
			[Export ("setUseOuterLabelsForLegend:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_bool (this.Handle, Selector.GetHandle ("setUseOuterLabelsForLegend:"), value);
				} else {
					Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, Selector.GetHandle ("setUseOuterLabelsForLegend:"), value);
				}
			}
		}

		// @property (nonatomic, getter = allowSliceSelection) BOOL allowSliceSelection;
		public virtual bool AllowSliceSelection {
			[Export ("allowSliceSelection")]
			get {
				if (IsDirectBinding) {
					return Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("allowSliceSelection"));
				} else {
					return Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("allowSliceSelection"));
				}
			}
			[Export ("setAllowSliceSelection:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_bool (this.Handle, Selector.GetHandle ("setAllowSliceSelection:"), value);
				} else {
					Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, Selector.GetHandle ("setAllowSliceSelection:"), value);
				}
			}
		}

		// @property (nonatomic, getter = useBezierCurve) BOOL useBezierCurve;
		public virtual bool UseBezierCurve {
			[Export ("useBezierCurve")]
			get {
				if (IsDirectBinding) {
					return Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("useBezierCurve"));
				} else {
					return Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("useBezierCurve"));
				}
			}
			[Export ("setUseBezierCurve:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_bool (this.Handle, Selector.GetHandle ("setUseBezierCurve:"), value);
				} else {
					Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, Selector.GetHandle ("setUseBezierCurve:"), value);
				}
			}
		}

		// @property (nonatomic, assign) CGPoint lowerBezierControlPoint;
		public virtual CGPoint LowerBezierControlPoint {
			// Getting a CGPoint needs a different calling convention on some platforms, which the
			// nested branches below select.
			[Export ("lowerBezierControlPoint")]
			get {
				// Assigned by exactly one of the branches below.
				CGPoint ret;
				if (IsDirectBinding) {
					// Only a 32-bit device build uses the _stret entry point, which writes the
					// struct into ret through the out parameter. A 64-bit device and the simulator
					// at either pointer size use the plain send, which returns the struct by
					// value. For example, a 64-bit device takes the first branch and a 32-bit
					// device takes the second.
					if (Runtime.Arch == Arch.DEVICE) {
						if (IntPtr.Size == 8) {
							ret = Messaging.CGPoint_objc_msgSend (this.Handle, Selector.GetHandle ("lowerBezierControlPoint"));
						} else {
							Messaging.CGPoint_objc_msgSend_stret (out ret, this.Handle, Selector.GetHandle ("lowerBezierControlPoint"));
						}
					} else {
						// Both simulator branches make the same plain call, so the pointer size
						// makes no difference here.
						if (IntPtr.Size == 8) {
							ret = Messaging.CGPoint_objc_msgSend (this.Handle, Selector.GetHandle ("lowerBezierControlPoint"));
						} else {
							ret = Messaging.CGPoint_objc_msgSend (this.Handle, Selector.GetHandle ("lowerBezierControlPoint"));
						}
					}
				} else {
					// Same platform selection as the direct branch, sent to SuperHandle with
					// objc_msgSendSuper.
					if (Runtime.Arch == Arch.DEVICE) {
						if (IntPtr.Size == 8) {
							ret = Messaging.CGPoint_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("lowerBezierControlPoint"));
						} else {
							Messaging.CGPoint_objc_msgSendSuper_stret (out ret, this.SuperHandle, Selector.GetHandle ("lowerBezierControlPoint"));
						}
					} else {
						if (IntPtr.Size == 8) {
							ret = Messaging.CGPoint_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("lowerBezierControlPoint"));
						} else {
							ret = Messaging.CGPoint_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("lowerBezierControlPoint"));
						}
					}
				}
				return ret;
			}
			[Export ("setLowerBezierControlPoint:")]
			set {
				// Setting passes the CGPoint by value in both binding modes, so no platform branch
				// is needed.
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_CGPoint (this.Handle, Selector.GetHandle ("setLowerBezierControlPoint:"), value);
				} else {
					Messaging.void_objc_msgSendSuper_CGPoint (this.SuperHandle, Selector.GetHandle ("setLowerBezierControlPoint:"), value);
				}
			}
		}

		// @property (nonatomic, assign) CGPoint upperBezierControlPoint;
		public virtual CGPoint UpperBezierControlPoint {
			[Export ("upperBezierControlPoint")]
			get {
				// Uses the same platform and pointer-size selection as LowerBezierControlPoint;
				// only the selector differs.
				CGPoint ret;
				if (IsDirectBinding) {
					if (Runtime.Arch == Arch.DEVICE) {
						if (IntPtr.Size == 8) {
							ret = Messaging.CGPoint_objc_msgSend (this.Handle, Selector.GetHandle ("upperBezierControlPoint"));
						} else {
							Messaging.CGPoint_objc_msgSend_stret (out ret, this.Handle, Selector.GetHandle ("upperBezierControlPoint"));
						}
					} else {
						if (IntPtr.Size == 8) {
							ret = Messaging.CGPoint_objc_msgSend (this.Handle, Selector.GetHandle ("upperBezierControlPoint"));
						} else {
							ret = Messaging.CGPoint_objc_msgSend (this.Handle, Selector.GetHandle ("upperBezierControlPoint"));
						}
					}
				} else {
					if (Runtime.Arch == Arch.DEVICE) {
						if (IntPtr.Size == 8) {
							ret = Messaging.CGPoint_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("upperBezierControlPoint"));
						} else {
							Messaging.CGPoint_objc_msgSendSuper_stret (out ret, this.SuperHandle, Selector.GetHandle ("upperBezierControlPoint"));
						}
					} else {
						if (IntPtr.Size == 8) {
							ret = Messaging.CGPoint_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("upperBezierControlPoint"));
						} else {
							ret = Messaging.CGPoint_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("upperBezierControlPoint"));
						}
					}
				}
				return ret;
			}
			[Export ("setUpperBezierControlPoint:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_CGPoint (this.Handle, Selector.GetHandle ("setUpperBezierControlPoint:"), value);
				} else {
					Messaging.void_objc_msgSendSuper_CGPoint (this.SuperHandle, Selector.GetHandle ("setUpperBezierControlPoint:"), value);
				}
			}
		}

		// @property (nonatomic, getter = bottomEdgeWidth) CGFloat bottomEdgeWidth;
		public virtual nfloat BottomEdgeWidth {
			// nfloat has the width of the native CGFloat, 32 bits on 32-bit builds and 64 on
			// 64-bit builds, so the value passes through unconverted.
			[Export ("bottomEdgeWidth")]
			get {
				if (IsDirectBinding) {
					return Messaging.nfloat_objc_msgSend (this.Handle, Selector.GetHandle ("bottomEdgeWidth"));
				} else {
					return Messaging.nfloat_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("bottomEdgeWidth"));
				}
			}
			[Export ("setBottomEdgeWidth:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_nfloat (this.Handle, Selector.GetHandle ("setBottomEdgeWidth:"), value);
				} else {
					Messaging.void_objc_msgSendSuper_nfloat (this.SuperHandle, Selector.GetHandle ("setBottomEdgeWidth:"), value);
				}
			}
		}

		// @property (retain, nonatomic) UIFont* font;
		public virtual UIFont Font {
			[Export ("font")]
			get {
				UIFont ret;
				if (IsDirectBinding) {
					// GetNSObject returns the live managed wrapper for this native font if one
					// exists, or creates one, and gives null for a nil pointer.
					ret = Runtime.GetNSObject<UIFont> (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("font")));
				} else {
					ret = Runtime.GetNSObject<UIFont> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("font")));
				}
				// Under the old refcount mode, keeping the wrapper in the field ties its lifetime
				// to this view.
				if (!NSObject.IsNewRefcountEnabled ())
					__mt_Font_var = ret;
				return ret;
			}
			[Export ("setFont:")]
			set {
				// A null font is rejected with ArgumentNullException before any message is sent,
				// so this property cannot set the native font to nil.
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("setFont:"), value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("setFont:"), value.Handle);
				}
				// The field is updated only after the message is sent, so it tracks the font the
				// native view was last given.
				if (!NSObject.IsNewRefcountEnabled ())
					__mt_Font_var = value;
			}
		}

		// @property (nonatomic, getter = funnelSliceDisplay, setter = setFunnelSliceDisplay:) IGFunnelSliceDisplay funnelSliceDisplay;
		public virtual IGFunnelSliceDisplay FunnelSliceDisplay {
			// The enum crosses as a 32-bit int. The getter casts the raw native number back
			// without any range check, and the setter narrows the value with (Int32).
			[Export ("funnelSliceDisplay")]
			get {
				if (IsDirectBinding) {
					return (IGFunnelSliceDisplay) Messaging.int_objc_msgSend (this.Handle, Selector.GetHandle ("funnelSliceDisplay"));
				} else {
					return (IGFunnelSliceDisplay) Messaging.int_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("funnelSliceDisplay"));
				}
			}
			[Export ("setFunnelSliceDisplay:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_int (this.Handle, Selector.GetHandle ("setFunnelSliceDisplay:"), (Int32) value);
				} else {
					Messaging.void_objc_msgSendSuper_int (this.SuperHandle, Selector.GetHandle ("setFunnelSliceDisplay:"), (Int32) value);
				}
			}
		}

		// @property (nonatomic, getter = outerLabelAlignment, setter = setOuterLabelAlignment:) IGFunnelOuterLabelAlignment outerLabelAlignment;
		public virtual IGFunnelOuterLabelAlignment OuterLabelAlignment {
			// Same int marshalling as FunnelSliceDisplay.
			[Export ("outerLabelAlignment")]
			get {
				if (IsDirectBinding) {
					return (IGFunnelOuterLabelAlignment) Messaging.int_objc_msgSend (this.Handle, Selector.GetHandle ("outerLabelAlignment"));
				} else {
					return (IGFunnelOuterLabelAlignment) Messaging.int_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("outerLabelAlignment"));
				}
			}
			[Export ("setOuterLabelAlignment:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_int (this.Handle, Selector.GetHandle ("setOuterLabelAlignment:"), (Int32) value);
				} else {
					Messaging.void_objc_msgSendSuper_int (this.SuperHandle, Selector.GetHandle ("setOuterLabelAlignment:"), (Int32) value);
				}
			}
		}

		// @property (nonatomic, getter = tooltipPinLocation, setter = setTooltipPinLocation:) IGTooltipPinLocation tooltipPinLocation;
		public virtual IGTooltipPinLocation TooltipPinLocation {
			// Same int marshalling as FunnelSliceDisplay.
			[Export ("tooltipPinLocation")]
			get {
				if (IsDirectBinding) {
					return (IGTooltipPinLocation) Messaging.int_objc_msgSend (this.Handle, Selector.GetHandle ("tooltipPinLocation"));
				} else {
					return (IGTooltipPinLocation) Messaging.int_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("tooltipPinLocation"));
				}
			}
			[Export ("setTooltipPinLocation:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_int (this.Handle, Selector.GetHandle ("setTooltipPinLocation:"), (Int32) value);
				} else {
					Messaging.void_objc_msgSendSuper_int (this.SuperHandle, Selector.GetHandle ("setTooltipPinLocation:"), (Int32) value);
				}
			}
		}

		// @property (nonatomic, getter = renderingQuality, setter = setRenderingQuality:) IGRenderingQuality renderingQuality;
		public virtual IGRenderingQuality RenderingQuality {
			// Same int marshalling as FunnelSliceDisplay.
			[Export ("renderingQuality")]
			get {
				if (IsDirectBinding) {
					return (IGRenderingQuality) Messaging.int_objc_msgSend (this.Handle, Selector.GetHandle ("renderingQuality"));
				} else {
					return (IGRenderingQuality) Messaging.int_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("renderingQuality"));
				}
			}
			[Export ("setRenderingQuality:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_int (this.Handle, Selector.GetHandle ("setRenderingQuality:"), (Int32) value);
				} else {
					Messaging.void_objc_msgSendSuper_int (this.SuperHandle, Selector.GetHandle ("setRenderingQuality:"), (Int32) value);
				}
			}
		}

		// @property (retain, nonatomic) IGBrush* selectedBrush;
		public virtual IGBrush SelectedBrush {
			// Same wrapper lookup and conditional caching as Font.
			[Export ("selectedBrush")]
			get {
				IGBrush ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<IGBrush> (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("selectedBrush")));
				} else {
					ret = Runtime.GetNSObject<IGBrush> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("selectedBrush")));
				}
				if (!NSObject.IsNewRefcountEnabled ())
					__mt_SelectedBrush_var = ret;
				return ret;
			}
			[Export ("setSelectedBrush:")]
			set {
				// Null is rejected, so a selected brush can be replaced but not cleared through
				// this property.
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("setSelectedBrush:"), value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("setSelectedBrush:"), value.Handle);
				}
				if (!NSObject.IsNewRefcountEnabled ())
					__mt_SelectedBrush_var = value;
			}
		}

		// @property (retain, nonatomic) IGBrush* selectedOutline;
		public virtual IGBrush SelectedOutline {
			// Same wrapper lookup and conditional caching as Font.
			[Export ("selectedOutline")]
			get {
				IGBrush ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<IGBrush> (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("selectedOutline")));
				} else {
					ret = Runtime.GetNSObject<IGBrush> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("selectedOutline")));
				}
				if (!NSObject.IsNewRefcountEnabled ())
					__mt_SelectedOutline_var = ret;
				return ret;
			}
			[Export ("setSelectedOutline:")]
			set {
				// Null is rejected here as in SelectedBrush.
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("setSelectedOutline:"), value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("setSelectedOutline:"), value.Handle);
				}
				if (!NSObject.IsNewRefcountEnabled ())
					__mt_SelectedOutline_var = value;
			}
		}

		// @property (nonatomic, getter = outlineThickness, setter = setOutlineThickness:) CGFloat outlineThickness;
		public virtual nfloat OutlineThickness {
			// Value-typed, so there is no __mt_ field to update.
			[Export ("outlineThickness")]
			get {
				if (IsDirectBinding) {
					return Messaging.nfloat_objc_msgSend (this.Handle, Selector.GetHandle ("outlineThickness"));
				} else {
					return Messaging.nfloat_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("outlineThickness"));
				}
			}
			[Export ("setOutlineThickness:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_nfloat (this.Handle, Selector.GetHandle ("setOutlineThickness:"), value);
				} else {
					Messaging.void_objc_msgSendSuper_nfloat (this.SuperHandle, Selector.GetHandle ("setOutlineThickness:"), value);
				}
			}
		}

		// @property (nonatomic, getter = selectedOutlineThickness, setter = setSelectedOutlineThickness:) CGFloat selectedOutlineThickness;
		public virtual nfloat SelectedOutlineThickness {
			// Value-typed like OutlineThickness, forwarded unchanged in both directions.
			[Export ("selectedOutlineThickness")]
			get {
				if (IsDirectBinding) {
					return Messaging.nfloat_objc_msgSend (this.Handle, Selector.GetHandle ("selectedOutlineThickness"));
				} else {
					return Messaging.nfloat_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("selectedOutlineThickness"));
				}
			}
			[Export ("setSelectedOutlineThickness:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_nfloat (this.Handle, Selector.GetHandle ("setSelectedOutlineThickness:"), value);
				} else {
					Messaging.void_objc_msgSendSuper_nfloat (this.SuperHandle, Selector.GetHandle ("setSelectedOutlineThickness:"), value);
				}
			}
		}

		/// <summary>
		/// Read-only: only a getter is exported. Unlike the object-valued resolved properties, it
		/// has no cached field, because an nfloat needs no managed reference.
		/// </summary>
		public virtual nfloat ResolvedSelectedOutlineThickness {
			[Export ("resolvedSelectedOutlineThickness")]
			get {
				if (IsDirectBinding) {
					return Messaging.nfloat_objc_msgSend (this.Handle, Selector.GetHandle ("resolvedSelectedOutlineThickness"));
				} else {
					return Messaging.nfloat_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("resolvedSelectedOutlineThickness"));
				}
			}
		}

		// - (void)insertItemAtIndex:(NSInteger)index withSource:(IGFunnelChartViewDataSource*)source;
		[Export ("insertItemAtIndex:withSource:")]
		public virtual void InsertItem (nint index, IGFunnelChartViewDataSource source)
		{
			// The source is required. The index is passed unchanged as a native integer with no
			// managed range check, so any bounds rule belongs to the native view.
			if (source == null)
				throw new ArgumentNullException ("source");
			if (IsDirectBinding) {
				// The source is not stored in any field here; keeping it alive is left to the
				// caller or to the DataSource property.
				Messaging.void_objc_msgSend_nint_IntPtr (this.Handle, Selector.GetHandle ("insertItemAtIndex:withSource:"), index, source.Handle);
			} else {
				Messaging.void_objc_msgSendSuper_nint_IntPtr (this.SuperHandle, Selector.GetHandle ("insertItemAtIndex:withSource:"), index, source.Handle);
			}
		}

		// - (void)removeItemAtIndex:(NSInteger)index withSource:(IGFunnelChartViewDataSource*)source;
		[Export ("removeItemAtIndex:withSource:")]
		public virtual void RemoveItem (nint index, IGFunnelChartViewDataSource source)
		{
			// Same argument rules as InsertItem: non-null source, index forwarded unchecked.
			if (source == null)
				throw new ArgumentNullException ("source");
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend_nint_IntPtr (this.Handle, Selector.GetHandle ("removeItemAtIndex:withSource:"), index, source.Handle);
			} else {
				Messaging.void_objc_msgSendSuper_nint_IntPtr (this.SuperHandle, Selector.GetHandle ("removeItemAtIndex:withSource:"), index, source.Handle);
			}
		}

		// - (void)updateItemAtIndex:(NSInteger)index withSource:(IGFunnelChartViewDataSource*)source;
		[Export ("updateItemAtIndex:withSource:")]
		public virtual void UpdateItem (nint index, IGFunnelChartViewDataSource source)
		{
			// Same argument rules as InsertItem: non-null source, index forwarded unchecked.
			if (source == null)
				throw new ArgumentNullException ("source");
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend_nint_IntPtr (this.Handle, Selector.GetHandle ("updateItemAtIndex:withSource:"), index, source.Handle);
			} else {
				Messaging.void_objc_msgSendSuper_nint_IntPtr (this.SuperHandle, Selector.GetHandle ("updateItemAtIndex:withSource:"), index, source.Handle);
			}
		}

		// - (void)replaceItemAtIndex:(NSInteger)index withSource:(IGFunnelChartViewDataSource*)source;
		[Export ("replaceItemAtIndex:withSource:")]
		public virtual void ReplaceItem (nint index, IGFunnelChartViewDataSource source)
		{
			// Same argument rules as InsertItem: non-null source, index forwarded unchecked.
			if (source == null)
				throw new ArgumentNullException ("source");
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend_nint_IntPtr (this.Handle, Selector.GetHandle ("replaceItemAtIndex:withSource:"), index, source.Handle);
			} else {
				Messaging.void_objc_msgSendSuper_nint_IntPtr (this.SuperHandle, Selector.GetHandle ("replaceItemAtIndex:withSource:"), index, source.Handle);
			}
		}

		// - (void)clearItemsForDataSource:(IGFunnelChartViewDataSource*)source;
		[Export ("clearItemsForDataSource:")]
		public virtual void ClearItems (IGFunnelChartViewDataSource source)
		{
			// Takes only the source and no index; a null source throws before any message is sent.
			if (source == null)
				throw new ArgumentNullException ("source");
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("clearItemsForDataSource:"), source.Handle);
			} else {
				Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("clearItemsForDataSource:"), source.Handle);
			}
		}

		// @property (retain, nonatomic) IGLegend* legend;
		public virtual IGLegend Legend {
			// Same wrapper lookup and conditional caching as Font.
			[Export ("legend")]
			get {
				IGLegend ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<IGLegend> (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("legend")));
				} else {
					ret = Runtime.GetNSObject<IGLegend> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("legend")));
				}
				if (!NSObject.IsNewRefcountEnabled ())
					__mt_Legend_var = ret;
				return ret;
			}
			[Export ("setLegend:")]
			set {
				// A legend cannot be removed by assigning null; that throws ArgumentNullException.
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("setLegend:"), value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("setLegend:"), value.Handle);
				}
				if (!NSObject.IsNewRefcountEnabled ())
					__mt_Legend_var = value;
			}
		}

		// @property (retain, nonatomic, readonly) IGBrush* resolvedSelectedBrush;
		public virtual IGBrush ResolvedSelectedBrush {
			// Read-only, yet the returned wrapper is still cached under the old refcount mode,
			// just as for a settable property.
			[Export ("resolvedSelectedBrush")]
			get {
				IGBrush ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<IGBrush> (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("resolvedSelectedBrush")));
				} else {
					ret = Runtime.GetNSObject<IGBrush> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("resolvedSelectedBrush")));
				}
				if (!NSObject.IsNewRefcountEnabled ())
					__mt_ResolvedSelectedBrush_var = ret;
				return ret;
			}
		}

		// @property (retain, nonatomic, readonly) IGBrush* resolvedSelectedOutline;
		public virtual IGBrush ResolvedSelectedOutline {
			// Read-only, with the same conditional caching as ResolvedSelectedBrush.
			[Export ("resolvedSelectedOutline")]
			get {
				IGBrush ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<IGBrush> (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("resolvedSelectedOutline")));
				} else {
					ret = Runtime.GetNSObject<IGBrush> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("resolvedSelectedOutline")));
				}
				if (!NSObject.IsNewRefcountEnabled ())
					__mt_ResolvedSelectedOutline_var = ret;
				return ret;
			}
		}

		// @property (retain, nonatomic) IGBrush* fontBrush;
		public virtual IGBrush FontBrush {
			// Same wrapper lookup and conditional caching as Font.
			[Export ("fontBrush")]
			get {
				IGBrush ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<IGBrush> (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("fontBrush")));
				} else {
					ret = Runtime.GetNSObject<IGBrush> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("fontBrush")));
				}
				if (!NSObject.IsNewRefcountEnabled ())
					__mt_FontBrush_var = ret;
				return ret;
			}
			[Export ("setFontBrush:")]
			set {
				// Null is rejected before the send, as for the other object-valued setters.
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("setFontBrush:"), value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("setFontBrush:"), value.Handle);
				}
				if (!NSObject.IsNewRefcountEnabled ())
					__mt_FontBrush_var = value;
			}
		}

		// @property (retain, nonatomic, readonly) NSMutableArray* dataPoints;
		public virtual NSMutableArray DataPoints {
			// Wraps the native mutable array itself, rather than copying it into a managed array
			// as Brushes does, and has no setter.
			[Export ("dataPoints")]
			get {
				NSMutableArray ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<NSMutableArray> (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("dataPoints")));
				} else {
					ret = Runtime.GetNSObject<NSMutableArray> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("dataPoints")));
				}
				if (!NSObject.IsNewRefcountEnabled ())
					__mt_DataPoints_var = ret;
				return ret;
			}
		}

		// @property (retain, nonatomic) IGFunnelChartThemeDefinition* theme;
		public virtual IGFunnelChartThemeDefinition Theme {
			[Export ("theme")]
			get {
				IGFunnelChartThemeDefinition ret;
				if (IsDirectBinding) {
					// Read through GetINativeObject instead of GetNSObject. With owns set to
					// false, the wrapper does not take over a reference that the native getter did
					// not transfer.
					ret = Runtime.GetINativeObject<IGFunnelChartThemeDefinition> (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("theme")), false);
				} else {
					ret = Runtime.GetINativeObject<IGFunnelChartThemeDefinition> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("theme")), false);
				}
				if (!NSObject.IsNewRefcountEnabled ())
					__mt_Theme_var = ret;
				return ret;
			}
			[Export ("setTheme:")]
			set {
				// Null is rejected; the theme can be replaced but not cleared here.
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("setTheme:"), value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("setTheme:"), value.Handle);
				}
				if (!NSObject.IsNewRefcountEnabled ())
					__mt_Theme_var = value;
			}
		}

		/// <summary>
		/// Typed view over WeakDataSource. The as cast gives null when the native data source's
		/// wrapper does not implement IGFunnelChartViewDataSource, so WeakDataSource can be
		/// non-null while this is null.
		/// </summary>
		public IGFunnelChartViewDataSource DataSource {
			get {
				return WeakDataSource as IGFunnelChartViewDataSource;
			}
			set {
				// Goes through WeakDataSource, which also records the object in
				// __mt_WeakDataSource_var.
				WeakDataSource = value;
			}
		}

		/// <summary>
		/// Typed view over WeakDelegate, with the same null-on-mismatch behaviour as DataSource.
		/// </summary>
		public IGFunnelChartViewDelegate Delegate {
			get {
				return WeakDelegate as IGFunnelChartViewDelegate;
			}
			set {
				WeakDelegate = value;
			}
		}

		// @property (assign, nonatomic) IGFunnelChartViewDataSource* dataSource;
		public virtual NSObject WeakDataSource {
			// ArgumentSemantic.Assign matches the native assign attribute: the chart holds the
			// pointer without retaining it.
			[Export ("dataSource", ArgumentSemantic.Assign)]
			get {
				NSObject ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("dataSource")));
				} else {
					ret = Runtime.GetNSObject (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("dataSource")));
				}
				// MarkDirty flags this view to the runtime as carrying managed state. The
				// unconditional field write keeps the data source reachable for as long as this
				// view holds it.
				MarkDirty ();
				__mt_WeakDataSource_var = ret;
				return ret;
			}
			[Export ("setDataSource:", ArgumentSemantic.Assign)]
			set {
				if (IsDirectBinding) {
					// Null is allowed here and becomes IntPtr.Zero, which clears the native data
					// source; the field below is then set to null as well.
					Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("setDataSource:"), value == null ? IntPtr.Zero : value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("setDataSource:"), value == null ? IntPtr.Zero : value.Handle);
				}
				MarkDirty ();
				__mt_WeakDataSource_var = value;
			}
		}

		// @property (assign, nonatomic) id<IGFunnelChartViewDelegate, NSObject> delegate;
		public virtual NSObject WeakDelegate {
			// Same assign semantics, null handling, MarkDirty call and unconditional caching as
			// WeakDataSource.
			[Export ("delegate", ArgumentSemantic.Assign)]
			get {
				NSObject ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("delegate")));
				} else {
					ret = Runtime.GetNSObject (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("delegate")));
				}
				MarkDirty ();
				__mt_WeakDelegate_var = ret;
				return ret;
			}
			[Export ("setDelegate:", ArgumentSemantic.Assign)]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("setDelegate:"), value == null ? IntPtr.Zero : value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("setDelegate:"), value == null ? IntPtr.Zero : value.Handle);
				}
				MarkDirty ();
				__mt_WeakDelegate_var = value;
			}
		}

		// @property (retain, nonatomic) NSMutableArray* brushes;
		public virtual NSObject[] Brushes {
			[Export ("brushes")]
			get {
				NSObject[] ret;
				if (IsDirectBinding) {
					// ArrayFromHandle copies the native elements into a new managed array on every
					// read. Changing the returned array does not change the chart; assign a new
					// array to apply changes.
					ret = NSArray.ArrayFromHandle<NSObject> (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("brushes")));
				} else {
					ret = NSArray.ArrayFromHandle<NSObject> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("brushes")));
				}
				if (!NSObject.IsNewRefcountEnabled ())
					__mt_Brushes_var = ret;
				return ret;
			}
			[Export ("setBrushes:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				// The managed array is turned into a temporary NSArray just for this call.
				var arr = NSArray.FromNSObjects (value);
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("setBrushes:"), arr.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("setBrushes:"), arr.Handle);
				}
				// Disposing releases the managed wrapper's reference to the temporary array as
				// soon as the message returns.
				arr.Dispose ();
				// The field keeps the caller's managed array, not the temporary NSArray.
				if (!NSObject.IsNewRefcountEnabled ())
					__mt_Brushes_var = value;
			}
		}

		// @property (retain, nonatomic) NSMutableArray* outlines;
		public virtual NSObject[] Outlines {
			// Same copy-on-read and temporary-NSArray-on-write handling as Brushes.
			[Export ("outlines")]
			get {
				NSObject[] ret;
				if (IsDirectBinding) {
					ret = NSArray.ArrayFromHandle<NSObject> (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("outlines")));
				} else {
					ret = NSArray.ArrayFromHandle<NSObject> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("outlines")));
				}
				if (!NSObject.IsNewRefcountEnabled ())
					__mt_Outlines_var = ret;
				return ret;
			}
			[Export ("setOutlines:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				var arr = NSArray.FromNSObjects (value);
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("setOutlines:"), arr.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("setOutlines:"), arr.Handle);
				}
				arr.Dispose ();
				if (!NSObject.IsNewRefcountEnabled ())
					__mt_Outlines_var = value;
			}
		}

		// @property (retain, nonatomic) NSIndexSet* selectedSlices;
		public virtual NSIndexSet SelectedSlices {
			// Same wrapper lookup and conditional caching as Font.
			[Export ("selectedSlices")]
			get {
				NSIndexSet ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<NSIndexSet> (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("selectedSlices")));
				} else {
					ret = Runtime.GetNSObject<NSIndexSet> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("selectedSlices")));
				}
				if (!NSObject.IsNewRefcountEnabled ())
					__mt_SelectedSlices_var = ret;
				return ret;
			}
			[Export ("setSelectedSlices:")]
			set {
				// Null is rejected, so an empty NSIndexSet has to be passed instead of null.
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("setSelectedSlices:"), value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("setSelectedSlices:"), value.Handle);
				}
				if (!NSObject.IsNewRefcountEnabled ())
					__mt_SelectedSlices_var = value;
			}
		}

		// @property (readonly) NSArray* selectedItems;
		public virtual NSObject[] SelectedItems {
			// Read-only, and copied into a fresh managed array on each read, like Brushes.
			[Export ("selectedItems")]
			get {
				NSObject[] ret;
				if (IsDirectBinding) {
					ret = NSArray.ArrayFromHandle<NSObject> (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("selectedItems")));
				} else {
					ret = NSArray.ArrayFromHandle<NSObject> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("selectedItems")));
				}
				if (!NSObject.IsNewRefcountEnabled ())
					__mt_SelectedItems_var = ret;
				return ret;
			}
		}

		// @property (readonly) VisualFunnelChartData* exportVisualData;
		public virtual VisualFunnelChartData ExportVisualData {
			// Each read sends exportVisualData again. The field is only written, never read back,
			// so it keeps the last result reachable but is not used as a cache.
			[Export ("exportVisualData")]
			get {
				VisualFunnelChartData ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<VisualFunnelChartData> (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("exportVisualData")));
				} else {
					ret = Runtime.GetNSObject<VisualFunnelChartData> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("exportVisualData")));
				}
				if (!NSObject.IsNewRefcountEnabled ())
					__mt_ExportVisualData_var = ret;
				return ret;
			}
		}

		protected override void Dispose (bool disposing)
		{
			// The base disposal runs first, so Handle shows whether the native object has actually
			// been released.
			base.Dispose (disposing);
			// References are dropped only when the handle is zero. A dispose that leaves the
			// native object alive also leaves these wrappers reachable.
			if (Handle == IntPtr.Zero) {
				__mt_Brushes_var = null;
				__mt_DataPoints_var = null;
				__mt_ExportVisualData_var = null;
				__mt_Font_var = null;
				__mt_FontBrush_var = null;
				__mt_Legend_var = null;
				__mt_Outlines_var = null;
				__mt_ResolvedSelectedBrush_var = null;
				__mt_ResolvedSelectedOutline_var = null;
				__mt_SelectedBrush_var = null;
				__mt_SelectedItems_var = null;
				__mt_SelectedOutline_var = null;
				__mt_SelectedSlices_var = null;
				__mt_Theme_var = null;
				// The data source and delegate are cleared too, so after disposal this view no
				// longer keeps them reachable.
				__mt_WeakDataSource_var = null;
				__mt_WeakDelegate_var = null;
			}
		}
	}
}
