namespace Draviniacs {
	using System;
	using System.ComponentModel;
	using System.Diagnostics.CodeAnalysis;
	
	using Foundation;
	using UIKit;
	
	/// <summary>
	///  IGBrush describes the solid drawing background.
	/// </summary>
	[Register("IGBrush", true)]
	public class IGBrush : NSObject {
		#region Generated Members
	
		/// <summary>
		/// Clears the cached UIColor reference only once the native handle is gone, so the managed
		/// wrapper stops holding the colour after the native object is released.
		/// </summary>
		protected override void Dispose(bool disposing)
		{				
			base.Dispose(disposing);
			if (this.Handle == IntPtr.Zero)
			{
				__mt_UIColor_var = null;
			}
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		[Export("init")]
		public IGBrush () : base(NSObjectFlag.Empty)
		{
			// Direct binding applies only when the runtime type is this exact binding class; a
			// managed subclass from another assembly must go through the superclass send so its
			// overrides are not bypassed.
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				// The native init result replaces the handle, because an Objective-C initializer
				// may return a different object than the one allocated.
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, global::ObjCRuntime.Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("init")), "init");
			}
		}
		
		/// <summary>
		/// Used by the runtime to wrap an existing native IGBrush; no init message is sent, so the
		/// handle must already be initialized.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected internal IGBrush (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
		}
		
		/// <summary>
		/// Skips native allocation so a derived constructor can choose which initializer to send;
		/// IsDirectBinding still has to be set here.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected IGBrush (NSObjectFlag t) : base(t)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
		}
		
		/// <param name="r">The initial red value of the brush.</param>
		/// <param name="g">The initial green value of the brush.</param>
		/// <param name="b">The initial blue value of the brush.</param>
		/// <param name="a">The opacity of the brush color.</param>
		/// <summary>
		///  Initializes the instance with the supplied values.
		/// </summary>
		[Export("initWithR:andG:andB:andA:")]
		public IGBrush (nfloat r, nfloat g, nfloat b, nfloat a) : base(NSObjectFlag.Empty)
		{
			// The components are passed through unchanged; no range check is made on the managed
			// side.
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
	
			if (IsDirectBinding) {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSend_nfloat_nfloat_nfloat_nfloat (this.Handle, global::ObjCRuntime.Selector.GetHandle ("initWithR:andG:andB:andA:"), r, g, b, a), "initWithR:andG:andB:andA:");
			} else {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_nfloat_nfloat_nfloat_nfloat (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("initWithR:andG:andB:andA:"), r, g, b, a), "initWithR:andG:andB:andA:");
			}
		}
		
		/// <param name="color">The initial color of the brush.</param>
		/// <summary>
		///  Initializes the instance with the supplied values.
		/// </summary>
		[Export("initWithColor:")]
		public IGBrush (UIColor color) : base(NSObjectFlag.Empty)
		{
			// Checked before any native call because color.Handle is read below and would
			// otherwise throw a less clear exception.
			if (color == null) {
				throw new ArgumentNullException ("color");
			}
	
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
	
			if (IsDirectBinding) {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, global::ObjCRuntime.Selector.GetHandle ("initWithColor:"), color.Handle), "initWithColor:");
			} else {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("initWithColor:"), color.Handle), "initWithColor:");
			}
		}
		
		public override IntPtr ClassHandle { get { return class_ptr; } }
		
		/// <summary>
		/// Compares against another brush on the native side; a null argument is rejected here
		/// rather than being sent as a nil handle.
		/// </summary>
		[Export("isEqualToBrush:")]
		public virtual bool IsBrushEqual (IGBrush brush)
		{
			if (brush == null) {
				throw new ArgumentNullException ("brush");
			}
	
			if (IsDirectBinding) {
				return global::ApiDefinition.Messaging.bool_objc_msgSend_IntPtr (this.Handle, global::ObjCRuntime.Selector.GetHandle ("isEqualToBrush:"), brush.Handle);
			} else {
				return global::ApiDefinition.Messaging.bool_objc_msgSendSuper_IntPtr (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("isEqualToBrush:"), brush.Handle);
			}
		}
		
		/// <param name="color">The color with which to compare the brush color.</param>
		/// <summary>
		///  Compares the brush color to the specified value.
		/// </summary>
		/// <remarks>
		/// <para>
		/// This method compares the brush color to the passed in value. If they are equal then this method returns true.
		/// </para>
		/// </remarks>
		[Export("isEqualToColor:")]
		public virtual bool IsEqualToColor (UIColor color)
		{
			// A null colour throws instead of being compared, so callers cannot use this to test
			// for an absent colour.
			if (color == null) {
				throw new ArgumentNullException ("color");
			}
	
			if (IsDirectBinding) {
				return global::ApiDefinition.Messaging.bool_objc_msgSend_IntPtr (this.Handle, global::ObjCRuntime.Selector.GetHandle ("isEqualToColor:"), color.Handle);
			} else {
				return global::ApiDefinition.Messaging.bool_objc_msgSendSuper_IntPtr (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("isEqualToColor:"), color.Handle);
			}
		}
		
		/// <summary>
		///  Gets the alpha for the brush's <see cref="P:Draviniacs.IGBrush.UIColor" />.
		/// </summary>
		public virtual nfloat Alpha {
			[Export("alpha")]
			get {
				if (IsDirectBinding) {
					return global::ApiDefinition.Messaging.nfloat_objc_msgSend (this.Handle, global::ObjCRuntime.Selector.GetHandle ("alpha"));
				} else {
					return global::ApiDefinition.Messaging.nfloat_objc_msgSendSuper (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("alpha"));
				}
			}
		}
		
		/// <summary>
		///  Gets the blue for the brush's <see cref="P:Draviniacs.IGBrush.UIColor" />.
		/// </summary>
		public virtual nfloat Blue {
			[Export("blue")]
			get {
				if (IsDirectBinding) {
					return global::ApiDefinition.Messaging.nfloat_objc_msgSend (this.Handle, global::ObjCRuntime.Selector.GetHandle ("blue"));
				} else {
					return global::ApiDefinition.Messaging.nfloat_objc_msgSendSuper (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("blue"));
				}
			}
		}
		
		/// <summary>
		///  Gets the green for the brush's <see cref="P:Draviniacs.IGBrush.UIColor" />.
		/// </summary>
		public virtual nfloat Green {
			[Export("green")]
			get {
				if (IsDirectBinding) {
					return global::ApiDefinition.Messaging.nfloat_objc_msgSend (this.Handle, global::ObjCRuntime.Selector.GetHandle ("green"));
				} else {
					return global::ApiDefinition.Messaging.nfloat_objc_msgSendSuper (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("green"));
				}
			}
		}
		
		/// <summary>
		///  Gets the red for the brush's <see cref="P:Draviniacs.IGBrush.UIColor" />.
		/// </summary>
		public virtual nfloat Red {
			[Export("red")]
			get {
				if (IsDirectBinding) {
					return global::ApiDefinition.Messaging.nfloat_objc_msgSend (this.Handle, global::ObjCRuntime.Selector.GetHandle ("red"));
				} else {
					return global::ApiDefinition.Messaging.nfloat_objc_msgSendSuper (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("red"));
				}
			}
		}
		
		/// <summary>
		///  Gets the UIColor representation for this brush.
		/// </summary>
		public virtual UIColor UIColor {
			[Export("UIColor")]
			get {
				UIColor __retval;
				if (IsDirectBinding) {
					__retval = global::ObjCRuntime.Runtime.GetNSObject<UIColor> (global::ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, global::ObjCRuntime.Selector.GetHandle ("UIColor")));
				} else {
					__retval = global::ObjCRuntime.Runtime.GetNSObject<UIColor> (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("UIColor")));
				}
				// Without the new reference-counting mode, the returned UIColor is kept in a field
				// so its managed wrapper lives as long as this brush.
				if (!NSObject.IsNewRefcountEnabled())
					this.__mt_UIColor_var = __retval;
				return __retval;
			}
		}
		
		/// <summary>
		/// Holds the last UIColor returned while the old reference-counting mode is active; Dispose
		/// clears it.
		/// </summary>
		private object __mt_UIColor_var;
		
		/// <summary>
		/// Resolved once per type; ClassHandle must return this class's own handle so the runtime
		/// allocates the right native class.
		/// </summary>
		private static readonly IntPtr class_ptr = global::ObjCRuntime.Class.GetHandle ("IGBrush");
		
		#endregion
	}
}
