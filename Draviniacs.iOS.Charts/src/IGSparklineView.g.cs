using System;
using System.Drawing;
using System.ComponentModel;
using ObjCRuntime;
using Foundation;
using UIKit;
using CoreGraphics;
using CoreImage;
using CoreAnimation;
using ApiDefinition;

#pragma warning disable 109
namespace Draviniacs {
	[Register ("IGSparklineView", true)]
	public class IGSparklineView : UIView {
		[Export ("init")]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public IGSparklineView () : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}

		[Export ("initWithCoder:")]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public IGSparklineView (NSCoder coder) : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("initWithCoder:"), coder.Handle), "initWithCoder:");
			} else {
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("initWithCoder:"), coder.Handle), "initWithCoder:");
			}
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected IGSparklineView (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal IGSparklineView (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		private static readonly IntPtr class_ptr = Class.GetHandle ("IGSparklineView");

		public override IntPtr ClassHandle { get { return class_ptr; } }

		private object __mt_Brush_var;
		public virtual IGBrush Brush {
			[Export ("brush")]
			get {
				IGBrush _ret;
				if (IsDirectBinding) {
					_ret = ObjCRuntime.Runtime.GetNSObject<IGBrush> (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("brush")));
				} else {
					_ret = ObjCRuntime.Runtime.GetNSObject<IGBrush> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("brush")));
				}
				if (!NSObject.IsNewRefcountEnabled ())
					__mt_Brush_var = _ret; return _ret;
			}
			[Export ("setBrush:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("setBrush:"), value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("setBrush:"), value.Handle);
				}
				if (!NSObject.IsNewRefcountEnabled ())
					__mt_Brush_var = value;
			}
		}

		private object __mt_DataPoints_var;
		public virtual NSMutableArray DataPoints {
			[Export ("dataPoints")]
			get {
				NSMutableArray _ret;
				if (IsDirectBinding) {
					_ret = ObjCRuntime.Runtime.GetNSObject<NSMutableArray> (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("dataPoints")));
				} else {
					_ret = ObjCRuntime.Runtime.GetNSObject<NSMutableArray> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("dataPoints")));
				}
				if (!NSObject.IsNewRefcountEnabled ())
					__mt_DataPoints_var = _ret; return _ret;
			}
		}

		public IGSparklineViewDataSource DataSource {
			get { return WeakDataSource as IGSparklineViewDataSource; }
			set { WeakDataSource = value; }
		}

		public IGSparklineViewDelegate Delegate {
			get { return WeakDelegate as IGSparklineViewDelegate; }
			set { WeakDelegate = value; }
		}

		public virtual bool DisplayNormalRangeInFront {
			[Export ("displayNormalRangeInFront")]
			get {
				if (IsDirectBinding) {
					return Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("displayNormalRangeInFront"));
				} else {
					return Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("displayNormalRangeInFront"));
				}
			}
			[Export ("setDisplayNormalRangeInFront:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_bool (this.Handle, Selector.GetHandle ("setDisplayNormalRangeInFront:"), value);
				} else {
					Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, Selector.GetHandle ("setDisplayNormalRangeInFront:"), value);
				}
			}
		}

		public virtual IGSparklineDisplayType DisplayType {
			[Export ("displayType")]
			get {
				if (IsDirectBinding) {
					return (IGSparklineDisplayType) Messaging.int_objc_msgSend (this.Handle, Selector.GetHandle ("displayType"));
				} else {
					return (IGSparklineDisplayType) Messaging.int_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("displayType"));
				}
			}
			[Export ("setDisplayType:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_int (this.Handle, Selector.GetHandle ("setDisplayType:"), (int) value);
				} else {
					Messaging.void_objc_msgSendSuper_int (this.SuperHandle, Selector.GetHandle ("setDisplayType:"), (int) value);
				}
			}
		}

		private object __mt_ExportVisualData_var;
		public virtual VisualSparklineVisualData ExportVisualData {
			[Export ("exportVisualData")]
			get {
				VisualSparklineVisualData _ret;
				if (IsDirectBinding) {
					_ret = ObjCRuntime.Runtime.GetNSObject<VisualSparklineVisualData> (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("exportVisualData")));
				} else {
					_ret = ObjCRuntime.Runtime.GetNSObject<VisualSparklineVisualData> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("exportVisualData")));
				}
				if (!NSObject.IsNewRefcountEnabled ())
					__mt_ExportVisualData_var = _ret; return _ret;
			}
		}

		private object __mt_FirstMarkerBrush_var;
		public virtual IGBrush FirstMarkerBrush {
			[Export ("firstMarkerBrush")]
			get {
				IGBrush _ret;
				if (IsDirectBinding) {
					_ret = ObjCRuntime.Runtime.GetNSObject<IGBrush> (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("firstMarkerBrush")));
				} else {
					_ret = ObjCRuntime.Runtime.GetNSObject<IGBrush> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("firstMarkerBrush")));
				}
				if (!NSObject.IsNewRefcountEnabled ())
					__mt_FirstMarkerBrush_var = _ret; return _ret;
			}
			[Export ("setFirstMarkerBrush:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("setFirstMarkerBrush:"), value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("setFirstMarkerBrush:"), value.Handle);
				}
				if (!NSObject.IsNewRefcountEnabled ())
					__mt_FirstMarkerBrush_var = value;
			}
		}

		public virtual double FirstMarkerSize {
			[Export ("firstMarkerSize")]
			get {
				if (IsDirectBinding) {
					return Messaging.Double_objc_msgSend (this.Handle, Selector.GetHandle ("firstMarkerSize"));
				} else {
					return Messaging.Double_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("firstMarkerSize"));
				}
			}
			[Export ("setFirstMarkerSize:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_Double (this.Handle, Selector.GetHandle ("setFirstMarkerSize:"), value);
				} else {
					Messaging.void_objc_msgSendSuper_Double (this.SuperHandle, Selector.GetHandle ("setFirstMarkerSize:"), value);
				}
			}
		}

		public virtual bool FirstMarkerVisibility {
			[Export ("firstMarkerVisibility")]
			get {
				if (IsDirectBinding) {
					return Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("firstMarkerVisibility"));
				} else {
					return Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("firstMarkerVisibility"));
				}
			}
			[Export ("setFirstMarkerVisibility:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_bool (this.Handle, Selector.GetHandle ("setFirstMarkerVisibility:"), value);
				} else {
					Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, Selector.GetHandle ("setFirstMarkerVisibility:"), value);
				}
			}
		}

		private object __mt_Font_var;
		public virtual UIFont Font {
			[Export ("font")]
			get {
				UIFont _ret;
				if (IsDirectBinding) {
					_ret = ObjCRuntime.Runtime.GetNSObject<UIFont> (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("font")));
				} else {
					_ret = ObjCRuntime.Runtime.GetNSObject<UIFont> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("font")));
				}
				if (!NSObject.IsNewRefcountEnabled ())
					__mt_Font_var = _ret; return _ret;
			}
			[Export ("setFont:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("setFont:"), value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("setFont:"), value.Handle);
				}
				if (!NSObject.IsNewRefcountEnabled ())
					__mt_Font_var = value;
			}
		}

		private object __mt_FontBrush_var;
		public virtual IGBrush FontBrush {
			[Export ("fontBrush")]
			get {
				IGBrush _ret;
				if (IsDirectBinding) {
					_ret = ObjCRuntime.Runtime.GetNSObject<IGBrush> (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("fontBrush")));
				} else {
					_ret = ObjCRuntime.Runtime.GetNSObject<IGBrush> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("fontBrush")));
				}
				if (!NSObject.IsNewRefcountEnabled ())
					__mt_FontBrush_var = _ret; return _ret;
			}
			[Export ("setFontBrush:")]
			set {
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

		private object __mt_HighMarkerBrush_var;
		public virtual IGBrush HighMarkerBrush {
			[Export ("highMarkerBrush")]
			get {
				IGBrush _ret;
				if (IsDirectBinding) {
					_ret = ObjCRuntime.Runtime.GetNSObject<IGBrush> (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("highMarkerBrush")));
				} else {
					_ret = ObjCRuntime.Runtime.GetNSObject<IGBrush> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("highMarkerBrush")));
				}
				if (!NSObject.IsNewRefcountEnabled ())
					__mt_HighMarkerBrush_var = _ret; return _ret;
			}
			[Export ("setHighMarkerBrush:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("setHighMarkerBrush:"), value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("setHighMarkerBrush:"), value.Handle);
				}
				if (!NSObject.IsNewRefcountEnabled ())
					__mt_HighMarkerBrush_var = value;
			}
		}

		public virtual double HighMarkerSize {
			[Export ("highMarkerSize")]
			get {
				if (IsDirectBinding) {
					return Messaging.Double_objc_msgSend (this.Handle, Selector.GetHandle ("highMarkerSize"));
				} else {
					return Messaging.Double_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("highMarkerSize"));
				}
			}
			[Export ("setHighMarkerSize:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_Double (this.Handle, Selector.GetHandle ("setHighMarkerSize:"), value);
				} else {
					Messaging.void_objc_msgSendSuper_Double (this.SuperHandle, Selector.GetHandle ("setHighMarkerSize:"), value);
				}
			}
		}

		public virtual bool HighMarkerVisibility {
			[Export ("highMarkerVisibility")]
			get {
				if (IsDirectBinding) {
					return Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("highMarkerVisibility"));
				} else {
					return Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("highMarkerVisibility"));
				}
			}
			[Export ("setHighMarkerVisibility:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_bool (this.Handle, Selector.GetHandle ("setHighMarkerVisibility:"), value);
				} else {
					Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, Selector.GetHandle ("setHighMarkerVisibility:"), value);
				}
			}
		}

		private object __mt_HorizontalAxisBrush_var;
		public virtual IGBrush HorizontalAxisBrush {
			[Export ("horizontalAxisBrush")]
			get {
				IGBrush _ret;
				if (IsDirectBinding) {
					_ret = ObjCRuntime.Runtime.GetNSObject<IGBrush> (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("horizontalAxisBrush")));
				} else {
					_ret = ObjCRuntime.Runtime.GetNSObject<IGBrush> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("horizontalAxisBrush")));
				}
				if (!NSObject.IsNewRefcountEnabled ())
					__mt_HorizontalAxisBrush_var = _ret; return _ret;
			}
			[Export ("setHorizontalAxisBrush:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("setHorizontalAxisBrush:"), value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("setHorizontalAxisBrush:"), value.Handle);
				}
				if (!NSObject.IsNewRefcountEnabled ())
					__mt_HorizontalAxisBrush_var = value;
			}
		}

		private object __mt_HorizontalAxisLabel_var;
		public virtual NSObject HorizontalAxisLabel {
			[Export ("horizontalAxisLabel")]
			get {
				NSObject _ret;
				if (IsDirectBinding) {
					_ret = ObjCRuntime.Runtime.GetNSObject (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("horizontalAxisLabel")));
				} else {
					_ret = ObjCRuntime.Runtime.GetNSObject (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("horizontalAxisLabel")));
				}
				if (!NSObject.IsNewRefcountEnabled ())
					__mt_HorizontalAxisLabel_var = _ret; return _ret;
			}
			[Export ("setHorizontalAxisLabel:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("setHorizontalAxisLabel:"), value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("setHorizontalAxisLabel:"), value.Handle);
				}
				if (!NSObject.IsNewRefcountEnabled ())
					__mt_HorizontalAxisLabel_var = value;
			}
		}

		public virtual bool HorizontalAxisVisibility {
			[Export ("horizontalAxisVisibility")]
			get {
				if (IsDirectBinding) {
					return Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("horizontalAxisVisibility"));
				} else {
					return Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("horizontalAxisVisibility"));
				}
			}
			[Export ("setHorizontalAxisVisibility:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_bool (this.Handle, Selector.GetHandle ("setHorizontalAxisVisibility:"), value);
				} else {
					Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, Selector.GetHandle ("setHorizontalAxisVisibility:"), value);
				}
			}
		}

		private object __mt_LastMarkerBrush_var;
		public virtual IGBrush LastMarkerBrush {
			[Export ("lastMarkerBrush")]
			get {
				IGBrush _ret;
				if (IsDirectBinding) {
					_ret = ObjCRuntime.Runtime.GetNSObject<IGBrush> (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("lastMarkerBrush")));
				} else {
					_ret = ObjCRuntime.Runtime.GetNSObject<IGBrush> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("lastMarkerBrush")));
				}
				if (!NSObject.IsNewRefcountEnabled ())
					__mt_LastMarkerBrush_var = _ret; return _ret;
			}
			[Export ("setLastMarkerBrush:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("setLastMarkerBrush:"), value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("setLastMarkerBrush:"), value.Handle);
				}
				if (!NSObject.IsNewRefcountEnabled ())
					__mt_LastMarkerBrush_var = value;
			}
		}

		public virtual double LastMarkerSize {
			[Export ("lastMarkerSize")]
			get {
				if (IsDirectBinding) {
					return Messaging.Double_objc_msgSend (this.Handle, Selector.GetHandle ("lastMarkerSize"));
				} else {
					return Messaging.Double_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("lastMarkerSize"));
				}
			}
			[Export ("setLastMarkerSize:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_Double (this.Handle, Selector.GetHandle ("setLastMarkerSize:"), value);
				} else {
					Messaging.void_objc_msgSendSuper_Double (this.SuperHandle, Selector.GetHandle ("setLastMarkerSize:"), value);
				}
			}
		}

		public virtual bool LastMarkerVisibility {
			[Export ("lastMarkerVisibility")]
			get {
				if (IsDirectBinding) {
					return Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("lastMarkerVisibility"));
				} else {
					return Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("lastMarkerVisibility"));
				}
			}
			[Export ("setLastMarkerVisibility:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_bool (this.Handle, Selector.GetHandle ("setLastMarkerVisibility:"), value);
				} else {
					Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, Selector.GetHandle ("setLastMarkerVisibility:"), value);
				}
			}
		}

		public virtual double LineThickness {
			[Export ("lineThickness")]
			get {
				if (IsDirectBinding) {
					return Messaging.Double_objc_msgSend (this.Handle, Selector.GetHandle ("lineThickness"));
				} else {
					return Messaging.Double_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("lineThickness"));
				}
			}
			[Export ("setLineThickness:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_Double (this.Handle, Selector.GetHandle ("setLineThickness:"), value);
				} else {
					Messaging.void_objc_msgSendSuper_Double (this.SuperHandle, Selector.GetHandle ("setLineThickness:"), value);
				}
			}
		}

		private object __mt_LowMarkerBrush_var;
		public virtual IGBrush LowMarkerBrush {
			[Export ("lowMarkerBrush")]
			get {
				IGBrush _ret;
				if (IsDirectBinding) {
					_ret = ObjCRuntime.Runtime.GetNSObject<IGBrush> (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("lowMarkerBrush")));
				} else {
					_ret = ObjCRuntime.Runtime.GetNSObject<IGBrush> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("lowMarkerBrush")));
				}
				if (!NSObject.IsNewRefcountEnabled ())
					__mt_LowMarkerBrush_var = _ret; return _ret;
			}
			[Export ("setLowMarkerBrush:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("setLowMarkerBrush:"), value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("setLowMarkerBrush:"), value.Handle);
				}
				if (!NSObject.IsNewRefcountEnabled ())
					__mt_LowMarkerBrush_var = value;
			}
		}

		public virtual double LowMarkerSize {
			[Export ("lowMarkerSize")]
			get {
				if (IsDirectBinding) {
					return Messaging.Double_objc_msgSend (this.Handle, Selector.GetHandle ("lowMarkerSize"));
				} else {
					return Messaging.Double_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("lowMarkerSize"));
				}
			}
			[Export ("setLowMarkerSize:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_Double (this.Handle, Selector.GetHandle ("setLowMarkerSize:"), value);
				} else {
					Messaging.void_objc_msgSendSuper_Double (this.SuperHandle, Selector.GetHandle ("setLowMarkerSize:"), value);
				}
			}
		}

		public virtual bool LowMarkerVisibility {
			[Export ("lowMarkerVisibility")]
			get {
				if (IsDirectBinding) {
					return Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("lowMarkerVisibility"));
				} else {
					return Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("lowMarkerVisibility"));
				}
			}
			[Export ("setLowMarkerVisibility:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_bool (this.Handle, Selector.GetHandle ("setLowMarkerVisibility:"), value);
				} else {
					Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, Selector.GetHandle ("setLowMarkerVisibility:"), value);
				}
			}
		}

		private object __mt_MarkerBrush_var;
		public virtual IGBrush MarkerBrush {
			[Export ("markerBrush")]
			get {
				IGBrush _ret;
				if (IsDirectBinding) {
					_ret = ObjCRuntime.Runtime.GetNSObject<IGBrush> (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("markerBrush")));
				} else {
					_ret = ObjCRuntime.Runtime.GetNSObject<IGBrush> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("markerBrush")));
				}
				if (!NSObject.IsNewRefcountEnabled ())
					__mt_MarkerBrush_var = _ret; return _ret;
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
				if (!NSObject.IsNewRefcountEnabled ())
					__mt_MarkerBrush_var = value;
			}
		}

		public virtual double MarkerSize {
			[Export ("markerSize")]
			get {
				if (IsDirectBinding) {
					return Messaging.Double_objc_msgSend (this.Handle, Selector.GetHandle ("markerSize"));
				} else {
					return Messaging.Double_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("markerSize"));
				}
			}
			[Export ("setMarkerSize:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_Double (this.Handle, Selector.GetHandle ("setMarkerSize:"), value);
				} else {
					Messaging.void_objc_msgSendSuper_Double (this.SuperHandle, Selector.GetHandle ("setMarkerSize:"), value);
				}
			}
		}

		public virtual bool MarkerVisibility {
			[Export ("markerVisibility")]
			get {
				if (IsDirectBinding) {
					return Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("markerVisibility"));
				} else {
					return Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("markerVisibility"));
				}
			}
			[Export ("setMarkerVisibility:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_bool (this.Handle, Selector.GetHandle ("setMarkerVisibility:"), value);
				} else {
					Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, Selector.GetHandle ("setMarkerVisibility:"), value);
				}
			}
		}

		public virtual double Maximum {
			[Export ("maximum")]
			get {
				if (IsDirectBinding) {
					return Messaging.Double_objc_msgSend (this.Handle, Selector.GetHandle ("maximum"));
				} else {
					return Messaging.Double_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("maximum"));
				}
			}
			[Export ("setMaximum:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_Double (this.Handle, Selector.GetHandle ("setMaximum:"), value);
				} else {
					Messaging.void_objc_msgSendSuper_Double (this.SuperHandle, Selector.GetHandle ("setMaximum:"), value);
				}
			}
		}

		public virtual double Minimum {
			[Export ("minimum")]
			get {
				if (IsDirectBinding) {
					return Messaging.Double_objc_msgSend (this.Handle, Selector.GetHandle ("minimum"));
				} else {
					return Messaging.Double_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("minimum"));
				}
			}
			[Export ("setMinimum:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_Double (this.Handle, Selector.GetHandle ("setMinimum:"), value);
				} else {
					Messaging.void_objc_msgSendSuper_Double (this.SuperHandle, Selector.GetHandle ("setMinimum:"), value);
				}
			}
		}

		private object __mt_NegativeBrush_var;
		public virtual IGBrush NegativeBrush {
			[Export ("negativeBrush")]
			get {
				IGBrush _ret;
				if (IsDirectBinding) {
					_ret = ObjCRuntime.Runtime.GetNSObject<IGBrush> (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("negativeBrush")));
				} else {
					_ret = ObjCRuntime.Runtime.GetNSObject<IGBrush> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("negativeBrush")));
				}
				if (!NSObject.IsNewRefcountEnabled ())
					__mt_NegativeBrush_var = _ret; return _ret;
			}
			[Export ("setNegativeBrush:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("setNegativeBrush:"), value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("setNegativeBrush:"), value.Handle);
				}
				if (!NSObject.IsNewRefcountEnabled ())
					__mt_NegativeBrush_var = value;
			}
		}

		private object __mt_NegativeMarkerBrush_var;
		public virtual IGBrush NegativeMarkerBrush {
			[Export ("negativeMarkerBrush")]
			get {
				IGBrush _ret;
				if (IsDirectBinding) {
					_ret = ObjCRuntime.Runtime.GetNSObject<IGBrush> (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("negativeMarkerBrush")));
				} else {
					_ret = ObjCRuntime.Runtime.GetNSObject<IGBrush> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("negativeMarkerBrush")));
				}
				if (!NSObject.IsNewRefcountEnabled ())
					__mt_NegativeMarkerBrush_var = _ret; return _ret;
			}
			[Export ("setNegativeMarkerBrush:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("setNegativeMarkerBrush:"), value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("setNegativeMarkerBrush:"), value.Handle);
				}
				if (!NSObject.IsNewRefcountEnabled ())
					__mt_NegativeMarkerBrush_var = value;
			}
		}

		public virtual double NegativeMarkerSize {
			[Export ("negativeMarkerSize")]
			get {
				if (IsDirectBinding) {
					return Messaging.Double_objc_msgSend (this.Handle, Selector.GetHandle ("negativeMarkerSize"));
				} else {
					return Messaging.Double_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("negativeMarkerSize"));
				}
			}
			[Export ("setNegativeMarkerSize:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_Double (this.Handle, Selector.GetHandle ("setNegativeMarkerSize:"), value);
				} else {
					Messaging.void_objc_msgSendSuper_Double (this.SuperHandle, Selector.GetHandle ("setNegativeMarkerSize:"), value);
				}
			}
		}

		public virtual bool NegativeMarkerVisibility {
			[Export ("negativeMarkerVisibility")]
			get {
				if (IsDirectBinding) {
					return Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("negativeMarkerVisibility"));
				} else {
					return Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("negativeMarkerVisibility"));
				}
			}
			[Export ("setNegativeMarkerVisibility:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_bool (this.Handle, Selector.GetHandle ("setNegativeMarkerVisibility:"), value);
				} else {
					Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, Selector.GetHandle ("setNegativeMarkerVisibility:"), value);
				}
			}
		}

		private object __mt_NormalRangeBrush_var;
		public virtual IGBrush NormalRangeBrush {
			[Export ("normalRangeBrush")]
			get {
				IGBrush _ret;
				if (IsDirectBinding) {
					_ret = ObjCRuntime.Runtime.GetNSObject<IGBrush> (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("normalRangeBrush")));
				} else {
					_ret = ObjCRuntime.Runtime.GetNSObject<IGBrush> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("normalRangeBrush")));
				}
				if (!NSObject.IsNewRefcountEnabled ())
					__mt_NormalRangeBrush_var = _ret; return _ret;
			}
			[Export ("setNormalRangeBrush:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("setNormalRangeBrush:"), value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("setNormalRangeBrush:"), value.Handle);
				}
				if (!NSObject.IsNewRefcountEnabled ())
					__mt_NormalRangeBrush_var = value;
			}
		}

		public virtual double NormalRangeMaximum {
			[Export ("normalRangeMaximum")]
			get {
				if (IsDirectBinding) {
					return Messaging.Double_objc_msgSend (this.Handle, Selector.GetHandle ("normalRangeMaximum"));
				} else {
					return Messaging.Double_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("normalRangeMaximum"));
				}
			}
			[Export ("setNormalRangeMaximum:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_Double (this.Handle, Selector.GetHandle ("setNormalRangeMaximum:"), value);
				} else {
					Messaging.void_objc_msgSendSuper_Double (this.SuperHandle, Selector.GetHandle ("setNormalRangeMaximum:"), value);
				}
			}
		}

		public virtual double NormalRangeMinimum {
			[Export ("normalRangeMinimum")]
			get {
				if (IsDirectBinding) {
					return Messaging.Double_objc_msgSend (this.Handle, Selector.GetHandle ("normalRangeMinimum"));
				} else {
					return Messaging.Double_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("normalRangeMinimum"));
				}
			}
			[Export ("setNormalRangeMinimum:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_Double (this.Handle, Selector.GetHandle ("setNormalRangeMinimum:"), value);
				} else {
					Messaging.void_objc_msgSendSuper_Double (this.SuperHandle, Selector.GetHandle ("setNormalRangeMinimum:"), value);
				}
			}
		}

		public virtual bool NormalRangeVisibility {
			[Export ("normalRangeVisibility")]
			get {
				if (IsDirectBinding) {
					return Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("normalRangeVisibility"));
				} else {
					return Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("normalRangeVisibility"));
				}
			}
			[Export ("setNormalRangeVisibility:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_bool (this.Handle, Selector.GetHandle ("setNormalRangeVisibility:"), value);
				} else {
					Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, Selector.GetHandle ("setNormalRangeVisibility:"), value);
				}
			}
		}

		private object __mt_Theme_var;
		public virtual IGSparklineThemeDefinition Theme {
			[Export ("theme")]
			get {
				IGSparklineThemeDefinition _ret;
				if (IsDirectBinding) {
					_ret = ObjCRuntime.Runtime.GetINativeObject<IGSparklineThemeDefinition>(Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("theme")), false);
				} else {
					_ret = ObjCRuntime.Runtime.GetINativeObject<IGSparklineThemeDefinition>(Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("theme")), false);
				}
				if (!NSObject.IsNewRefcountEnabled ())
					__mt_Theme_var = _ret; return _ret;
			}
			[Export ("setTheme:")]
			set {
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

		public virtual IGTooltipPinLocation TooltipPinLocation {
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
					Messaging.void_objc_msgSend_int (this.Handle, Selector.GetHandle ("setTooltipPinLocation:"), (int) value);
				} else {
					Messaging.void_objc_msgSendSuper_int (this.SuperHandle, Selector.GetHandle ("setTooltipPinLocation:"), (int) value);
				}
			}
		}

		private object __mt_TrendLineBrush_var;
		public virtual IGBrush TrendLineBrush {
			[Export ("trendLineBrush")]
			get {
				IGBrush _ret;
				if (IsDirectBinding) {
					_ret = ObjCRuntime.Runtime.GetNSObject<IGBrush> (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("trendLineBrush")));
				} else {
					_ret = ObjCRuntime.Runtime.GetNSObject<IGBrush> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("trendLineBrush")));
				}
				if (!NSObject.IsNewRefcountEnabled ())
					__mt_TrendLineBrush_var = _ret; return _ret;
			}
			[Export ("setTrendLineBrush:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("setTrendLineBrush:"), value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("setTrendLineBrush:"), value.Handle);
				}
				if (!NSObject.IsNewRefcountEnabled ())
					__mt_TrendLineBrush_var = value;
			}
		}

		public virtual nint TrendLinePeriod {
			[Export ("trendLinePeriod")]
			get {
				if (IsDirectBinding) {
					return Messaging.nint_objc_msgSend (this.Handle, Selector.GetHandle ("trendLinePeriod"));
				} else {
					return Messaging.nint_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("trendLinePeriod"));
				}
			}
			[Export ("setTrendLinePeriod:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_nint (this.Handle, Selector.GetHandle ("setTrendLinePeriod:"), value);
				} else {
					Messaging.void_objc_msgSendSuper_nint (this.SuperHandle, Selector.GetHandle ("setTrendLinePeriod:"), value);
				}
			}
		}

		public virtual double TrendLineThickness {
			[Export ("trendLineThickness")]
			get {
				if (IsDirectBinding) {
					return Messaging.Double_objc_msgSend (this.Handle, Selector.GetHandle ("trendLineThickness"));
				} else {
					return Messaging.Double_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("trendLineThickness"));
				}
			}
			[Export ("setTrendLineThickness:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_Double (this.Handle, Selector.GetHandle ("setTrendLineThickness:"), value);
				} else {
					Messaging.void_objc_msgSendSuper_Double (this.SuperHandle, Selector.GetHandle ("setTrendLineThickness:"), value);
				}
			}
		}

		public virtual IGTrendLineType TrendLineType {
			[Export ("trendLineType")]
			get {
				if (IsDirectBinding) {
					return (IGTrendLineType) Messaging.int_objc_msgSend (this.Handle, Selector.GetHandle ("trendLineType"));
				} else {
					return (IGTrendLineType) Messaging.int_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("trendLineType"));
				}
			}
			[Export ("setTrendLineType:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_int (this.Handle, Selector.GetHandle ("setTrendLineType:"), (int) value);
				} else {
					Messaging.void_objc_msgSendSuper_int (this.SuperHandle, Selector.GetHandle ("setTrendLineType:"), (int) value);
				}
			}
		}

		public virtual IGUnknownValuePlotting UnknownValuePlotting {
			[Export ("unknownValuePlotting")]
			get {
				if (IsDirectBinding) {
					return (IGUnknownValuePlotting) Messaging.int_objc_msgSend (this.Handle, Selector.GetHandle ("unknownValuePlotting"));
				} else {
					return (IGUnknownValuePlotting) Messaging.int_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("unknownValuePlotting"));
				}
			}
			[Export ("setUnknownValuePlotting:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_int (this.Handle, Selector.GetHandle ("setUnknownValuePlotting:"), (int) value);
				} else {
					Messaging.void_objc_msgSendSuper_int (this.SuperHandle, Selector.GetHandle ("setUnknownValuePlotting:"), (int) value);
				}
			}
		}

		private object __mt_VerticalAxisBrush_var;
		public virtual IGBrush VerticalAxisBrush {
			[Export ("verticalAxisBrush")]
			get {
				IGBrush _ret;
				if (IsDirectBinding) {
					_ret = ObjCRuntime.Runtime.GetNSObject<IGBrush> (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("verticalAxisBrush")));
				} else {
					_ret = ObjCRuntime.Runtime.GetNSObject<IGBrush> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("verticalAxisBrush")));
				}
				if (!NSObject.IsNewRefcountEnabled ())
					__mt_VerticalAxisBrush_var = _ret; return _ret;
			}
			[Export ("setVerticalAxisBrush:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("setVerticalAxisBrush:"), value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("setVerticalAxisBrush:"), value.Handle);
				}
				if (!NSObject.IsNewRefcountEnabled ())
					__mt_VerticalAxisBrush_var = value;
			}
		}

		public virtual bool VerticalAxisVisibility {
			[Export ("verticalAxisVisibility")]
			get {
				if (IsDirectBinding) {
					return Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("verticalAxisVisibility"));
				} else {
					return Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("verticalAxisVisibility"));
				}
			}
			[Export ("setVerticalAxisVisibility:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_bool (this.Handle, Selector.GetHandle ("setVerticalAxisVisibility:"), value);
				} else {
					Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, Selector.GetHandle ("setVerticalAxisVisibility:"), value);
				}
			}
		}

		private object __mt_WeakDataSource_var;
		public virtual NSObject WeakDataSource {
			[Export ("dataSource", ArgumentSemantic.Assign)]
			get {
				NSObject _ret;
				if (IsDirectBinding) {
					_ret = ObjCRuntime.Runtime.GetNSObject (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("dataSource")));
				} else {
					_ret = ObjCRuntime.Runtime.GetNSObject (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("dataSource")));
				}
				MarkDirty (); __mt_WeakDataSource_var = _ret; return _ret;
			}
			[Export ("setDataSource:", ArgumentSemantic.Assign)]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("setDataSource:"), value == null ? IntPtr.Zero : value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("setDataSource:"), value == null ? IntPtr.Zero : value.Handle);
				}
				MarkDirty (); __mt_WeakDataSource_var = value;
			}
		}

		private object __mt_WeakDelegate_var;
		public virtual NSObject WeakDelegate {
			[Export ("delegate", ArgumentSemantic.Assign)]
			get {
				NSObject _ret;
				if (IsDirectBinding) {
					_ret = ObjCRuntime.Runtime.GetNSObject (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("delegate")));
				} else {
					_ret = ObjCRuntime.Runtime.GetNSObject (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("delegate")));
				}
				MarkDirty (); __mt_WeakDelegate_var = _ret; return _ret;
			}
			[Export ("setDelegate:", ArgumentSemantic.Assign)]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("setDelegate:"), value == null ? IntPtr.Zero : value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("setDelegate:"), value == null ? IntPtr.Zero : value.Handle);
				}
				MarkDirty (); __mt_WeakDelegate_var = value;
			}
		}
		protected override void Dispose (bool disposing)
		{
			base.Dispose (disposing);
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
	}
}
