/*
 * Declares typed managed entry points into the Objective-C runtime's message-send functions so
 * managed code can call Objective-C methods directly. Every declaration binds to one of four
 * native symbols, objc_msgSend, objc_msgSendSuper, objc_msgSend_stret or objc_msgSendSuper_stret.
 * Its name spells out the type it yields, the entry point and the argument types. The native
 * functions look up the method for a selector and jump to it without checking types, so the
 * declared signature alone decides how arguments are placed and how the result is read back. Apart
 * from the assembly reference there is no state, and each call stands on its own with just a
 * receiver and a selector.
 */
using System;
using System.Runtime.InteropServices;

using Foundation;
using UIKit;
using ObjCRuntime;
using CoreGraphics;

namespace ApiDefinition
{
	internal static partial class Messaging
	{
		/// <summary>
		/// Must be a compile-time constant because it is used inside DllImport attribute arguments.
		/// It names the system Objective-C runtime library, from which every declaration below
		/// loads its entry point.
		/// </summary>
		const string LIBOBJC_DYLIB = "/usr/lib/libobjc.dylib";

		/// <summary>
		/// Resolved once when the class is first initialised. typeof(Messaging).Assembly yields the
		/// assembly this class is compiled into, whichever assembly reads the field.
		/// </summary>
		internal static System.Reflection.Assembly this_assembly = typeof (Messaging).Assembly;

		/// <summary>
		/// Sends a message with no arguments and reads a CGPoint result directly from the return
		/// registers. objc_msgSend finds the implementation for the selector on the receiver's
		/// class and jumps to it, so this form is correct only where the platform returns a CGPoint
		/// in registers. On 64-bit a CGPoint is 2 × 8 = 16 bytes.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		internal extern static CGPoint CGPoint_objc_msgSend (IntPtr receiver, IntPtr selector);

		/// <summary>
		/// In the Super forms the receiver is a pointer to an objc_super structure, not the object
		/// itself; that structure holds the object plus the class at which method lookup starts.
		/// Lookup then begins at that class, which lets an overriding method reach its base
		/// implementation.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		internal extern static CGPoint CGPoint_objc_msgSendSuper (IntPtr receiver, IntPtr selector);

		/// <summary>
		/// nfloat is 4 bytes on 32-bit and 8 bytes on 64-bit devices, the same as CGFloat. The two
		/// arguments therefore land where the native method expects two CGFloat parameters.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		internal extern static CGPoint CGPoint_objc_msgSendSuper_nfloat_nfloat (IntPtr receiver, IntPtr selector, nfloat arg1, nfloat arg2);

		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		internal extern static CGPoint CGPoint_objc_msgSend_nfloat_nfloat (IntPtr receiver, IntPtr selector, nfloat arg1, nfloat arg2);

		/// <summary>
		/// The _stret forms handle struct results that the calling convention returns through
		/// memory. The caller supplies hidden storage, declared here as the leading out parameter,
		/// and the native side writes the struct into it. The out parameter must come first because
		/// the hidden pointer takes the first argument slot, ahead of receiver and selector.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper_stret")]
		internal extern static void CGPoint_objc_msgSendSuper_stret (out CGPoint retval, IntPtr receiver, IntPtr selector);

		/// <summary>
		/// The CPU, not the method, decides whether the plain or the _stret form is right. Using
		/// the wrong one shifts every argument by one slot and corrupts the result. On arm64 the
		/// runtime has no _stret entry points, and structs of any size come back through the plain
		/// form.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend_stret")]
		internal extern static void CGPoint_objc_msgSend_stret (out CGPoint retval, IntPtr receiver, IntPtr selector);

		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper_stret")]
		internal extern static void CGPoint_objc_msgSendSuper_stret_nfloat_nfloat (out CGPoint retval, IntPtr receiver, IntPtr selector, nfloat arg1, nfloat arg2);

		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend_stret")]
		internal extern static void CGPoint_objc_msgSend_stret_nfloat_nfloat (out CGPoint retval, IntPtr receiver, IntPtr selector, nfloat arg1, nfloat arg2);

