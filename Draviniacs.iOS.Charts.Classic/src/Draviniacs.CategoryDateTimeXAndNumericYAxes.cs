using System;
using System.ComponentModel;
using MonoTouch.Foundation;
using MonoTouch.UIKit;
using MonoTouch.CoreGraphics;
using MonoTouch.ObjCRuntime;
using ApiDefinition;

namespace Draviniacs
{
	[Register("IGNumericYAxis", true)]
	public class IGNumericYAxis
		: IGNumericAxisBase
	{
		static readonly IntPtr selInitWithKey_Handle = Selector.GetHandle ("initWithKey:");
		static readonly IntPtr selLabelAlignmentHandle = Selector.GetHandle ("labelAlignment");
		static readonly IntPtr selLabelOrientationAngleHandle = Selector.GetHandle ("labelOrientationAngle");
		static readonly IntPtr selSetLabelAlignment_Handle = Selector.GetHandle ("setLabelAlignment:");
		static readonly IntPtr selSetLabelOrientationAngle_Handle = Selector.GetHandle ("setLabelOrientationAngle:");
		static readonly IntPtr class_ptr = Class.GetHandle ("IGNumericYAxis");

		const string selInitWithKey_ = "initWithKey:";
		const string selLabelAlignment = "labelAlignment";
		const string selLabelOrientationAngle = "labelOrientationAngle";
		const string selSetLabelAlignment_ = "setLabelAlignment:";
		const string selSetLabelOrientationAngle_ = "setLabelOrientationAngle:";
		#region ' Constructors
		[Export ("init"), EditorBrowsable (EditorBrowsableState.Advanced)]
		public IGNumericYAxis ()
			: base (NSObjectFlag.Empty)
		{
			IsDirectBinding = this.GetType ().Assembly == Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}

		[Export ("initWithCoder:"), EditorBrowsableAttribute (EditorBrowsableState.Advanced)]
		public IGNumericYAxis (NSCoder coder)
			: base (NSObjectFlag.Empty)
		{
			throw new InvalidOperationException ("Type does not conform to NSCoding");
		}
		#endregion
	
		[EditorBrowsableAttribute (EditorBrowsableState.Advanced)]
		public IGNumericYAxis (NSObjectFlag t) 
			: base (t)
		{
			IsDirectBinding = this.GetType ().Assembly == Messaging.this_assembly;
		}

		[EditorBrowsableAttribute (EditorBrowsableState.Advanced)]
		public IGNumericYAxis (IntPtr handle)
			: base (handle)
		{
			IsDirectBinding = this.GetType ().Assembly == Messaging.this_assembly;
		}

		[Export ("initWithKey:")]
		public IGNumericYAxis (string key)
			: base (NSObjectFlag.Empty)
		{
			if (key == null) {
				throw new ArgumentNullException ("key");
			}
			IntPtr arg = NSString.CreateNative (key);
			IsDirectBinding = this.GetType().Assembly == Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, selInitWithKey_Handle, arg), selInitWithKey_);
			} else {
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, selInitWithKey_Handle, arg), selInitWithKey_);
			}
			NSString.ReleaseNative (arg);
		}

		public override IntPtr ClassHandle { get { return class_ptr; } }
        
		public virtual IGHorizontalAlign LabelAlignment {
			[Export ("labelAlignment")]
			get {
				return (IGHorizontalAlign) (IsDirectBinding ? 
					Messaging.int_objc_msgSend (this.Handle, selLabelAlignmentHandle) : 
					Messaging.int_objc_msgSendSuper (this.SuperHandle, selLabelAlignmentHandle));
			}
			[Export ("setLabelAlignment:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_int (this.Handle, selSetLabelAlignment_Handle, (int)value);
				} else {
					Messaging.void_objc_msgSendSuper_int (this.SuperHandle, selSetLabelAlignment_Handle, (int)value);
				}
			}
		}

		public virtual float LabelOrientationAngle {
			[Export ("labelOrientationAngle")]
			get {
				return (IsDirectBinding) ? 
					Messaging.float_objc_msgSend (this.Handle, selLabelOrientationAngleHandle) : 
					Messaging.float_objc_msgSendSuper (this.SuperHandle, selLabelOrientationAngleHandle);
			}
			[Export ("setLabelOrientationAngle:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_float (this.Handle, selSetLabelOrientationAngle_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_float (this.SuperHandle, selSetLabelOrientationAngle_Handle, value);
				}
			}
		}
	}

	[Register("IGCategoryDateTimeXAxis", true)]
	public class IGCategoryDateTimeXAxis
		: IGCategoryAxisBase
	{
		static readonly IntPtr selActualMaximumValueHandle = Selector.GetHandle ("actualMaximumValue");
		static readonly IntPtr selActualMinimumValueHandle = Selector.GetHandle ("actualMinimumValue");
		static readonly IntPtr selDisplayTypeHandle = Selector.GetHandle ("displayType");
		static readonly IntPtr selInitWithKey_Handle = Selector.GetHandle ("initWithKey:");
		static readonly IntPtr selIntervalHandle = Selector.GetHandle ("interval");
		static readonly IntPtr selLabelAlignmentHandle = Selector.GetHandle ("labelAlignment");
		static readonly IntPtr selLabelOrientationAngleHandle = Selector.GetHandle ("labelOrientationAngle");
		static readonly IntPtr selMaximumHandle = Selector.GetHandle ("maximum");
		static readonly IntPtr selMinimumHandle = Selector.GetHandle ("minimum");
		static readonly IntPtr selSetDisplayType_Handle = Selector.GetHandle ("setDisplayType:");
		static readonly IntPtr selSetInterval_Handle = Selector.GetHandle ("setInterval:");
		static readonly IntPtr selSetLabelAlignment_Handle = Selector.GetHandle ("setLabelAlignment:");
		static readonly IntPtr selSetLabelOrientationAngle_Handle = Selector.GetHandle ("setLabelOrientationAngle:");
		static readonly IntPtr selSetMaximum_Handle = Selector.GetHandle ("setMaximum:");
		static readonly IntPtr selSetMinimum_Handle = Selector.GetHandle ("setMinimum:");
		static readonly IntPtr selVisibleMaximumValueHandle = Selector.GetHandle ("visibleMaximumValue");
		static readonly IntPtr selVisibleMinimumValueHandle = Selector.GetHandle ("visibleMinimumValue");
		static readonly IntPtr class_ptr = Class.GetHandle ("IGCategoryDateTimeXAxis");
		
		const string selActualMaximumValue = "actualMaximumValue";
		const string selActualMinimumValue = "actualMinimumValue";
		const string selDisplayType = "displayType";
		const string selInitWithKey_ = "initWithKey:";
		const string selInterval = "interval";
		const string selLabelAlignment = "labelAlignment";
		const string selLabelOrientationAngle = "labelOrientationAngle";
		const string selMaximum = "maximum";
		const string selMinimum = "minimum";
		const string selSetDisplayType_ = "setDisplayType:";
		const string selSetInterval_ = "setInterval:";
		const string selSetLabelAlignment_ = "setLabelAlignment:";
		const string selSetLabelOrientationAngle_ = "setLabelOrientationAngle:";
		const string selSetMaximum_ = "setMaximum:";
		const string selSetMinimum_ = "setMinimum:";
		const string selVisibleMaximumValue = "visibleMaximumValue";
		const string selVisibleMinimumValue = "visibleMinimumValue";
		
		#region ' Constructors
		[Export ("init"), EditorBrowsableAttribute (EditorBrowsableState.Advanced)]
		public IGCategoryDateTimeXAxis ()
			: base (NSObjectFlag.Empty)
		{
			IsDirectBinding = this.GetType ().Assembly == Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}

		[Export ("initWithCoder:"), EditorBrowsableAttribute (EditorBrowsableState.Advanced)]
		public IGCategoryDateTimeXAxis (NSCoder coder)
			: base (NSObjectFlag.Empty)
		{
			throw new InvalidOperationException ("Type does not conform to NSCoding");
		}
		#endregion
	
		[EditorBrowsableAttribute (EditorBrowsableState.Advanced)]
		public IGCategoryDateTimeXAxis (NSObjectFlag t) 
			: base (t)
		{
			IsDirectBinding = this.GetType ().Assembly == Messaging.this_assembly;
		}

		[EditorBrowsableAttribute (EditorBrowsableState.Advanced)]
		public IGCategoryDateTimeXAxis (IntPtr handle)
			: base (handle)
		{
			IsDirectBinding = this.GetType ().Assembly == Messaging.this_assembly;
		}

		[Export ("initWithKey:")]
		public IGCategoryDateTimeXAxis (string key)
			: base (NSObjectFlag.Empty)
		{
			if (key == null) {
				throw new ArgumentNullException ("key");
			}
			IntPtr arg = NSString.CreateNative (key);
			IsDirectBinding = this.GetType().Assembly == Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, selInitWithKey_Handle, arg), selInitWithKey_);
			} else {
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, selInitWithKey_Handle, arg), selInitWithKey_);
			}
			NSString.ReleaseNative (arg);
		}

		public override IntPtr ClassHandle { get { return class_ptr; } }
		
		object __mt_ActualMaximumValue_var;
		public virtual NSDate ActualMaximumValue {
			[Export ("actualMaximumValue")]
			get {
				NSDate __mt_retval_var = IsDirectBinding ? Runtime.GetNSObject<NSDate> (Messaging.IntPtr_objc_msgSend (this.Handle, selActualMaximumValueHandle)) : Runtime.GetNSObject<NSDate> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selActualMaximumValueHandle));
				if (!NSObject.IsNewRefcountEnabled ()) __mt_ActualMaximumValue_var = __mt_retval_var;
				return __mt_retval_var;
			}
		}
		
		object __mt_ActualMinimumValue_var;
		public virtual NSDate ActualMinimumValue {
			[Export ("actualMinimumValue")]
			get {
				NSDate __mt_retval_var = IsDirectBinding ? Runtime.GetNSObject<NSDate> (Messaging.IntPtr_objc_msgSend (this.Handle, selActualMinimumValueHandle)) : Runtime.GetNSObject<NSDate> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selActualMinimumValueHandle));
				if (!NSObject.IsNewRefcountEnabled ()) __mt_ActualMinimumValue_var = __mt_retval_var;
				return __mt_retval_var;
			}
		}
		
		public virtual IGTimeAxisDisplayType DisplayType {
			[Export ("displayType")]
			get {
				return (IGTimeAxisDisplayType) (IsDirectBinding ? 
					Messaging.int_objc_msgSend (this.Handle, selDisplayTypeHandle) : 
					Messaging.int_objc_msgSendSuper (this.SuperHandle, selDisplayTypeHandle));
			}
			[Export ("setDisplayType:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_int (this.Handle, selSetDisplayType_Handle, (int)value);
				} else {
					Messaging.void_objc_msgSendSuper_int (this.SuperHandle, selSetDisplayType_Handle, (int)value);
				}
			}
		}
		
		public virtual Double Interval {
			[Export ("interval")]
			get {
				return (IsDirectBinding) ? 
					Messaging.Double_objc_msgSend (this.Handle, selIntervalHandle) : 
					Messaging.Double_objc_msgSendSuper (this.SuperHandle, selIntervalHandle);
			}
			[Export ("setInterval:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_Double (this.Handle, selSetInterval_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_Double (this.SuperHandle, selSetInterval_Handle, value);
				}
			}
		}

		public virtual IGVerticalAlign LabelAlignment {
			[Export ("labelAlignment")]
			get {
				return (IGVerticalAlign) (IsDirectBinding ? 
					Messaging.int_objc_msgSend (this.Handle, selLabelAlignmentHandle) : 
					Messaging.int_objc_msgSendSuper (this.SuperHandle, selLabelAlignmentHandle));
			}
			[Export ("setLabelAlignment:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_int (this.Handle, selSetLabelAlignment_Handle, (int)value);
				} else {
					Messaging.void_objc_msgSendSuper_int (this.SuperHandle, selSetLabelAlignment_Handle, (int)value);
				}
			}
		}

		public virtual float LabelOrientationAngle {
			[Export ("labelOrientationAngle")]
			get {
				return (IsDirectBinding) ? 
					Messaging.float_objc_msgSend (this.Handle, selLabelOrientationAngleHandle) : 
					Messaging.float_objc_msgSendSuper (this.SuperHandle, selLabelOrientationAngleHandle);
			}
			[Export ("setLabelOrientationAngle:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_float (this.Handle, selSetLabelOrientationAngle_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_float (this.SuperHandle, selSetLabelOrientationAngle_Handle, value);
				}
			}
		}
		
		object __mt_Maximum_var;
		public virtual NSDate Maximum {
			[Export ("maximum")]
			get {
				NSDate __mt_retval_var = IsDirectBinding ? Runtime.GetNSObject<NSDate> (Messaging.IntPtr_objc_msgSend (this.Handle, selMaximumHandle)) : Runtime.GetNSObject<NSDate> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selMaximumHandle));
				if (!NSObject.IsNewRefcountEnabled ()) __mt_Maximum_var = __mt_retval_var;
				return __mt_retval_var;
			}
			[Export ("setMaximum:")]
			set {
				if (value == null) {
					throw new ArgumentNullException ("value");
				}
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetMaximum_Handle, value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetMaximum_Handle, value.Handle);
				}
				if (!NSObject.IsNewRefcountEnabled ()) __mt_Maximum_var = value;
			}
		}

		object __mt_Minimum_var;
		public virtual NSDate Minimum {
			[Export ("minimum")]
			get {
				NSDate __mt_retval_var = IsDirectBinding ? Runtime.GetNSObject<NSDate> (Messaging.IntPtr_objc_msgSend (this.Handle, selMinimumHandle)) : Runtime.GetNSObject<NSDate> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selMinimumHandle));
				if (!NSObject.IsNewRefcountEnabled ()) __mt_Minimum_var = __mt_retval_var;
				return __mt_retval_var;
			}
			[Export ("setMinimum:")]
			set {
				if (value == null) {
					throw new ArgumentNullException ("value");
				}
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetMinimum_Handle, value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetMinimum_Handle, value.Handle);
				}
				if (!NSObject.IsNewRefcountEnabled ()) __mt_Minimum_var = value;
			}
		}
		
		object __mt_VisibleMaximumValue_var;
		public virtual NSDate VisibleMaximumValue {
			[Export ("visibleMaximumValue")]
			get {
				NSDate __mt_retval_var = IsDirectBinding ? Runtime.GetNSObject<NSDate> (Messaging.IntPtr_objc_msgSend (this.Handle, selVisibleMaximumValueHandle)) : Runtime.GetNSObject<NSDate> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selVisibleMaximumValueHandle));
				if (!NSObject.IsNewRefcountEnabled ()) __mt_VisibleMaximumValue_var = __mt_retval_var;
				return __mt_retval_var;
			}
		}
		
		object __mt_VisibleMinimumValue_var;
		public virtual NSDate VisibleMinimumValue {
			[Export ("visibleMinimumValue")]
			get {
				NSDate __mt_retval_var = IsDirectBinding ? Runtime.GetNSObject<NSDate> (Messaging.IntPtr_objc_msgSend (this.Handle, selVisibleMinimumValueHandle)) : Runtime.GetNSObject<NSDate> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selVisibleMinimumValueHandle));
				if (!NSObject.IsNewRefcountEnabled ()) __mt_VisibleMinimumValue_var = __mt_retval_var;
				return __mt_retval_var;
			}
		}
		
		protected override void Dispose (bool disposing)
		{
			base.Dispose (disposing);
			if (Handle == IntPtr.Zero) {
				__mt_ActualMaximumValue_var = null;
				__mt_ActualMinimumValue_var = null;
				__mt_Maximum_var = null;
				__mt_Minimum_var = null;
				__mt_VisibleMaximumValue_var = null;
				__mt_VisibleMinimumValue_var = null;
			}
		}
	}
}
