namespace Draviniacs {
	using Foundation;
	using UIKit;
	using ObjCRuntime;
	using System.ComponentModel;
	using System;
	
	/// <summary>
	/// Binds the native IGStacked100ColumnSeries class and adds the corner radius properties on top
	/// of the horizontal stacked base.
	/// </summary>
	[Register("IGStacked100ColumnSeries", true)]
	public class IGStacked100ColumnSeries : Draviniacs.IGHorizontalStackedSeriesBase {
		
		#region Constructors
		
		private const string selInitWithKey_ = "initWithKey:";
		
		[EditorBrowsableAttribute (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public IGStacked100ColumnSeries ()
			: base (NSObjectFlag.Empty)
		{
			// Use the strongly typed version instead of "this.GetType () == typeof ({0})", because the value is different when subclassed
			this.IsDirectBinding = this.GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (this.IsDirectBinding) {
				// A direct binding sends init straight to the object, while a managed subclass
				// goes through the superclass so an overriding export does not recurse into
				// itself.
				this.InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
			} else {
				this.InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}
		
		[EditorBrowsableAttribute (EditorBrowsableState.Advanced)]
		[Export ("initWithCoder:")]
		public IGStacked100ColumnSeries (NSCoder coder)
			: base (NSObjectFlag.Empty)
		{
			// Always throws, so an instance cannot be restored from a coder; callers must build it
			// with init or initWithKey: instead.
			throw new InvalidOperationException ("Type does not conform to NSCoding");
		}
		
		[EditorBrowsableAttribute (EditorBrowsableState.Advanced)]
		public IGStacked100ColumnSeries (NSObjectFlag t)
			: base (t)
		{
			// Use the strongly typed version instead of "this.GetType () == typeof ({0})", because the value is different when subclassed
			this.IsDirectBinding = this.GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}
		
		/// <summary>
		/// Wraps an existing native object without sending any init message, so the handle must
		/// already point to an initialized instance.
		/// </summary>
		[EditorBrowsableAttribute (EditorBrowsableState.Advanced)]
		public IGStacked100ColumnSeries (IntPtr handle)
			: base (handle)
		{
			// Use the strongly typed version instead of "this.GetType () == typeof ({0})", because the value is different when subclassed
			this.IsDirectBinding = this.GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}
		
		[Export ("initWithKey:")]
		public IGStacked100ColumnSeries (string key)
			: base (NSObjectFlag.Empty)
		{
			// A null key is rejected before any native string is made, so nothing needs releasing
			// on this path.
			if (key == null)
				throw new System.ArgumentNullException ("key");
			// The native string lives only for the init call and is released below, so the native
			// side must keep its own reference if it needs the key later.
			var nsstring_obj2=NSString.CreateNative (key);
			
			// Use the strongly typed version instead of "this.GetType () == typeof ({0})", because the value is different when subclassed
			this.IsDirectBinding = this.GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (this.IsDirectBinding) {
				this.InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, selInitWithKey_Handle, nsstring_obj2), selInitWithKey_);
			} else {
				this.InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, selInitWithKey_Handle, nsstring_obj2), selInitWithKey_);
			}
			
			NSString.ReleaseNative (nsstring_obj2);
		}
		
		static readonly IntPtr selInitWithKey_Handle = Selector.GetHandle ("initWithKey:");
		
		/// <summary>
		/// Looked up once per type; ClassHandle returns it so the runtime allocates the right
		/// native class.
		/// </summary>
		static readonly IntPtr class_ptr = Class.GetHandle ("IGStacked100ColumnSeries");
		
		public override IntPtr ClassHandle { get { return class_ptr; } }
		
		#endregion
		#region Customizations
		
		const string selRadiusX = "radiusX";
		/// <summary>
		/// Selector handles are resolved once in static fields so each property access skips the
		/// name lookup.
		/// </summary>
		static readonly IntPtr selRadiusXHandle = Selector.GetHandle ("radiusX");
		
		/// <summary>
		/// Horizontal corner radius, read and written through the native radiusX and setRadiusX:
		/// messages; no range check is done here, so any nfloat reaches the native side.
		/// </summary>
		public virtual nfloat RadiusX {
			[Export ("radiusX")]
			get {
				if (IsDirectBinding) {
					// The nfloat-returning send is used so the value comes back as a nfloat rather
					// than a pointer-sized result.
					return ApiDefinition.Messaging.nfloat_objc_msgSend (this.Handle, selRadiusXHandle);
				} else {
					return ApiDefinition.Messaging.nfloat_objc_msgSendSuper (this.SuperHandle, selRadiusXHandle);
				}
			}
			
			[Export ("setRadiusX:")]
			set {
				// Same direct-or-super split as the constructors, so a managed subclass overriding
				// the setter can still reach the native implementation.
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_nfloat (this.Handle, selSetRadiusX_Handle, value);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_nfloat (this.SuperHandle, selSetRadiusX_Handle, value);
				}
			}
		}
		
		const string selSetRadiusX_ = "setRadiusX:";
		static readonly IntPtr selSetRadiusX_Handle = Selector.GetHandle ("setRadiusX:");
		
		const string selRadiusY = "radiusY";
		static readonly IntPtr selRadiusYHandle = Selector.GetHandle ("radiusY");
		
		/// <summary>
		/// Vertical corner radius, mirroring RadiusX through radiusY and setRadiusY: with no range
		/// check.
		/// </summary>
		public virtual nfloat RadiusY {
			[Export ("radiusY")]
			get {
				if (IsDirectBinding) {
					return ApiDefinition.Messaging.nfloat_objc_msgSend (this.Handle, selRadiusYHandle);
				} else {
					return ApiDefinition.Messaging.nfloat_objc_msgSendSuper (this.SuperHandle, selRadiusYHandle);
				}
			}
			
			[Export ("setRadiusY:")]
			set {
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_nfloat (this.Handle, selSetRadiusY_Handle, value);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_nfloat (this.SuperHandle, selSetRadiusY_Handle, value);
				}
			}
		}
		
		const string selSetRadiusY_ = "setRadiusY:";
		static readonly IntPtr selSetRadiusY_Handle = Selector.GetHandle ("setRadiusY:");
		#endregion
	}
}
