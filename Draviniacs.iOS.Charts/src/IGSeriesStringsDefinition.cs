/*
 * Binds a native protocol whose single member, defaultItemText, supplies the fallback text for
 * series items. It also binds two concrete native classes that adopt that protocol. The
 * GetDefaultItemText extension reads the value from any implementer by sending the selector to its
 * Handle and converting the returned NSString. The model class is the base for C# implementations,
 * and its property throws until overridden. The English and Japanese classes subclass the model
 * and map to native classes of the same names through their ClassHandle overrides.
 */
using System;
using System.ComponentModel;
using CoreAnimation;
using CoreGraphics;
using Foundation;
using ObjCRuntime;
using UIKit;

namespace Draviniacs
{
	public static class IGSeriesStringsDefinition_Extensions
	{
		/// <summary>
		/// No arguments are sent, so there is nothing to null-check. The reply handle is converted
		/// to a managed string.
		/// </summary>
		public static string GetDefaultItemText (this IIGSeriesStringsDefinition This)
		{
			return NSString.FromHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSend (((global::ObjCRuntime.INativeObject) This).Handle, Selector.GetHandle ("defaultItemText")));
		}
	}
}
namespace Draviniacs {
	/// <summary>
	/// Lets the runtime present a native handle as the interface. The single-argument form fixes
	/// owns to false.
	/// </summary>
	internal sealed class IGSeriesStringsDefinitionWrapper : global::ObjCRuntime.BaseWrapper, global::Draviniacs.IIGSeriesStringsDefinition {
		public IGSeriesStringsDefinitionWrapper (IntPtr handle) : base (handle, false)
		{
		}
		[Preserve (Conditional = true)]
		public IGSeriesStringsDefinitionWrapper (IntPtr handle, bool owns) : base (handle, owns)
		{
		}
	}

	/// <summary>
	/// Its one member throws ModelNotImplementedException, so a C# implementation must override
	/// DefaultItemText.
	/// </summary>
	[Register("IGSeriesStringsDefinition", true)]
	[Model]
	[Protocol]
	public unsafe class IGSeriesStringsDefinition : NSObject, IIGSeriesStringsDefinition {
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected IGSeriesStringsDefinition (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
		}
		
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal IGSeriesStringsDefinition (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public IGSeriesStringsDefinition () : base (NSObjectFlag.Empty)
		{
			// This is true only for types in the binding's own assembly, which selects between
			// messaging the object itself and messaging its native superclass.
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}

		/// <summary>
		/// The getter throws unless a subclass overrides it. The extension method reads the same
		/// value from the native side through the selector.
		/// </summary>
		[Export ("defaultItemText")]
		public virtual string DefaultItemText { get { throw new ModelNotImplementedException (); } } 
	}

	/// <summary>
	/// Maps a concrete native class by name. Its ClassHandle override ties instances of this type
	/// to that class rather than to the protocol's.
	/// </summary>
	[Register("IGSeriesEnglishStrings", true)]
	public unsafe class IGSeriesEnglishStrings : global::Draviniacs.IGSeriesStringsDefinition {
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected IGSeriesEnglishStrings (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
		}
		
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal IGSeriesEnglishStrings (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public IGSeriesEnglishStrings () : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
			// Direct instances send init to themselves, while subclasses from other assemblies
			// send it to the native superclass.
			if (IsDirectBinding) {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}

		public override IntPtr ClassHandle { get { return class_ptr; } }
		/// <summary>
		/// Looked up once, by class name, when the type's static fields are initialized.
		/// </summary>
		private static readonly IntPtr class_ptr = Class.GetHandle ("IGSeriesEnglishStrings");

	} /* class IGSeriesEnglishStrings */

	/// <summary>
	/// Has the same structure as IGSeriesEnglishStrings and differs only in the native class name
	/// it registers and looks up.
	/// </summary>
	[Register("IGSeriesJapaneseStrings", true)]
	public unsafe class IGSeriesJapaneseStrings : global::Draviniacs.IGSeriesStringsDefinition {
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected IGSeriesJapaneseStrings (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
		}
		
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal IGSeriesJapaneseStrings (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public IGSeriesJapaneseStrings () : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
			// The direct branch sends init to the instance, and the other branch sends it to the
			// native superclass through SuperHandle.
			if (IsDirectBinding) {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}

		public override IntPtr ClassHandle { get { return class_ptr; } }
		private static readonly IntPtr class_ptr = Class.GetHandle ("IGSeriesJapaneseStrings");

	} /* class IGSeriesJapaneseStrings */
}
