using System;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Versioning;

using Foundation;
using ObjCRuntime;
using CoreGraphics;
using UIKit;

namespace Draviniacs {
	/// <summary>
	/// Wrapper for xamarin to consume.
	/// </summary>
	/// <remarks>
	/// For xamarin to bind to a bare protocol this protocol needs to be wrapped by 
	///   1. The interface: Defining the protocol
	///   2. The implementation: declaring the protocol methods and data from the interface
	///   3. And a model Object: that xamarin hijacks to wrap the actual protocol implemented by the external API
	/// </remarks>
	internal sealed class IGCalendarViewDelegateWrapper :
		BaseWrapper,
		IIGCalendarViewDelegate
	{
		/// <summary>
		/// Does not take ownership of the handle, so disposing this wrapper leaves the native
		/// object's retain count unchanged.
		/// </summary>
		public IGCalendarViewDelegateWrapper(IntPtr handle) : base (handle, false) {
		}
		
		/// <summary>
		/// The runtime may create this wrapper only through reflection; Preserve keeps the
		/// constructor when the linker would otherwise strip it.
		/// </summary>
		[Preserve (Conditional=true)]
		public IGCalendarViewDelegateWrapper (IntPtr handle, bool owns) : base (handle, owns) { }
	}
}