		/// <summary>
		/// On 64-bit a CGRect is 4 × 8 = 32 bytes. On x86-64 any struct larger than 16 bytes is
		/// returned through memory, so there a CGRect needs the _stret form, while a 16-byte
		/// CGPoint or CGSize still comes back in registers.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		internal extern static CGRect CGRect_objc_msgSend (IntPtr receiver, IntPtr selector);

		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		internal extern static CGRect CGRect_objc_msgSendSuper (IntPtr receiver, IntPtr selector);

		/// <summary>
		/// Same hidden-pointer contract as the CGPoint variant. The native method fills retval, and
		/// the receiver is the objc_super pointer, not the object.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper_stret")]
		internal extern static void CGRect_objc_msgSendSuper_stret (out CGRect retval, IntPtr receiver, IntPtr selector);

		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend_stret")]
		internal extern static void CGRect_objc_msgSend_stret (out CGRect retval, IntPtr receiver, IntPtr selector);

		/// <summary>
		/// Like CGPoint, CGSize is made of two CGFloat fields, so its size and return convention
		/// follow the CGPoint variants.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		internal extern static CGSize CGSize_objc_msgSend (IntPtr receiver, IntPtr selector);

		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		internal extern static CGSize CGSize_objc_msgSendSuper (IntPtr receiver, IntPtr selector);

		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper_stret")]
		internal extern static void CGSize_objc_msgSendSuper_stret (out CGSize retval, IntPtr receiver, IntPtr selector);

		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend_stret")]
		internal extern static void CGSize_objc_msgSend_stret (out CGSize retval, IntPtr receiver, IntPtr selector);

		/// <summary>
		/// Double is 8 bytes on every architecture, unlike nfloat. This variant therefore matches
		/// native methods that return double, and on 32-bit builds it cannot stand in for
		/// nfloat_objc_msgSend.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		internal extern static Double Double_objc_msgSend (IntPtr receiver, IntPtr selector);

		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		internal extern static Double Double_objc_msgSendSuper (IntPtr receiver, IntPtr selector);

		/// <summary>
		/// The CGPoint argument is marshalled by value, so its fields are placed in registers or on
		/// the stack the way the C convention places a CGPoint parameter.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		internal extern static Double Double_objc_msgSendSuper_CGPoint (IntPtr receiver, IntPtr selector, CGPoint arg1);

		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		internal extern static Double Double_objc_msgSend_CGPoint (IntPtr receiver, IntPtr selector, CGPoint arg1);

		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		internal extern static Double Double_objc_msgSendSuper_Double (IntPtr receiver, IntPtr selector, Double arg1);

		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		internal extern static Double Double_objc_msgSend_Double (IntPtr receiver, IntPtr selector, Double arg1);

		/// <summary>
		/// IntPtr results carry object pointers and other native handles without type. Nothing here
		/// retains or releases them, so the caller must wrap the pointer in a managed object and
		/// decide who owns its reference.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		internal extern static IntPtr IntPtr_objc_msgSend (IntPtr receiver, IntPtr selector);

		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		internal extern static IntPtr IntPtr_objc_msgSendSuper (IntPtr receiver, IntPtr selector);

		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		internal extern static IntPtr IntPtr_objc_msgSendSuper_CGPoint (IntPtr receiver, IntPtr selector, CGPoint arg1);

		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		internal extern static IntPtr IntPtr_objc_msgSend_CGPoint (IntPtr receiver, IntPtr selector, CGPoint arg1);

		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		internal extern static IntPtr IntPtr_objc_msgSendSuper_CGRect (IntPtr receiver, IntPtr selector, CGRect arg1);

		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		internal extern static IntPtr IntPtr_objc_msgSend_CGRect (IntPtr receiver, IntPtr selector, CGRect arg1);

