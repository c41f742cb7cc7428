/*
 * Binds a native gauge theme protocol, covering needle, needle pivot, scale, backing, ticks, font
 * and per-range fills and outlines. Static extension methods read each value by messaging the
 * native handle directly. The wrapper gives any native pointer the interface so those extensions
 * apply to it. The model class is subclassed in managed code: its getters throw until overridden,
 * and each Export attribute routes a native selector call to the override. Selector strings must
 * match between the extensions and the exports, because both address the same native members.
 */
using System;
using System.ComponentModel;
using ObjCRuntime;
using Foundation;
using UIKit;

namespace Draviniacs
{
		public static class IGGaugeThemeDefinition_Extensions
		{
			/// <summary>
			/// Sends rangeBrushes to the native object and converts the NSArray it returns into a
			/// managed array; elements are typed only as NSObject, so each must be cast before use
			/// as a brush.
			/// </summary>
			public static NSObject[] GetRangeBrushes(this IIGGaugeThemeDefinition This)
			{
				return NSArray.ArrayFromHandle<NSObject>(global::ApiDefinition.Messaging.IntPtr_objc_msgSend(This.Handle, Selector.GetHandle("rangeBrushes")));
			}
			
			/// <summary>
			/// Reads the outline list the same way as the range brushes. Nothing here checks that
			/// the two arrays have the same length.
			/// </summary>
			public static NSObject[] GetRangeOutlines(this IIGGaugeThemeDefinition This)
			{
				return NSArray.ArrayFromHandle<NSObject>(global::ApiDefinition.Messaging.IntPtr_objc_msgSend(This.Handle, Selector.GetHandle("rangeOutlines")));
			}
			
			public static UIFont GetFont(this IIGGaugeThemeDefinition This)
			{
				return Runtime.GetNSObject<UIFont>(global::ApiDefinition.Messaging.IntPtr_objc_msgSend(This.Handle, Selector.GetHandle("font")));
			}
			
			public static IGBrush GetFontBrush(this IIGGaugeThemeDefinition This)
			{
				return Runtime.GetNSObject<IGBrush>(global::ApiDefinition.Messaging.IntPtr_objc_msgSend(This.Handle, Selector.GetHandle("fontBrush")));
			}
			
			public static UIColor GetBackgroundColor(this IIGGaugeThemeDefinition This)
			{
				return Runtime.GetNSObject<UIColor>(global::ApiDefinition.Messaging.IntPtr_objc_msgSend(This.Handle, Selector.GetHandle("backgroundColor")));
			}
			
			public static IGBrush GetScaleBrush(this IIGGaugeThemeDefinition This)
			{
				return Runtime.GetNSObject<IGBrush>(global::ApiDefinition.Messaging.IntPtr_objc_msgSend(This.Handle, Selector.GetHandle("scaleBrush")));
			}
			
			public static IGBrush GetNeedleBrush(this IIGGaugeThemeDefinition This)
			{
				return Runtime.GetNSObject<IGBrush>(global::ApiDefinition.Messaging.IntPtr_objc_msgSend(This.Handle, Selector.GetHandle("needleBrush")));
			}
			
			/// <summary>
			/// The selectors needleOutline, backingOutline and needlePivotOutline carry no Brush
			/// suffix, unlike the bullet graph and linear gauge themes, yet they still return
			/// IGBrush.
			/// </summary>
			public static IGBrush GetNeedleOutline(this IIGGaugeThemeDefinition This)
			{
				return Runtime.GetNSObject<IGBrush>(global::ApiDefinition.Messaging.IntPtr_objc_msgSend(This.Handle, Selector.GetHandle("needleOutline")));
			}
			
			public static IGBrush GetBackingBrush(this IIGGaugeThemeDefinition This)
			{
				return Runtime.GetNSObject<IGBrush>(global::ApiDefinition.Messaging.IntPtr_objc_msgSend(This.Handle, Selector.GetHandle("backingBrush")));
			}
			
			public static IGBrush GetBackingOutline(this IIGGaugeThemeDefinition This)
			{
				return Runtime.GetNSObject<IGBrush>(global::ApiDefinition.Messaging.IntPtr_objc_msgSend(This.Handle, Selector.GetHandle("backingOutline")));
			}
			
			public static IGBrush GetMinorTickBrush(this IIGGaugeThemeDefinition This)
			{
				return Runtime.GetNSObject<IGBrush>(global::ApiDefinition.Messaging.IntPtr_objc_msgSend(This.Handle, Selector.GetHandle("minorTickBrush")));
			}
			
			public static IGBrush GetMajorTickBrush(this IIGGaugeThemeDefinition This)
			{
				return Runtime.GetNSObject<IGBrush>(global::ApiDefinition.Messaging.IntPtr_objc_msgSend(This.Handle, Selector.GetHandle("majorTickBrush")));
			}
			
			public static IGBrush GetNeedlePivotBrush(this IIGGaugeThemeDefinition This)
			{
				return Runtime.GetNSObject<IGBrush>(global::ApiDefinition.Messaging.IntPtr_objc_msgSend(This.Handle, Selector.GetHandle("needlePivotBrush")));
			}
			
			public static IGBrush GetNeedlePivotOutline(this IIGGaugeThemeDefinition This)
			{
				return Runtime.GetNSObject<IGBrush>(global::ApiDefinition.Messaging.IntPtr_objc_msgSend(This.Handle, Selector.GetHandle("needlePivotOutline")));
			}
			
