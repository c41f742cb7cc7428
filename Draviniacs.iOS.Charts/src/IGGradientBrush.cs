namespace Draviniacs {
	using System;
	using System.ComponentModel;
	using System.Diagnostics.CodeAnalysis;
	
	using Foundation;
	using UIKit;
	
	/// <summary>
	///  IGGradientBrush describes the gradient - additive brush color - drawing background.
	/// </summary>
	[Register("IGGradientBrush", true)]
	public class IGGradientBrush : IGBrush {
		#region Generated Members
	
		/// <summary>
		/// Drops the cached Colors array after the native handle is released, so the array's
		/// wrappers are no longer kept alive through this brush.
		/// </summary>
		protected override void Dispose(bool disposing)
		{				
			base.Dispose(disposing);
			if (this.Handle == IntPtr.Zero)
			{
				__mt_Colors_var = null;
			}
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		[Export("init")]
		public IGGradientBrush () : base(NSObjectFlag.Empty)
		{
			// A managed subclass from another assembly fails this test and is initialized through
			// the superclass send, which lets its own overrides run.
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, global::ObjCRuntime.Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("init")), "init");
			}
		}
		
		/// <summary>
		/// Wraps an existing native IGGradientBrush handle; no init message is sent.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected internal IGGradientBrush (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected IGGradientBrush (NSObjectFlag t) : base(t)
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
		public IGGradientBrush (nfloat r, nfloat g, nfloat b, nfloat a) : base(NSObjectFlag.Empty)
		{
			// Uses the same initializer selector as IGBrush, but the message goes to this object's
			// handle, so a gradient brush is created.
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
		public IGGradientBrush (UIColor color) : base(NSObjectFlag.Empty)
		{
			// Rejected before color.Handle is read further down.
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
		
		/// <summary>
		/// Overrides the IGBrush class handle so the runtime sees this object as an IGGradientBrush
		/// rather than a plain brush.
		/// </summary>
		public override IntPtr ClassHandle { get { return class_ptr; } }
		
		/// <summary>
		///  Adds a color stop for the brush.
		/// </summary>
		/// <param name="offset">Where to place the color stop.</param>
		/// <param name="r">The red value for the color stop.</param>
		/// <param name="g">The green value for the color stop.</param>
		/// <param name="b">The blue value for the color stop.</param>
		/// <param name="alpha">The opacity for the color stop.</param>
		[Export("addColorStopWithOffset:r:g:b:alpha:")]
		public virtual void AddColorStop (double offset, nfloat r, nfloat g, nfloat b, nfloat alpha)
		{
			// The offset is sent as a double and the colour parts as nfloat; no value or ordering
			// check is made here, and repeated calls each add a stop.
			if (IsDirectBinding) {
				global::ApiDefinition.Messaging.void_objc_msgSend_Double_nfloat_nfloat_nfloat_nfloat (this.Handle, global::ObjCRuntime.Selector.GetHandle ("addColorStopWithOffset:r:g:b:alpha:"), offset, r, g, b, alpha);
			} else {
				global::ApiDefinition.Messaging.void_objc_msgSendSuper_Double_nfloat_nfloat_nfloat_nfloat (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("addColorStopWithOffset:r:g:b:alpha:"), offset, r, g, b, alpha);
			}
		}
		
		/// <param name="offset">Where to place the color stop.</param>
		/// <param name="brush">The <see cref="T:Draviniacs.IGBrush" /> to be applied to the gradient.</param>
		/// <summary>
		///  Adds a color stop to the brush.
		/// </summary>
		[Export("addColorStopWithOffset:brush:")]
		public virtual void AddColorStop (double offset, IGBrush brush)
		{
			// A null brush throws before brush.Handle is read; only the native call decides how
			// the stop is built from the brush.
			if (brush == null) {
				throw new ArgumentNullException ("brush");
			}
	
			if (IsDirectBinding) {
				global::ApiDefinition.Messaging.void_objc_msgSend_Double_IntPtr (this.Handle, global::ObjCRuntime.Selector.GetHandle ("addColorStopWithOffset:brush:"), offset, brush.Handle);
			} else {
				global::ApiDefinition.Messaging.void_objc_msgSendSuper_Double_IntPtr (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("addColorStopWithOffset:brush:"), offset, brush.Handle);
			}
		}
		
		/// <summary>
		///  Gets the colors that represent the <see cref="P:Draviniacs.IGGradientBrush.GradientStops" />.
		/// </summary>
		public virtual NSObject[] Colors {
			[Export("colors")]
			get {
				NSObject[] __retval;
				if (IsDirectBinding) {
					// The native array is copied into a new managed array on every call, so
					// changing the array that is returned has no effect on the brush.
					__retval = NSArray.ArrayFromHandle<NSObject> (global::ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, global::ObjCRuntime.Selector.GetHandle ("colors")));
				} else {
					__retval = NSArray.ArrayFromHandle<NSObject> (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("colors")));
				}
				// Without the new reference-counting mode, the last array returned is kept alive
				// as long as the brush.
				if (!NSObject.IsNewRefcountEnabled())
					this.__mt_Colors_var = __retval;
				return __retval;
			}
		}
		
		private object __mt_Colors_var;
		
		/// <summary>
		///  Gets the gradient components.
		/// </summary>
		public virtual nfloat GradientComponents {
			// Read-only; it is returned as one nfloat, not as a list of components.
			[Export("gradientComponents")]
			get {
				if (IsDirectBinding) {
					return global::ApiDefinition.Messaging.nfloat_objc_msgSend (this.Handle, global::ObjCRuntime.Selector.GetHandle ("gradientComponents"));
				} else {
					return global::ApiDefinition.Messaging.nfloat_objc_msgSendSuper (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("gradientComponents"));
				}
			}
		}
		
		/// <summary>
		///  Gets the gradient stops.
		/// </summary>
		public virtual nfloat GradientStops {
			// Like GradientComponents, this is a single nfloat and not a collection of stops.
			[Export("gradientStops")]
			get {
				if (IsDirectBinding) {
					return global::ApiDefinition.Messaging.nfloat_objc_msgSend (this.Handle, global::ObjCRuntime.Selector.GetHandle ("gradientStops"));
				} else {
					return global::ApiDefinition.Messaging.nfloat_objc_msgSendSuper (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("gradientStops"));
				}
			}
		}
		
		private static readonly IntPtr class_ptr = global::ObjCRuntime.Class.GetHandle ("IGGradientBrush");
		
		#endregion
	}
}