		/// <summary>
		/// int is 32 bits on every architecture, while nint follows pointer width, so this _int
		/// variant and the _nint one below are distinct signatures. On a 64-bit device a
		/// pointer-width native parameter such as NSInteger is 8 bytes and matches only nint.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		internal extern static IntPtr IntPtr_objc_msgSendSuper_CGRect_int (IntPtr receiver, IntPtr selector, CGRect arg1, int arg2);

		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		internal extern static IntPtr IntPtr_objc_msgSend_CGRect_int (IntPtr receiver, IntPtr selector, CGRect arg1, int arg2);

		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		internal extern static IntPtr IntPtr_objc_msgSendSuper_CGRect_nint (IntPtr receiver, IntPtr selector, CGRect arg1, nint arg2);

		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		internal extern static IntPtr IntPtr_objc_msgSend_CGRect_nint (IntPtr receiver, IntPtr selector, CGRect arg1, nint arg2);

		/// <summary>
		/// On the common calling conventions, Double arguments travel in floating-point registers,
		/// apart from the integer registers used by receiver, selector and pointers. A Double
		/// therefore cannot be swapped for an integer of the same size, because the native side
		/// would read it from the wrong register bank.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		internal extern static IntPtr IntPtr_objc_msgSendSuper_Double_Double (IntPtr receiver, IntPtr selector, Double arg1, Double arg2);

		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		internal extern static IntPtr IntPtr_objc_msgSend_Double_Double (IntPtr receiver, IntPtr selector, Double arg1, Double arg2);

		/// <summary>
		/// Five Double values followed by a pointer make eight arguments once receiver and selector
		/// are counted. Their count and order must match the selector's parameters exactly, as
		/// nothing checks them at run time.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		internal extern static IntPtr IntPtr_objc_msgSendSuper_Double_Double_Double_Double_Double_IntPtr (IntPtr receiver, IntPtr selector, Double arg1, Double arg2, Double arg3, Double arg4, Double arg5, IntPtr arg6);

		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		internal extern static IntPtr IntPtr_objc_msgSend_Double_Double_Double_Double_Double_IntPtr (IntPtr receiver, IntPtr selector, Double arg1, Double arg2, Double arg3, Double arg4, Double arg5, IntPtr arg6);

		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		internal extern static IntPtr IntPtr_objc_msgSendSuper_Double_Double_Double_Double_IntPtr (IntPtr receiver, IntPtr selector, Double arg1, Double arg2, Double arg3, Double arg4, IntPtr arg5);

		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		internal extern static IntPtr IntPtr_objc_msgSend_Double_Double_Double_Double_IntPtr (IntPtr receiver, IntPtr selector, Double arg1, Double arg2, Double arg3, Double arg4, IntPtr arg5);

		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		internal extern static IntPtr IntPtr_objc_msgSendSuper_Double_Double_Double_IntPtr (IntPtr receiver, IntPtr selector, Double arg1, Double arg2, Double arg3, IntPtr arg4);

		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		internal extern static IntPtr IntPtr_objc_msgSend_Double_Double_Double_IntPtr (IntPtr receiver, IntPtr selector, Double arg1, Double arg2, Double arg3, IntPtr arg4);

		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		internal extern static IntPtr IntPtr_objc_msgSendSuper_Double_Double_IntPtr (IntPtr receiver, IntPtr selector, Double arg1, Double arg2, IntPtr arg3);

		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		internal extern static IntPtr IntPtr_objc_msgSend_Double_Double_IntPtr (IntPtr receiver, IntPtr selector, Double arg1, Double arg2, IntPtr arg3);

		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		internal extern static IntPtr IntPtr_objc_msgSendSuper_Double_Double_IntPtr_IntPtr (IntPtr receiver, IntPtr selector, Double arg1, Double arg2, IntPtr arg3, IntPtr arg4);

		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		internal extern static IntPtr IntPtr_objc_msgSend_Double_Double_IntPtr_IntPtr (IntPtr receiver, IntPtr selector, Double arg1, Double arg2, IntPtr arg3, IntPtr arg4);

		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		internal extern static IntPtr IntPtr_objc_msgSendSuper_Double_IntPtr (IntPtr receiver, IntPtr selector, Double arg1, IntPtr arg2);

		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		internal extern static IntPtr IntPtr_objc_msgSend_Double_IntPtr (IntPtr receiver, IntPtr selector, Double arg1, IntPtr arg2);

		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		internal extern static IntPtr IntPtr_objc_msgSendSuper_Double_IntPtr_IntPtr (IntPtr receiver, IntPtr selector, Double arg1, IntPtr arg2, IntPtr arg3);

		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		internal extern static IntPtr IntPtr_objc_msgSend_Double_IntPtr_IntPtr (IntPtr receiver, IntPtr selector, Double arg1, IntPtr arg2, IntPtr arg3);

		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		internal extern static IntPtr IntPtr_objc_msgSendSuper_IntPtr (IntPtr receiver, IntPtr selector, IntPtr arg1);

