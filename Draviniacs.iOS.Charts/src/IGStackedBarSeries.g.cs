using System;
using System.ComponentModel;
using Foundation;
using ObjCRuntime;
using UIKit;
using Messaging = ApiDefinition.Messaging;

namespace Draviniacs
{
	// @interface IGStackedBarSeries : IGVerticalStackedSeriesBase
	[Foundation.Register("IGStackedBarSeries", true)]
	public class IGStackedBarSeries : IGVerticalStackedSeriesBase
	{
		/// <summary>
		/// Creates a stacked bar series through native "init". Subclasses from other assemblies
		/// send to super so their overrides are not re-entered.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[Export("init")]
		public IGStackedBarSeries () : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}
		
		/// <summary>
		/// Always throws. NSCoding is not supported for this type.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		[Export ("initWithCoder:")]
		public IGStackedBarSeries (NSCoder coder) : base (NSObjectFlag.Empty)
		{
			throw new InvalidOperationException ("Type does not conform to NSCoding");
		}
		
		/// <summary>
		/// For subclasses that finish native creation on their own.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		public IGStackedBarSeries (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}
		
		/// <summary>
		/// Wraps an existing native instance. No init message is sent.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		public IGStackedBarSeries (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}
		
		const string selInitWithKey_ = "initWithKey:";
		static readonly IntPtr selInitWithKey_Handle = Selector.GetHandle ("initWithKey:");
		
		[Export ("initWithKey:")]
		public IGStackedBarSeries (string key) : base (NSObjectFlag.Empty)
		{
			if (key == null)
				throw new ArgumentNullException ("key");
			// The key is marshalled to a temporary NSString that is freed after InitializeHandle.
			IntPtr keyNative = NSString.CreateNative (key);
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, selInitWithKey_Handle, keyNative), selInitWithKey_);
			} else {
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, selInitWithKey_Handle, keyNative), selInitWithKey_);
			}
			NSString.ReleaseNative (keyNative);
		}
		
		/// <summary>
		/// Cached per type. It must name IGStackedBarSeries, not the base class.
		/// </summary>
		static readonly IntPtr class_ptr = Class.GetHandle ("IGStackedBarSeries");
		public override IntPtr ClassHandle { get { return class_ptr; } }
		
		const string selRadiusX = "radiusX";
		static readonly IntPtr selRadiusXHandle = Selector.GetHandle ("radiusX");
		
		/// <summary>
		/// Corner radius values are forwarded to native code as raw floats with no clamping or
		/// validation here.
		/// </summary>
		[Export ("radiusX")]
		public virtual nfloat RadiusX {
			get {
				if (IsDirectBinding) {
					return Messaging.nfloat_objc_msgSend (this.Handle, selRadiusXHandle);
				} else {
					return Messaging.nfloat_objc_msgSendSuper (this.SuperHandle, selRadiusXHandle);
				}
			}
			[Export ("setRadiusX:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_nfloat (this.Handle, selSetRadiusX_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_nfloat (this.SuperHandle, selSetRadiusX_Handle, value);
				}
			}
		}
		
		const string selSetRadiusX_ = "setRadiusX:";
		static readonly IntPtr selSetRadiusX_Handle = Selector.GetHandle ("setRadiusX:");
		
		const string selRadiusY = "radiusY";
		static readonly IntPtr selRadiusYHandle = Selector.GetHandle ("radiusY");
		
		[Export ("radiusY")]
		public virtual nfloat RadiusY {
			get {
				if (IsDirectBinding) {
					return Messaging.nfloat_objc_msgSend (this.Handle, selRadiusYHandle);
				} else {
					return Messaging.nfloat_objc_msgSendSuper (this.SuperHandle, selRadiusYHandle);
				}
			}
			[Export ("setRadiusY:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_nfloat (this.Handle, selSetRadiusY_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_nfloat (this.SuperHandle, selSetRadiusY_Handle, value);
				}
			}
		}
		
		const string selSetRadiusY_ = "setRadiusY:";
		static readonly IntPtr selSetRadiusY_Handle = Selector.GetHandle ("setRadiusY:");
	}
}
