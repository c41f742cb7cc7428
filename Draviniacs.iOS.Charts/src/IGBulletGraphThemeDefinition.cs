/*
 * Exposes a native bullet graph theme protocol to C# through one set of Objective-C selectors,
 * used in three ways. The extension methods read each theme value from any object implementing the
 * interface by sending the selector straight to its native handle. The wrapper class gives a bare
 * native pointer that interface, so those extensions work on objects known only by handle. The
 * model class is the base for managed themes: a subclass overrides the exported getters, and
 * native code calling a selector reaches the override.
 */
using System;
using System.ComponentModel;
using ObjCRuntime;
using Foundation;
using UIKit;

namespace Draviniacs
{
		public static class IGBulletGraphThemeDefinition_Extensions
		{
			/// <summary>
			/// Each getter sends its selector with no arguments to This.Handle and wraps the
			/// returned pointer. No managed override is consulted, so the value is whatever the
			/// native object answers, and a zero pointer gives null.
			/// </summary>
			public static UIColor GetBackgroundColor(this IIGBulletGraphThemeDefinition This)
			{
				return Runtime.GetNSObject<UIColor>(global::ApiDefinition.Messaging.IntPtr_objc_msgSend(This.Handle, Selector.GetHandle("backgroundColor")));
			}
			
			public static IGBrush GetValueBrush(this IIGBulletGraphThemeDefinition This)
			{
				return Runtime.GetNSObject<IGBrush>(global::ApiDefinition.Messaging.IntPtr_objc_msgSend(This.Handle, Selector.GetHandle("valueBrush")));
			}
			
			public static IGBrush GetValueOutlineBrush(this IIGBulletGraphThemeDefinition This)
			{
				return Runtime.GetNSObject<IGBrush>(global::ApiDefinition.Messaging.IntPtr_objc_msgSend(This.Handle, Selector.GetHandle("valueOutlineBrush")));
			}
			
			public static IGBrush GetBackingBrush(this IIGBulletGraphThemeDefinition This)
			{
				return Runtime.GetNSObject<IGBrush>(global::ApiDefinition.Messaging.IntPtr_objc_msgSend(This.Handle, Selector.GetHandle("backingBrush")));
			}
			
			public static IGBrush GetBackingOutlineBrush(this IIGBulletGraphThemeDefinition This)
			{
				return Runtime.GetNSObject<IGBrush>(global::ApiDefinition.Messaging.IntPtr_objc_msgSend(This.Handle, Selector.GetHandle("backingOutlineBrush")));
			}
			
			public static IGBrush GetFontBrush(this IIGBulletGraphThemeDefinition This)
			{
				return Runtime.GetNSObject<IGBrush>(global::ApiDefinition.Messaging.IntPtr_objc_msgSend(This.Handle, Selector.GetHandle("fontBrush")));
			}
			
			public static IGBrush GetMinorTickBrush(this IIGBulletGraphThemeDefinition This)
			{
				return Runtime.GetNSObject<IGBrush>(global::ApiDefinition.Messaging.IntPtr_objc_msgSend(This.Handle, Selector.GetHandle("minorTickBrush")));
			}
			
			public static IGBrush GetTargetValueBrush(this IIGBulletGraphThemeDefinition This)
			{
				return Runtime.GetNSObject<IGBrush>(global::ApiDefinition.Messaging.IntPtr_objc_msgSend(This.Handle, Selector.GetHandle("targetValueBrush")));
			}
			
			public static IGBrush GetTargetValueOutlineBrush(this IIGBulletGraphThemeDefinition This)
			{
				return Runtime.GetNSObject<IGBrush>(global::ApiDefinition.Messaging.IntPtr_objc_msgSend(This.Handle, Selector.GetHandle("targetValueOutlineBrush")));
			}
			
			public static IGBrush GetTickBrush(this IIGBulletGraphThemeDefinition This)
			{
				return Runtime.GetNSObject<IGBrush>(global::ApiDefinition.Messaging.IntPtr_objc_msgSend(This.Handle, Selector.GetHandle("tickBrush")));
			}
			
			/// <summary>
			/// The returned NSString is copied into a managed string; a zero handle gives null.
			/// </summary>
			public static string GetName(this IIGBulletGraphThemeDefinition This)
			{
				return NSString.FromHandle(global::ApiDefinition.Messaging.IntPtr_objc_msgSend(This.Handle, Selector.GetHandle("name")));
			}
			
			public static UIFont GetFont(this IIGBulletGraphThemeDefinition This)
			{
				return Runtime.GetNSObject<UIFont>(global::ApiDefinition.Messaging.IntPtr_objc_msgSend(This.Handle, Selector.GetHandle("font")));
			}
			
