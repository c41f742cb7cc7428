/*
 * Presents a native Objective-C sparkline view class to C# as a UIView subclass. Each property
 * read or write becomes a single Objective-C message sent to the wrapped native object, and the
 * value is converted between native and managed types on the way. Every accessor uses
 * IsDirectBinding, which the constructors set, to choose between objc_msgSend on Handle and
 * objc_msgSendSuper on SuperHandle. Selector and class handles are looked up once into static
 * fields at the end of the class and shared by all instances. Object-valued properties keep the
 * managed wrapper they pass or receive in a private field, and Dispose releases those fields once
 * the native handle is gone.
 */
namespace Draviniacs {
	using System;
	using MonoTouch;
	using MonoTouch.Foundation;
	using MonoTouch.ObjCRuntime;
	using MonoTouch.UIKit;

	/// <summary>
	/// Registers this managed type under the native class name IGSparklineView. The true argument
	/// marks it as a wrapper around a native class that already exists, not a new Objective-C class
	/// to be created at run time, which is why class_ptr is looked up by that same name.
	/// </summary>
	[MonoTouch.Foundation.RegisterAttribute("IGSparklineView", true)]
	public class IGSparklineView : MonoTouch.UIKit.UIView {
		/// <summary>
		/// Objective-C selector names in string form, one per native getter or setter. A getter
		/// selector carries the native property name with no colon, such as "brush" for Brush. The
		/// accessors below send messages through the IntPtr handles at the end of the class, which
		/// are resolved from these same texts.
		/// </summary>
		const string selBrush = "brush";
		const string selDataPoints = "dataPoints";
		const string selDataSource = "dataSource";
		const string selDelegate = "delegate";
		const string selDisplayNormalRangeInFront = "displayNormalRangeInFront";
		const string selDisplayType = "displayType";
		const string selExportVisualData = "exportVisualData";
		const string selFirstMarkerBrush = "firstMarkerBrush";
		const string selFirstMarkerSize = "firstMarkerSize";
		const string selFirstMarkerVisibility = "firstMarkerVisibility";
		const string selFont = "font";
		const string selFontBrush = "fontBrush";
		const string selHighMarkerBrush = "highMarkerBrush";
		const string selHighMarkerSize = "highMarkerSize";
		const string selHighMarkerVisibility = "highMarkerVisibility";
		const string selHorizontalAxisBrush = "horizontalAxisBrush";
		const string selHorizontalAxisLabel = "horizontalAxisLabel";
		const string selHorizontalAxisVisibility = "horizontalAxisVisibility";
		const string selLastMarkerBrush = "lastMarkerBrush";
		const string selLastMarkerSize = "lastMarkerSize";
		const string selLastMarkerVisibility = "lastMarkerVisibility";
		const string selLineThickness = "lineThickness";
		const string selLowMarkerBrush = "lowMarkerBrush";
		const string selLowMarkerSize = "lowMarkerSize";
		const string selLowMarkerVisibility = "lowMarkerVisibility";
		const string selMarkerBrush = "markerBrush";
		const string selMarkerSize = "markerSize";
		const string selMarkerVisibility = "markerVisibility";
		const string selMaximum = "maximum";
		const string selMinimum = "minimum";
		const string selNegativeBrush = "negativeBrush";
		const string selNegativeMarkerBrush = "negativeMarkerBrush";
		const string selNegativeMarkerSize = "negativeMarkerSize";
		const string selNegativeMarkerVisibility = "negativeMarkerVisibility";
		const string selNormalRangeBrush = "normalRangeBrush";
		const string selNormalRangeMaximum = "normalRangeMaximum";
		const string selNormalRangeMinimum = "normalRangeMinimum";
		const string selNormalRangeVisibility = "normalRangeVisibility";
		/// <summary>
		/// Setter selector names end in a single colon because each takes exactly one argument, the
		/// new value. The native method is matched by the exact text, so "setBrush:" and "setBrush"
		/// name different selectors. The colon must stay when a name is edited here or in the
		/// matching static handle.
		/// </summary>
		const string selSetBrush_ = "setBrush:";
		const string selSetDataSource_ = "setDataSource:";
		const string selSetDelegate_ = "setDelegate:";
		const string selSetDisplayNormalRangeInFront_ = "setDisplayNormalRangeInFront:";
		const string selSetDisplayType_ = "setDisplayType:";
		const string selSetFirstMarkerBrush_ = "setFirstMarkerBrush:";
		const string selSetFirstMarkerSize_ = "setFirstMarkerSize:";
		const string selSetFirstMarkerVisibility_ = "setFirstMarkerVisibility:";
		const string selSetFont_ = "setFont:";
		const string selSetFontBrush_ = "setFontBrush:";
		const string selSetHighMarkerBrush_ = "setHighMarkerBrush:";
		const string selSetHighMarkerSize_ = "setHighMarkerSize:";
		const string selSetHighMarkerVisibility_ = "setHighMarkerVisibility:";
		const string selSetHorizontalAxisBrush_ = "setHorizontalAxisBrush:";
		const string selSetHorizontalAxisLabel_ = "setHorizontalAxisLabel:";
		const string selSetHorizontalAxisVisibility_ = "setHorizontalAxisVisibility:";
		const string selSetLastMarkerBrush_ = "setLastMarkerBrush:";
		const string selSetLastMarkerSize_ = "setLastMarkerSize:";
		const string selSetLastMarkerVisibility_ = "setLastMarkerVisibility:";
		const string selSetLineThickness_ = "setLineThickness:";
		const string selSetLowMarkerBrush_ = "setLowMarkerBrush:";
		const string selSetLowMarkerSize_ = "setLowMarkerSize:";
		const string selSetLowMarkerVisibility_ = "setLowMarkerVisibility:";
		const string selSetMarkerBrush_ = "setMarkerBrush:";
		const string selSetMarkerSize_ = "setMarkerSize:";
		const string selSetMarkerVisibility_ = "setMarkerVisibility:";
		const string selSetMaximum_ = "setMaximum:";
		const string selSetMinimum_ = "setMinimum:";
		const string selSetNegativeBrush_ = "setNegativeBrush:";
		const string selSetNegativeMarkerBrush_ = "setNegativeMarkerBrush:";
		const string selSetNegativeMarkerSize_ = "setNegativeMarkerSize:";
		const string selSetNegativeMarkerVisibility_ = "setNegativeMarkerVisibility:";
		const string selSetNormalRangeBrush_ = "setNormalRangeBrush:";
		const string selSetNormalRangeMaximum_ = "setNormalRangeMaximum:";
		const string selSetNormalRangeMinimum_ = "setNormalRangeMinimum:";
		const string selSetNormalRangeVisibility_ = "setNormalRangeVisibility:";
		const string selSetTheme_ = "setTheme:";
		const string selSetTooltipPinLocation_ = "setTooltipPinLocation:";
		const string selSetTrendLineBrush_ = "setTrendLineBrush:";
		const string selSetTrendLinePeriod_ = "setTrendLinePeriod:";
		const string selSetTrendLineThickness_ = "setTrendLineThickness:";
		const string selSetTrendLineType_ = "setTrendLineType:";
		const string selSetUnknownValuePlotting_ = "setUnknownValuePlotting:";
		const string selSetVerticalAxisBrush_ = "setVerticalAxisBrush:";
		const string selSetVerticalAxisVisibility_ = "setVerticalAxisVisibility:";
		const string selTheme = "theme";
		const string selTooltipPinLocation = "tooltipPinLocation";
		const string selTrendLineBrush = "trendLineBrush";
		const string selTrendLinePeriod = "trendLinePeriod";
		const string selTrendLineThickness = "trendLineThickness";
		const string selTrendLineType = "trendLineType";
		const string selUnknownValuePlotting = "unknownValuePlotting";
		const string selVerticalAxisBrush = "verticalAxisBrush";
		const string selVerticalAxisVisibility = "verticalAxisVisibility";

		/// <summary>
		/// Managed references to the wrappers most recently passed to or returned from the
		/// object-valued properties. A getter or setter assigns one only while
		/// NSObject.IsNewRefcountEnabled() is false, so in that mode each wrapper stays reachable
		/// from this view for as long as the view is alive. Dispose nulls every one of them.
		/// </summary>
		object __mt_Brush_var;
		object __mt_DataPoints_var;
		object __mt_ExportVisualData_var;
		object __mt_FirstMarkerBrush_var;
		object __mt_Font_var;
		object __mt_FontBrush_var;
		object __mt_HighMarkerBrush_var;
		object __mt_HorizontalAxisBrush_var;
		object __mt_HorizontalAxisLabel_var;
		object __mt_LastMarkerBrush_var;
		object __mt_LowMarkerBrush_var;
		object __mt_MarkerBrush_var;
		object __mt_NegativeBrush_var;
		object __mt_NegativeMarkerBrush_var;
		object __mt_NormalRangeBrush_var;
		object __mt_Theme_var;
		object __mt_TrendLineBrush_var;
		object __mt_VerticalAxisBrush_var;
		/// <summary>
		/// Unlike the fields above, the data source and delegate references are assigned on every
		/// get and set whatever the refcount mode is. Those two native properties are declared with
		/// Assign semantics, so the native view holds them without retaining them, and this field
		/// is what keeps the managed object reachable.
		/// </summary>
		object __mt_WeakDataSource_var;
		object __mt_WeakDelegate_var;

