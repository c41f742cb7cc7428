/*
 * Managed model for the native IGGridViewDataSourceHelperEditingDelegate protocol. A subclass
 * overrides the two exported methods, and native code reaches them through their selectors when a
 * cell enters or leaves edit mode. The constructors either create the native object or wrap an
 * existing handle. Both method bodies here throw, so an override must not call base.
 */
using System;
using System.ComponentModel;
using Foundation;
using UIKit;
using ObjCRuntime;
using CoreGraphics;
using ApiDefinition;
namespace Draviniacs
{
	[Protocol]
	[Register ("IGGridViewDataSourceHelperEditingDelegate", true)]
	[Model]
	public class IGGridViewDataSourceHelperEditingDelegate : NSObject, IIGGridViewDataSourceHelperEditingDelegate
	{
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public IGGridViewDataSourceHelperEditingDelegate () : base (NSObjectFlag.Empty)
		{
			// This is true only when the runtime type comes from this binding's own assembly. A
			// subclass from another assembly gets false, so its init goes to the native superclass
			// through SuperHandle.
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected IGGridViewDataSourceHelperEditingDelegate (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal IGGridViewDataSourceHelperEditingDelegate (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		[Export ("dataSourceHelper:cellEnteringEditMode:usingValue:withEditor:forColumn:")]
		public virtual void CellEnteringEditMode (IGGridViewDataSourceHelper dsh, IGGridViewCell cell, NSObject val, UIView editor, IGGridViewColumnDefinition col) {
            throw new You_Should_Not_Call_base_In_This_Method();
        }

		[Export ("dataSourceHelper:cellExitingEditMode:usingValue:withEditor:forColumn:")]
		public virtual NSObject CellExitingEditMode (IGGridViewDataSourceHelper dsh, IGGridViewCell cell, NSObject val, UIView editor, IGGridViewColumnDefinition col) {
            throw new You_Should_Not_Call_base_In_This_Method();
        }
	}
}