		/// <summary>
		/// If the receiver is zero (nil), objc_msgSend calls nothing and the result reads as zero.
		/// The Super forms still need a valid objc_super pointer.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		internal extern static IntPtr IntPtr_objc_msgSend_IntPtr (IntPtr receiver, IntPtr selector, IntPtr arg1);

		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		internal extern static IntPtr IntPtr_objc_msgSend_IntPtr_Double (IntPtr receiver, IntPtr selector, IntPtr arg1, Double arg2);

		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		internal extern static IntPtr IntPtr_objc_msgSendSuper_IntPtr_IntPtr (IntPtr receiver, IntPtr selector, IntPtr arg1, IntPtr arg2);

		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		internal extern static IntPtr IntPtr_objc_msgSend_IntPtr_IntPtr (IntPtr receiver, IntPtr selector, IntPtr arg1, IntPtr arg2);

		/// <summary>
		/// The CGPoint comes after two pointers, and its two CGFloat fields go wherever the native
		/// convention puts a struct argument in that position.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		internal extern static IntPtr IntPtr_objc_msgSend_IntPtr_IntPtr_CGPoint (IntPtr receiver, IntPtr selector, IntPtr arg1, IntPtr arg2, CGPoint arg3);

		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		internal extern static IntPtr IntPtr_objc_msgSendSuper_IntPtr_IntPtr_IntPtr (IntPtr receiver, IntPtr selector, IntPtr arg1, IntPtr arg2, IntPtr arg3);

		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		internal extern static IntPtr IntPtr_objc_msgSend_IntPtr_IntPtr_IntPtr (IntPtr receiver, IntPtr selector, IntPtr arg1, IntPtr arg2, IntPtr arg3);

		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		internal extern static IntPtr IntPtr_objc_msgSendSuper_IntPtr_IntPtr_IntPtr_IntPtr (IntPtr receiver, IntPtr selector, IntPtr arg1, IntPtr arg2, IntPtr arg3, IntPtr arg4);

		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		internal extern static IntPtr IntPtr_objc_msgSend_IntPtr_IntPtr_IntPtr_IntPtr (IntPtr receiver, IntPtr selector, IntPtr arg1, IntPtr arg2, IntPtr arg3, IntPtr arg4);

		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		internal extern static IntPtr IntPtr_objc_msgSendSuper_IntPtr_IntPtr_IntPtr_IntPtr_IntPtr (IntPtr receiver, IntPtr selector, IntPtr arg1, IntPtr arg2, IntPtr arg3, IntPtr arg4, IntPtr arg5);

		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		internal extern static IntPtr IntPtr_objc_msgSend_IntPtr_IntPtr_IntPtr_IntPtr_IntPtr (IntPtr receiver, IntPtr selector, IntPtr arg1, IntPtr arg2, IntPtr arg3, IntPtr arg4, IntPtr arg5);

