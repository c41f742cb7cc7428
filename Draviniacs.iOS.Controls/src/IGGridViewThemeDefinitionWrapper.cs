/*
 * Exposes a native object handle through the IIGGridViewThemeDefinition interface; both
 * constructors hand the handle and its ownership flag straight to BaseWrapper.
 */
using System;

using Foundation;
using UIKit;
using ObjCRuntime;

namespace Draviniacs
{
	/// <summary>
	/// Internal wrapper for the IGGridViewThemeDefinition protocol.
	/// </summary>
	internal sealed class IGGridViewThemeDefinitionWrapper : BaseWrapper, IIGGridViewThemeDefinition
	{
		#region Constructor

		/// <summary>
		/// Same as the two-argument form with owns set to false.
		/// </summary>
		public IGGridViewThemeDefinitionWrapper (IntPtr handle)
			: base (handle, false)
		{
		}

		/// <summary>
		/// Preserve keeps this constructor from being linked away whenever the class itself is
		/// kept.
		/// </summary>
		[Preserve(Conditional = true)]
		public IGGridViewThemeDefinitionWrapper(IntPtr handle, bool owns)
			: base(handle, owns)
		{
		}

		#endregion
	}
}
