/*
 * Managed proxy around a native object that implements the delegate protocol, so calls made
 * through IIGLabelDelegate reach that object's handle.
 */
using System;
using Foundation;
using ObjCRuntime;
using CoreGraphics;
using UIKit;

namespace Draviniacs {
	/// <summary>
	/// Provides a .Net wrapper for <see cref="T:Draviniacs.IIGLabelDelegate" />
	/// </summary>
	internal sealed class IGLabelDelegateWrapper : BaseWrapper, IIGLabelDelegate {
		/// <summary>
		/// Passes owns as false to BaseWrapper.
		/// </summary>
		public IGLabelDelegateWrapper (IntPtr handle)
			: base (handle, false)
		{
		}

		/// <summary>
		/// With Conditional set, the linker keeps this constructor only when the type itself is
		/// kept.
		/// </summary>
		[Preserve (Conditional = true)]
		public IGLabelDelegateWrapper (IntPtr handle, bool owns)
			: base (handle, owns)
		{
		}
	}
}
