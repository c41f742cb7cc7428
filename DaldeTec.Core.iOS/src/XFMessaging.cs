using System;
using System.Runtime.InteropServices;

namespace DaldeTec
{
	/// <summary>
	/// The Objective-C message sends that the renderers make for selectors the bindings do not
	/// expose.
	/// </summary>
	public static class XFMessaging
	{
		private const string LIBOBJC_DYLIB = "/usr/lib/libobjc.dylib";

		[DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
		public static extern IntPtr intptr_objc_msgSend(IntPtr receiver, IntPtr selector);

		[DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
		public static extern double Double_objc_msgSend(IntPtr receiver, IntPtr selector);
	}
}
