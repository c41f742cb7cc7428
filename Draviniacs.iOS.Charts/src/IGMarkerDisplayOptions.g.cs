using System;
using System.ComponentModel;
using System.Drawing;
using System.Runtime.CompilerServices;
using CoreGraphics;
using Foundation;
using ObjCRuntime;


namespace Draviniacs
{
	[Register("IGMarkerDisplayOptions", true)]
	public class IGMarkerDisplayOptions : NSObject
	{
		object __mt_MarkerBrush_var;

		object __mt_MarkerOutline_var;

		object __mt_StackedFragment_var;

		
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[Export ("init")]
		public IGMarkerDisplayOptions () : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}
		
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		protected IGMarkerDisplayOptions (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
		}
		
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		protected internal IGMarkerDisplayOptions (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
		}
		static readonly IntPtr class_ptr = Class.GetHandle ("IGMarkerDisplayOptions");
		
		public override IntPtr ClassHandle { get { return class_ptr; } }
		
		public virtual bool BringOriginalMarkerToFront {
			[Export ("bringOriginalMarkerToFront")]
			get {
				if (IsDirectBinding) {
					return global::ApiDefinition.Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("bringOriginalMarkerToFront"));
				} else {
					return global::ApiDefinition.Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("bringOriginalMarkerToFront"));
				}
			}
			[Export ("setBringOriginalMarkerToFront:")]
			set {
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_bool (this.Handle, Selector.GetHandle ("setBringOriginalMarkerToFront:"), value);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, Selector.GetHandle ("setBringOriginalMarkerToFront:"), value);
				}
			}
		}

		public virtual bool DisplayAsImage {
			[Export ("displayAsImage")]
			get {
				if (IsDirectBinding) {
					return global::ApiDefinition.Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("displayAsImage"));
				} else {
					return global::ApiDefinition.Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("displayAsImage"));
				}
			}
			[Export ("setDisplayAsImage:")]
			set {
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_bool (this.Handle, Selector.GetHandle ("setDisplayAsImage:"), value);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, Selector.GetHandle ("setDisplayAsImage:"), value);
				}
			}
		}

		public virtual IGBrush MarkerBrush {
			[Export ("markerBrush")]
			get {
				IGBrush ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<IGBrush> (global::ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("markerBrush")));
				} else {
					ret = Runtime.GetNSObject<IGBrush> (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("markerBrush")));
				}
				if (!NSObject.IsNewRefcountEnabled ())
					__mt_MarkerBrush_var = ret;
				return ret;
			}
			[Export ("setMarkerBrush:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("setMarkerBrush:"), value.Handle);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("setMarkerBrush:"), value.Handle);
				}
				if (!NSObject.IsNewRefcountEnabled ())
					__mt_MarkerBrush_var = value;
			}
		}
		
		public virtual CGPoint MarkerLocation {
			[Export ("markerLocation")]
				get {
				CGPoint ret;
				if (IsDirectBinding) {
					if (Runtime.Arch == Arch.DEVICE) {
						if (IntPtr.Size == 8)
							ret = global::ApiDefinition.Messaging.CGPoint_objc_msgSend (this.Handle, Selector.GetHandle ("markerLocation"));
						else
							global::ApiDefinition.Messaging.CGPoint_objc_msgSend_stret (out ret, this.Handle, Selector.GetHandle ("markerLocation"));
					} else {
						if (IntPtr.Size == 8)
							ret = global::ApiDefinition.Messaging.CGPoint_objc_msgSend (this.Handle, Selector.GetHandle ("markerLocation"));
						else
							ret = global::ApiDefinition.Messaging.CGPoint_objc_msgSend (this.Handle, Selector.GetHandle ("markerLocation"));
					}
				} else {
					if (Runtime.Arch == Arch.DEVICE) {
						if (IntPtr.Size == 8)
							ret = global::ApiDefinition.Messaging.CGPoint_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("markerLocation"));
						else
							global::ApiDefinition.Messaging.CGPoint_objc_msgSendSuper_stret (out ret, this.SuperHandle, Selector.GetHandle ("markerLocation"));
					} else {
						if (IntPtr.Size == 8)
							ret = global::ApiDefinition.Messaging.CGPoint_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("markerLocation"));
						else
							ret = global::ApiDefinition.Messaging.CGPoint_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("markerLocation"));
					}
				}
				return ret;
			}
		}

		public virtual IGBrush MarkerOutline {
			[Export ("markerOutline")]
			get {
				IGBrush ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<IGBrush> (global::ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("markerOutline")));
				} else {
					ret = Runtime.GetNSObject<IGBrush> (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("markerOutline")));
				}
				if (!NSObject.IsNewRefcountEnabled ())
					__mt_MarkerOutline_var = ret;
				return ret;
			}
			[Export ("setMarkerOutline:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("setMarkerOutline:"), value.Handle);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("setMarkerOutline:"), value.Handle);
				}
				if (!NSObject.IsNewRefcountEnabled ())
					__mt_MarkerOutline_var = value;
			}
		}

		public virtual nfloat MarkerOutlineThickness {
			[Export ("markerOutlineThickness")]
			get {
				if (IsDirectBinding) {
					return global::ApiDefinition.Messaging.nfloat_objc_msgSend (this.Handle, Selector.GetHandle ("markerOutlineThickness"));
				} else {
					return global::ApiDefinition.Messaging.nfloat_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("markerOutlineThickness"));
				}
			}
			[Export ("setMarkerOutlineThickness:")]
			set {
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_nfloat (this.Handle, Selector.GetHandle ("setMarkerOutlineThickness:"), value);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_nfloat (this.SuperHandle, Selector.GetHandle ("setMarkerOutlineThickness:"), value);
				}
			}
		}

		public virtual CGSize MarkerSize {
			[Export ("markerSize")]
				get {
				CGSize ret;
				if (IsDirectBinding) {
					if (Runtime.Arch == Arch.DEVICE) {
						if (IntPtr.Size == 8)
							ret = global::ApiDefinition.Messaging.CGSize_objc_msgSend (this.Handle, Selector.GetHandle ("markerSize"));
						else
							global::ApiDefinition.Messaging.CGSize_objc_msgSend_stret (out ret, this.Handle, Selector.GetHandle ("markerSize"));
					} else {
						if (IntPtr.Size == 8)
							ret = global::ApiDefinition.Messaging.CGSize_objc_msgSend (this.Handle, Selector.GetHandle ("markerSize"));
						else
							ret = global::ApiDefinition.Messaging.CGSize_objc_msgSend (this.Handle, Selector.GetHandle ("markerSize"));
					}
				} else {
					if (Runtime.Arch == Arch.DEVICE) {
						if (IntPtr.Size == 8)
							ret = global::ApiDefinition.Messaging.CGSize_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("markerSize"));
						else
							global::ApiDefinition.Messaging.CGSize_objc_msgSendSuper_stret (out ret, this.SuperHandle, Selector.GetHandle ("markerSize"));
					} else {
						if (IntPtr.Size == 8)
							ret = global::ApiDefinition.Messaging.CGSize_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("markerSize"));
						else
							ret = global::ApiDefinition.Messaging.CGSize_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("markerSize"));
					}
				}
				return ret;
			}
		}

		public virtual bool ShowOriginalMarker {
			[Export ("showOriginalMarker")]
			get {
				if (IsDirectBinding) {
					return global::ApiDefinition.Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("showOriginalMarker"));
				} else {
					return global::ApiDefinition.Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("showOriginalMarker"));
				}
			}
			[Export ("setShowOriginalMarker:")]
			set {
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_bool (this.Handle, Selector.GetHandle ("setShowOriginalMarker:"), value);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, Selector.GetHandle ("setShowOriginalMarker:"), value);
				}
			}
		}

		public virtual IGStackedFragmentSeries StackedFragment {
			[Export ("stackedFragment")]
			get {
				IGStackedFragmentSeries ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<IGStackedFragmentSeries> (global::ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("stackedFragment")));
				} else {
					ret = Runtime.GetNSObject<IGStackedFragmentSeries> (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("stackedFragment")));
				}
				if (!NSObject.IsNewRefcountEnabled ())
					__mt_StackedFragment_var = ret;
				return ret;
			}
		}
		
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
