/*
 * Declares the managed side of the strings protocol for the grid, in three parts. Extension
 * methods read each string from any IIGGridViewStringsDefinition by sending its getter selector to
 * the native handle of the object. An internal wrapper lets a bare native handle stand in for that
 * interface. A model base class, from which the English and Japanese classes derive, exposes the
 * same five strings as virtual properties whose getters throw until a subclass overrides them.
 */
namespace Draviniacs {
	using System;
	using System.ComponentModel;
	using Foundation;
	using ObjCRuntime;
	using ApiDefinition;
	
	public static class IGGridViewStringsDefinition_Extensions {
		public static string GetFilterPlaceholderText (this IIGGridViewStringsDefinition This) {
			// Uses plain objc_msgSend with no superclass path, and the cast to INativeObject
			// throws InvalidCastException for an implementation that is not a native object.
			return NSString.FromHandle (Messaging.IntPtr_objc_msgSend (((INativeObject)This).Handle, Selector.GetHandle ("filterPlaceholderText")));
		}

		public static string GetDeleteButtonText (this IIGGridViewStringsDefinition This) {
			return NSString.FromHandle (Messaging.IntPtr_objc_msgSend (((INativeObject)This).Handle, Selector.GetHandle ("deleteButtonText")));
		}

		public static string GetPullDownText (this IIGGridViewStringsDefinition This) {
			return NSString.FromHandle (Messaging.IntPtr_objc_msgSend (((INativeObject)This).Handle, Selector.GetHandle ("pullDownText")));
		}

		public static string GetPullDownReleaseText (this IIGGridViewStringsDefinition This) {
			return NSString.FromHandle (Messaging.IntPtr_objc_msgSend (((INativeObject)This).Handle, Selector.GetHandle ("pullDownReleaseText")));
		}

		public static string GetPullDownUpdatingText (this IIGGridViewStringsDefinition This) {
			return NSString.FromHandle (Messaging.IntPtr_objc_msgSend (((INativeObject)This).Handle, Selector.GetHandle ("pullDownUpdatingText")));
		}
	}
	
	internal sealed class IGGridViewStringsDefinitionWrapper : BaseWrapper, IIGGridViewStringsDefinition {
		/// <summary>
		/// The one-argument form passes false for owns, so the wrapper does not claim ownership of
		/// the handle.
		/// </summary>
		public IGGridViewStringsDefinitionWrapper (IntPtr handle) : base (handle, false) {}

		/// <summary>
		/// Marked so that the linker keeps this constructor whenever it keeps the wrapper type
		/// itself.
		/// </summary>
		[Preserve (Conditional=true)]
		public IGGridViewStringsDefinitionWrapper (IntPtr handle, bool owns) : base (handle, owns) {}
	}
		
	[Protocol, Model]
	[Register ("IGGridViewStringsDefinition", true)]
	public class IGGridViewStringsDefinition : NSObject, IIGGridViewStringsDefinition {
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public IGGridViewStringsDefinition ()
			: base (NSObjectFlag.Empty)
		{
			// Makes the same direct-versus-super choice as the subclasses, so deriving classes
			// from other assemblies initialize through SuperHandle.
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (Messaging.IntPtr_objc_msgSend (Handle, Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper (SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}
		
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected IGGridViewStringsDefinition(NSObjectFlag t) : base(t)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}
		
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal IGGridViewStringsDefinition (IntPtr handle)
			: base (handle)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		/// <summary>
		/// Every getter in this model throws ModelNotImplementedException, so a subclass must
		/// override each string it is asked for.
		/// </summary>
		public virtual string DeleteButtonText {
			[Export ("deleteButtonText")]
			get {
				throw new ModelNotImplementedException ();
			}
		}

		public virtual string FilterPlaceholderText {
			[Export ("filterPlaceholderText")]
			get {
				throw new ModelNotImplementedException ();
			}
		}

		public virtual string PullDownReleaseText {
			[Export ("pullDownReleaseText")]
			get {
				throw new ModelNotImplementedException ();
			}
		}

		public virtual string PullDownText {
			[Export ("pullDownText")]
			get {
				throw new ModelNotImplementedException ();
			}
		}

		public virtual string PullDownUpdatingText {
			[Export ("pullDownUpdatingText")]
			get {
				throw new ModelNotImplementedException ();
			}
		}
	}
}
