using System;
using System.ComponentModel;
using Foundation;
using ObjCRuntime;
using UIKit;
using Messaging = ApiDefinition.Messaging;

namespace Draviniacs
{
	// @interface IGStackedColumnSeries : IGHorizontalStackedSeriesBase
	[Foundation.Register("IGStackedColumnSeries", true)]
	public class IGStackedColumnSeries : IGHorizontalStackedSeriesBase
	{
		/// <summary>
		/// Creates a stacked column series through native "init". IsDirectBinding picks a direct
		/// send for this exact type and a super send for subclasses from other assemblies.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[Export("init")]
		public IGStackedColumnSeries () : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}
		
		/// <summary>
		/// Always throws. The type cannot be restored from an archive.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		[Export ("initWithCoder:")]
		public IGStackedColumnSeries (NSCoder coder) : base (NSObjectFlag.Empty)
		{
			throw new InvalidOperationException ("Type does not conform to NSCoding");
		}
		
		/// <summary>
		/// For subclasses that create the native object themselves.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		public IGStackedColumnSeries (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}
		
		/// <summary>
		/// Wraps a native instance that already exists without sending init.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		public IGStackedColumnSeries (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}
		
		const string selInitWithKey_ = "initWithKey:";
		static readonly IntPtr selInitWithKey_Handle = Selector.GetHandle ("initWithKey:");
		
		[Export ("initWithKey:")]
		public IGStackedColumnSeries (string key) : base (NSObjectFlag.Empty)
		{
			if (key == null)
				throw new ArgumentNullException ("key");
			// The temporary native string lives only across the init call and is released right
			// after.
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
		/// Class handle resolved once. Each binding type must report its own class.
		/// </summary>
		static readonly IntPtr class_ptr = Class.GetHandle ("IGStackedColumnSeries");
		public override IntPtr ClassHandle { get { return class_ptr; } }
		
		/// <summary>
		/// RadiusX and RadiusY pass floats straight to the native accessors. No range check happens
		/// on this side, so any nfloat, including negative or NaN, reaches native code unchanged.
		/// </summary>
		const string selRadiusX = "radiusX";
		static readonly IntPtr selRadiusXHandle = Selector.GetHandle ("radiusX");
		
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
