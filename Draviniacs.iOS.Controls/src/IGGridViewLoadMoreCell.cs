/*
 * Binds the native IGGridViewLoadMoreCell class to a managed subclass of IGGridViewCell that adds
 * only constructors and the native class handle. Each initializing constructor first chooses
 * direct or super dispatch, then sends one native init message and passes the returned pointer to
 * InitializeHandle. The other two constructors only record the dispatch mode. The static selector
 * and class handles are looked up once per type and shared by every instance.
 */
using System;
using System.ComponentModel;
using Foundation;
using UIKit;
using Draviniacs;

namespace Draviniacs
{
	/// <summary>
	/// The true flag registers this type as a wrapper for an existing native class rather than a
	/// new native class.
	/// </summary>
	[Register( "IGGridViewLoadMoreCell", true )]
	public class IGGridViewLoadMoreCell : IGGridViewCell
	{	
        #region Constructors
		[EditorBrowsableAttribute (EditorBrowsableState.Advanced)]
		[Export("init")]
		public IGGridViewLoadMoreCell () : base (NSObjectFlag.Empty)
		{
			// True only when the runtime type is declared in the binding's own assembly; a
			// subclass from another assembly gets false.
			IsDirectBinding = (this.GetType ().Assembly == ApiDefinition.Messaging.this_assembly) ? true : false;
			// Direct dispatch sends init to the object itself, while a subclass sends it to
			// SuperHandle so the native superclass implementation runs instead of re-entering
			// managed overrides.
			if (IsDirectBinding) {
				if (IntPtr.Size == 8)
					InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, ObjCRuntime.Selector.GetHandle ("init")), "init");
				else
					InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, ObjCRuntime.Selector.GetHandle ("init")), "init");
			} else {
				if (IntPtr.Size == 8)
					InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, ObjCRuntime.Selector.GetHandle ("init")), "init");
				else
					InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, ObjCRuntime.Selector.GetHandle ("init")), "init");
			}
		} 
		
		/// <summary>
		/// Used when the cell is decoded from an archive such as a storyboard; the coder's native
		/// handle is passed unchanged.
		/// </summary>
		[EditorBrowsableAttribute (EditorBrowsableState.Advanced)]
		[Export ("initWithCoder:")]
		public IGGridViewLoadMoreCell (NSCoder coder) : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = (this.GetType ().Assembly == ApiDefinition.Messaging.this_assembly) ? true : false;
			if (IsDirectBinding) {
				if (IntPtr.Size == 8)
					InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, ObjCRuntime.Selector.GetHandle ("initWithCoder:"), coder.Handle), "initWithCoder:");
				else
					InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, ObjCRuntime.Selector.GetHandle ("initWithCoder:"), coder.Handle), "initWithCoder:");
			} else {
				if (IntPtr.Size == 8)
					InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, ObjCRuntime.Selector.GetHandle ("initWithCoder:"), coder.Handle), "initWithCoder:");
				else
					InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, ObjCRuntime.Selector.GetHandle ("initWithCoder:"), coder.Handle), "initWithCoder:");
			}
		} 

		/// <summary>
		/// Chained to by subclasses that do their own native initialization, so no init message is
		/// sent here.
		/// </summary>
		[EditorBrowsableAttribute (EditorBrowsableState.Advanced)]
		public IGGridViewLoadMoreCell(NSObjectFlag t) : base (t)
		{
			IsDirectBinding = (this.GetType().Assembly == ApiDefinition.Messaging.this_assembly);
		}

		/// <summary>
		/// Wraps a native object that already exists, so only the dispatch mode is set.
		/// </summary>
		[EditorBrowsableAttribute (EditorBrowsableState.Advanced)]
		public IGGridViewLoadMoreCell(IntPtr handle) : base (handle)
		{
			IsDirectBinding = (this.GetType().Assembly == ApiDefinition.Messaging.this_assembly);
		}

		/// <summary>
		/// Creates a new IGGridViewLoadMoreCell instance.
		/// </summary>
		/// <param name="identifier">A unique reuse identifier that identifies the purpose of the cell.</param>
		[Export ("initWithReuseIdentifier:")]
		public IGGridViewLoadMoreCell (String identifier) : base (NSObjectFlag.Empty)
		{
			// A null identifier throws before any native string is allocated, so nothing leaks.
			if (identifier == null)
				throw new ArgumentNullException ("identifier");
			// The native copy must outlive the init call below and is released only after it
			// returns.
			var native_identifier = NSString.CreateNative (identifier);
			IsDirectBinding = (this.GetType ().Assembly == ApiDefinition.Messaging.this_assembly) ? true : false;
			if (IsDirectBinding) {
				if (IntPtr.Size == 8)
					InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, selInitWithReuseIdentifier_Handle, native_identifier), "initWithReuseIdentifier:");
				else
					InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, selInitWithReuseIdentifier_Handle, native_identifier), "initWithReuseIdentifier:");
			} else {
				if (IntPtr.Size == 8)
					InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, selInitWithReuseIdentifier_Handle, native_identifier), "initWithReuseIdentifier:");
				else
					InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, selInitWithReuseIdentifier_Handle, native_identifier), "initWithReuseIdentifier:");
			}
			// Runs after InitializeHandle.
			NSString.ReleaseNative (native_identifier);
			
		}

		const string selInitWithReuseIdentifier_ = "initWithReuseIdentifier:";
		/// <summary>
		/// Resolved once at type initialization so each construction avoids a selector lookup.
		/// </summary>
		static readonly nint selInitWithReuseIdentifier_Handle = ObjCRuntime.Selector.GetHandle ("initWithReuseIdentifier:");
		static readonly nint class_ptr = ObjCRuntime.Class.GetHandle ("IGGridViewLoadMoreCell");
		#endregion // Constructors
		/// <summary>
		/// The runtime uses this handle to know which native class to allocate and message for this
		/// type.
		/// </summary>
		public override nint ClassHandle 
		{
			get { return class_ptr; }
		}
	}
}