			/// <summary>
			/// The returned NSArray becomes a managed NSObject array, so callers must cast each
			/// element to the brush type they expect.
			/// </summary>
			public static NSObject[] GetRangeBrushes(this IIGBulletGraphThemeDefinition This)
			{
				return NSArray.ArrayFromHandle<NSObject>(global::ApiDefinition.Messaging.IntPtr_objc_msgSend(This.Handle, Selector.GetHandle("rangeBrushes")));
			}
		}
		
		/// <summary>
		/// Lets a raw native pointer stand in as the theme interface without a managed subclass, so
		/// the extension getters above can read from it.
		/// </summary>
		internal sealed class IGBulletGraphThemeDefinitionWrapper : BaseWrapper, IIGBulletGraphThemeDefinition
		{
			/// <summary>
			/// Passes false for owns, the usual case when the caller keeps its own reference to the
			/// native object.
			/// </summary>
			public IGBulletGraphThemeDefinitionWrapper(IntPtr handle)
				: base(handle, false)
			{
			}
			
			/// <summary>
			/// Conditional preservation keeps this constructor whenever the linker keeps the type,
			/// because the runtime builds wrappers through it rather than by a direct call in code.
			/// </summary>
			[Preserve(Conditional = true)]
			public IGBulletGraphThemeDefinitionWrapper(IntPtr handle, bool owns)
				: base(handle, owns)
			{
			}
		}
		
		/// <summary>
		/// The true argument registers this as a wrapper over an existing native type instead of a
		/// new Objective-C class.
		/// </summary>
		[Register("IGBulletGraphThemeDefinition", true)]
		[Model(), Protocol()]
		public class IGBulletGraphThemeDefinition : NSObject, IIGBulletGraphThemeDefinition
		{
			/// <summary>
			/// The NSObjectFlag base constructor skips the default init, so this constructor sends
			/// init itself and stores the handle it returns.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Advanced)]
			[Export("init")]
			public IGBulletGraphThemeDefinition()
				: base(NSObjectFlag.Empty)
			{
				// IsDirectBinding is true only when the runtime type is this class itself. A
				// subclass from another assembly gets init from its superclass through
				// SuperHandle, so any init the subclass exports is not re-entered while it is
				// still being built.
				IsDirectBinding = (GetType().Assembly == global::ApiDefinition.Messaging.this_assembly);
				if (IsDirectBinding) {
					InitializeHandle(global::ApiDefinition.Messaging.IntPtr_objc_msgSend(this.Handle, Selector.GetHandle("init")), "init");
				} else {
					InitializeHandle(global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper(this.SuperHandle, Selector.GetHandle("init")), "init");
				}
			}
			
			/// <summary>
			/// For subclasses that do their own native initialization; it sends no init.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Advanced)]
			protected IGBulletGraphThemeDefinition(NSObjectFlag t) : base(t)
			{
				IsDirectBinding = this.GetType().Assembly == global::ApiDefinition.Messaging.this_assembly;
			}
			
			/// <summary>
			/// Wraps a native object that already exists, so no init is sent.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Advanced)]
			protected internal IGBulletGraphThemeDefinition(IntPtr handle) : base(handle)
			{
				IsDirectBinding = GetType().Assembly == global::ApiDefinition.Messaging.this_assembly;
			}
			/// <summary>
			/// Every getter here throws ModelNotImplementedException until a subclass overrides it.
			/// The Export attribute binds the override to the selector the native side calls.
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
			[Export ("backingOutlineBrush")]
			public virtual IGBrush BackingOutlineBrush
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
			/// <summary>
			/// NSObject elements match what GetRangeBrushes returns, so overrides and extension
			/// readers agree on the element type.
			/// </summary>
			[Export ("rangeBrushes")]
			public virtual NSObject[] RangeBrushes
			{
				get
				{
					throw new ModelNotImplementedException();
				}
			}
			[Export ("targetValueBrush")]
			public virtual IGBrush TargetValueBrush
			{
				get
				{
					throw new ModelNotImplementedException();
				}
			}
			[Export ("targetValueOutlineBrush")]
			public virtual IGBrush TargetValueOutlineBrush
			{
				get
				{
					throw new ModelNotImplementedException();
				}
			}
			[Export ("tickBrush")]
			public virtual IGBrush TickBrush
			{
				get
				{
					throw new ModelNotImplementedException();
				}
			}
			[Export ("valueBrush")]
			public virtual IGBrush ValueBrush
			{
				get
				{
					throw new ModelNotImplementedException();
				}
			}
			[Export ("valueOutlineBrush")]
			public virtual IGBrush ValueOutlineBrush
			{
				get
				{
					throw new ModelNotImplementedException();
				}
			}
}
}
