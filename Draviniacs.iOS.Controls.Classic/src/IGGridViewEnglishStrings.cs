/*
 * Exposes a native Objective-C class to C# as an English strings definition. The parameterless
 * constructor creates and initializes a new native instance. The other constructors either wrap an
 * existing native handle or leave initialization to the caller.
 */
using System;
using System.ComponentModel;
using MonoTouch.Foundation;
using MonoTouch.ObjCRuntime;

namespace Draviniacs
{
	[Register("IGGridViewEnglishStrings", true)]
	public class IGGridViewEnglishStrings : IGGridViewStringsDefinition
	{
		/// <summary>
		/// Native class looked up once by name when the type loads; ClassHandle returns it.
		/// </summary>
		private static readonly IntPtr class_ptr = Class.GetHandle ("IGGridViewEnglishStrings");

		[Export ("init")]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public IGGridViewEnglishStrings ()
			: base (NSObjectFlag.Empty)
		{
			// A subclass declared outside the binding assembly is not a direct binding, so init is
			// sent to its superclass through SuperHandle.
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSend (Handle, Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}

		[Export ("initWithCoder:")]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public IGGridViewEnglishStrings (NSCoder coder)
			: base (NSObjectFlag.Empty)
		{
			// Decoding from an archive always fails here.
			throw new InvalidOperationException ("Type does not conform to NSCoding");
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public IGGridViewEnglishStrings (NSObjectFlag t)
			: base (t)
		{
			// No native init is sent; the caller must initialize the handle.
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public IGGridViewEnglishStrings (IntPtr handle)
			: base (handle)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}

		public override IntPtr ClassHandle {
			get {
				return class_ptr;
			}
		}
	}
}
