namespace Draviniacs {
	using System;
	using System.ComponentModel;
	using System.Diagnostics.CodeAnalysis;
	
	using Foundation;
	using UIKit;
	
	/// <summary>
	///  A palette based brush scale class.
	/// </summary>
	/// <remarks>
	/// This class represents a brush scale where the colors are taken from a predefined palette of colors. The <see cref="P:Draviniacs.IGCustomPaletteBrushScale.BrushSelectionMode" /> property allows the users to specify whether the colors would be subsequently taken, or they would take random colors from the predefined palette. 
	///  
	///  Use the inherited <see cref="M:Draviniacs.IGCustomPaletteBrushScale.AddBrush(Draviniacs.IGBrush)" /> to add the predefined brushes from which the colors would be taken by the brush provider. 
	/// </remarks>
	/// <seealso cref="!:IGBrushScale" />
	/// <seealso cref="!:IGBrush" />
	/// <seealso cref="P:Draviniacs.IGCustomPaletteBrushScale.BrushSelectionMode" />
	[Register("IGCustomPaletteBrushScale", true)]
	public class IGCustomPaletteBrushScale : IGBrushScale {
		#region Generated Members
	
		[EditorBrowsable(EditorBrowsableState.Never)]
		[Export("init")]
		public IGCustomPaletteBrushScale () : base(NSObjectFlag.Empty)
		{
			// A subclass from another assembly is initialized through the superclass send.
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, global::ObjCRuntime.Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("init")), "init");
			}
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected internal IGCustomPaletteBrushScale (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected IGCustomPaletteBrushScale (NSObjectFlag t) : base(t)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
		}
		
		/// <summary>
		/// Must be this class's handle so that init creates the palette scale and not its base
		/// class.
		/// </summary>
		public override IntPtr ClassHandle { get { return class_ptr; } }
		
		/// <summary>
		/// Sent as a plain int, so the enum's numeric values must match the native ones; an
		/// undefined value is cast without any check.
		/// </summary>
		public virtual IGBrushSelectionMode BrushSelectionMode {
			[Export("brushSelectionMode")]
			get {
				if (IsDirectBinding) {
					// The int from native code is cast straight to the enum, so a value with no
					// named member still comes back unchanged.
					return (IGBrushSelectionMode) global::ApiDefinition.Messaging.int_objc_msgSend (this.Handle, global::ObjCRuntime.Selector.GetHandle ("brushSelectionMode"));
				} else {
					return (IGBrushSelectionMode) global::ApiDefinition.Messaging.int_objc_msgSendSuper (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("brushSelectionMode"));
				}
			}
			[Export ("setBrushSelectionMode:")]
			set {
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_int (this.Handle, global::ObjCRuntime.Selector.GetHandle ("setBrushSelectionMode:"), (int) value);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_int (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("setBrushSelectionMode:"), (int) value);
				}
			}
		}
		
		private static readonly IntPtr class_ptr = global::ObjCRuntime.Class.GetHandle ("IGCustomPaletteBrushScale");
		
		#endregion
	}
}
