/*
 * Exposes a native Objective-C class of the same name as a managed subclass of the category style
 * event args base. The default constructor creates and initializes the native instance, while the
 * other constructors wrap an existing handle or defer setup.
 */
using System;
using System.ComponentModel;
using Foundation;
using ObjCRuntime;
namespace Draviniacs
{
	[Foundation.Register("IGAssigningCategoryMarkerStyleEventArgs", true)]
	public class IGAssigningCategoryMarkerStyleEventArgs
		: Draviniacs.IGAssigningCategoryStyleEventArgsBase
	{
		/// <summary>
		/// Looked up once per type and returned by ClassHandle.
		/// </summary>
		static readonly IntPtr class_ptr = Class.GetHandle("IGAssigningCategoryMarkerStyleEventArgs");
		
		#region Constructors
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[Export("init")]
		public IGAssigningCategoryMarkerStyleEventArgs() : base(NSObjectFlag.Empty)
		{
			// True only when the runtime type is declared in the binding assembly itself, which
			// selects the send below.
			IsDirectBinding = GetType().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle(ApiDefinition.Messaging.IntPtr_objc_msgSend(Handle, Selector.GetHandle("init")), "init");
			} else {
				// Managed subclasses from other assemblies take this branch, sending init through
				// SuperHandle.
				InitializeHandle(ApiDefinition.Messaging.IntPtr_objc_msgSendSuper(SuperHandle, Selector.GetHandle("init")), "init");
			}
		}
		
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		[
		 Export("initWithCoder:")]
		public IGAssigningCategoryMarkerStyleEventArgs(NSCoder coder) : base(NSObjectFlag.Empty)
		{
			// Archive-based creation always fails here.
			throw new InvalidOperationException("Type does not conform to NSCoding");
		}
		
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		public IGAssigningCategoryMarkerStyleEventArgs (NSObjectFlag t) : base(t)
		{
			IsDirectBinding = GetType().Assembly == ApiDefinition.Messaging.this_assembly;
		}
		
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		public IGAssigningCategoryMarkerStyleEventArgs(IntPtr handle) : base (handle)
		{
			// Wraps an existing native object instead of creating one.
			IsDirectBinding = GetType().Assembly == ApiDefinition.Messaging.this_assembly;
		}
		#endregion
		
		public override IntPtr ClassHandle { get { return class_ptr; } }
	}
}