		/// <summary>
		/// Creates a new native view with a plain init message. The base(NSObjectFlag.Empty) call
		/// leaves the native init step to this constructor, which sends init to the current Handle
		/// and passes the pointer init returns to InitializeHandle, so the wrapper ends up holding
		/// the object that init produced.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[MonoTouch.Foundation.ExportAttribute ("init")]
		public IGSparklineView () : base (MonoTouch.Foundation.NSObjectFlag.Empty)
		{
			// IsDirectBinding is true only when the runtime type of this instance is declared in
			// the assembly named by ApiDefinition.Messaging.this_assembly. For example, new
			// IGSparklineView() gives true, so messages go straight to Handle. A subclass declared
			// in another assembly gives false, so every accessor sends to SuperHandle and the call
			// starts at the native IGSparklineView implementation instead of the subclass's own
			// registered class.
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				// Direct case: init is sent to the object itself, and its result becomes this
				// wrapper's handle.
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, MonoTouch.ObjCRuntime.Selector.GetHandle ("init")), "init");
			} else {
				// Subclass case: init is sent through objc_msgSendSuper, so the native
				// IGSparklineView initializer runs for an instance of the managed subclass's
				// registered class.
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, MonoTouch.ObjCRuntime.Selector.GetHandle ("init")), "init");
			}
		}

		/// <summary>
		/// Restores a view from an archive through the native initWithCoder: initializer and
		/// follows the same two-way dispatch as the parameterless constructor. coder.Handle is read
		/// without a check, so coder must not be null. A null coder fails before any message is
		/// sent.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[MonoTouch.Foundation.ExportAttribute ("initWithCoder:")]
		public IGSparklineView (MonoTouch.Foundation.NSCoder coder) : base (MonoTouch.Foundation.NSObjectFlag.Empty)
		{
			// Set before any message is sent, because the branch just below reads it to choose
			// between Handle and SuperHandle.
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				// The coder is passed to the native initializer as its raw native pointer, and the
				// object returned by initWithCoder: becomes this wrapper's handle.
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, MonoTouch.ObjCRuntime.Selector.GetHandle ("initWithCoder:"), coder.Handle), "initWithCoder:");
			} else {
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, MonoTouch.ObjCRuntime.Selector.GetHandle ("initWithCoder:"), coder.Handle), "initWithCoder:");
			}
		}

		/// <summary>
		/// Chaining constructor for subclasses that run their own native initializer. Apart from
		/// setting IsDirectBinding it does nothing, so no init message is sent and the subclass
		/// must initialize the native side itself before any property is used.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public IGSparklineView (MonoTouch.Foundation.NSObjectFlag t) : base (t)
		{
			// Still needed here, because every property accessor branches on IsDirectBinding even
			// when this constructor sent no init.
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}

		/// <summary>
		/// Wraps a native object that already exists, given its pointer, for instance one handed
		/// back by the Objective-C runtime. No init is sent, and ownership of the native object
		/// follows whatever the base UIView(IntPtr) constructor does with the handle.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public IGSparklineView (System.IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}

		/// <summary>
		/// Gives the runtime the native class pointer that was looked up once into class_ptr. All
		/// instances return the same value, whatever their subclass.
		/// </summary>
		public override System.IntPtr ClassHandle { get { return class_ptr; } }

		/// <summary>
		/// Gets or sets the native brush object. The getter sends "brush" and turns the returned
		/// pointer into a managed IGBrush through Runtime.GetNSObject&lt;IGBrush&gt;. The setter
		/// rejects null and sends "setBrush:" with the brush's native handle. Each of the other
		/// IGBrush properties below follows exactly this pattern, with only the selectors and the
		/// cache field changed.
		/// </summary>
		public virtual IGBrush Brush {
			[MonoTouch.Foundation.ExportAttribute ("brush")]
			get {
				IGBrush __mt_retval_var;
				if (IsDirectBinding) {
					// GetNSObject<IGBrush> reuses a managed wrapper already registered for that
					// native pointer or creates a new one. A zero pointer from the native side
					// comes back as null.
					__mt_retval_var = MonoTouch.ObjCRuntime.Runtime.GetNSObject<IGBrush> (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, IGSparklineView.selBrushHandle));
				} else {
					// objc_msgSendSuper with SuperHandle starts the method lookup at the native
					// superclass of this object's registered class, so for a managed subclass the
					// native IGSparklineView getter runs.
					__mt_retval_var = MonoTouch.ObjCRuntime.Runtime.GetNSObject<IGBrush> (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, IGSparklineView.selBrushHandle));
				}
				// While the new refcount mode is off, the wrapper just returned is stored in
				// __mt_Brush_var. The view then holds a managed reference to it, and a later read
				// or write replaces that reference.
				if (!MonoTouch.Foundation.NSObject.IsNewRefcountEnabled ())
					__mt_Brush_var = __mt_retval_var;
				return __mt_retval_var;
			}
			[MonoTouch.Foundation.ExportAttribute ("setBrush:")]
			set {
				// The check runs before any message is sent, so a null value throws
				// ArgumentNullException and leaves both the native brush and the cached field
				// unchanged.
				if (value == null)
					throw new System.ArgumentNullException ("value");
				if (IsDirectBinding) {
					// Only the native pointer crosses to Objective-C, and the managed wrapper is
					// kept separately in the field below.
					ApiDefinition.Messaging.void_objc_msgSend_IntPtr (this.Handle, IGSparklineView.selSetBrush_Handle, value.Handle);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, IGSparklineView.selSetBrush_Handle, value.Handle);
				}
				if (!MonoTouch.Foundation.NSObject.IsNewRefcountEnabled ())
					__mt_Brush_var = value;
			}
		}

		/// <summary>
		/// Read-only access to the native data point collection, wrapped as NSMutableArray. There
		/// is no setter. Each read sends "dataPoints" again, and the result is stored in
		/// __mt_DataPoints_var under the same refcount rule as the brushes.
		/// </summary>
		public virtual MonoTouch.Foundation.NSMutableArray DataPoints {
			[MonoTouch.Foundation.ExportAttribute ("dataPoints")]
			get {
				MonoTouch.Foundation.NSMutableArray __mt_retval_var;
				if (IsDirectBinding) {
					__mt_retval_var = MonoTouch.ObjCRuntime.Runtime.GetNSObject<MonoTouch.Foundation.NSMutableArray> (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, IGSparklineView.selDataPointsHandle));
				} else {
					__mt_retval_var = MonoTouch.ObjCRuntime.Runtime.GetNSObject<MonoTouch.Foundation.NSMutableArray> (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, IGSparklineView.selDataPointsHandle));
				}
				// The array wrapper is cached under the same condition as the other object
				// properties and released only by Dispose or by a later read.
				if (!MonoTouch.Foundation.NSObject.IsNewRefcountEnabled ())
					__mt_DataPoints_var = __mt_retval_var;
				return __mt_retval_var;
			}
		}

		/// <summary>
		/// Typed view of WeakDataSource. The getter casts with "as", so when the stored object is
		/// not an IGSparklineViewDataSource the result is null even though a data source is set.
		/// The setter stores the value through WeakDataSource, so null clears it.
		/// </summary>
		public IGSparklineViewDataSource DataSource {
			get { return WeakDataSource as IGSparklineViewDataSource; }
			set { WeakDataSource = value; }
		}

		/// <summary>
		/// Typed view of WeakDelegate. It works the same way as DataSource: an assigned object of
		/// an unrelated type reads back as null here but is still returned by WeakDelegate.
		/// </summary>
		public IGSparklineViewDelegate Delegate {
			get { return WeakDelegate as IGSparklineViewDelegate; }
			set { WeakDelegate = value; }
		}

		/// <summary>
		/// Gets or sets a native boolean flag. The value is exchanged directly through the bool_
		/// message helpers, with no wrapper and no cached field. The other bool properties below
		/// all use this same pattern.
		/// </summary>
		public virtual bool DisplayNormalRangeInFront {
			[MonoTouch.Foundation.ExportAttribute ("displayNormalRangeInFront")]
			get {
				if (IsDirectBinding) {
					return ApiDefinition.Messaging.bool_objc_msgSend (this.Handle, IGSparklineView.selDisplayNormalRangeInFrontHandle);
				} else {
					return ApiDefinition.Messaging.bool_objc_msgSendSuper (this.SuperHandle, IGSparklineView.selDisplayNormalRangeInFrontHandle);
				}
			}
			[MonoTouch.Foundation.ExportAttribute ("setDisplayNormalRangeInFront:")]
			set {
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_bool (this.Handle, IGSparklineView.selSetDisplayNormalRangeInFront_Handle, value);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, IGSparklineView.selSetDisplayNormalRangeInFront_Handle, value);
				}
			}
		}

		/// <summary>
		/// Gets or sets the display type as a native int that is cast to and from
		/// IGSparklineDisplayType. Nothing checks that the value is a member of the enum. If the
		/// native side returns 2, the getter yields (IGSparklineDisplayType)2 whether or not the
		/// enum declares a member with that value.
		/// </summary>
		public virtual IGSparklineDisplayType DisplayType {
			[MonoTouch.Foundation.ExportAttribute ("displayType")]
			get {
				if (IsDirectBinding) {
					// The int result is cast straight to the enum, so the enum's underlying values
					// must match the native integer codes one for one.
					return (IGSparklineDisplayType) ApiDefinition.Messaging.int_objc_msgSend (this.Handle, IGSparklineView.selDisplayTypeHandle);
				} else {
					return (IGSparklineDisplayType) ApiDefinition.Messaging.int_objc_msgSendSuper (this.SuperHandle, IGSparklineView.selDisplayTypeHandle);
				}
			}
			[MonoTouch.Foundation.ExportAttribute ("setDisplayType:")]
			set {
				if (IsDirectBinding) {
					// The enum is narrowed to int before it is sent, so whatever integer the enum
					// value holds is passed to the native setter as it is.
					ApiDefinition.Messaging.void_objc_msgSend_int (this.Handle, IGSparklineView.selSetDisplayType_Handle, (int)value);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_int (this.SuperHandle, IGSparklineView.selSetDisplayType_Handle, (int)value);
				}
			}
		}

		/// <summary>
		/// Read-only property that sends "exportVisualData" on every access and wraps the result as
		/// VisualSparklineVisualData. Because each read sends the message again, callers that need
		/// one consistent result should read it once and keep that object.
		/// </summary>
		public virtual VisualSparklineVisualData ExportVisualData {
			[MonoTouch.Foundation.ExportAttribute ("exportVisualData")]
			get {
				VisualSparklineVisualData __mt_retval_var;
				if (IsDirectBinding) {
					__mt_retval_var = MonoTouch.ObjCRuntime.Runtime.GetNSObject<VisualSparklineVisualData> (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, IGSparklineView.selExportVisualDataHandle));
				} else {
					__mt_retval_var = MonoTouch.ObjCRuntime.Runtime.GetNSObject<VisualSparklineVisualData> (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, IGSparklineView.selExportVisualDataHandle));
				}
				// Caches the returned visual data wrapper under the usual refcount rule. The next
				// read replaces it.
				if (!MonoTouch.Foundation.NSObject.IsNewRefcountEnabled ())
					__mt_ExportVisualData_var = __mt_retval_var;
				return __mt_retval_var;
			}
		}

		/// <summary>
		/// Brush for the first data point's marker. It uses the IGBrush pattern shown on Brush:
		/// null is rejected, and the wrapper is cached in __mt_FirstMarkerBrush_var while the new
		/// refcount mode is off.
		/// </summary>
		public virtual IGBrush FirstMarkerBrush {
			[MonoTouch.Foundation.ExportAttribute ("firstMarkerBrush")]
			get {
				IGBrush __mt_retval_var;
				if (IsDirectBinding) {
					__mt_retval_var = MonoTouch.ObjCRuntime.Runtime.GetNSObject<IGBrush> (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, IGSparklineView.selFirstMarkerBrushHandle));
				} else {
					__mt_retval_var = MonoTouch.ObjCRuntime.Runtime.GetNSObject<IGBrush> (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, IGSparklineView.selFirstMarkerBrushHandle));
				}
				if (!MonoTouch.Foundation.NSObject.IsNewRefcountEnabled ())
					__mt_FirstMarkerBrush_var = __mt_retval_var;
				return __mt_retval_var;
			}
			[MonoTouch.Foundation.ExportAttribute ("setFirstMarkerBrush:")]
			set {
				if (value == null)
					throw new System.ArgumentNullException ("value");
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_IntPtr (this.Handle, IGSparklineView.selSetFirstMarkerBrush_Handle, value.Handle);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, IGSparklineView.selSetFirstMarkerBrush_Handle, value.Handle);
				}
				if (!MonoTouch.Foundation.NSObject.IsNewRefcountEnabled ())
					__mt_FirstMarkerBrush_var = value;
			}
		}

		/// <summary>
		/// Gets or sets a double that is passed unchanged through the Double_ message helpers.
		/// Nothing here validates the range, so zero or negative sizes reach the native setter as
		/// given. The other double properties below share this pattern.
		/// </summary>
		public virtual double FirstMarkerSize {
			[MonoTouch.Foundation.ExportAttribute ("firstMarkerSize")]
			get {
				if (IsDirectBinding) {
					return ApiDefinition.Messaging.Double_objc_msgSend (this.Handle, IGSparklineView.selFirstMarkerSizeHandle);
				} else {
					return ApiDefinition.Messaging.Double_objc_msgSendSuper (this.SuperHandle, IGSparklineView.selFirstMarkerSizeHandle);
				}
			}
			[MonoTouch.Foundation.ExportAttribute ("setFirstMarkerSize:")]
			set {
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_Double (this.Handle, IGSparklineView.selSetFirstMarkerSize_Handle, value);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_Double (this.SuperHandle, IGSparklineView.selSetFirstMarkerSize_Handle, value);
				}
			}
		}

		/// <summary>
		/// Boolean switch for the first data point's marker, following the bool pattern described
		/// on DisplayNormalRangeInFront.
		/// </summary>
		public virtual bool FirstMarkerVisibility {
			[MonoTouch.Foundation.ExportAttribute ("firstMarkerVisibility")]
			get {
				if (IsDirectBinding) {
					return ApiDefinition.Messaging.bool_objc_msgSend (this.Handle, IGSparklineView.selFirstMarkerVisibilityHandle);
				} else {
					return ApiDefinition.Messaging.bool_objc_msgSendSuper (this.SuperHandle, IGSparklineView.selFirstMarkerVisibilityHandle);
				}
			}
			[MonoTouch.Foundation.ExportAttribute ("setFirstMarkerVisibility:")]
			set {
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_bool (this.Handle, IGSparklineView.selSetFirstMarkerVisibility_Handle, value);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, IGSparklineView.selSetFirstMarkerVisibility_Handle, value);
				}
			}
		}

		/// <summary>
		/// Gets or sets the native UIFont. It uses the same null check and caching as the brushes,
		/// but wraps the result through GetNSObject&lt;UIFont&gt;. A null font throws before any
		/// message is sent.
		/// </summary>
		public virtual MonoTouch.UIKit.UIFont Font {
			[MonoTouch.Foundation.ExportAttribute ("font")]
			get {
				MonoTouch.UIKit.UIFont __mt_retval_var;
				if (IsDirectBinding) {
					__mt_retval_var = MonoTouch.ObjCRuntime.Runtime.GetNSObject<MonoTouch.UIKit.UIFont> (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, IGSparklineView.selFontHandle));
				} else {
					__mt_retval_var = MonoTouch.ObjCRuntime.Runtime.GetNSObject<MonoTouch.UIKit.UIFont> (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, IGSparklineView.selFontHandle));
				}
				// The font wrapper is cached in __mt_Font_var only while the new refcount mode is
				// off, exactly like the brush properties.
				if (!MonoTouch.Foundation.NSObject.IsNewRefcountEnabled ())
					__mt_Font_var = __mt_retval_var;
				return __mt_retval_var;
			}
			[MonoTouch.Foundation.ExportAttribute ("setFont:")]
			set {
				if (value == null)
					throw new System.ArgumentNullException ("value");
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_IntPtr (this.Handle, IGSparklineView.selSetFont_Handle, value.Handle);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, IGSparklineView.selSetFont_Handle, value.Handle);
				}
				if (!MonoTouch.Foundation.NSObject.IsNewRefcountEnabled ())
					__mt_Font_var = value;
			}
		}

		/// <summary>
		/// Brush paired with Font, following the IGBrush pattern: it is sent by handle, null is
		/// refused, and the wrapper is cached in __mt_FontBrush_var.
		/// </summary>
		public virtual IGBrush FontBrush {
			[MonoTouch.Foundation.ExportAttribute ("fontBrush")]
			get {
				IGBrush __mt_retval_var;
				if (IsDirectBinding) {
					__mt_retval_var = MonoTouch.ObjCRuntime.Runtime.GetNSObject<IGBrush> (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, IGSparklineView.selFontBrushHandle));
				} else {
					__mt_retval_var = MonoTouch.ObjCRuntime.Runtime.GetNSObject<IGBrush> (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, IGSparklineView.selFontBrushHandle));
				}
				if (!MonoTouch.Foundation.NSObject.IsNewRefcountEnabled ())
					__mt_FontBrush_var = __mt_retval_var;
				return __mt_retval_var;
			}
			[MonoTouch.Foundation.ExportAttribute ("setFontBrush:")]
			set {
				if (value == null)
					throw new System.ArgumentNullException ("value");
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_IntPtr (this.Handle, IGSparklineView.selSetFontBrush_Handle, value.Handle);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, IGSparklineView.selSetFontBrush_Handle, value.Handle);
				}
				if (!MonoTouch.Foundation.NSObject.IsNewRefcountEnabled ())
					__mt_FontBrush_var = value;
			}
		}

		/// <summary>
		/// Brush for the high-point marker, following the IGBrush pattern with its own cache field.
		/// </summary>
		public virtual IGBrush HighMarkerBrush {
			[MonoTouch.Foundation.ExportAttribute ("highMarkerBrush")]
			get {
				IGBrush __mt_retval_var;
				if (IsDirectBinding) {
					__mt_retval_var = MonoTouch.ObjCRuntime.Runtime.GetNSObject<IGBrush> (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, IGSparklineView.selHighMarkerBrushHandle));
				} else {
					__mt_retval_var = MonoTouch.ObjCRuntime.Runtime.GetNSObject<IGBrush> (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, IGSparklineView.selHighMarkerBrushHandle));
				}
				if (!MonoTouch.Foundation.NSObject.IsNewRefcountEnabled ())
					__mt_HighMarkerBrush_var = __mt_retval_var;
				return __mt_retval_var;
			}
			[MonoTouch.Foundation.ExportAttribute ("setHighMarkerBrush:")]
			set {
				if (value == null)
					throw new System.ArgumentNullException ("value");
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_IntPtr (this.Handle, IGSparklineView.selSetHighMarkerBrush_Handle, value.Handle);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, IGSparklineView.selSetHighMarkerBrush_Handle, value.Handle);
				}
				if (!MonoTouch.Foundation.NSObject.IsNewRefcountEnabled ())
					__mt_HighMarkerBrush_var = value;
			}
		}

		/// <summary>
		/// Size of the high-point marker, passed as a raw double. No clamping is done on this side
		/// of the call.
		/// </summary>
		public virtual double HighMarkerSize {
			[MonoTouch.Foundation.ExportAttribute ("highMarkerSize")]
			get {
				if (IsDirectBinding) {
					return ApiDefinition.Messaging.Double_objc_msgSend (this.Handle, IGSparklineView.selHighMarkerSizeHandle);
				} else {
					return ApiDefinition.Messaging.Double_objc_msgSendSuper (this.SuperHandle, IGSparklineView.selHighMarkerSizeHandle);
				}
			}
			[MonoTouch.Foundation.ExportAttribute ("setHighMarkerSize:")]
			set {
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_Double (this.Handle, IGSparklineView.selSetHighMarkerSize_Handle, value);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_Double (this.SuperHandle, IGSparklineView.selSetHighMarkerSize_Handle, value);
				}
			}
		}

		/// <summary>
		/// Visibility of the high-point marker, exchanged as a native bool.
		/// </summary>
		public virtual bool HighMarkerVisibility {
			[MonoTouch.Foundation.ExportAttribute ("highMarkerVisibility")]
			get {
				if (IsDirectBinding) {
					return ApiDefinition.Messaging.bool_objc_msgSend (this.Handle, IGSparklineView.selHighMarkerVisibilityHandle);
				} else {
					return ApiDefinition.Messaging.bool_objc_msgSendSuper (this.SuperHandle, IGSparklineView.selHighMarkerVisibilityHandle);
				}
			}
			[MonoTouch.Foundation.ExportAttribute ("setHighMarkerVisibility:")]
			set {
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_bool (this.Handle, IGSparklineView.selSetHighMarkerVisibility_Handle, value);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, IGSparklineView.selSetHighMarkerVisibility_Handle, value);
				}
			}
		}

		/// <summary>
		/// Brush for the horizontal axis. It uses the IGBrush pattern, and Dispose clears its
		/// cached wrapper.
		/// </summary>
		public virtual IGBrush HorizontalAxisBrush {
			[MonoTouch.Foundation.ExportAttribute ("horizontalAxisBrush")]
			get {
				IGBrush __mt_retval_var;
				if (IsDirectBinding) {
					__mt_retval_var = MonoTouch.ObjCRuntime.Runtime.GetNSObject<IGBrush> (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, IGSparklineView.selHorizontalAxisBrushHandle));
				} else {
					__mt_retval_var = MonoTouch.ObjCRuntime.Runtime.GetNSObject<IGBrush> (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, IGSparklineView.selHorizontalAxisBrushHandle));
				}
				if (!MonoTouch.Foundation.NSObject.IsNewRefcountEnabled ())
					__mt_HorizontalAxisBrush_var = __mt_retval_var;
				return __mt_retval_var;
			}
			[MonoTouch.Foundation.ExportAttribute ("setHorizontalAxisBrush:")]
			set {
				if (value == null)
					throw new System.ArgumentNullException ("value");
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_IntPtr (this.Handle, IGSparklineView.selSetHorizontalAxisBrush_Handle, value.Handle);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, IGSparklineView.selSetHorizontalAxisBrush_Handle, value.Handle);
				}
				if (!MonoTouch.Foundation.NSObject.IsNewRefcountEnabled ())
					__mt_HorizontalAxisBrush_var = value;
			}
		}

		/// <summary>
		/// Gets or sets the horizontal axis label as a general NSObject. The getter uses the
		/// non-generic GetNSObject, so the returned wrapper has whatever managed type the runtime
		/// maps to the native object. The setter still refuses null, so a label cannot be cleared
		/// through this property.
		/// </summary>
		public virtual MonoTouch.Foundation.NSObject HorizontalAxisLabel {
			[MonoTouch.Foundation.ExportAttribute ("horizontalAxisLabel")]
			get {
				MonoTouch.Foundation.NSObject __mt_retval_var;
				if (IsDirectBinding) {
					__mt_retval_var = MonoTouch.ObjCRuntime.Runtime.GetNSObject (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, IGSparklineView.selHorizontalAxisLabelHandle));
				} else {
					__mt_retval_var = MonoTouch.ObjCRuntime.Runtime.GetNSObject (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, IGSparklineView.selHorizontalAxisLabelHandle));
				}
				// The label wrapper is cached under the same refcount rule as the brushes.
				if (!MonoTouch.Foundation.NSObject.IsNewRefcountEnabled ())
					__mt_HorizontalAxisLabel_var = __mt_retval_var;
				return __mt_retval_var;
			}
			[MonoTouch.Foundation.ExportAttribute ("setHorizontalAxisLabel:")]
			set {
				if (value == null)
					throw new System.ArgumentNullException ("value");
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_IntPtr (this.Handle, IGSparklineView.selSetHorizontalAxisLabel_Handle, value.Handle);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, IGSparklineView.selSetHorizontalAxisLabel_Handle, value.Handle);
				}
				if (!MonoTouch.Foundation.NSObject.IsNewRefcountEnabled ())
					__mt_HorizontalAxisLabel_var = value;
			}
		}

		/// <summary>
		/// Visibility of the horizontal axis, sent as a native bool.
		/// </summary>
		public virtual bool HorizontalAxisVisibility {
			[MonoTouch.Foundation.ExportAttribute ("horizontalAxisVisibility")]
			get {
				if (IsDirectBinding) {
					return ApiDefinition.Messaging.bool_objc_msgSend (this.Handle, IGSparklineView.selHorizontalAxisVisibilityHandle);
				} else {
					return ApiDefinition.Messaging.bool_objc_msgSendSuper (this.SuperHandle, IGSparklineView.selHorizontalAxisVisibilityHandle);
				}
			}
			[MonoTouch.Foundation.ExportAttribute ("setHorizontalAxisVisibility:")]
			set {
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_bool (this.Handle, IGSparklineView.selSetHorizontalAxisVisibility_Handle, value);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, IGSparklineView.selSetHorizontalAxisVisibility_Handle, value);
				}
			}
		}

		/// <summary>
		/// Brush for the last data point's marker, following the IGBrush pattern.
		/// </summary>
		public virtual IGBrush LastMarkerBrush {
			[MonoTouch.Foundation.ExportAttribute ("lastMarkerBrush")]
			get {
				IGBrush __mt_retval_var;
				if (IsDirectBinding) {
					__mt_retval_var = MonoTouch.ObjCRuntime.Runtime.GetNSObject<IGBrush> (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, IGSparklineView.selLastMarkerBrushHandle));
				} else {
					__mt_retval_var = MonoTouch.ObjCRuntime.Runtime.GetNSObject<IGBrush> (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, IGSparklineView.selLastMarkerBrushHandle));
				}
				if (!MonoTouch.Foundation.NSObject.IsNewRefcountEnabled ())
					__mt_LastMarkerBrush_var = __mt_retval_var;
				return __mt_retval_var;
			}
			[MonoTouch.Foundation.ExportAttribute ("setLastMarkerBrush:")]
			set {
				if (value == null)
					throw new System.ArgumentNullException ("value");
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_IntPtr (this.Handle, IGSparklineView.selSetLastMarkerBrush_Handle, value.Handle);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, IGSparklineView.selSetLastMarkerBrush_Handle, value.Handle);
				}
				if (!MonoTouch.Foundation.NSObject.IsNewRefcountEnabled ())
					__mt_LastMarkerBrush_var = value;
			}
		}

		/// <summary>
		/// Size of the last data point's marker, sent unchanged as a double.
		/// </summary>
		public virtual double LastMarkerSize {
			[MonoTouch.Foundation.ExportAttribute ("lastMarkerSize")]
			get {
				if (IsDirectBinding) {
					return ApiDefinition.Messaging.Double_objc_msgSend (this.Handle, IGSparklineView.selLastMarkerSizeHandle);
				} else {
					return ApiDefinition.Messaging.Double_objc_msgSendSuper (this.SuperHandle, IGSparklineView.selLastMarkerSizeHandle);
				}
			}
			[MonoTouch.Foundation.ExportAttribute ("setLastMarkerSize:")]
			set {
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_Double (this.Handle, IGSparklineView.selSetLastMarkerSize_Handle, value);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_Double (this.SuperHandle, IGSparklineView.selSetLastMarkerSize_Handle, value);
				}
			}
		}

		/// <summary>
		/// Visibility of the last data point's marker, sent as a native bool.
		/// </summary>
		public virtual bool LastMarkerVisibility {
			[MonoTouch.Foundation.ExportAttribute ("lastMarkerVisibility")]
			get {
				if (IsDirectBinding) {
					return ApiDefinition.Messaging.bool_objc_msgSend (this.Handle, IGSparklineView.selLastMarkerVisibilityHandle);
				} else {
					return ApiDefinition.Messaging.bool_objc_msgSendSuper (this.SuperHandle, IGSparklineView.selLastMarkerVisibilityHandle);
				}
			}
			[MonoTouch.Foundation.ExportAttribute ("setLastMarkerVisibility:")]
			set {
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_bool (this.Handle, IGSparklineView.selSetLastMarkerVisibility_Handle, value);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, IGSparklineView.selSetLastMarkerVisibility_Handle, value);
				}
			}
		}

		/// <summary>
		/// Line thickness as a double, passed through unchanged. Values such as 0 or -1 are
		/// forwarded as they are, and any handling of them is left to the native view.
		/// </summary>
		public virtual double LineThickness {
			[MonoTouch.Foundation.ExportAttribute ("lineThickness")]
			get {
				if (IsDirectBinding) {
					return ApiDefinition.Messaging.Double_objc_msgSend (this.Handle, IGSparklineView.selLineThicknessHandle);
				} else {
					return ApiDefinition.Messaging.Double_objc_msgSendSuper (this.SuperHandle, IGSparklineView.selLineThicknessHandle);
				}
			}
			[MonoTouch.Foundation.ExportAttribute ("setLineThickness:")]
			set {
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_Double (this.Handle, IGSparklineView.selSetLineThickness_Handle, value);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_Double (this.SuperHandle, IGSparklineView.selSetLineThickness_Handle, value);
				}
			}
		}

		/// <summary>
		/// Brush for the low-point marker, following the IGBrush pattern.
		/// </summary>
		public virtual IGBrush LowMarkerBrush {
			[MonoTouch.Foundation.ExportAttribute ("lowMarkerBrush")]
			get {
				IGBrush __mt_retval_var;
				if (IsDirectBinding) {
					__mt_retval_var = MonoTouch.ObjCRuntime.Runtime.GetNSObject<IGBrush> (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, IGSparklineView.selLowMarkerBrushHandle));
				} else {
					__mt_retval_var = MonoTouch.ObjCRuntime.Runtime.GetNSObject<IGBrush> (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, IGSparklineView.selLowMarkerBrushHandle));
				}
				if (!MonoTouch.Foundation.NSObject.IsNewRefcountEnabled ())
					__mt_LowMarkerBrush_var = __mt_retval_var;
				return __mt_retval_var;
			}
			[MonoTouch.Foundation.ExportAttribute ("setLowMarkerBrush:")]
			set {
				if (value == null)
					throw new System.ArgumentNullException ("value");
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_IntPtr (this.Handle, IGSparklineView.selSetLowMarkerBrush_Handle, value.Handle);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, IGSparklineView.selSetLowMarkerBrush_Handle, value.Handle);
				}
				if (!MonoTouch.Foundation.NSObject.IsNewRefcountEnabled ())
					__mt_LowMarkerBrush_var = value;
			}
		}

		/// <summary>
		/// Size of the low-point marker, a raw double.
		/// </summary>
		public virtual double LowMarkerSize {
			[MonoTouch.Foundation.ExportAttribute ("lowMarkerSize")]
			get {
				if (IsDirectBinding) {
					return ApiDefinition.Messaging.Double_objc_msgSend (this.Handle, IGSparklineView.selLowMarkerSizeHandle);
				} else {
					return ApiDefinition.Messaging.Double_objc_msgSendSuper (this.SuperHandle, IGSparklineView.selLowMarkerSizeHandle);
				}
			}
			[MonoTouch.Foundation.ExportAttribute ("setLowMarkerSize:")]
			set {
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_Double (this.Handle, IGSparklineView.selSetLowMarkerSize_Handle, value);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_Double (this.SuperHandle, IGSparklineView.selSetLowMarkerSize_Handle, value);
				}
			}
		}

		/// <summary>
		/// Visibility of the low-point marker, sent as a native bool.
		/// </summary>
		public virtual bool LowMarkerVisibility {
			[MonoTouch.Foundation.ExportAttribute ("lowMarkerVisibility")]
			get {
				if (IsDirectBinding) {
					return ApiDefinition.Messaging.bool_objc_msgSend (this.Handle, IGSparklineView.selLowMarkerVisibilityHandle);
				} else {
					return ApiDefinition.Messaging.bool_objc_msgSendSuper (this.SuperHandle, IGSparklineView.selLowMarkerVisibilityHandle);
				}
			}
			[MonoTouch.Foundation.ExportAttribute ("setLowMarkerVisibility:")]
			set {
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_bool (this.Handle, IGSparklineView.selSetLowMarkerVisibility_Handle, value);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, IGSparklineView.selSetLowMarkerVisibility_Handle, value);
				}
			}
		}

		/// <summary>
		/// Brush for the general markers, following the IGBrush pattern with the
		/// __mt_MarkerBrush_var cache.
		/// </summary>
		public virtual IGBrush MarkerBrush {
			[MonoTouch.Foundation.ExportAttribute ("markerBrush")]
			get {
				IGBrush __mt_retval_var;
				if (IsDirectBinding) {
					__mt_retval_var = MonoTouch.ObjCRuntime.Runtime.GetNSObject<IGBrush> (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, IGSparklineView.selMarkerBrushHandle));
				} else {
					__mt_retval_var = MonoTouch.ObjCRuntime.Runtime.GetNSObject<IGBrush> (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, IGSparklineView.selMarkerBrushHandle));
				}
				if (!MonoTouch.Foundation.NSObject.IsNewRefcountEnabled ())
					__mt_MarkerBrush_var = __mt_retval_var;
				return __mt_retval_var;
			}
			[MonoTouch.Foundation.ExportAttribute ("setMarkerBrush:")]
			set {
				if (value == null)
					throw new System.ArgumentNullException ("value");
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_IntPtr (this.Handle, IGSparklineView.selSetMarkerBrush_Handle, value.Handle);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, IGSparklineView.selSetMarkerBrush_Handle, value.Handle);
				}
				if (!MonoTouch.Foundation.NSObject.IsNewRefcountEnabled ())
					__mt_MarkerBrush_var = value;
			}
		}

		/// <summary>
		/// Size of the general markers, a raw double.
		/// </summary>
		public virtual double MarkerSize {
			[MonoTouch.Foundation.ExportAttribute ("markerSize")]
			get {
				if (IsDirectBinding) {
					return ApiDefinition.Messaging.Double_objc_msgSend (this.Handle, IGSparklineView.selMarkerSizeHandle);
				} else {
					return ApiDefinition.Messaging.Double_objc_msgSendSuper (this.SuperHandle, IGSparklineView.selMarkerSizeHandle);
				}
			}
			[MonoTouch.Foundation.ExportAttribute ("setMarkerSize:")]
			set {
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_Double (this.Handle, IGSparklineView.selSetMarkerSize_Handle, value);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_Double (this.SuperHandle, IGSparklineView.selSetMarkerSize_Handle, value);
				}
			}
		}

		/// <summary>
		/// Visibility of the general markers, sent as a native bool.
		/// </summary>
		public virtual bool MarkerVisibility {
			[MonoTouch.Foundation.ExportAttribute ("markerVisibility")]
			get {
				if (IsDirectBinding) {
					return ApiDefinition.Messaging.bool_objc_msgSend (this.Handle, IGSparklineView.selMarkerVisibilityHandle);
				} else {
					return ApiDefinition.Messaging.bool_objc_msgSendSuper (this.SuperHandle, IGSparklineView.selMarkerVisibilityHandle);
				}
			}
			[MonoTouch.Foundation.ExportAttribute ("setMarkerVisibility:")]
			set {
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_bool (this.Handle, IGSparklineView.selSetMarkerVisibility_Handle, value);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, IGSparklineView.selSetMarkerVisibility_Handle, value);
				}
			}
		}

		/// <summary>
		/// Upper bound of the value range, passed as a double. Maximum and Minimum are sent by
		/// separate messages, and neither accessor compares one with the other. Setting Minimum =
		/// 10 while Maximum = 5 sends both values unchanged, and any handling of that order is left
		/// to the native view.
		/// </summary>
		public virtual double Maximum {
			[MonoTouch.Foundation.ExportAttribute ("maximum")]
			get {
				if (IsDirectBinding) {
					return ApiDefinition.Messaging.Double_objc_msgSend (this.Handle, IGSparklineView.selMaximumHandle);
				} else {
					return ApiDefinition.Messaging.Double_objc_msgSendSuper (this.SuperHandle, IGSparklineView.selMaximumHandle);
				}
			}
			[MonoTouch.Foundation.ExportAttribute ("setMaximum:")]
			set {
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_Double (this.Handle, IGSparklineView.selSetMaximum_Handle, value);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_Double (this.SuperHandle, IGSparklineView.selSetMaximum_Handle, value);
				}
			}
		}

		/// <summary>
		/// Lower bound of the value range, passed as a double. It is independent of Maximum on this
		/// side of the call, as described there.
		/// </summary>
		public virtual double Minimum {
			[MonoTouch.Foundation.ExportAttribute ("minimum")]
			get {
				if (IsDirectBinding) {
					return ApiDefinition.Messaging.Double_objc_msgSend (this.Handle, IGSparklineView.selMinimumHandle);
				} else {
					return ApiDefinition.Messaging.Double_objc_msgSendSuper (this.SuperHandle, IGSparklineView.selMinimumHandle);
				}
			}
			[MonoTouch.Foundation.ExportAttribute ("setMinimum:")]
			set {
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_Double (this.Handle, IGSparklineView.selSetMinimum_Handle, value);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_Double (this.SuperHandle, IGSparklineView.selSetMinimum_Handle, value);
				}
			}
		}

		/// <summary>
		/// Brush for negative values, following the IGBrush pattern.
		/// </summary>
		public virtual IGBrush NegativeBrush {
			[MonoTouch.Foundation.ExportAttribute ("negativeBrush")]
			get {
				IGBrush __mt_retval_var;
				if (IsDirectBinding) {
					__mt_retval_var = MonoTouch.ObjCRuntime.Runtime.GetNSObject<IGBrush> (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, IGSparklineView.selNegativeBrushHandle));
				} else {
					__mt_retval_var = MonoTouch.ObjCRuntime.Runtime.GetNSObject<IGBrush> (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, IGSparklineView.selNegativeBrushHandle));
				}
				if (!MonoTouch.Foundation.NSObject.IsNewRefcountEnabled ())
					__mt_NegativeBrush_var = __mt_retval_var;
				return __mt_retval_var;
			}
			[MonoTouch.Foundation.ExportAttribute ("setNegativeBrush:")]
			set {
				if (value == null)
					throw new System.ArgumentNullException ("value");
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_IntPtr (this.Handle, IGSparklineView.selSetNegativeBrush_Handle, value.Handle);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, IGSparklineView.selSetNegativeBrush_Handle, value.Handle);
				}
				if (!MonoTouch.Foundation.NSObject.IsNewRefcountEnabled ())
					__mt_NegativeBrush_var = value;
			}
		}

		/// <summary>
		/// Brush for the markers of negative points, following the IGBrush pattern.
		/// </summary>
		public virtual IGBrush NegativeMarkerBrush {
			[MonoTouch.Foundation.ExportAttribute ("negativeMarkerBrush")]
			get {
				IGBrush __mt_retval_var;
				if (IsDirectBinding) {
					__mt_retval_var = MonoTouch.ObjCRuntime.Runtime.GetNSObject<IGBrush> (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, IGSparklineView.selNegativeMarkerBrushHandle));
				} else {
					__mt_retval_var = MonoTouch.ObjCRuntime.Runtime.GetNSObject<IGBrush> (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, IGSparklineView.selNegativeMarkerBrushHandle));
				}
				if (!MonoTouch.Foundation.NSObject.IsNewRefcountEnabled ())
					__mt_NegativeMarkerBrush_var = __mt_retval_var;
				return __mt_retval_var;
			}
			[MonoTouch.Foundation.ExportAttribute ("setNegativeMarkerBrush:")]
			set {
				if (value == null)
					throw new System.ArgumentNullException ("value");
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_IntPtr (this.Handle, IGSparklineView.selSetNegativeMarkerBrush_Handle, value.Handle);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, IGSparklineView.selSetNegativeMarkerBrush_Handle, value.Handle);
				}
				if (!MonoTouch.Foundation.NSObject.IsNewRefcountEnabled ())
					__mt_NegativeMarkerBrush_var = value;
			}
		}

		/// <summary>
		/// Size of the markers of negative points, a raw double.
		/// </summary>
		public virtual double NegativeMarkerSize {
			[MonoTouch.Foundation.ExportAttribute ("negativeMarkerSize")]
			get {
				if (IsDirectBinding) {
					return ApiDefinition.Messaging.Double_objc_msgSend (this.Handle, IGSparklineView.selNegativeMarkerSizeHandle);
				} else {
					return ApiDefinition.Messaging.Double_objc_msgSendSuper (this.SuperHandle, IGSparklineView.selNegativeMarkerSizeHandle);
				}
			}
			[MonoTouch.Foundation.ExportAttribute ("setNegativeMarkerSize:")]
			set {
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_Double (this.Handle, IGSparklineView.selSetNegativeMarkerSize_Handle, value);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_Double (this.SuperHandle, IGSparklineView.selSetNegativeMarkerSize_Handle, value);
				}
			}
		}

		/// <summary>
		/// Visibility of the markers of negative points, sent as a native bool.
		/// </summary>
		public virtual bool NegativeMarkerVisibility {
			[MonoTouch.Foundation.ExportAttribute ("negativeMarkerVisibility")]
			get {
				if (IsDirectBinding) {
					return ApiDefinition.Messaging.bool_objc_msgSend (this.Handle, IGSparklineView.selNegativeMarkerVisibilityHandle);
				} else {
					return ApiDefinition.Messaging.bool_objc_msgSendSuper (this.SuperHandle, IGSparklineView.selNegativeMarkerVisibilityHandle);
				}
			}
			[MonoTouch.Foundation.ExportAttribute ("setNegativeMarkerVisibility:")]
			set {
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_bool (this.Handle, IGSparklineView.selSetNegativeMarkerVisibility_Handle, value);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, IGSparklineView.selSetNegativeMarkerVisibility_Handle, value);
				}
			}
		}

		/// <summary>
		/// Brush for the normal range band, following the IGBrush pattern with its own cache field.
		/// </summary>
		public virtual IGBrush NormalRangeBrush {
			[MonoTouch.Foundation.ExportAttribute ("normalRangeBrush")]
			get {
				IGBrush __mt_retval_var;
				if (IsDirectBinding) {
					__mt_retval_var = MonoTouch.ObjCRuntime.Runtime.GetNSObject<IGBrush> (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, IGSparklineView.selNormalRangeBrushHandle));
				} else {
					__mt_retval_var = MonoTouch.ObjCRuntime.Runtime.GetNSObject<IGBrush> (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, IGSparklineView.selNormalRangeBrushHandle));
				}
				if (!MonoTouch.Foundation.NSObject.IsNewRefcountEnabled ())
					__mt_NormalRangeBrush_var = __mt_retval_var;
				return __mt_retval_var;
			}
			[MonoTouch.Foundation.ExportAttribute ("setNormalRangeBrush:")]
			set {
				if (value == null)
					throw new System.ArgumentNullException ("value");
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_IntPtr (this.Handle, IGSparklineView.selSetNormalRangeBrush_Handle, value.Handle);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, IGSparklineView.selSetNormalRangeBrush_Handle, value.Handle);
				}
				if (!MonoTouch.Foundation.NSObject.IsNewRefcountEnabled ())
					__mt_NormalRangeBrush_var = value;
			}
		}

		/// <summary>
		/// Upper edge of the normal range, a double sent as it is. Like Maximum and Minimum, the
		/// two normal-range edges are set independently and never checked against each other here.
		/// </summary>
		public virtual double NormalRangeMaximum {
			[MonoTouch.Foundation.ExportAttribute ("normalRangeMaximum")]
			get {
				if (IsDirectBinding) {
					return ApiDefinition.Messaging.Double_objc_msgSend (this.Handle, IGSparklineView.selNormalRangeMaximumHandle);
				} else {
					return ApiDefinition.Messaging.Double_objc_msgSendSuper (this.SuperHandle, IGSparklineView.selNormalRangeMaximumHandle);
				}
			}
			[MonoTouch.Foundation.ExportAttribute ("setNormalRangeMaximum:")]
			set {
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_Double (this.Handle, IGSparklineView.selSetNormalRangeMaximum_Handle, value);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_Double (this.SuperHandle, IGSparklineView.selSetNormalRangeMaximum_Handle, value);
				}
			}
		}

		/// <summary>
		/// Lower edge of the normal range, a double sent as it is.
		/// </summary>
		public virtual double NormalRangeMinimum {
			[MonoTouch.Foundation.ExportAttribute ("normalRangeMinimum")]
			get {
				if (IsDirectBinding) {
					return ApiDefinition.Messaging.Double_objc_msgSend (this.Handle, IGSparklineView.selNormalRangeMinimumHandle);
				} else {
					return ApiDefinition.Messaging.Double_objc_msgSendSuper (this.SuperHandle, IGSparklineView.selNormalRangeMinimumHandle);
				}
			}
			[MonoTouch.Foundation.ExportAttribute ("setNormalRangeMinimum:")]
			set {
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_Double (this.Handle, IGSparklineView.selSetNormalRangeMinimum_Handle, value);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_Double (this.SuperHandle, IGSparklineView.selSetNormalRangeMinimum_Handle, value);
				}
			}
		}

		/// <summary>
		/// Visibility of the normal range band, sent as a native bool. Its drawing order is
		/// controlled separately by DisplayNormalRangeInFront.
		/// </summary>
		public virtual bool NormalRangeVisibility {
			[MonoTouch.Foundation.ExportAttribute ("normalRangeVisibility")]
			get {
				if (IsDirectBinding) {
					return ApiDefinition.Messaging.bool_objc_msgSend (this.Handle, IGSparklineView.selNormalRangeVisibilityHandle);
				} else {
					return ApiDefinition.Messaging.bool_objc_msgSendSuper (this.SuperHandle, IGSparklineView.selNormalRangeVisibilityHandle);
				}
			}
			[MonoTouch.Foundation.ExportAttribute ("setNormalRangeVisibility:")]
			set {
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_bool (this.Handle, IGSparklineView.selSetNormalRangeVisibility_Handle, value);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, IGSparklineView.selSetNormalRangeVisibility_Handle, value);
				}
			}
		}

		/// <summary>
		/// Gets or sets the theme object. The getter resolves the returned pointer through
		/// Runtime.GetINativeObject&lt;IGSparklineThemeDefinition&gt; with false as its second
		/// argument, not through GetNSObject. The setter refuses null and sends the value's native
		/// handle, and the wrapper is cached in __mt_Theme_var under the usual refcount rule.
		/// </summary>
		public virtual IGSparklineThemeDefinition Theme {
			[MonoTouch.Foundation.ExportAttribute ("theme")]
			get {
				IGSparklineThemeDefinition __mt_retval_var;
				if (IsDirectBinding) {
					__mt_retval_var = MonoTouch.ObjCRuntime.Runtime.GetINativeObject<IGSparklineThemeDefinition> (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, IGSparklineView.selThemeHandle), false);
				} else {
					__mt_retval_var = MonoTouch.ObjCRuntime.Runtime.GetINativeObject<IGSparklineThemeDefinition> (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, IGSparklineView.selThemeHandle), false);
				}
				// The theme is cached just like the brush wrappers, so Dispose clears it together
				// with them.
				if (!MonoTouch.Foundation.NSObject.IsNewRefcountEnabled ())
					__mt_Theme_var = __mt_retval_var;
				return __mt_retval_var;
			}
			[MonoTouch.Foundation.ExportAttribute ("setTheme:")]
			set {
				if (value == null)
					throw new System.ArgumentNullException ("value");
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_IntPtr (this.Handle, IGSparklineView.selSetTheme_Handle, value.Handle);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, IGSparklineView.selSetTheme_Handle, value.Handle);
				}
				if (!MonoTouch.Foundation.NSObject.IsNewRefcountEnabled ())
					__mt_Theme_var = value;
			}
		}

		/// <summary>
		/// Gets or sets the tooltip pin location as a native int cast to IGTooltipPinLocation. As
		/// with DisplayType, an integer with no matching enum member passes through in both
		/// directions unchecked.
		/// </summary>
		public virtual IGTooltipPinLocation TooltipPinLocation {
			[MonoTouch.Foundation.ExportAttribute ("tooltipPinLocation")]
			get {
				if (IsDirectBinding) {
					return (IGTooltipPinLocation) ApiDefinition.Messaging.int_objc_msgSend (this.Handle, IGSparklineView.selTooltipPinLocationHandle);
				} else {
					return (IGTooltipPinLocation) ApiDefinition.Messaging.int_objc_msgSendSuper (this.SuperHandle, IGSparklineView.selTooltipPinLocationHandle);
				}
			}
			[MonoTouch.Foundation.ExportAttribute ("setTooltipPinLocation:")]
			set {
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_int (this.Handle, IGSparklineView.selSetTooltipPinLocation_Handle, (int)value);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_int (this.SuperHandle, IGSparklineView.selSetTooltipPinLocation_Handle, (int)value);
				}
			}
		}

		/// <summary>
		/// Brush for the trend line, following the IGBrush pattern.
		/// </summary>
		public virtual IGBrush TrendLineBrush {
			[MonoTouch.Foundation.ExportAttribute ("trendLineBrush")]
			get {
				IGBrush __mt_retval_var;
				if (IsDirectBinding) {
					__mt_retval_var = MonoTouch.ObjCRuntime.Runtime.GetNSObject<IGBrush> (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, IGSparklineView.selTrendLineBrushHandle));
				} else {
					__mt_retval_var = MonoTouch.ObjCRuntime.Runtime.GetNSObject<IGBrush> (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, IGSparklineView.selTrendLineBrushHandle));
				}
				if (!MonoTouch.Foundation.NSObject.IsNewRefcountEnabled ())
					__mt_TrendLineBrush_var = __mt_retval_var;
				return __mt_retval_var;
			}
			[MonoTouch.Foundation.ExportAttribute ("setTrendLineBrush:")]
			set {
				if (value == null)
					throw new System.ArgumentNullException ("value");
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_IntPtr (this.Handle, IGSparklineView.selSetTrendLineBrush_Handle, value.Handle);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, IGSparklineView.selSetTrendLineBrush_Handle, value.Handle);
				}
				if (!MonoTouch.Foundation.NSObject.IsNewRefcountEnabled ())
					__mt_TrendLineBrush_var = value;
			}
		}

		/// <summary>
		/// Trend line period as a plain int, with no enum cast and no range check. For example, 0
		/// or -3 is sent to the native setter exactly as given.
		/// </summary>
		public virtual int TrendLinePeriod {
			[MonoTouch.Foundation.ExportAttribute ("trendLinePeriod")]
			get {
				if (IsDirectBinding) {
					return ApiDefinition.Messaging.int_objc_msgSend (this.Handle, IGSparklineView.selTrendLinePeriodHandle);
				} else {
					return ApiDefinition.Messaging.int_objc_msgSendSuper (this.SuperHandle, IGSparklineView.selTrendLinePeriodHandle);
				}
			}
			[MonoTouch.Foundation.ExportAttribute ("setTrendLinePeriod:")]
			set {
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_int (this.Handle, IGSparklineView.selSetTrendLinePeriod_Handle, value);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_int (this.SuperHandle, IGSparklineView.selSetTrendLinePeriod_Handle, value);
				}
			}
		}

		/// <summary>
		/// Trend line thickness, a raw double.
		/// </summary>
		public virtual double TrendLineThickness {
			[MonoTouch.Foundation.ExportAttribute ("trendLineThickness")]
			get {
				if (IsDirectBinding) {
					return ApiDefinition.Messaging.Double_objc_msgSend (this.Handle, IGSparklineView.selTrendLineThicknessHandle);
				} else {
					return ApiDefinition.Messaging.Double_objc_msgSendSuper (this.SuperHandle, IGSparklineView.selTrendLineThicknessHandle);
				}
			}
			[MonoTouch.Foundation.ExportAttribute ("setTrendLineThickness:")]
			set {
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_Double (this.Handle, IGSparklineView.selSetTrendLineThickness_Handle, value);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_Double (this.SuperHandle, IGSparklineView.selSetTrendLineThickness_Handle, value);
				}
			}
		}

		/// <summary>
		/// Trend line type, exchanged as a native int and cast to IGTrendLineType without
		/// validation.
		/// </summary>
		public virtual IGTrendLineType TrendLineType {
			[MonoTouch.Foundation.ExportAttribute ("trendLineType")]
			get {
				if (IsDirectBinding) {
					return (IGTrendLineType) ApiDefinition.Messaging.int_objc_msgSend (this.Handle, IGSparklineView.selTrendLineTypeHandle);
				} else {
					return (IGTrendLineType) ApiDefinition.Messaging.int_objc_msgSendSuper (this.SuperHandle, IGSparklineView.selTrendLineTypeHandle);
				}
			}
			[MonoTouch.Foundation.ExportAttribute ("setTrendLineType:")]
			set {
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_int (this.Handle, IGSparklineView.selSetTrendLineType_Handle, (int)value);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_int (this.SuperHandle, IGSparklineView.selSetTrendLineType_Handle, (int)value);
				}
			}
		}

		/// <summary>
		/// How unknown values are plotted, exchanged as a native int and cast to
		/// IGUnknownValuePlotting. Only the integer crosses to Objective-C, so the enum's values
		/// must match the native codes.
		/// </summary>
		public virtual IGUnknownValuePlotting UnknownValuePlotting {
			[MonoTouch.Foundation.ExportAttribute ("unknownValuePlotting")]
			get {
				if (IsDirectBinding) {
					return (IGUnknownValuePlotting) ApiDefinition.Messaging.int_objc_msgSend (this.Handle, IGSparklineView.selUnknownValuePlottingHandle);
				} else {
					return (IGUnknownValuePlotting) ApiDefinition.Messaging.int_objc_msgSendSuper (this.SuperHandle, IGSparklineView.selUnknownValuePlottingHandle);
				}
			}
			[MonoTouch.Foundation.ExportAttribute ("setUnknownValuePlotting:")]
			set {
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_int (this.Handle, IGSparklineView.selSetUnknownValuePlotting_Handle, (int)value);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_int (this.SuperHandle, IGSparklineView.selSetUnknownValuePlotting_Handle, (int)value);
				}
			}
		}

		/// <summary>
		/// Brush for the vertical axis, following the IGBrush pattern. Its wrapper is the last
		/// brush cache that Dispose clears.
		/// </summary>
		public virtual IGBrush VerticalAxisBrush {
			[MonoTouch.Foundation.ExportAttribute ("verticalAxisBrush")]
			get {
				IGBrush __mt_retval_var;
				if (IsDirectBinding) {
					__mt_retval_var = MonoTouch.ObjCRuntime.Runtime.GetNSObject<IGBrush> (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, IGSparklineView.selVerticalAxisBrushHandle));
				} else {
					__mt_retval_var = MonoTouch.ObjCRuntime.Runtime.GetNSObject<IGBrush> (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, IGSparklineView.selVerticalAxisBrushHandle));
				}
				if (!MonoTouch.Foundation.NSObject.IsNewRefcountEnabled ())
					__mt_VerticalAxisBrush_var = __mt_retval_var;
				return __mt_retval_var;
			}
			[MonoTouch.Foundation.ExportAttribute ("setVerticalAxisBrush:")]
			set {
				if (value == null)
					throw new System.ArgumentNullException ("value");
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_IntPtr (this.Handle, IGSparklineView.selSetVerticalAxisBrush_Handle, value.Handle);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, IGSparklineView.selSetVerticalAxisBrush_Handle, value.Handle);
				}
				if (!MonoTouch.Foundation.NSObject.IsNewRefcountEnabled ())
					__mt_VerticalAxisBrush_var = value;
			}
		}

		/// <summary>
		/// Visibility of the vertical axis, sent as a native bool.
		/// </summary>
		public virtual bool VerticalAxisVisibility {
			[MonoTouch.Foundation.ExportAttribute ("verticalAxisVisibility")]
			get {
				if (IsDirectBinding) {
					return ApiDefinition.Messaging.bool_objc_msgSend (this.Handle, IGSparklineView.selVerticalAxisVisibilityHandle);
				} else {
					return ApiDefinition.Messaging.bool_objc_msgSendSuper (this.SuperHandle, IGSparklineView.selVerticalAxisVisibilityHandle);
				}
			}
			[MonoTouch.Foundation.ExportAttribute ("setVerticalAxisVisibility:")]
			set {
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_bool (this.Handle, IGSparklineView.selSetVerticalAxisVisibility_Handle, value);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, IGSparklineView.selSetVerticalAxisVisibility_Handle, value);
				}
			}
		}

		/// <summary>
		/// Untyped data source, exported with ArgumentSemantic.Assign, so the native view keeps the
		/// pointer without retaining the object. Unlike the brush setters, this setter accepts
		/// null, and the typed DataSource property reads and writes through it.
		/// </summary>
		public virtual MonoTouch.Foundation.NSObject WeakDataSource {
			[MonoTouch.Foundation.ExportAttribute ("dataSource", MonoTouch.ObjCRuntime.ArgumentSemantic.Assign)]
			get {
				MonoTouch.Foundation.NSObject __mt_retval_var;
				if (IsDirectBinding) {
					__mt_retval_var = MonoTouch.ObjCRuntime.Runtime.GetNSObject (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, IGSparklineView.selDataSourceHandle));
				} else {
					__mt_retval_var = MonoTouch.ObjCRuntime.Runtime.GetNSObject (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, IGSparklineView.selDataSourceHandle));
				}
				// MarkDirty flags this wrapper as holding managed-side state. Calling it whenever
				// the data source field is touched means the reference stored next is tied to this
				// managed instance.
				this.MarkDirty ();
				// Assigned on every read, with no refcount check. Each read therefore replaces the
				// cached reference with whatever the native view reports now, and if the native
				// pointer has been cleared, reading stores null and drops the old reference.
				__mt_WeakDataSource_var = __mt_retval_var;
				return __mt_retval_var;
			}
			[MonoTouch.Foundation.ExportAttribute ("setDataSource:", MonoTouch.ObjCRuntime.ArgumentSemantic.Assign)]
			set {
				if (IsDirectBinding) {
					// Null is sent as IntPtr.Zero, which clears the native data source instead of
					// throwing.
					ApiDefinition.Messaging.void_objc_msgSend_IntPtr (this.Handle, IGSparklineView.selSetDataSource_Handle, value == null ? IntPtr.Zero : value.Handle);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, IGSparklineView.selSetDataSource_Handle, value == null ? IntPtr.Zero : value.Handle);
				}
				this.MarkDirty();
				// The managed reference is the only thing keeping an assigned data source alive,
				// because the native side does not retain it. Setting null drops that reference.
				__mt_WeakDataSource_var = value;
			}
		}

		/// <summary>
		/// Untyped delegate, handled exactly like WeakDataSource. It has Assign semantics, accepts
		/// null, calls MarkDirty and caches unconditionally on both get and set. The typed Delegate
		/// property reads and writes through it.
		/// </summary>
		public virtual MonoTouch.Foundation.NSObject WeakDelegate {
			[MonoTouch.Foundation.ExportAttribute ("delegate", MonoTouch.ObjCRuntime.ArgumentSemantic.Assign)]
			get {
				MonoTouch.Foundation.NSObject __mt_retval_var;
				if (IsDirectBinding) {
					__mt_retval_var = MonoTouch.ObjCRuntime.Runtime.GetNSObject (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, IGSparklineView.selDelegateHandle));
				} else {
					__mt_retval_var = MonoTouch.ObjCRuntime.Runtime.GetNSObject (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, IGSparklineView.selDelegateHandle));
				}
				this.MarkDirty ();
				// As with the data source, reading refreshes the cached reference from the native
				// value, so it can never hold an object the native view has already replaced.
				__mt_WeakDelegate_var = __mt_retval_var;
				return __mt_retval_var;
			}
			[MonoTouch.Foundation.ExportAttribute ("setDelegate:", MonoTouch.ObjCRuntime.ArgumentSemantic.Assign)]
			set {
				if (IsDirectBinding) {
					// A null delegate becomes IntPtr.Zero, which detaches the native delegate.
					ApiDefinition.Messaging.void_objc_msgSend_IntPtr (this.Handle, IGSparklineView.selSetDelegate_Handle, value == null ? IntPtr.Zero : value.Handle);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, IGSparklineView.selSetDelegate_Handle, value == null ? IntPtr.Zero : value.Handle);
				}
				this.MarkDirty();
				__mt_WeakDelegate_var = value;
			}
		}

		/// <summary>
		/// Releases the native object through base.Dispose first, then drops the cached managed
		/// references only if that left Handle at zero. If the handle is still set, the native view
		/// may still be using those objects, so they stay reachable. Reversing the two steps would
		/// clear the references while the native object could still be alive.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			base.Dispose (disposing);
			// Every cached field, including the data source and delegate references, is nulled
			// here. A wrapper that was passed in is therefore no longer kept alive by this view.
			if (Handle == IntPtr.Zero) {
				__mt_Brush_var = null;
				__mt_DataPoints_var = null;
				__mt_ExportVisualData_var = null;
				__mt_FirstMarkerBrush_var = null;
				__mt_Font_var = null;
				__mt_FontBrush_var = null;
				__mt_HighMarkerBrush_var = null;
				__mt_HorizontalAxisBrush_var = null;
				__mt_HorizontalAxisLabel_var = null;
				__mt_LastMarkerBrush_var = null;
				__mt_LowMarkerBrush_var = null;
				__mt_MarkerBrush_var = null;
				__mt_NegativeBrush_var = null;
				__mt_NegativeMarkerBrush_var = null;
				__mt_NormalRangeBrush_var = null;
				__mt_Theme_var = null;
				__mt_TrendLineBrush_var = null;
				__mt_VerticalAxisBrush_var = null;
				__mt_WeakDataSource_var = null;
				__mt_WeakDelegate_var = null;
			}
		}

		/// <summary>
		/// Getter selector handles, resolved once when the type initializes and shared by every
		/// instance. The property accessors use these handles, which avoids a selector lookup on
		/// each call. Each one is built from exactly the same text as its string constant near the
		/// top of the class.
		/// </summary>
		static readonly System.IntPtr selBrushHandle = MonoTouch.ObjCRuntime.Selector.GetHandle ("brush");
		static readonly System.IntPtr selDataPointsHandle = MonoTouch.ObjCRuntime.Selector.GetHandle ("dataPoints");
		static readonly System.IntPtr selDataSourceHandle = MonoTouch.ObjCRuntime.Selector.GetHandle ("dataSource");
		static readonly System.IntPtr selDelegateHandle = MonoTouch.ObjCRuntime.Selector.GetHandle ("delegate");
		static readonly System.IntPtr selDisplayNormalRangeInFrontHandle = MonoTouch.ObjCRuntime.Selector.GetHandle ("displayNormalRangeInFront");
		static readonly System.IntPtr selDisplayTypeHandle = MonoTouch.ObjCRuntime.Selector.GetHandle ("displayType");
		static readonly System.IntPtr selExportVisualDataHandle = MonoTouch.ObjCRuntime.Selector.GetHandle ("exportVisualData");
		static readonly System.IntPtr selFirstMarkerBrushHandle = MonoTouch.ObjCRuntime.Selector.GetHandle ("firstMarkerBrush");
		static readonly System.IntPtr selFirstMarkerSizeHandle = MonoTouch.ObjCRuntime.Selector.GetHandle ("firstMarkerSize");
		static readonly System.IntPtr selFirstMarkerVisibilityHandle = MonoTouch.ObjCRuntime.Selector.GetHandle ("firstMarkerVisibility");
		static readonly System.IntPtr selFontHandle = MonoTouch.ObjCRuntime.Selector.GetHandle ("font");
		static readonly System.IntPtr selFontBrushHandle = MonoTouch.ObjCRuntime.Selector.GetHandle ("fontBrush");
		static readonly System.IntPtr selHighMarkerBrushHandle = MonoTouch.ObjCRuntime.Selector.GetHandle ("highMarkerBrush");
		static readonly System.IntPtr selHighMarkerSizeHandle = MonoTouch.ObjCRuntime.Selector.GetHandle ("highMarkerSize");
		static readonly System.IntPtr selHighMarkerVisibilityHandle = MonoTouch.ObjCRuntime.Selector.GetHandle ("highMarkerVisibility");
		static readonly System.IntPtr selHorizontalAxisBrushHandle = MonoTouch.ObjCRuntime.Selector.GetHandle ("horizontalAxisBrush");
		static readonly System.IntPtr selHorizontalAxisLabelHandle = MonoTouch.ObjCRuntime.Selector.GetHandle ("horizontalAxisLabel");
		static readonly System.IntPtr selHorizontalAxisVisibilityHandle = MonoTouch.ObjCRuntime.Selector.GetHandle ("horizontalAxisVisibility");
		static readonly System.IntPtr selLastMarkerBrushHandle = MonoTouch.ObjCRuntime.Selector.GetHandle ("lastMarkerBrush");
		static readonly System.IntPtr selLastMarkerSizeHandle = MonoTouch.ObjCRuntime.Selector.GetHandle ("lastMarkerSize");
		static readonly System.IntPtr selLastMarkerVisibilityHandle = MonoTouch.ObjCRuntime.Selector.GetHandle ("lastMarkerVisibility");
		static readonly System.IntPtr selLineThicknessHandle = MonoTouch.ObjCRuntime.Selector.GetHandle ("lineThickness");
		static readonly System.IntPtr selLowMarkerBrushHandle = MonoTouch.ObjCRuntime.Selector.GetHandle ("lowMarkerBrush");
		static readonly System.IntPtr selLowMarkerSizeHandle = MonoTouch.ObjCRuntime.Selector.GetHandle ("lowMarkerSize");
		static readonly System.IntPtr selLowMarkerVisibilityHandle = MonoTouch.ObjCRuntime.Selector.GetHandle ("lowMarkerVisibility");
		static readonly System.IntPtr selMarkerBrushHandle = MonoTouch.ObjCRuntime.Selector.GetHandle ("markerBrush");
		static readonly System.IntPtr selMarkerSizeHandle = MonoTouch.ObjCRuntime.Selector.GetHandle ("markerSize");
		static readonly System.IntPtr selMarkerVisibilityHandle = MonoTouch.ObjCRuntime.Selector.GetHandle ("markerVisibility");
		static readonly System.IntPtr selMaximumHandle = MonoTouch.ObjCRuntime.Selector.GetHandle ("maximum");
		static readonly System.IntPtr selMinimumHandle = MonoTouch.ObjCRuntime.Selector.GetHandle ("minimum");
		static readonly System.IntPtr selNegativeBrushHandle = MonoTouch.ObjCRuntime.Selector.GetHandle ("negativeBrush");
		static readonly System.IntPtr selNegativeMarkerBrushHandle = MonoTouch.ObjCRuntime.Selector.GetHandle ("negativeMarkerBrush");
		static readonly System.IntPtr selNegativeMarkerSizeHandle = MonoTouch.ObjCRuntime.Selector.GetHandle ("negativeMarkerSize");
		static readonly System.IntPtr selNegativeMarkerVisibilityHandle = MonoTouch.ObjCRuntime.Selector.GetHandle ("negativeMarkerVisibility");
		static readonly System.IntPtr selNormalRangeBrushHandle = MonoTouch.ObjCRuntime.Selector.GetHandle ("normalRangeBrush");
		static readonly System.IntPtr selNormalRangeMaximumHandle = MonoTouch.ObjCRuntime.Selector.GetHandle ("normalRangeMaximum");
		static readonly System.IntPtr selNormalRangeMinimumHandle = MonoTouch.ObjCRuntime.Selector.GetHandle ("normalRangeMinimum");
		static readonly System.IntPtr selNormalRangeVisibilityHandle = MonoTouch.ObjCRuntime.Selector.GetHandle ("normalRangeVisibility");
		/// <summary>
		/// Setter selector handles, each ending in a colon for its single argument and resolved
		/// once, just like the getter handles above.
		/// </summary>
		static readonly System.IntPtr selSetBrush_Handle = MonoTouch.ObjCRuntime.Selector.GetHandle ("setBrush:");
		static readonly System.IntPtr selSetDataSource_Handle = MonoTouch.ObjCRuntime.Selector.GetHandle ("setDataSource:");
		static readonly System.IntPtr selSetDelegate_Handle = MonoTouch.ObjCRuntime.Selector.GetHandle ("setDelegate:");
		static readonly System.IntPtr selSetDisplayNormalRangeInFront_Handle = MonoTouch.ObjCRuntime.Selector.GetHandle ("setDisplayNormalRangeInFront:");
		static readonly System.IntPtr selSetDisplayType_Handle = MonoTouch.ObjCRuntime.Selector.GetHandle ("setDisplayType:");
		static readonly System.IntPtr selSetFirstMarkerBrush_Handle = MonoTouch.ObjCRuntime.Selector.GetHandle ("setFirstMarkerBrush:");
		static readonly System.IntPtr selSetFirstMarkerSize_Handle = MonoTouch.ObjCRuntime.Selector.GetHandle ("setFirstMarkerSize:");
		static readonly System.IntPtr selSetFirstMarkerVisibility_Handle = MonoTouch.ObjCRuntime.Selector.GetHandle ("setFirstMarkerVisibility:");
		static readonly System.IntPtr selSetFont_Handle = MonoTouch.ObjCRuntime.Selector.GetHandle ("setFont:");
		static readonly System.IntPtr selSetFontBrush_Handle = MonoTouch.ObjCRuntime.Selector.GetHandle ("setFontBrush:");
		static readonly System.IntPtr selSetHighMarkerBrush_Handle = MonoTouch.ObjCRuntime.Selector.GetHandle ("setHighMarkerBrush:");
		static readonly System.IntPtr selSetHighMarkerSize_Handle = MonoTouch.ObjCRuntime.Selector.GetHandle ("setHighMarkerSize:");
		static readonly System.IntPtr selSetHighMarkerVisibility_Handle = MonoTouch.ObjCRuntime.Selector.GetHandle ("setHighMarkerVisibility:");
		static readonly System.IntPtr selSetHorizontalAxisBrush_Handle = MonoTouch.ObjCRuntime.Selector.GetHandle ("setHorizontalAxisBrush:");
		static readonly System.IntPtr selSetHorizontalAxisLabel_Handle = MonoTouch.ObjCRuntime.Selector.GetHandle ("setHorizontalAxisLabel:");
		static readonly System.IntPtr selSetHorizontalAxisVisibility_Handle = MonoTouch.ObjCRuntime.Selector.GetHandle ("setHorizontalAxisVisibility:");
		static readonly System.IntPtr selSetLastMarkerBrush_Handle = MonoTouch.ObjCRuntime.Selector.GetHandle ("setLastMarkerBrush:");
		static readonly System.IntPtr selSetLastMarkerSize_Handle = MonoTouch.ObjCRuntime.Selector.GetHandle ("setLastMarkerSize:");
		static readonly System.IntPtr selSetLastMarkerVisibility_Handle = MonoTouch.ObjCRuntime.Selector.GetHandle ("setLastMarkerVisibility:");
		static readonly System.IntPtr selSetLineThickness_Handle = MonoTouch.ObjCRuntime.Selector.GetHandle ("setLineThickness:");
		static readonly System.IntPtr selSetLowMarkerBrush_Handle = MonoTouch.ObjCRuntime.Selector.GetHandle ("setLowMarkerBrush:");
		static readonly System.IntPtr selSetLowMarkerSize_Handle = MonoTouch.ObjCRuntime.Selector.GetHandle ("setLowMarkerSize:");
		static readonly System.IntPtr selSetLowMarkerVisibility_Handle = MonoTouch.ObjCRuntime.Selector.GetHandle ("setLowMarkerVisibility:");
		static readonly System.IntPtr selSetMarkerBrush_Handle = MonoTouch.ObjCRuntime.Selector.GetHandle ("setMarkerBrush:");
		static readonly System.IntPtr selSetMarkerSize_Handle = MonoTouch.ObjCRuntime.Selector.GetHandle ("setMarkerSize:");
		static readonly System.IntPtr selSetMarkerVisibility_Handle = MonoTouch.ObjCRuntime.Selector.GetHandle ("setMarkerVisibility:");
		static readonly System.IntPtr selSetMaximum_Handle = MonoTouch.ObjCRuntime.Selector.GetHandle ("setMaximum:");
		static readonly System.IntPtr selSetMinimum_Handle = MonoTouch.ObjCRuntime.Selector.GetHandle ("setMinimum:");
		static readonly System.IntPtr selSetNegativeBrush_Handle = MonoTouch.ObjCRuntime.Selector.GetHandle ("setNegativeBrush:");
		static readonly System.IntPtr selSetNegativeMarkerBrush_Handle = MonoTouch.ObjCRuntime.Selector.GetHandle ("setNegativeMarkerBrush:");
		static readonly System.IntPtr selSetNegativeMarkerSize_Handle = MonoTouch.ObjCRuntime.Selector.GetHandle ("setNegativeMarkerSize:");
		static readonly System.IntPtr selSetNegativeMarkerVisibility_Handle = MonoTouch.ObjCRuntime.Selector.GetHandle ("setNegativeMarkerVisibility:");
		static readonly System.IntPtr selSetNormalRangeBrush_Handle = MonoTouch.ObjCRuntime.Selector.GetHandle ("setNormalRangeBrush:");
		static readonly System.IntPtr selSetNormalRangeMaximum_Handle = MonoTouch.ObjCRuntime.Selector.GetHandle ("setNormalRangeMaximum:");
		static readonly System.IntPtr selSetNormalRangeMinimum_Handle = MonoTouch.ObjCRuntime.Selector.GetHandle ("setNormalRangeMinimum:");
		static readonly System.IntPtr selSetNormalRangeVisibility_Handle = MonoTouch.ObjCRuntime.Selector.GetHandle ("setNormalRangeVisibility:");
		static readonly System.IntPtr selSetTheme_Handle = MonoTouch.ObjCRuntime.Selector.GetHandle ("setTheme:");
		static readonly System.IntPtr selSetTooltipPinLocation_Handle = MonoTouch.ObjCRuntime.Selector.GetHandle ("setTooltipPinLocation:");
		static readonly System.IntPtr selSetTrendLineBrush_Handle = MonoTouch.ObjCRuntime.Selector.GetHandle ("setTrendLineBrush:");
		static readonly System.IntPtr selSetTrendLinePeriod_Handle = MonoTouch.ObjCRuntime.Selector.GetHandle ("setTrendLinePeriod:");
		static readonly System.IntPtr selSetTrendLineThickness_Handle = MonoTouch.ObjCRuntime.Selector.GetHandle ("setTrendLineThickness:");
		static readonly System.IntPtr selSetTrendLineType_Handle = MonoTouch.ObjCRuntime.Selector.GetHandle ("setTrendLineType:");
		static readonly System.IntPtr selSetUnknownValuePlotting_Handle = MonoTouch.ObjCRuntime.Selector.GetHandle ("setUnknownValuePlotting:");
		static readonly System.IntPtr selSetVerticalAxisBrush_Handle = MonoTouch.ObjCRuntime.Selector.GetHandle ("setVerticalAxisBrush:");
		static readonly System.IntPtr selSetVerticalAxisVisibility_Handle = MonoTouch.ObjCRuntime.Selector.GetHandle ("setVerticalAxisVisibility:");
		/// <summary>
		/// Handles for the theme, tooltip, trend line, unknown-value and vertical axis selectors,
		/// in alphabetical order like the rest. A new property needs its handle added to this list
		/// under the exact selector name.
		/// </summary>
		static readonly System.IntPtr selThemeHandle = MonoTouch.ObjCRuntime.Selector.GetHandle ("theme");
		static readonly System.IntPtr selTooltipPinLocationHandle = MonoTouch.ObjCRuntime.Selector.GetHandle ("tooltipPinLocation");
		static readonly System.IntPtr selTrendLineBrushHandle = MonoTouch.ObjCRuntime.Selector.GetHandle ("trendLineBrush");
		static readonly System.IntPtr selTrendLinePeriodHandle = MonoTouch.ObjCRuntime.Selector.GetHandle ("trendLinePeriod");
		static readonly System.IntPtr selTrendLineThicknessHandle = MonoTouch.ObjCRuntime.Selector.GetHandle ("trendLineThickness");
		static readonly System.IntPtr selTrendLineTypeHandle = MonoTouch.ObjCRuntime.Selector.GetHandle ("trendLineType");
		static readonly System.IntPtr selUnknownValuePlottingHandle = MonoTouch.ObjCRuntime.Selector.GetHandle ("unknownValuePlotting");
		static readonly System.IntPtr selVerticalAxisBrushHandle = MonoTouch.ObjCRuntime.Selector.GetHandle ("verticalAxisBrush");
		static readonly System.IntPtr selVerticalAxisVisibilityHandle = MonoTouch.ObjCRuntime.Selector.GetHandle ("verticalAxisVisibility");
		/// <summary>
		/// Native class pointer for IGSparklineView, looked up by name once. ClassHandle returns it
		/// for every instance, so the name must match the class given in RegisterAttribute.
		/// </summary>
		static readonly System.IntPtr class_ptr = MonoTouch.ObjCRuntime.Class.GetHandle ("IGSparklineView");
	}
}