			public static string GetName(this IIGGaugeThemeDefinition This)
			{
				// A zero handle from the native name getter becomes a null string, not an empty
				// one.
				return NSString.FromHandle(global::ApiDefinition.Messaging.IntPtr_objc_msgSend(This.Handle, Selector.GetHandle("name")));
			}
		}
		
		/// <summary>
		/// Used when the runtime holds only a pointer to an object adopting the gauge theme
		/// protocol; the extension getters then read straight from that pointer.
		/// </summary>
		internal sealed class IGGaugeThemeDefinitionWrapper : BaseWrapper, IIGGaugeThemeDefinition
		{
			public IGGaugeThemeDefinitionWrapper(IntPtr handle)
				: base(handle, false)
			{
			}
			
			/// <summary>
			/// Kept by the linker whenever the type is kept, since the runtime reaches this
			/// constructor without a direct call in code.
			/// </summary>
			[Preserve(Conditional = true)]
			public IGGaugeThemeDefinitionWrapper(IntPtr handle, bool owns)
				: base(handle, owns)
			{
			}
		}
		
		/// <summary>
		/// Registered as a wrapper over the existing native type, so no Objective-C class is
		/// generated for this one.
		/// </summary>
		[Register("IGGaugeThemeDefinition", true)]
		[Model(), Protocol()]
		public class IGGaugeThemeDefinition : NSObject, IIGGaugeThemeDefinition
		{
			/// <summary>
			/// Allocation happens in the NSObjectFlag base constructor without init; the init sent
			/// below produces the handle stored by InitializeHandle.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Advanced)]
			[Export("init")]
			public IGGaugeThemeDefinition()
				: base(NSObjectFlag.Empty)
			{
				// When the runtime type is this binding class, init goes straight to the object.
				// For a subclass declared elsewhere it goes to the superclass implementation
				// through SuperHandle, which avoids dispatching back into the subclass's own
				// exported init.
				IsDirectBinding = (GetType().Assembly == global::ApiDefinition.Messaging.this_assembly);
				if (IsDirectBinding) {
					InitializeHandle(global::ApiDefinition.Messaging.IntPtr_objc_msgSend(this.Handle, Selector.GetHandle("init")), "init");
				} else {
					InitializeHandle(global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper(this.SuperHandle, Selector.GetHandle("init")), "init");
				}
			}
			
			/// <summary>
			/// Leaves native initialization to the derived class and only records the binding mode.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Advanced)]
			protected IGGaugeThemeDefinition(NSObjectFlag t) : base(t)
			{
				IsDirectBinding = this.GetType().Assembly == global::ApiDefinition.Messaging.this_assembly;
			}
			
			/// <summary>
			/// Adopts an existing native object, so no init is sent.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Advanced)]
			protected internal IGGaugeThemeDefinition(IntPtr handle) : base(handle)
			{
				IsDirectBinding = GetType().Assembly == global::ApiDefinition.Messaging.this_assembly;
			}
			/// <summary>
			/// Each getter below throws ModelNotImplementedException unless a subclass overrides
			/// it. The Export selector is the name native code uses to reach that override.
			/// </summary>
			[Export ("backgroundColor")]
			public virtual UIColor BackgroundColor
			{
				get
				{
					throw new ModelNotImplementedException();
				}
			}
			[Export ("backingBrush")]
			public virtual IGBrush BackingBrush
			{
				get
				{
					throw new ModelNotImplementedException();
				}
			}
			[Export ("backingOutline")]
			public virtual IGBrush BackingOutline
			{
				get
				{
					throw new ModelNotImplementedException();
				}
			}
			[Export ("font")]
			public virtual UIFont Font
			{
				get
				{
					throw new ModelNotImplementedException();
				}
			}
			[Export ("fontBrush")]
			public virtual IGBrush FontBrush
			{
				get
				{
					throw new ModelNotImplementedException();
				}
			}
			[Export ("majorTickBrush")]
			public virtual IGBrush MajorTickBrush
			{
				get
				{
					throw new ModelNotImplementedException();
				}
			}
			[Export ("minorTickBrush")]
			public virtual IGBrush MinorTickBrush
			{
				get
				{
					throw new ModelNotImplementedException();
				}
			}
			[Export ("name")]
			public virtual string Name
			{
				get
				{
					throw new ModelNotImplementedException();
				}
			}
			[Export ("needleBrush")]
			public virtual IGBrush NeedleBrush
			{
				get
				{
					throw new ModelNotImplementedException();
				}
			}
			/// <summary>
			/// The exported selector has no Brush suffix, matching GetNeedleOutline, so an override
			/// answers the same message that extension sends.
			/// </summary>
			[Export ("needleOutline")]
			public virtual IGBrush NeedleOutline
			{
				get
				{
					throw new ModelNotImplementedException();
				}
			}
			[Export ("needlePivotBrush")]
			public virtual IGBrush NeedlePivotBrush
			{
				get
				{
					throw new ModelNotImplementedException();
				}
			}
			[Export ("needlePivotOutline")]
			public virtual IGBrush NeedlePivotOutline
			{
				get
				{
					throw new ModelNotImplementedException();
				}
			}
			[Export ("rangeBrushes")]
			public virtual NSObject[] RangeBrushes
			{
				get
				{
					throw new ModelNotImplementedException();
				}
			}
			[Export ("rangeOutlines")]
			public virtual NSObject[] RangeOutlines
			{
				get
				{
					throw new ModelNotImplementedException();
				}
			}
			[Export ("scaleBrush")]
			public virtual IGBrush ScaleBrush
			{
				get
				{
					throw new ModelNotImplementedException();
				}
			}
}
}