		/// <summary>
		/// The nint sits among pointers. It is 8 bytes like them on 64-bit and 4 bytes on 32-bit,
		/// so the list matches a native pointer-width integer parameter on both.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		internal extern static IntPtr IntPtr_objc_msgSend_IntPtr_IntPtr_IntPtr_nint_IntPtr_IntPtr (IntPtr receiver, IntPtr selector, IntPtr arg1, IntPtr arg2, IntPtr arg3, nint arg4, IntPtr arg5, IntPtr arg6);

		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		internal extern static IntPtr IntPtr_objc_msgSend_IntPtr_IntPtr_nint (IntPtr receiver, IntPtr selector, IntPtr arg1, IntPtr arg2, nint arg3);

		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		internal extern static IntPtr IntPtr_objc_msgSend_IntPtr_nint (IntPtr receiver, IntPtr selector, IntPtr arg1, nint arg2);

		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		internal extern static IntPtr IntPtr_objc_msgSend_IntPtr_nint_IntPtr (IntPtr receiver, IntPtr selector, IntPtr arg1, nint arg2, IntPtr arg3);

		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		internal extern static IntPtr IntPtr_objc_msgSendSuper_int (IntPtr receiver, IntPtr selector, int arg1);

		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		internal extern static IntPtr IntPtr_objc_msgSend_int (IntPtr receiver, IntPtr selector, int arg1);

		/// <summary>
		/// Each nfloat follows CGFloat's width, so the four take 4 × 8 = 32 bytes of argument space
		/// on 64-bit and 16 bytes on 32-bit.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		internal extern static IntPtr IntPtr_objc_msgSendSuper_nfloat_nfloat_nfloat_nfloat (IntPtr receiver, IntPtr selector, nfloat arg1, nfloat arg2, nfloat arg3, nfloat arg4);

		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		internal extern static IntPtr IntPtr_objc_msgSend_nfloat_nfloat_nfloat_nfloat (IntPtr receiver, IntPtr selector, nfloat arg1, nfloat arg2, nfloat arg3, nfloat arg4);

		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		internal extern static IntPtr IntPtr_objc_msgSendSuper_nint (IntPtr receiver, IntPtr selector, nint arg1);

		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		internal extern static IntPtr IntPtr_objc_msgSend_nint (IntPtr receiver, IntPtr selector, nint arg1);

		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		internal extern static IntPtr IntPtr_objc_msgSend_nint_nint_IntPtr_IntPtr (IntPtr receiver, IntPtr selector, nint arg1, nint arg2, IntPtr arg3, IntPtr arg4);

		/// <summary>
		/// The bool result is read from the return register once the native method returns. A
		/// selector returning an object would have its pointer reinterpreted as true or false, so
		/// the selector must return a boolean.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		internal extern static bool bool_objc_msgSend (IntPtr receiver, IntPtr selector);

		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		internal extern static bool bool_objc_msgSendSuper (IntPtr receiver, IntPtr selector);

		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		internal extern static bool bool_objc_msgSendSuper_CGPoint (IntPtr receiver, IntPtr selector, CGPoint arg1);

		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		internal extern static bool bool_objc_msgSend_CGPoint (IntPtr receiver, IntPtr selector, CGPoint arg1);

		/// <summary>
		/// In this Super form the receiver is the objc_super pointer, so the call returns the
		/// superclass implementation's answer even when the object's own class overrides the
		/// method.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		internal extern static bool bool_objc_msgSendSuper_IntPtr (IntPtr receiver, IntPtr selector, IntPtr arg1);

		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		internal extern static bool bool_objc_msgSend_IntPtr (IntPtr receiver, IntPtr selector, IntPtr arg1);

		/// <summary>
		/// int reads only a 32-bit result. On 64-bit, a method returning a pointer-width integer
		/// loses its upper half here: 5,000,000,000 would read as 705,032,704. Use
		/// nint_objc_msgSend for such methods.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		internal extern static int int_objc_msgSend (IntPtr receiver, IntPtr selector);

		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		internal extern static int int_objc_msgSendSuper (IntPtr receiver, IntPtr selector);

