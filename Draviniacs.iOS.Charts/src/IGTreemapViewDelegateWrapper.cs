/*
 * Managed wrapper that lets a native handle act as IIGTreemapViewDelegate; the one-argument
 * constructor does not take ownership of the handle.
 */
using System;
using CoreGraphics;
using ObjCRuntime;
using Foundation;

namespace Draviniacs
{
	internal sealed class IGTreemapViewDelegateWrapper : BaseWrapper, Draviniacs.IIGTreemapViewDelegate
	{
		public IGTreemapViewDelegateWrapper (IntPtr handle) : base (handle, false)
		{
		}

		[Preserve (Conditional=true)]
		public IGTreemapViewDelegateWrapper (IntPtr handle, bool owns) : base (handle, owns)
		{
		}
		
	} /* class IGTreemapViewDelegateWrapper */
}
