/*
 * Managed wrapper that lets a bare native handle act as IIGTreemapViewDataSource; it does not own
 * the handle unless the two-argument constructor says so.
 */
using System;
using CoreGraphics;
using ObjCRuntime;
using Foundation;

namespace Draviniacs
{
	internal sealed class IGTreemapViewDataSourceWrapper : BaseWrapper, Draviniacs.IIGTreemapViewDataSource
	{
		public IGTreemapViewDataSourceWrapper (IntPtr handle) : base (handle, false)
		{
		}

		[Preserve (Conditional=true)]
		public IGTreemapViewDataSourceWrapper (IntPtr handle, bool owns) : base (handle, owns)
		{
		}
		
	} /* class IGTreemapViewDataSourceWrapper */
}