		/// <summary>
		/// The nfloat result is a 4-byte float on 32-bit and an 8-byte double on 64-bit, and it is
		/// read from the floating-point return register, so it needs its own declaration and cannot
		/// share an integer one.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		internal extern static nfloat nfloat_objc_msgSend (IntPtr receiver, IntPtr selector);

		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		internal extern static nfloat nfloat_objc_msgSendSuper (IntPtr receiver, IntPtr selector);

		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		internal extern static nfloat nfloat_objc_msgSendSuper_CGPoint (IntPtr receiver, IntPtr selector, CGPoint arg1);

		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		internal extern static nfloat nfloat_objc_msgSend_CGPoint (IntPtr receiver, IntPtr selector, CGPoint arg1);

		/// <summary>
		/// The nint result is pointer-width, so a native integer of pointer width, such as
		/// NSInteger, comes back whole on both 32- and 64-bit devices.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		internal extern static nint nint_objc_msgSend (IntPtr receiver, IntPtr selector);

		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		internal extern static nint nint_objc_msgSendSuper (IntPtr receiver, IntPtr selector);

		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		internal extern static nint nint_objc_msgSend_IntPtr (IntPtr receiver, IntPtr selector, IntPtr arg1);

		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		internal extern static nint nint_objc_msgSend_IntPtr_IntPtr (IntPtr receiver, IntPtr selector, IntPtr arg1, IntPtr arg2);

		/// <summary>
		/// The void forms discard whatever the native method leaves in the return registers. They
		/// suit methods that return nothing as well as calls whose result is not needed.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		internal extern static void void_objc_msgSend (IntPtr receiver, IntPtr selector);

		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		internal extern static void void_objc_msgSendSuper (IntPtr receiver, IntPtr selector);

		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		internal extern static void void_objc_msgSendSuper_CGPoint (IntPtr receiver, IntPtr selector, CGPoint arg1);

		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		internal extern static void void_objc_msgSend_CGPoint (IntPtr receiver, IntPtr selector, CGPoint arg1);

		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		internal extern static void void_objc_msgSendSuper_CGRect (IntPtr receiver, IntPtr selector, CGRect arg1);

		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		internal extern static void void_objc_msgSend_CGRect (IntPtr receiver, IntPtr selector, CGRect arg1);

		/// <summary>
		/// The CGSize argument is passed by value and, like a CGPoint, takes 16 bytes on 64-bit.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		internal extern static void void_objc_msgSendSuper_CGSize (IntPtr receiver, IntPtr selector, CGSize arg1);

		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		internal extern static void void_objc_msgSend_CGSize (IntPtr receiver, IntPtr selector, CGSize arg1);

		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		internal extern static void void_objc_msgSendSuper_Double (IntPtr receiver, IntPtr selector, Double arg1);

		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		internal extern static void void_objc_msgSend_Double (IntPtr receiver, IntPtr selector, Double arg1);

		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		internal extern static void void_objc_msgSendSuper_Double_IntPtr (IntPtr receiver, IntPtr selector, Double arg1, IntPtr arg2);

		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		internal extern static void void_objc_msgSend_Double_IntPtr (IntPtr receiver, IntPtr selector, Double arg1, IntPtr arg2);

		/// <summary>
		/// A Double comes first, then four nfloat values. On 64-bit all five are 8-byte
		/// floating-point values, but on 32-bit the last four shrink to 4 bytes, so Double and
		/// nfloat cannot be swapped here.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		internal extern static void void_objc_msgSendSuper_Double_nfloat_nfloat_nfloat_nfloat (IntPtr receiver, IntPtr selector, Double arg1, nfloat arg2, nfloat arg3, nfloat arg4, nfloat arg5);

		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		internal extern static void void_objc_msgSend_Double_nfloat_nfloat_nfloat_nfloat (IntPtr receiver, IntPtr selector, Double arg1, nfloat arg2, nfloat arg3, nfloat arg4, nfloat arg5);

		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		internal extern static void void_objc_msgSendSuper_IntPtr (IntPtr receiver, IntPtr selector, IntPtr arg1);

		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		internal extern static void void_objc_msgSend_IntPtr (IntPtr receiver, IntPtr selector, IntPtr arg1);

