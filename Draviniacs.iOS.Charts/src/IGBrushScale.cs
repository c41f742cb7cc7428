/*
 * Wraps the native IGBrushScale class so managed code can add and remove brushes on it, while
 * inheriting the minimum, maximum and logarithmic settings from IGSizeScale. Every member forwards
 * to the native object by a message send: constructors create or adopt the native instance, and
 * AddBrush and RemoveBrush pass only the brush's native handle, so the brush must already have a
 * native object.
 */
namespace Draviniacs {
	using System;
	using System.ComponentModel;
	using System.Diagnostics.CodeAnalysis;
	
	using Foundation;
	using UIKit;
	
	[Register("IGBrushScale", true)]
	public class IGBrushScale : IGSizeScale {
		#region Generated Members
	
		[EditorBrowsable(EditorBrowsableState.Never)]
		[Export("init")]
		public IGBrushScale () : base(NSObjectFlag.Empty)
		{
			// Types declared in this binding assembly message the native object directly; a
			// managed subclass declared elsewhere sends through SuperHandle, so the native base
			// implementation runs instead.
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, global::ObjCRuntime.Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("init")), "init");
			}
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected internal IGBrushScale (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected IGBrushScale (NSObjectFlag t) : base(t)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
		}
		
		public override IntPtr ClassHandle { get { return class_ptr; } }
		
		[Export("addBrush:")]
		public virtual void AddBrush (IGBrush brush)
		{
			// Checked first because brush.Handle is read below; a null brush becomes an
			// ArgumentNullException naming the parameter.
			if (brush == null) {
				throw new ArgumentNullException ("brush");
			}
	
			if (IsDirectBinding) {
				global::ApiDefinition.Messaging.void_objc_msgSend_IntPtr (this.Handle, global::ObjCRuntime.Selector.GetHandle ("addBrush:"), brush.Handle);
			} else {
				global::ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("addBrush:"), brush.Handle);
			}
		}
		
		[Export("removeBrush:")]
		public virtual void RemoveBrush (IGBrush brush)
		{
			if (brush == null) {
				throw new ArgumentNullException ("brush");
			}
	
			if (IsDirectBinding) {
				global::ApiDefinition.Messaging.void_objc_msgSend_IntPtr (this.Handle, global::ObjCRuntime.Selector.GetHandle ("removeBrush:"), brush.Handle);
			} else {
				global::ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("removeBrush:"), brush.Handle);
			}
		}
		
		/// <summary>
		/// Resolved once by class name when the type initializes, then returned by ClassHandle.
		/// </summary>
		private static readonly IntPtr class_ptr = global::ObjCRuntime.Class.GetHandle ("IGBrushScale");
		
		#endregion
	}
}
