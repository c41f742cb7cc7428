/*
 * Extension methods that send the two editing selectors straight to the handle of any
 * IIGGridViewDataSourceHelperEditingDelegate, whether it is a wrapper around a plain native object
 * or a managed model. Each method checks all five arguments for null first, because the Handle of
 * each one is read to build the message.
 */
using System;
using Foundation;
using UIKit;
using ObjCRuntime;
using ApiDefinition;
namespace Draviniacs
{
	public static class IGGridViewDataSourceHelperEditingDelegate_Extensions
	{
		public static void CellEnteringEditMode (this IIGGridViewDataSourceHelperEditingDelegate This, IGGridViewDataSourceHelper dsh, IGGridViewCell cell, NSObject val, UIView editor, IGGridViewColumnDefinition col)
		{
			if (dsh == null)
				throw new ArgumentNullException ("dsh");
			if (cell == null)
				throw new ArgumentNullException ("cell");
			if (val == null)
				throw new ArgumentNullException ("val");
			if (editor == null)
				throw new ArgumentNullException ("editor");
			if (col == null)
				throw new ArgumentNullException ("col");
			// The message goes to This.Handle and has no super variant, so the native object's own
			// implementation answers, whatever its class.
			Messaging.void_objc_msgSend_IntPtr_IntPtr_IntPtr_IntPtr_IntPtr (This.Handle, Selector.GetHandle ("dataSourceHelper:cellEnteringEditMode:usingValue:withEditor:forColumn:"), dsh.Handle, cell.Handle, val.Handle, editor.Handle, col.Handle);
		}

		public static NSObject CellExitingEditMode (this IIGGridViewDataSourceHelperEditingDelegate This, IGGridViewDataSourceHelper dsh, IGGridViewCell cell, NSObject val, UIView editor, IGGridViewColumnDefinition col)
		{
			if (dsh == null)
				throw new ArgumentNullException ("dsh");
			if (cell == null)
				throw new ArgumentNullException ("cell");
			if (val == null)
				throw new ArgumentNullException ("val");
			if (editor == null)
				throw new ArgumentNullException ("editor");
			if (col == null)
				throw new ArgumentNullException ("col");
			// The native pointer that comes back is turned into a managed NSObject through the
			// runtime's object lookup.
			return Runtime.GetNSObject (Messaging.IntPtr_objc_msgSend_IntPtr_IntPtr_IntPtr_IntPtr_IntPtr (This.Handle, Selector.GetHandle ("dataSourceHelper:cellExitingEditMode:usingValue:withEditor:forColumn:"), dsh.Handle, cell.Handle, val.Handle, editor.Handle, col.Handle));
		}

	}
}
