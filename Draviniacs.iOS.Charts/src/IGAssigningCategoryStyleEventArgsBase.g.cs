using System;
using System.ComponentModel;
using Foundation;
using ObjCRuntime;

namespace Draviniacs {
	/// <summary>
	/// Managed peer of the native IGAssigningCategoryStyleEventArgsBase class; every member
	/// forwards to the native object through its selector, so values always reflect native state.
	/// </summary>
	[Register("IGAssigningCategoryStyleEventArgsBase", true)]
	public class IGAssigningCategoryStyleEventArgsBase : NSObject {
		const string selEndDate = "endDate";
		static readonly IntPtr selEndDateHandle = Selector.GetHandle ("endDate");
		
		const string selEndIndex = "endIndex";
		static readonly IntPtr selEndIndexHandle = Selector.GetHandle ("endIndex");
		
		const string selFill = "fill";
		static readonly IntPtr selFillHandle = Selector.GetHandle ("fill");
		
		const string selHasDateRange = "hasDateRange";
		static readonly IntPtr selHasDateRangeHandle = Selector.GetHandle ("hasDateRange");
		
		const string selHighlightingHandled = "highlightingHandled";
		static readonly IntPtr selHighlightingHandledHandle = Selector.GetHandle ("highlightingHandled");
		
		const string selHighlightingInfo = "highlightingInfo";
		static readonly IntPtr selHighlightingInfoHandle = Selector.GetHandle ("highlightingInfo");
		
		const string selIsNegativeShape = "isNegativeShape";
		static readonly IntPtr selIsNegativeShapeHandle = Selector.GetHandle ("isNegativeShape");
		
		const string selIsThumbnail = "isThumbnail";
		static readonly IntPtr selIsThumbnailHandle = Selector.GetHandle ("isThumbnail");
		
		const string selItems = "items";
		static readonly IntPtr selItemsHandle = Selector.GetHandle ("items");
		
		const string selMaxAllSeriesHighlightingProgress = "maxAllSeriesHighlightingProgress";
		static readonly IntPtr selMaxAllSeriesHighlightingProgressHandle = Selector.GetHandle ("maxAllSeriesHighlightingProgress");
		
		const string selOpacity = "opacity";
		static readonly IntPtr selOpacityHandle = Selector.GetHandle ("opacity");
		
		const string selSetFill_ = "setFill:";
		static readonly IntPtr selSetFill_Handle = Selector.GetHandle ("setFill:");
		
		const string selSetHighlightingHandled_ = "setHighlightingHandled:";
		static readonly IntPtr selSetHighlightingHandled_Handle = Selector.GetHandle ("setHighlightingHandled:");
		
		const string selSetOpacity_ = "setOpacity:";
		static readonly IntPtr selSetOpacity_Handle = Selector.GetHandle ("setOpacity:");
		
		const string selSetStroke_ = "setStroke:";
		static readonly IntPtr selSetStroke_Handle = Selector.GetHandle ("setStroke:");
		
		const string selStartDate = "startDate";
		static readonly IntPtr selStartDateHandle = Selector.GetHandle ("startDate");
		
		const string selStartIndex = "startIndex";
		static readonly IntPtr selStartIndexHandle = Selector.GetHandle ("startIndex");
		
		const string selStroke = "stroke";
		static readonly IntPtr selStrokeHandle = Selector.GetHandle ("stroke");
		
		const string selSumAllSeriesHighlightingProgress = "sumAllSeriesHighlightingProgress";
		static readonly IntPtr selSumAllSeriesHighlightingProgressHandle = Selector.GetHandle ("sumAllSeriesHighlightingProgress");
		
		/// <summary>
		/// ClassHandle returns this, so each subclass must override it with its own class handle or
		/// native allocation creates the base class.
		/// </summary>
		static readonly IntPtr class_ptr = Class.GetHandle ("IGAssigningCategoryStyleEventArgsBase");
		
		object __mt_EndDate_var;
		object __mt_Fill_var;
		object __mt_HighlightingInfo_var;
		object __mt_Items_var;
		object __mt_StartDate_var;
		object __mt_Stroke_var;
		
