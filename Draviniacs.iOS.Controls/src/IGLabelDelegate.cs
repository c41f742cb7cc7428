using System;
using System.ComponentModel;
using Foundation;
using ObjCRuntime;

namespace Draviniacs {
	/// <summary>A protocol that provides a mechanism for being notified when a user interacts with text in a IGLabel.</summary>
	/// <altmember cref="T:Draviniacs.IIGLabelDelegate" />
	/// <altmember cref="T:Draviniacs.IGLabel" />
	[Protocol]
	[Register ("IGLabelDelegate", true)]
	[Model]
	public class IGLabelDelegate : NSObject, IIGLabelDelegate {
		/// <summary>
		/// Direct binding applies only to this exact class; a user subclass lives in another
		/// assembly and must init through the superclass so its overrides stay registered.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public IGLabelDelegate ()
			: base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				// Sends init to the object itself when the instance is this binding type.
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
			} else {
				// Sends init to the superclass when a subclass defined elsewhere is being built.
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}

		/// <summary>
		/// Skips native initialization; a derived class must create the handle itself.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected IGLabelDelegate (NSObjectFlag t)
			: base (t)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
		}

		/// <summary>
		/// Adopts an existing native handle, for example when the runtime surfaces a native
		/// delegate.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal IGLabelDelegate (IntPtr handle)
			: base (handle)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
		}

		/// <summary>Called when a substring of text is tapped on.</summary>
		/// <param name="label">The <see cref="T:Draviniacs.IGLabel" /> that was tapped.</param>
		/// <param name="text">The substring that was tapped on.</param>
		/// <param name="val">An <see cref="T:Foundation.NSObject" /> that represents the value of the tapped substring.</param>
		/// <altmember cref="T:Draviniacs.IIGLabelDelegate" />
		/// <altmember cref="T:Draviniacs.IGLabel" />
		[Export ("labelTap:tapText:tapValue:")]
		public virtual void LabelTapped (IGLabel label, string text, NSObject val)
		{
			// Subclasses override this without calling the base; the base throws so that an
			// optional protocol method is never forwarded by mistake.
			throw new You_Should_Not_Call_base_In_This_Method ();
		}
	}
}
