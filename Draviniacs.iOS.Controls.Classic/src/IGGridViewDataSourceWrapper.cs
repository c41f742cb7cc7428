/*
 * Exposes a native object that adopts the data-source protocol to managed code through
 * IIGGridViewDataSource.
 */
using System;
using MonoTouch.Foundation;
using MonoTouch.ObjCRuntime;

namespace Draviniacs {

	internal sealed class IGGridViewDataSourceWrapper : BaseWrapper, IIGGridViewDataSource {
		/// <summary>
		/// Passes false as owns to BaseWrapper.
		/// </summary>
		public IGGridViewDataSourceWrapper (IntPtr handle) : base (handle, false)
		{
		}

		[Preserve (Conditional=true)]
		public IGGridViewDataSourceWrapper (IntPtr handle, bool owns) : base (handle, owns)
		{
		}

	} /* class IGGridViewDataSourceWrapper */
} /* namespace Draviniacs */