		public override IntPtr ClassHandle { get { return class_ptr; } }
		
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public IGAssigningCategoryStyleEventArgsBase () : base (NSObjectFlag.Empty) {
			// A type is a direct binding only when it is declared in this binding assembly; a
			// managed subclass from any other assembly goes through objc_msgSendSuper so the
			// native implementation is reached instead of the subclass's own exported overrides.
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle  (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle  (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}
		
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("initWithCoder:")]
		public IGAssigningCategoryStyleEventArgsBase (NSCoder coder) : base (NSObjectFlag.Empty) {
			// This type cannot be rebuilt from an archive; the constructor always throws.
			throw new InvalidOperationException ("Type does not conform to NSCoding");
		}
		
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public IGAssigningCategoryStyleEventArgsBase (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}
		
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public IGAssigningCategoryStyleEventArgsBase (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}
		
		virtual public NSDate EndDate {
			[Export ("endDate")]
			get {
				NSDate ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<NSDate>(ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, selEndDateHandle));
				} else {
					ret = Runtime.GetNSObject<NSDate>(ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selEndDateHandle));
				}
					// Without the new refcount mode, the managed wrapper is held here so it stays
					// alive as long as this object does; Dispose clears it.
					if (!NSObject.IsNewRefcountEnabled()) __mt_EndDate_var = ret;
				return ret;
			}
		}
		
		virtual public nint EndIndex {
			[Export ("endIndex")]
			get {
				if (IsDirectBinding) {
					return ApiDefinition.Messaging.int_objc_msgSend (this.Handle, selEndIndexHandle);
				} else {
					return ApiDefinition.Messaging.int_objc_msgSendSuper (this.SuperHandle, selEndIndexHandle);
				}
			}
		}
		
		virtual public IGBrush Fill {
			[Export ("fill")]
			get {
				IGBrush ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<IGBrush>(ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, selFillHandle));
				} else {
					ret = Runtime.GetNSObject<IGBrush>(ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selFillHandle));
				}
					if (!NSObject.IsNewRefcountEnabled()) __mt_Fill_var = ret;
				return ret;
			}
			[Export ("setFill:")]
			set {
				// The native side takes the brush handle directly, so null is rejected here rather
				// than passed as a zero handle.
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetFill_Handle, value.Handle);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetFill_Handle, value.Handle);
				}
					// The assigned brush is kept referenced so its native handle is not released
					// while the native object may still use it.
					if (!NSObject.IsNewRefcountEnabled()) __mt_Fill_var = value;
			}
		}
		
		virtual public bool HasDateRange {
			[Export ("hasDateRange")]
			get {
				if (IsDirectBinding) {
					return ApiDefinition.Messaging.bool_objc_msgSend (this.Handle, selHasDateRangeHandle);
				} else {
					return ApiDefinition.Messaging.bool_objc_msgSendSuper (this.SuperHandle, selHasDateRangeHandle);
				}
			}
		}
		
		virtual public bool HighlightingHandled {
			[Export ("highlightingHandled")]
			get {
				if (IsDirectBinding) {
					return ApiDefinition.Messaging.bool_objc_msgSend (this.Handle, selHighlightingHandledHandle);
				} else {
					return ApiDefinition.Messaging.bool_objc_msgSendSuper (this.SuperHandle, selHighlightingHandledHandle);
				}
			}
			[Export ("setHighlightingHandled:")]
			set {
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_bool (this.Handle, selSetHighlightingHandled_Handle, value);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, selSetHighlightingHandled_Handle, value);
				}
			}
		}
		
		virtual public IGHighlightingInfo HighlightingInfo {
			[Export ("highlightingInfo")]
			get {
				IGHighlightingInfo ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<IGHighlightingInfo>(ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, selHighlightingInfoHandle));
				} else {
					ret = Runtime.GetNSObject<IGHighlightingInfo>(ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selHighlightingInfoHandle));
				}
					if (!NSObject.IsNewRefcountEnabled()) __mt_HighlightingInfo_var = ret;
				return ret;
			}
		}
		
		virtual public bool IsNegativeShape {
			[Export ("isNegativeShape")]
			get {
				if (IsDirectBinding) {
					return ApiDefinition.Messaging.bool_objc_msgSend (this.Handle, selIsNegativeShapeHandle);
				} else {
					return ApiDefinition.Messaging.bool_objc_msgSendSuper (this.SuperHandle, selIsNegativeShapeHandle);
				}
			}
		}
		
		virtual public bool IsThumbnail {
			[Export ("isThumbnail")]
			get {
				if (IsDirectBinding) {
					return ApiDefinition.Messaging.bool_objc_msgSend (this.Handle, selIsThumbnailHandle);
				} else {
					return ApiDefinition.Messaging.bool_objc_msgSendSuper (this.SuperHandle, selIsThumbnailHandle);
				}
			}
		}
		
		virtual public NSObject[] Items {
			[Export ("items")]
			get {
				NSObject[] ret;
				if (IsDirectBinding) {
					// A fresh managed array is built on every read; changing its elements does not
					// change the native items.
					ret = NSArray.ArrayFromHandle<NSObject>(ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, selItemsHandle));
				} else {
					ret = NSArray.ArrayFromHandle<NSObject>(ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selItemsHandle));
				}
					if (!NSObject.IsNewRefcountEnabled()) __mt_Items_var = ret;
				return ret;
			}
		}
		
		/// <summary>
		/// Read-only; the styling handler cannot change the highlighting progress values.
		/// </summary>
		virtual public nfloat MaxAllSeriesHighlightingProgress {
			[Export ("maxAllSeriesHighlightingProgress")]
			get {
				if (IsDirectBinding) {
					return ApiDefinition.Messaging.nfloat_objc_msgSend (this.Handle, selMaxAllSeriesHighlightingProgressHandle);
				} else {
					return ApiDefinition.Messaging.nfloat_objc_msgSendSuper (this.SuperHandle, selMaxAllSeriesHighlightingProgressHandle);
				}
			}
		}
		
		virtual public nfloat Opacity {
			[Export ("opacity")]
			get {
				if (IsDirectBinding) {
					return ApiDefinition.Messaging.nfloat_objc_msgSend (this.Handle, selOpacityHandle);
				} else {
					return ApiDefinition.Messaging.nfloat_objc_msgSendSuper (this.SuperHandle, selOpacityHandle);
				}
			}
			[Export ("setOpacity:")]
			set {
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_nfloat (this.Handle, selSetOpacity_Handle, value);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_nfloat (this.SuperHandle, selSetOpacity_Handle, value);
				}
			}
		}
		
		virtual public NSDate StartDate {
			[Export ("startDate")]
			get {
				NSDate ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<NSDate>(ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, selStartDateHandle));
				} else {
					ret = Runtime.GetNSObject<NSDate>(ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selStartDateHandle));
				}
					if (!NSObject.IsNewRefcountEnabled()) __mt_StartDate_var = ret;
				return ret;
			}
		}
		
		virtual public nint StartIndex {
			[Export ("startIndex")]
			get {
				if (IsDirectBinding) {
					return ApiDefinition.Messaging.int_objc_msgSend (this.Handle, selStartIndexHandle);
				} else {
					return ApiDefinition.Messaging.int_objc_msgSendSuper (this.SuperHandle, selStartIndexHandle);
				}
			}
		}
		
		virtual public IGBrush Stroke {
			[Export ("stroke")]
			get {
				IGBrush ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<IGBrush>(ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, selStrokeHandle));
				} else {
					ret = Runtime.GetNSObject<IGBrush>(ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selStrokeHandle));
				}
					if (!NSObject.IsNewRefcountEnabled()) __mt_Stroke_var = ret;
				return ret;
			}
			[Export ("setStroke:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetStroke_Handle, value.Handle);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetStroke_Handle, value.Handle);
				}
					if (!NSObject.IsNewRefcountEnabled()) __mt_Stroke_var = value;
			}
		}
		
		virtual public nfloat SumAllSeriesHighlightingProgress {
			[Export ("sumAllSeriesHighlightingProgress")]
			get {
				if (IsDirectBinding) {
					return ApiDefinition.Messaging.nfloat_objc_msgSend (this.Handle, selSumAllSeriesHighlightingProgressHandle);
				} else {
					return ApiDefinition.Messaging.nfloat_objc_msgSendSuper (this.SuperHandle, selSumAllSeriesHighlightingProgressHandle);
				}
			}
		}
		
		protected override void Dispose (bool disposing)
		{
			base.Dispose (disposing);
			// Fields are cleared only once the native handle has been released, so the cached
			// wrappers stay alive while the native object can still be messaged.
			if (Handle == IntPtr.Zero) {
				__mt_EndDate_var = null;
				__mt_Fill_var = null;
				__mt_HighlightingInfo_var = null;
				__mt_Items_var = null;
				__mt_StartDate_var = null;
				__mt_Stroke_var = null;
				
			}
		}
	}
}