		/// <summary>
		/// Each CGRect is passed by value, in registers or in memory as the C convention for that
		/// struct requires. Declaring the exact struct type is what lets the marshaller place it
		/// correctly.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		internal extern static void void_objc_msgSend_IntPtr_CGRect_CGRect (IntPtr receiver, IntPtr selector, IntPtr arg1, CGRect arg2, CGRect arg3);

		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		internal extern static void void_objc_msgSendSuper_IntPtr_IntPtr (IntPtr receiver, IntPtr selector, IntPtr arg1, IntPtr arg2);

		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		internal extern static void void_objc_msgSend_IntPtr_IntPtr (IntPtr receiver, IntPtr selector, IntPtr arg1, IntPtr arg2);

		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		internal extern static void void_objc_msgSend_IntPtr_IntPtr_CGPoint (IntPtr receiver, IntPtr selector, IntPtr arg1, IntPtr arg2, CGPoint arg3);

		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		internal extern static void void_objc_msgSendSuper_IntPtr_IntPtr_IntPtr (IntPtr receiver, IntPtr selector, IntPtr arg1, IntPtr arg2, IntPtr arg3);

		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		internal extern static void void_objc_msgSend_IntPtr_IntPtr_IntPtr (IntPtr receiver, IntPtr selector, IntPtr arg1, IntPtr arg2, IntPtr arg3);

		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		internal extern static void void_objc_msgSend_IntPtr_IntPtr_IntPtr_CGPoint (IntPtr receiver, IntPtr selector, IntPtr arg1, IntPtr arg2, IntPtr arg3, CGPoint arg4);

		/// <summary>
		/// Two pointers and then four nfloat values make eight arguments in all, counting receiver
		/// and selector.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		internal extern static void void_objc_msgSend_IntPtr_IntPtr_nfloat_nfloat_nfloat_nfloat (IntPtr receiver, IntPtr selector, IntPtr arg1, IntPtr arg2, nfloat arg3, nfloat arg4, nfloat arg5, nfloat arg6);

		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		internal extern static void void_objc_msgSendSuper_IntPtr_IntPtr_nint (IntPtr receiver, IntPtr selector, IntPtr arg1, IntPtr arg2, nint arg3);

		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		internal extern static void void_objc_msgSend_IntPtr_IntPtr_nint (IntPtr receiver, IntPtr selector, IntPtr arg1, IntPtr arg2, nint arg3);

		/// <summary>
		/// A bool argument after one pointer. As with every declaration here, nothing checks that
		/// the selector really takes a boolean in that position.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		internal extern static void void_objc_msgSend_IntPtr_bool (IntPtr receiver, IntPtr selector, IntPtr arg1, bool arg2);

		/// <summary>
		/// The pointer and int go into the integer registers in order, and the nfloat and Double go
		/// into the floating-point registers in order. Changing the type of any one argument moves
		/// where the native method finds the others.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		internal extern static void void_objc_msgSendSuper_IntPtr_nfloat_Double_int (IntPtr receiver, IntPtr selector, IntPtr arg1, nfloat arg2, Double arg3, int arg4);

		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		internal extern static void void_objc_msgSend_IntPtr_nfloat_Double_int (IntPtr receiver, IntPtr selector, IntPtr arg1, nfloat arg2, Double arg3, int arg4);

		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		internal extern static void void_objc_msgSendSuper_IntPtr_nint (IntPtr receiver, IntPtr selector, IntPtr arg1, nint arg2);

		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		internal extern static void void_objc_msgSend_IntPtr_nint (IntPtr receiver, IntPtr selector, IntPtr arg1, nint arg2);

		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		internal extern static void void_objc_msgSendSuper_IntPtr_nint_IntPtr (IntPtr receiver, IntPtr selector, IntPtr arg1, nint arg2, IntPtr arg3);

		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		internal extern static void void_objc_msgSend_IntPtr_nint_IntPtr (IntPtr receiver, IntPtr selector, IntPtr arg1, nint arg2, IntPtr arg3);

