using System;
using Foundation;
using UIKit;
using ObjCRuntime;

namespace Draviniacs
{
	/*
	 <Protocol><Method type="void CellEnteringEditMode (Draviniacs.IGGridViewDataSourceHelper dsh, Draviniacs.IGGridViewCell cell, Foundation.NSObject val, UIKit.UIView editor, Draviniacs.IGGridViewColumnDefinition col)" selector="dataSourceHelper:cellEnteringEditMode:usingValue:withEditor:forColumn:" deprecated="" /><Method type="Foundation.NSObject CellExitingEditMode (Draviniacs.IGGridViewDataSourceHelper dsh, Draviniacs.IGGridViewCell cell, Foundation.NSObject val, UIKit.UIView editor, Draviniacs.IGGridViewColumnDefinition col)" selector="dataSourceHelper:cellExitingEditMode:usingValue:withEditor:forColumn:" deprecated="" /></Protocol>
	*/
	internal sealed class IGGridViewDataSourceHelperEditingDelegateWrapper : BaseWrapper, IIGGridViewDataSourceHelperEditingDelegate {
		/// <summary>
		/// Handle-only form does not take ownership, so the native object is not released when the
		/// wrapper goes away.
		/// </summary>
		public IGGridViewDataSourceHelperEditingDelegateWrapper (IntPtr handle) : base (handle, false)
		{
		}
		/// <summary>
		/// Kept by the linker only when the type itself is kept; the runtime calls this constructor
		/// to wrap native objects that implement the protocol.
		/// </summary>
		[Preserve (Conditional = true)]
		public IGGridViewDataSourceHelperEditingDelegateWrapper (IntPtr handle, bool owns) : base (handle, owns)
		{
		}

	}
}
