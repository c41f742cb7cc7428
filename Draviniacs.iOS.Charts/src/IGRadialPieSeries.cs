/*
 * Binds the native radial pie series class to C#: constructors create or wrap the native object,
 * and two radius properties forward CGFloat values through selector messages. IsDirectBinding,
 * fixed in each constructor, decides for every message whether it is sent to Handle or, when a
 * subclass from another assembly is involved, to SuperHandle so the native base implementation
 * runs.
 */
using ObjCRuntime;
using Foundation;
using System;
using System.ComponentModel;
using CoreGraphics;
namespace Draviniacs
{
	// @interface IGRadialPieSeries : IGAnchoredRadialSeries
	[Register ("IGRadialPieSeries", true)]
	public class IGRadialPieSeries : IGAnchoredRadialSeries
	{
		/// <summary>
		/// Looked up once by Objective-C class name and returned through ClassHandle.
		/// </summary>
		static readonly IntPtr class_ptr = Class.GetHandle ("IGRadialPieSeries");

		public override IntPtr ClassHandle {
			get { return class_ptr; }
		}

		// -(IGRadialPieSeries * _Nonnull)init;
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public IGRadialPieSeries () : base (NSObjectFlag.Empty)
		{
			// Computed before the init message so that the right send path is chosen for this very
			// first call.
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected IGRadialPieSeries (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
		}

		/// <summary>
		/// Adopts an existing native pointer as this wrapper's handle; no initializer is sent.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal IGRadialPieSeries (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
		}

		// -(instancetype _Nonnull)initWithKey:(NSString * _Nonnull)key;
		[Export ("initWithKey:")]
		public IGRadialPieSeries (string key) : base (NSObjectFlag.Empty)
		{
			// Throws before allocating the temporary native string, which is released only after
			// initWithKey: has returned.
			if (key == null)
				throw new ArgumentNullException ("key");
			var nsstringKey = NSString.CreateNative (key);
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("initWithKey:"), nsstringKey), "initWithKey:");
			} else {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("initWithKey:"), nsstringKey), "initWithKey:");
			}
			NSString.ReleaseNative (nsstringKey);
		}

		// @property (assign, nonatomic) CGFloat radiusX;
		public virtual nfloat RadiusX {
			// -(CGFloat)radiusX;
			[Export ("radiusX")]
			get {
				if (IsDirectBinding) {
					// nfloat follows CGFloat's native width; the value is forwarded as is, with no
					// check for zero or negative radii.
					return global::ApiDefinition.Messaging.nfloat_objc_msgSend (this.Handle, Selector.GetHandle ("radiusX"));
				} else {
					return global::ApiDefinition.Messaging.nfloat_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("radiusX"));
				}
			}
			// -(void)setRadiusX:(CGFloat)value;
			[Export ("setRadiusX:")]
			set {
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_nfloat (this.Handle, Selector.GetHandle ("setRadiusX:"), value);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_nfloat (this.SuperHandle, Selector.GetHandle ("setRadiusX:"), value);
				}
			}
		}

		// @property (assign, nonatomic) CGFloat radiusY;
		public virtual nfloat RadiusY {
			// -(CGFloat)radiusY;
			[Export ("radiusY")]
			get {
				if (IsDirectBinding) {
					// Read and written independently of RadiusX through its own selectors, so
					// setting one radius leaves the other unchanged on this side.
					return global::ApiDefinition.Messaging.nfloat_objc_msgSend (this.Handle, Selector.GetHandle ("radiusY"));
				} else {
					return global::ApiDefinition.Messaging.nfloat_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("radiusY"));
				}
			}
			// -(void)setRadiusY:(CGFloat)value;
			[Export ("setRadiusY:")]
			set {
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_nfloat (this.Handle, Selector.GetHandle ("setRadiusY:"), value);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_nfloat (this.SuperHandle, Selector.GetHandle ("setRadiusY:"), value);
				}
			}
		}
	}
}
