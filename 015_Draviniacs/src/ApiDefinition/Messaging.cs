using System;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;

using Foundation;
using UIKit;
using ObjCRuntime;
using CoreLocation;
using MapKit;
using CoreGraphics;

namespace ApiDefinition
{
	internal static partial class Messaging
	{
		/// <summary>
		/// Each entry point binds the same objc_msgSend export under a different typed C#
		/// signature, so that arguments and the return value are marshalled to match the native
		/// method being called. Pick the variant whose parameter and return types match the
		/// selector exactly. A mismatch is not detected at compile time and corrupts the call at
		/// run time.
		/// </summary>
		[DllImport ("/usr/lib/libobjc.dylib")]
		internal extern static void void_objc_msgSend_bool (IntPtr receiver, IntPtr selector, bool arg1);

		[DllImport ("/usr/lib/libobjc.dylib")]
		internal extern static bool bool_objc_msgSend (IntPtr receiver, IntPtr selector);

		[DllImport ("/usr/lib/libobjc.dylib")]
		internal extern static void void_objc_msgSend_IntPtr (IntPtr receiver, IntPtr selector, IntPtr arg1);

		[DllImport ("/usr/lib/libobjc.dylib")]
		internal extern static void void_objc_msgSend_Int64 (IntPtr receiver, IntPtr selector, Int64 arg1);

		[DllImport ("/usr/lib/libobjc.dylib")]
		internal extern static IntPtr IntPtr_objc_msgSend_Int64 (IntPtr receiver, IntPtr selector, Int64 arg1);

		[DllImport ("/usr/lib/libobjc.dylib")]
		internal extern static Int64 Int64_objc_msgSend (IntPtr receiver, IntPtr selector);

		[DllImport ("/usr/lib/libobjc.dylib")]
		internal extern static IntPtr IntPtr_objc_msgSend_nint_nint_nint (IntPtr receiver, IntPtr selector, nint arg1, nint arg2, nint arg3);

		[DllImport ("/usr/lib/libobjc.dylib")]
		internal extern static IntPtr IntPtr_objc_msgSend (IntPtr receiver, IntPtr selector);

		/// <summary>
		/// The trailing int carries an enum value. Callers cast the enum to int before passing it.
		/// </summary>
		[DllImport ("/usr/lib/libobjc.dylib")]
		internal extern static IntPtr IntPtr_objc_msgSend_nint_nint_nint_int (IntPtr receiver, IntPtr selector, nint arg1, nint arg2, nint arg3, int arg4);

		[DllImport ("/usr/lib/libobjc.dylib")]
		internal extern static IntPtr IntPtr_objc_msgSend_nint_nint (IntPtr receiver, IntPtr selector, nint arg1, nint arg2);

		[DllImport ("/usr/lib/libobjc.dylib")]
		internal extern static IntPtr IntPtr_objc_msgSend_nfloat (IntPtr receiver, IntPtr selector, nfloat arg1);

		[DllImport ("/usr/lib/libobjc.dylib")]
		internal extern static IntPtr IntPtr_objc_msgSend_nfloat_nfloat (IntPtr receiver, IntPtr selector, nfloat arg1, nfloat arg2);

		[DllImport ("/usr/lib/libobjc.dylib")]
		internal extern static nint nint_objc_msgSend (IntPtr receiver, IntPtr selector);

		[DllImport ("/usr/lib/libobjc.dylib")]
		internal extern static int int_objc_msgSend (IntPtr receiver, IntPtr selector);

		[DllImport ("/usr/lib/libobjc.dylib")]
		internal extern static void void_objc_msgSend_nint_nint (IntPtr receiver, IntPtr selector, nint arg1, nint arg2);

		[DllImport ("/usr/lib/libobjc.dylib")]
		internal extern static void void_objc_msgSend_nint (IntPtr receiver, IntPtr selector, nint arg1);

		[DllImport ("/usr/lib/libobjc.dylib")]
		internal extern static nfloat nfloat_objc_msgSend (IntPtr receiver, IntPtr selector);

		[DllImport ("/usr/lib/libobjc.dylib")]
		internal extern static void void_objc_msgSend (IntPtr receiver, IntPtr selector);

		[DllImport ("/usr/lib/libobjc.dylib")]
		internal extern static void void_objc_msgSend_nint_nint_nint (IntPtr receiver, IntPtr selector, nint arg1, nint arg2, nint arg3);

		[DllImport ("/usr/lib/libobjc.dylib")]
		internal extern static void void_objc_msgSend_nint_nint_nint_int (IntPtr receiver, IntPtr selector, nint arg1, nint arg2, nint arg3, int arg4);
		/// <summary>
		/// The bool argument is marshalled as one byte (I1) rather than the default marshalling for
		/// bool.
		/// </summary>
		[Mac (10,12,1)][iOS (10,0)][TV (10,0)]
		[DllImport ("/usr/lib/libobjc.dylib")]
		public extern static nint nint_objc_msgSend_nint_nint_bool (IntPtr receiver, IntPtr selector, nint arg1, nint arg2, [MarshalAs (UnmanagedType.I1)] bool arg3);

		[DllImport ("/usr/lib/libobjc.dylib")]
		internal extern static void void_objc_msgSend_nfloat_nfloat (IntPtr receiver, IntPtr selector, nfloat arg1, nfloat arg2);

		/// <summary>
		/// This is an overload of void_objc_msgSend. It is told apart only by its CGRect and IntPtr
		/// parameters.
		/// </summary>
		[DllImport("/usr/lib/libobjc.dylib")]
		internal extern static void void_objc_msgSend (IntPtr receiver, IntPtr selector, CGRect arg1, IntPtr arg2);

		[DllImport ("/usr/lib/libobjc.dylib")]
		internal extern static void void_objc_msgSend_nfloat (IntPtr receiver, IntPtr selector, nfloat arg1);
	}
}
