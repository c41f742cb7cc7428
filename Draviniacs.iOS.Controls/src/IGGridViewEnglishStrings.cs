/*
 * Binds the native Objective-C class registered as IGGridViewEnglishStrings to a managed subclass
 * of IGGridViewStringsDefinition, and adds no members of its own. Each constructor records whether
 * the runtime type belongs to the binding assembly. Only the parameterless constructor sends init
 * to create a native instance.
 */
namespace Draviniacs 
{
	using System;
	using System.ComponentModel;
	using System.Diagnostics.CodeAnalysis;
	
	using Foundation;
	using ObjCRuntime;
	using ApiDefinition;
	
	using Draviniacs;
	
	[Register("IGGridViewEnglishStrings", true)]
	public class IGGridViewEnglishStrings
		: Draviniacs.IGGridViewStringsDefinition
	{

		/// <summary>
		/// Resolved once per type and returned by ClassHandle, so every instance reports the same
		/// native class.
		/// </summary>
		private static readonly IntPtr class_ptr = Class.GetHandle ("IGGridViewEnglishStrings");

		/// <summary>
		/// The native handle representing this object.
		/// </summary>
		/// <value>
		/// An System.IntPtr object containing the address of
		/// the underlying native object.
		/// </value>
		public override IntPtr ClassHandle
		{
			get { return class_ptr; }
		}
		
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public IGGridViewEnglishStrings ()
			: base (NSObjectFlag.Empty)
		{
			
			// A subclass declared in another assembly is not a direct binding, so its init is sent
			// through SuperHandle instead of Handle.
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
			if(IsDirectBinding)
			{
				InitializeHandle (Messaging.IntPtr_objc_msgSend (Handle, Selector.GetHandle ("init")), "init");
			}
			else
			{
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper (SuperHandle, Selector.GetHandle ("init")), "init");
			}
			
		}
		
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected IGGridViewEnglishStrings(NSObjectFlag t) : base(t)
		{
			// Does not send init; the base constructor leaves the handle for the caller to set.
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}
		
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal IGGridViewEnglishStrings (IntPtr handle)
			: base (handle)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}
		
	}
}