		/// <summary>
		/// nuint is the unsigned, pointer-width counterpart of nint, suited to parameters such as
		/// NSUInteger. Its bit pattern passes unchanged, so a value above nint's maximum reads as
		/// negative if the native side treats it as signed.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		internal extern static void void_objc_msgSendSuper_IntPtr_nuint (IntPtr receiver, IntPtr selector, IntPtr arg1, nuint arg2);

		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		internal extern static void void_objc_msgSend_IntPtr_nuint (IntPtr receiver, IntPtr selector, IntPtr arg1, nuint arg2);

		/// <summary>
		/// In this Super form, lookup starts at the class named in the objc_super structure, so a
		/// method that overrides the selector can pass the bool on to its base implementation.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		internal extern static void void_objc_msgSendSuper_bool (IntPtr receiver, IntPtr selector, bool arg1);

		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		internal extern static void void_objc_msgSend_bool (IntPtr receiver, IntPtr selector, bool arg1);

		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		internal extern static void void_objc_msgSendSuper_int (IntPtr receiver, IntPtr selector, int arg1);

		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		internal extern static void void_objc_msgSend_int (IntPtr receiver, IntPtr selector, int arg1);

		/// <summary>
		/// The single nfloat is a 4-byte float on 32-bit devices, so a Double value has to be
		/// converted before it can go through this declaration.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		internal extern static void void_objc_msgSendSuper_nfloat (IntPtr receiver, IntPtr selector, nfloat arg1);

		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		internal extern static void void_objc_msgSend_nfloat (IntPtr receiver, IntPtr selector, nfloat arg1);

		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		internal extern static void void_objc_msgSendSuper_nint (IntPtr receiver, IntPtr selector, nint arg1);

		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		internal extern static void void_objc_msgSend_nint (IntPtr receiver, IntPtr selector, nint arg1);

		/// <summary>
		/// The nint comes first, then the pointer. Both are pointer-width integers on every
		/// architecture, but the native side reads them by position, so their order cannot be
		/// swapped.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		internal extern static void void_objc_msgSendSuper_nint_IntPtr (IntPtr receiver, IntPtr selector, nint arg1, IntPtr arg2);

		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		internal extern static void void_objc_msgSend_nint_IntPtr (IntPtr receiver, IntPtr selector, nint arg1, IntPtr arg2);

		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		internal extern static void void_objc_msgSendSuper_nint_IntPtr_IntPtr (IntPtr receiver, IntPtr selector, nint arg1, IntPtr arg2, IntPtr arg3);

		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		internal extern static void void_objc_msgSend_nint_IntPtr_IntPtr (IntPtr receiver, IntPtr selector, nint arg1, IntPtr arg2, IntPtr arg3);

		/// <summary>
		/// Super counterpart of the declaration below. The nint, nfloat, Double, int order follows
		/// the same register rules as the pointer-led pair above.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		internal extern static void void_objc_msgSendSuper_nint_nfloat_Double_int (IntPtr receiver, IntPtr selector, nint arg1, nfloat arg2, Double arg3, int arg4);

		/// <summary>
		/// The Super and plain forms of a pair share the same parameter list and differ only in
		/// what the receiver points to: an objc_super structure or the object itself.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		internal extern static void void_objc_msgSend_nint_nfloat_Double_int (IntPtr receiver, IntPtr selector, nint arg1, nfloat arg2, Double arg3, int arg4);

	}
}
