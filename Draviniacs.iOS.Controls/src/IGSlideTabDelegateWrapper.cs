using System;
using ObjCRuntime;
using CoreGraphics;
using Foundation;
using UIKit;

namespace Draviniacs
{
	/// <summary>
	/// Wrapper for the <see cref="IIGSlideTabDelegate"/> service.
	/// </summary>
	/// <remarks>
	/// Wrapper for the <see cref="IIGSlideTabDelegate"/> service.
	/// </remarks>
	internal sealed class IGSlideTabDelegateWrapper : BaseWrapper, IIGSlideTabDelegate
	{
		/// <summary>
		/// Constructor for an instance which wraps an unmanaged object derived from <see cref="T:Draviniacs.IGSlideTabDelegate"/>.
		/// </summary>
		/// <param name='handle'>
		/// A pointer to an Objective-C class that that derives from <see cref="T:Draviniacs.IGSlideTabDelegate"/>.
		/// </param>
		public IGSlideTabDelegateWrapper (IntPtr handle)
			: base (handle, false)
		{
		}		

		
		/// <summary>
		/// Conditional preservation keeps this constructor after linking only when the type itself
		/// is kept; the runtime reaches it by reflection when it wraps a native delegate.
		/// </summary>
		[Preserve (Conditional=true)]
		public IGSlideTabDelegateWrapper (IntPtr handle, bool owns)
			: base (handle, owns)
		{
		}
	}
}
