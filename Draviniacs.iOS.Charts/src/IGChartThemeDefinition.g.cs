using System;
using System.ComponentModel;
using Foundation;
using ObjCRuntime;
using UIKit;

namespace Draviniacs
{
	[global::Foundation.Register("IGChartThemeDefinition", true)]
	public class IGChartThemeDefinition : IGChartThemeDefinitionBase
	{
		#region Private variables
		private object __mt_AxisPalette_var;
		private object __mt_PlotAreaPalette_var;
		private object __mt_SeriesPalettes_var;
		#endregion
		#region Ctors
		
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[Export("init")]
		public IGChartThemeDefinition() : base(NSObjectFlag.Empty)
		{
			// The direct-binding test repeats here because the base constructor ran with
			// NSObjectFlag.Empty and sent no init. This subclass has to pick msgSend or
			// msgSendSuper and initialise the handle itself.
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle(global::ApiDefinition.Messaging.IntPtr_objc_msgSend(this.Handle, global::ObjCRuntime.Selector.GetHandle ("init")), "init");
			}
			else {
				InitializeHandle(global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper(this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("init")), "init");
			}
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[Export("initWithCoder:")]
		public IGChartThemeDefinition(NSCoder coder) : base(NSObjectFlag.Empty) 
		{
			// Archive decoding is refused here as in the base class, and no native object is
			// created.
			throw new InvalidOperationException ("Type does not conform to NSCoding");
		}
		
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public IGChartThemeDefinition (NSObjectFlag t) : base (t)
		{
			// Only wrapping happens here. A subclass outside the binding assembly routes calls to
			// the native super implementation.
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
		}
		
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public IGChartThemeDefinition (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
		}
		#endregion
		#region Properties
		
		/// <summary>
		/// This overrides the base class handle, so instances allocate as the extended native theme
		/// and not the base theme.
		/// </summary>
		public override System.IntPtr ClassHandle { get { return class_ptr; }}

		static readonly IntPtr selAxisPaletteHandle = Selector.GetHandle ("axisPalette");
		public virtual IGChartPaletteItem AxisPalette {
			[Export ("axisPalette")]
			get {
				IGChartPaletteItem ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<IGChartPaletteItem> (global::ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, selAxisPaletteHandle));
				} else {
					ret = Runtime.GetNSObject<IGChartPaletteItem> (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selAxisPaletteHandle));
				}
				// Under the old refcount model the palette wrapper is pinned to this theme so the
				// returned object outlives the call.
				if (!NSObject.IsNewRefcountEnabled ()) __mt_AxisPalette_var = ret; return ret;
			}
			[Export ("setAxisPalette:")]
			set {
				// A null palette is rejected before reaching native code. To clear a palette you
				// have to assign another object.
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetAxisPalette_Handle, value.Handle);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetAxisPalette_Handle, value.Handle);
				}
				if (!NSObject.IsNewRefcountEnabled ()) __mt_AxisPalette_var = value;
			}
		}

		static readonly IntPtr selPlotAreaPaletteHandle = Selector.GetHandle ("plotAreaPalette");
		public virtual IGChartPaletteItem PlotAreaPalette {
			[Export ("plotAreaPalette")]
			get {
				IGChartPaletteItem ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<IGChartPaletteItem> (global::ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, selPlotAreaPaletteHandle));
				} else {
					ret = Runtime.GetNSObject<IGChartPaletteItem> (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selPlotAreaPaletteHandle));
				}
				if (!NSObject.IsNewRefcountEnabled ()) __mt_PlotAreaPalette_var = ret; return ret;
			}
			[Export ("setPlotAreaPalette:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetPlotAreaPalette_Handle, value.Handle);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetPlotAreaPalette_Handle, value.Handle);
				}
				if (!NSObject.IsNewRefcountEnabled ()) __mt_PlotAreaPalette_var = value;
			}
		}

		static readonly IntPtr selSeriesPalettesHandle = Selector.GetHandle ("seriesPalettes");
		/// <summary>
		/// This is read-only. Callers change the series palettes by mutating the returned native
		/// array in place, and those changes reach the theme directly.
		/// </summary>
		public virtual NSMutableArray SeriesPalettes {
			[Export ("seriesPalettes")]
			get {
				NSMutableArray ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<NSMutableArray> (global::ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, selSeriesPalettesHandle));
				} else {
					ret = Runtime.GetNSObject<NSMutableArray> (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selSeriesPalettesHandle));
				}
				// The array wrapper is kept alive under the old refcount model, so changes made
				// through it keep a valid native reference.
				if (!NSObject.IsNewRefcountEnabled ()) __mt_SeriesPalettes_var = ret; return ret;
			}
		}
		#endregion
	
		/// <summary>
		/// Only this class's cached wrappers are cleared here. The base Dispose clears the
		/// inherited ones, and after it runs the Handle check tells whether the native object is
		/// gone.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			base.Dispose (disposing);
			if (this.Handle == IntPtr.Zero) {
				__mt_AxisPalette_var = null;
				__mt_PlotAreaPalette_var = null;
				__mt_SeriesPalettes_var = null;
			}
		}

		static readonly IntPtr selSetAxisPalette_Handle = Selector.GetHandle ("setAxisPalette:");

		static readonly IntPtr selSetPlotAreaPalette_Handle = Selector.GetHandle ("setPlotAreaPalette:");
		/// <summary>
		/// This must name the registered native class IGChartThemeDefinition, since ClassHandle
		/// here overrides the base lookup.
		/// </summary>
		static readonly IntPtr class_ptr = Class.GetHandle ("IGChartThemeDefinition");
	}
}
