/*
 * Declares typed entry points into the Objective-C runtime's objc_msgSend family so the binding
 * classes can send native messages with exact C signatures. objc_msgSend has no fixed prototype,
 * so each extern binds it under a name that gives the return type first and then each argument
 * type, and the marshaler lays out the arguments to match. The Super variants dispatch through
 * objc_msgSendSuper and serve instances of managed subclasses from other assemblies, a choice made
 * by comparing against this_assembly. The _stret variants return structures through an out
 * parameter, for ABIs that return such structs in memory rather than in registers.
 */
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
		/// Sends one bool argument and discards any result. The appointment setters for recurrence
		/// and allDay go through it when the binding is direct.
		/// </summary>
		[DllImport ("/usr/lib/libobjc.dylib", EntryPoint="objc_msgSend")]
		internal extern static void void_objc_msgSend_bool (IntPtr receiver, IntPtr selector, bool arg1);

		/// <summary>
		/// Reads a BOOL from a getter that takes no arguments. The recurrence, allDay and
		/// fillEmptySpace getters use it on the direct path.
		/// </summary>
		[DllImport ("/usr/lib/libobjc.dylib", EntryPoint="objc_msgSend")]
		internal extern static bool bool_objc_msgSend (IntPtr receiver, IntPtr selector);

		/// <summary>
		/// Passes one object handle and ignores the result. The appointment setters send either a
		/// wrapper's Handle or a freshly created native string through it.
		/// </summary>
		[DllImport ("/usr/lib/libobjc.dylib", EntryPoint="objc_msgSend")]
		internal extern static void void_objc_msgSend_IntPtr (IntPtr receiver, IntPtr selector, IntPtr arg1);

		/// <summary>
		/// Int64 stays 64 bits on every architecture, unlike nint, so this matches a native
		/// parameter that is always 64 bits wide.
		/// </summary>
		[DllImport ("/usr/lib/libobjc.dylib", EntryPoint="objc_msgSend")]
		internal extern static void void_objc_msgSend_Int64 (IntPtr receiver, IntPtr selector, Int64 arg1);

		/// <summary>
		/// Takes the same fixed 64-bit argument but returns a raw object handle, which still has to
		/// be wrapped into a managed object.
		/// </summary>
		[DllImport ("/usr/lib/libobjc.dylib", EntryPoint="objc_msgSend")]
		internal extern static IntPtr IntPtr_objc_msgSend_Int64 (IntPtr receiver, IntPtr selector, Int64 arg1);

		/// <summary>
		/// Returns a fixed 64-bit integer from a message that takes no arguments.
		/// </summary>
		[DllImport ("/usr/lib/libobjc.dylib", EntryPoint="objc_msgSend")]
		internal extern static Int64 Int64_objc_msgSend (IntPtr receiver, IntPtr selector);

		/// <summary>
		/// Carries three native-width integers and returns an object. IGCellPath uses it for the
		/// three-argument initializer sent to an instance. It also uses it for the
		/// pathForRow:inSection:inColumn: class method, which is sent to the class handle.
		/// </summary>
		[DllImport ("/usr/lib/libobjc.dylib", EntryPoint="objc_msgSend")]
		internal extern static IntPtr IntPtr_objc_msgSend_nint_nint_nint (IntPtr receiver, IntPtr selector, nint arg1, nint arg2, nint arg3);

		/// <summary>
		/// The argument-less form that returns an object. Every direct-binding init in the three
		/// classes goes through it, and so does every object or string getter of the appointment.
		/// </summary>
		[DllImport ("/usr/lib/libobjc.dylib", EntryPoint="objc_msgSend")]
		internal extern static IntPtr IntPtr_objc_msgSend (IntPtr receiver, IntPtr selector);

		/// <summary>
		/// Adds a trailing 32-bit int after three nints. IGCellPath casts its fixed-column enum to
		/// int for that last slot.
		/// </summary>
		[DllImport ("/usr/lib/libobjc.dylib", EntryPoint="objc_msgSend")]
		internal extern static IntPtr IntPtr_objc_msgSend_nint_nint_nint_int (IntPtr receiver, IntPtr selector, nint arg1, nint arg2, nint arg3, int arg4);

		/// <summary>
		/// Takes two native-width integers and returns an object handle. It backs the
		/// row-and-section initializer of IGCellPath.
		/// </summary>
		[DllImport ("/usr/lib/libobjc.dylib", EntryPoint="objc_msgSend")]
		internal extern static IntPtr IntPtr_objc_msgSend_nint_nint (IntPtr receiver, IntPtr selector, nint arg1, nint arg2);

		/// <summary>
		/// Takes one nfloat argument, which is 4 bytes in a 32-bit process and 8 bytes in a 64-bit
		/// one, matching CGFloat.
		/// </summary>
		[DllImport ("/usr/lib/libobjc.dylib", EntryPoint="objc_msgSend")]
		internal extern static IntPtr IntPtr_objc_msgSend_nfloat (IntPtr receiver, IntPtr selector, nfloat arg1);

		/// <summary>
		/// Takes two nfloats and returns an object handle. The column-width factories that take a
		/// minimum width send both values through it without converting them.
		/// </summary>
		[DllImport ("/usr/lib/libobjc.dylib", EntryPoint="objc_msgSend")]
		internal extern static IntPtr IntPtr_objc_msgSend_nfloat_nfloat (IntPtr receiver, IntPtr selector, nfloat arg1, nfloat arg2);

		/// <summary>
		/// Returns an NSInteger-sized value. IGCellPath reads columnIndex through it.
		/// </summary>
		[DllImport ("/usr/lib/libobjc.dylib", EntryPoint="objc_msgSend")]
		internal extern static nint nint_objc_msgSend (IntPtr receiver, IntPtr selector);

		/// <summary>
		/// Returns a 32-bit int, which IGCellPath casts to its fixed-column enum for isFixed.
		/// </summary>
		[DllImport ("/usr/lib/libobjc.dylib", EntryPoint="objc_msgSend")]
		internal extern static int int_objc_msgSend (IntPtr receiver, IntPtr selector);

		/// <summary>
		/// Sends two native-width integers and returns no result.
		/// </summary>
		[DllImport ("/usr/lib/libobjc.dylib", EntryPoint="objc_msgSend")]
		internal extern static void void_objc_msgSend_nint_nint (IntPtr receiver, IntPtr selector, nint arg1, nint arg2);

		/// <summary>
		/// Sends one native-width integer and returns no result.
		/// </summary>
		[DllImport ("/usr/lib/libobjc.dylib", EntryPoint="objc_msgSend")]
		internal extern static void void_objc_msgSend_nint (IntPtr receiver, IntPtr selector, nint arg1);

		/// <summary>
		/// Returns a CGFloat-sized value. The column-width getters for value and minimumWidth read
		/// through it.
		/// </summary>
		[DllImport ("/usr/lib/libobjc.dylib", EntryPoint="objc_msgSend")]
		internal extern static nfloat nfloat_objc_msgSend (IntPtr receiver, IntPtr selector);

		/// <summary>
		/// The plainest form: no arguments and no result, for messages that are sent only for their
		/// effect.
		/// </summary>
		[DllImport ("/usr/lib/libobjc.dylib", EntryPoint="objc_msgSend")]
		internal extern static void void_objc_msgSend (IntPtr receiver, IntPtr selector);

		/// <summary>
		/// Sends three native-width integers and discards any result.
		/// </summary>
		[DllImport ("/usr/lib/libobjc.dylib", EntryPoint="objc_msgSend")]
		internal extern static void void_objc_msgSend_nint_nint_nint (IntPtr receiver, IntPtr selector, nint arg1, nint arg2, nint arg3);

		/// <summary>
		/// Sends three nints plus a 32-bit int and discards any result.
		/// </summary>
		[DllImport ("/usr/lib/libobjc.dylib", EntryPoint="objc_msgSend")]
		internal extern static void void_objc_msgSend_nint_nint_nint_int (IntPtr receiver, IntPtr selector, nint arg1, nint arg2, nint arg3, int arg4);
		/// <summary>
		/// The availability attributes tie this declaration to the listed platform versions. It is
		/// the only declaration here that is public rather than internal. MarshalAs(I1) passes its
		/// third argument as a single byte.
		/// </summary>
		[Mac (10,12,1)][iOS (10,0)][TV (10,0)]
		[DllImport ("/usr/lib/libobjc.dylib", EntryPoint="objc_msgSend")]
		public extern static nint nint_objc_msgSend_nint_nint_bool (IntPtr receiver, IntPtr selector, nint arg1, nint arg2, [MarshalAs (UnmanagedType.I1)] bool arg3);

		/// <summary>
		/// Sends two nfloats and returns no result.
		/// </summary>
		[DllImport ("/usr/lib/libobjc.dylib", EntryPoint="objc_msgSend")]
		internal extern static void void_objc_msgSend_nfloat_nfloat (IntPtr receiver, IntPtr selector, nfloat arg1, nfloat arg2);

		/// <summary>
		/// An overload of void_objc_msgSend, told apart by its parameter list: a CGRect copied by
		/// value, followed by an object handle.
		/// </summary>
		[DllImport ("/usr/lib/libobjc.dylib", EntryPoint="objc_msgSend")]
		internal extern static void void_objc_msgSend (IntPtr receiver, IntPtr selector, CGRect arg1, IntPtr arg2);

		/// <summary>
		/// Sends one nfloat and returns no result.
		/// </summary>
		[DllImport ("/usr/lib/libobjc.dylib", EntryPoint="objc_msgSend")]
		internal extern static void void_objc_msgSend_nfloat (IntPtr receiver, IntPtr selector, nfloat arg1);
	

		/// <summary>
		/// Path of the Objective-C runtime library, shared by the declarations below it. The
		/// declarations above write out the same path literally.
		/// </summary>
		const string LIBOBJC_DYLIB = "/usr/lib/libobjc.dylib";

		/// <summary>
		/// The assembly that holds these bindings. Each binding constructor compares the runtime
		/// type's assembly with it. A match means the object is one of the bound classes itself, so
		/// messages go to Handle through objc_msgSend. Any other assembly means a managed subclass,
		/// so messages go to SuperHandle through objc_msgSendSuper. Lookup then starts at the
		/// superclass and reaches the native implementation rather than the subclass's exported
		/// overrides.
		/// </summary>
		internal static System.Reflection.Assembly this_assembly = typeof (Messaging).Assembly;

		/// <summary>
		/// Returns a CGPoint directly, for ABIs that hand a two-field struct back in registers.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		internal extern static CGPoint CGPoint_objc_msgSend (IntPtr receiver, IntPtr selector);

		/// <summary>
		/// Super form of the CGPoint getter. Its receiver is a pointer to an objc_super structure,
		/// such as SuperHandle, and not an object.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		internal extern static CGPoint CGPoint_objc_msgSendSuper (IntPtr receiver, IntPtr selector);

		/// <summary>
		/// Struct-return Super form. The marshaler passes the address of retval as a hidden first
		/// argument, and objc_msgSendSuper_stret writes the CGPoint there.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper_stret")]
		internal extern static void CGPoint_objc_msgSendSuper_stret (out CGPoint retval, IntPtr receiver, IntPtr selector);

		/// <summary>
		/// Struct-return form for ordinary receivers. Which of the direct and stret forms is right
		/// depends on the target ABI, and arm64 has no stret entry point.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend_stret")]
		internal extern static void CGPoint_objc_msgSend_stret (out CGPoint retval, IntPtr receiver, IntPtr selector);

		/// <summary>
		/// Returns a CGRect in registers, with one object argument. CGRect holds four CGFloats, so
		/// where the ABI returns it in memory the matching stret form has to be used instead.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		internal extern static CGRect CGRect_objc_msgSend_IntPtr (IntPtr receiver, IntPtr selector, IntPtr arg1);

		/// <summary>
		/// Super dispatch with an object and an int, returning the CGRect directly.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		internal extern static CGRect CGRect_objc_msgSendSuper_IntPtr_int (IntPtr receiver, IntPtr selector, IntPtr arg1, int arg2);

		/// <summary>
		/// Direct dispatch with an object and a 32-bit int, returning the CGRect directly.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		internal extern static CGRect CGRect_objc_msgSend_IntPtr_int (IntPtr receiver, IntPtr selector, IntPtr arg1, int arg2);

		/// <summary>
		/// Super dispatch with one native-width integer, returning the CGRect directly.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		internal extern static CGRect CGRect_objc_msgSendSuper_nint (IntPtr receiver, IntPtr selector, nint arg1);

		/// <summary>
		/// Direct dispatch with one native-width integer, returning the CGRect directly.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		internal extern static CGRect CGRect_objc_msgSend_nint (IntPtr receiver, IntPtr selector, nint arg1);

		/// <summary>
		/// The CGRect result is written into retval. There is one object argument after the
		/// receiver and selector.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend_stret")]
		internal extern static void CGRect_objc_msgSend_stret_IntPtr (out CGRect retval, IntPtr receiver, IntPtr selector, IntPtr arg1);

		/// <summary>
		/// Super struct-return form with an object and an int. Here the receiver is the objc_super
		/// pointer.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper_stret")]
		internal extern static void CGRect_objc_msgSendSuper_stret_IntPtr_int (out CGRect retval, IntPtr receiver, IntPtr selector, IntPtr arg1, int arg2);

		/// <summary>
		/// Direct struct-return form with an object and an int.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend_stret")]
		internal extern static void CGRect_objc_msgSend_stret_IntPtr_int (out CGRect retval, IntPtr receiver, IntPtr selector, IntPtr arg1, int arg2);

		/// <summary>
		/// Super struct-return form with one native-width integer.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper_stret")]
		internal extern static void CGRect_objc_msgSendSuper_stret_nint (out CGRect retval, IntPtr receiver, IntPtr selector, nint arg1);

		/// <summary>
		/// Direct struct-return form with one native-width integer.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend_stret")]
		internal extern static void CGRect_objc_msgSend_stret_nint (out CGRect retval, IntPtr receiver, IntPtr selector, nint arg1);

		/// <summary>
		/// Returns a CGSize in registers from a message that takes no arguments.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		internal extern static CGSize CGSize_objc_msgSend (IntPtr receiver, IntPtr selector);

		/// <summary>
		/// Super counterpart of the argument-less CGSize getter.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		internal extern static CGSize CGSize_objc_msgSendSuper (IntPtr receiver, IntPtr selector);

		/// <summary>
		/// Returns a CGSize directly, with one object argument.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		internal extern static CGSize CGSize_objc_msgSend_IntPtr (IntPtr receiver, IntPtr selector, IntPtr arg1);

		/// <summary>
		/// Takes an object, a CGSize copied by value and an nint, and returns a CGSize directly.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		internal extern static CGSize CGSize_objc_msgSend_IntPtr_CGSize_nint (IntPtr receiver, IntPtr selector, IntPtr arg1, CGSize arg2, nint arg3);

		/// <summary>
		/// Takes an object and an nint, and returns a CGSize directly.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		internal extern static CGSize CGSize_objc_msgSend_IntPtr_nint (IntPtr receiver, IntPtr selector, IntPtr arg1, nint arg2);

		/// <summary>
		/// Super struct-return CGSize form with no extra arguments. The size lands in retval.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper_stret")]
		internal extern static void CGSize_objc_msgSendSuper_stret (out CGSize retval, IntPtr receiver, IntPtr selector);

		/// <summary>
		/// Direct struct-return CGSize form with no extra arguments.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend_stret")]
		internal extern static void CGSize_objc_msgSend_stret (out CGSize retval, IntPtr receiver, IntPtr selector);

		/// <summary>
		/// Direct struct-return CGSize form with one object argument.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend_stret")]
		internal extern static void CGSize_objc_msgSend_stret_IntPtr (out CGSize retval, IntPtr receiver, IntPtr selector, IntPtr arg1);

		/// <summary>
		/// Struct-return twin of the object, CGSize and nint overload, for ABIs that return CGSize
		/// in memory.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend_stret")]
		internal extern static void CGSize_objc_msgSend_stret_IntPtr_CGSize_nint (out CGSize retval, IntPtr receiver, IntPtr selector, IntPtr arg1, CGSize arg2, nint arg3);

		/// <summary>
		/// Direct struct-return CGSize form with an object and an nint.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend_stret")]
		internal extern static void CGSize_objc_msgSend_stret_IntPtr_nint (out CGSize retval, IntPtr receiver, IntPtr selector, IntPtr arg1, nint arg2);

		/// <summary>
		/// Double result. Unlike nfloat it is 8 bytes on every architecture.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		internal extern static Double Double_objc_msgSend (IntPtr receiver, IntPtr selector);

		/// <summary>
		/// Super counterpart of the Double getter.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		internal extern static Double Double_objc_msgSendSuper (IntPtr receiver, IntPtr selector);

		/// <summary>
		/// Super counterpart of the fixed 64-bit integer getter.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		internal extern static Int64 Int64_objc_msgSendSuper (IntPtr receiver, IntPtr selector);

		/// <summary>
		/// Super counterpart of IntPtr_objc_msgSend. The non-direct init paths and the
		/// appointment's object and string getters use it.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		internal extern static IntPtr IntPtr_objc_msgSendSuper (IntPtr receiver, IntPtr selector);

		/// <summary>
		/// Super dispatch with a CGPoint copied by value, returning an object.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		internal extern static IntPtr IntPtr_objc_msgSendSuper_CGPoint (IntPtr receiver, IntPtr selector, CGPoint arg1);

		/// <summary>
		/// Direct dispatch with a CGPoint copied by value, returning an object.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		internal extern static IntPtr IntPtr_objc_msgSend_CGPoint (IntPtr receiver, IntPtr selector, CGPoint arg1);

		/// <summary>
		/// Super dispatch with a CGRect by value, returning an object.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		internal extern static IntPtr IntPtr_objc_msgSendSuper_CGRect (IntPtr receiver, IntPtr selector, CGRect arg1);

		/// <summary>
		/// Direct dispatch with a CGRect by value, returning an object.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		internal extern static IntPtr IntPtr_objc_msgSend_CGRect (IntPtr receiver, IntPtr selector, CGRect arg1);

		/// <summary>
		/// Super dispatch with a CGRect followed by an object handle.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		internal extern static IntPtr IntPtr_objc_msgSendSuper_CGRect_IntPtr (IntPtr receiver, IntPtr selector, CGRect arg1, IntPtr arg2);

		/// <summary>
		/// Direct dispatch with a CGRect followed by an object handle, returning an object.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		internal extern static IntPtr IntPtr_objc_msgSend_CGRect_IntPtr (IntPtr receiver, IntPtr selector, CGRect arg1, IntPtr arg2);

		/// <summary>
		/// Super dispatch with a CGRect and a 32-bit int.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		internal extern static IntPtr IntPtr_objc_msgSendSuper_CGRect_int (IntPtr receiver, IntPtr selector, CGRect arg1, int arg2);

		/// <summary>
		/// Direct dispatch with a CGRect and a 32-bit int, returning an object.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		internal extern static IntPtr IntPtr_objc_msgSend_CGRect_int (IntPtr receiver, IntPtr selector, CGRect arg1, int arg2);

		/// <summary>
		/// Super dispatch with a CGRect and a native-width integer.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		internal extern static IntPtr IntPtr_objc_msgSendSuper_CGRect_nint (IntPtr receiver, IntPtr selector, CGRect arg1, nint arg2);

		/// <summary>
		/// Direct dispatch with a CGRect and a native-width integer, returning an object.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		internal extern static IntPtr IntPtr_objc_msgSend_CGRect_nint (IntPtr receiver, IntPtr selector, CGRect arg1, nint arg2);

		/// <summary>
		/// Super dispatch with one object argument, returning an object.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		internal extern static IntPtr IntPtr_objc_msgSendSuper_IntPtr (IntPtr receiver, IntPtr selector, IntPtr arg1);

		/// <summary>
		/// Direct dispatch with one object argument, returning an object handle.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		internal extern static IntPtr IntPtr_objc_msgSend_IntPtr (IntPtr receiver, IntPtr selector, IntPtr arg1);

		/// <summary>
		/// Super dispatch with two object arguments.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		internal extern static IntPtr IntPtr_objc_msgSendSuper_IntPtr_IntPtr (IntPtr receiver, IntPtr selector, IntPtr arg1, IntPtr arg2);

		/// <summary>
		/// Direct dispatch with two object arguments, returning an object.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		internal extern static IntPtr IntPtr_objc_msgSend_IntPtr_IntPtr (IntPtr receiver, IntPtr selector, IntPtr arg1, IntPtr arg2);

		/// <summary>
		/// Super dispatch with three object arguments.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		internal extern static IntPtr IntPtr_objc_msgSendSuper_IntPtr_IntPtr_IntPtr (IntPtr receiver, IntPtr selector, IntPtr arg1, IntPtr arg2, IntPtr arg3);

		/// <summary>
		/// Direct dispatch with three object arguments, returning an object.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		internal extern static IntPtr IntPtr_objc_msgSend_IntPtr_IntPtr_IntPtr (IntPtr receiver, IntPtr selector, IntPtr arg1, IntPtr arg2, IntPtr arg3);

		/// <summary>
		/// Direct dispatch with five object arguments, the widest all-handle form here.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		internal extern static IntPtr IntPtr_objc_msgSend_IntPtr_IntPtr_IntPtr_IntPtr_IntPtr (IntPtr receiver, IntPtr selector, IntPtr arg1, IntPtr arg2, IntPtr arg3, IntPtr arg4, IntPtr arg5);

		/// <summary>
		/// Three object handles followed by a 32-bit int, returning an object.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		internal extern static IntPtr IntPtr_objc_msgSend_IntPtr_IntPtr_IntPtr_int (IntPtr receiver, IntPtr selector, IntPtr arg1, IntPtr arg2, IntPtr arg3, int arg4);

		/// <summary>
		/// Two object handles followed by a 32-bit int, returning an object.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		internal extern static IntPtr IntPtr_objc_msgSend_IntPtr_IntPtr_int (IntPtr receiver, IntPtr selector, IntPtr arg1, IntPtr arg2, int arg3);

		/// <summary>
		/// Two object handles followed by two nfloats, returning an object.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		internal extern static IntPtr IntPtr_objc_msgSend_IntPtr_IntPtr_nfloat_nfloat (IntPtr receiver, IntPtr selector, IntPtr arg1, IntPtr arg2, nfloat arg3, nfloat arg4);

		/// <summary>
		/// Super dispatch with an object and a 32-bit int.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		internal extern static IntPtr IntPtr_objc_msgSendSuper_IntPtr_int (IntPtr receiver, IntPtr selector, IntPtr arg1, int arg2);

		/// <summary>
		/// Direct dispatch with an object and a 32-bit int, returning an object.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		internal extern static IntPtr IntPtr_objc_msgSend_IntPtr_int (IntPtr receiver, IntPtr selector, IntPtr arg1, int arg2);

		/// <summary>
		/// Direct dispatch with an object and a native-width integer, returning an object.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		internal extern static IntPtr IntPtr_objc_msgSend_IntPtr_nint (IntPtr receiver, IntPtr selector, IntPtr arg1, nint arg2);

		/// <summary>
		/// Super dispatch with a single 32-bit int.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		internal extern static IntPtr IntPtr_objc_msgSendSuper_int (IntPtr receiver, IntPtr selector, int arg1);

		/// <summary>
		/// Direct dispatch with a single 32-bit int, returning an object. IGColumnWidth declares an
		/// equivalent private extern of its own.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		internal extern static IntPtr IntPtr_objc_msgSend_int (IntPtr receiver, IntPtr selector, int arg1);

		/// <summary>
		/// A 32-bit int followed by a CGRect copied by value, returning an object.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		internal extern static IntPtr IntPtr_objc_msgSend_int_CGRect (IntPtr receiver, IntPtr selector, int arg1, CGRect arg2);

		/// <summary>
		/// A 32-bit int followed by three object handles, returning an object.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		internal extern static IntPtr IntPtr_objc_msgSend_int_IntPtr_IntPtr_IntPtr (IntPtr receiver, IntPtr selector, int arg1, IntPtr arg2, IntPtr arg3, IntPtr arg4);

		/// <summary>
		/// Super dispatch with one native-width integer.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		internal extern static IntPtr IntPtr_objc_msgSendSuper_nint (IntPtr receiver, IntPtr selector, nint arg1);

		/// <summary>
		/// Direct dispatch with one native-width integer, returning an object.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		internal extern static IntPtr IntPtr_objc_msgSend_nint (IntPtr receiver, IntPtr selector, nint arg1);

		/// <summary>
		/// Super counterpart used by the row-and-section initializer of IGCellPath.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		internal extern static IntPtr IntPtr_objc_msgSendSuper_nint_nint (IntPtr receiver, IntPtr selector, nint arg1, nint arg2);

		/// <summary>
		/// Super counterpart used by the three-integer initializer of IGCellPath.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		internal extern static IntPtr IntPtr_objc_msgSendSuper_nint_nint_nint (IntPtr receiver, IntPtr selector, nint arg1, nint arg2, nint arg3);

		/// <summary>
		/// Super counterpart used by the IGCellPath initializer that takes a fixed-column
		/// direction.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		internal extern static IntPtr IntPtr_objc_msgSendSuper_nint_nint_nint_int (IntPtr receiver, IntPtr selector, nint arg1, nint arg2, nint arg3, int arg4);

		/// <summary>
		/// Returns UIEdgeInsets, four CGFloats, directly in registers.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		internal extern static UIEdgeInsets UIEdgeInsets_objc_msgSend (IntPtr receiver, IntPtr selector);

		/// <summary>
		/// Super counterpart of the UIEdgeInsets getter.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		internal extern static UIEdgeInsets UIEdgeInsets_objc_msgSendSuper (IntPtr receiver, IntPtr selector);

		/// <summary>
		/// Super struct-return form. The insets are written into retval.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper_stret")]
		internal extern static void UIEdgeInsets_objc_msgSendSuper_stret (out UIEdgeInsets retval, IntPtr receiver, IntPtr selector);

		/// <summary>
		/// Direct struct-return form for UIEdgeInsets.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend_stret")]
		internal extern static void UIEdgeInsets_objc_msgSend_stret (out UIEdgeInsets retval, IntPtr receiver, IntPtr selector);

		/// <summary>
		/// Super counterpart of the BOOL getter. The appointment and column-width boolean
		/// properties use it on the non-direct path.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		internal extern static bool bool_objc_msgSendSuper (IntPtr receiver, IntPtr selector);

		/// <summary>
		/// BOOL result with one object argument.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		internal extern static bool bool_objc_msgSend_IntPtr (IntPtr receiver, IntPtr selector, IntPtr arg1);

		/// <summary>
		/// BOOL result with two object arguments.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		internal extern static bool bool_objc_msgSend_IntPtr_IntPtr (IntPtr receiver, IntPtr selector, IntPtr arg1, IntPtr arg2);

		/// <summary>
		/// BOOL result with three object arguments.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		internal extern static bool bool_objc_msgSend_IntPtr_IntPtr_IntPtr (IntPtr receiver, IntPtr selector, IntPtr arg1, IntPtr arg2, IntPtr arg3);

		/// <summary>
		/// BOOL result with four object arguments.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		internal extern static bool bool_objc_msgSend_IntPtr_IntPtr_IntPtr_IntPtr (IntPtr receiver, IntPtr selector, IntPtr arg1, IntPtr arg2, IntPtr arg3, IntPtr arg4);

		/// <summary>
		/// Two objects and an unsigned 32-bit value, returning BOOL.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		internal extern static bool bool_objc_msgSend_IntPtr_IntPtr_UInt32 (IntPtr receiver, IntPtr selector, IntPtr arg1, IntPtr arg2, UInt32 arg3);

		/// <summary>
		/// Two objects and an unsigned 64-bit value, returning BOOL. UInt64 is fixed width, unlike
		/// nuint.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		internal extern static bool bool_objc_msgSend_IntPtr_IntPtr_UInt64 (IntPtr receiver, IntPtr selector, IntPtr arg1, IntPtr arg2, UInt64 arg3);

		/// <summary>
		/// Two objects and a signed 32-bit int, returning BOOL.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		internal extern static bool bool_objc_msgSend_IntPtr_IntPtr_int (IntPtr receiver, IntPtr selector, IntPtr arg1, IntPtr arg2, int arg3);

		/// <summary>
		/// Two objects and an nfloat, returning BOOL.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		internal extern static bool bool_objc_msgSend_IntPtr_IntPtr_nfloat (IntPtr receiver, IntPtr selector, IntPtr arg1, IntPtr arg2, nfloat arg3);

		/// <summary>
		/// One object and an nint, returning BOOL.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		internal extern static bool bool_objc_msgSend_IntPtr_nint (IntPtr receiver, IntPtr selector, IntPtr arg1, nint arg2);

		/// <summary>
		/// Super counterpart of the int getter, used for IGCellPath.isFixed on the non-direct path.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		internal extern static int int_objc_msgSendSuper (IntPtr receiver, IntPtr selector);

		/// <summary>
		/// Super dispatch with one object, returning a 32-bit int.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		internal extern static int int_objc_msgSendSuper_IntPtr (IntPtr receiver, IntPtr selector, IntPtr arg1);

		/// <summary>
		/// Direct dispatch with one object, returning a 32-bit int.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		internal extern static int int_objc_msgSend_IntPtr (IntPtr receiver, IntPtr selector, IntPtr arg1);

		/// <summary>
		/// Super counterpart of the nfloat getter, used by the IGColumnWidth getters on the
		/// non-direct path.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		internal extern static nfloat nfloat_objc_msgSendSuper (IntPtr receiver, IntPtr selector);

		/// <summary>
		/// Two objects in, CGFloat-sized value out.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		internal extern static nfloat nfloat_objc_msgSend_IntPtr_IntPtr (IntPtr receiver, IntPtr selector, IntPtr arg1, IntPtr arg2);

		/// <summary>
		/// Super dispatch with two objects, an nfloat and another object, returning an nfloat.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		internal extern static nfloat nfloat_objc_msgSendSuper_IntPtr_IntPtr_nfloat_IntPtr (IntPtr receiver, IntPtr selector, IntPtr arg1, IntPtr arg2, nfloat arg3, IntPtr arg4);

		/// <summary>
		/// Direct form of the same mixed signature.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		internal extern static nfloat nfloat_objc_msgSend_IntPtr_IntPtr_nfloat_IntPtr (IntPtr receiver, IntPtr selector, IntPtr arg1, IntPtr arg2, nfloat arg3, IntPtr arg4);

		/// <summary>
		/// One object and an nint, returning an nfloat.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		internal extern static nfloat nfloat_objc_msgSend_IntPtr_nint (IntPtr receiver, IntPtr selector, IntPtr arg1, nint arg2);

		/// <summary>
		/// Super dispatch with two nints, returning an nfloat.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		internal extern static nfloat nfloat_objc_msgSendSuper_nint_nint (IntPtr receiver, IntPtr selector, nint arg1, nint arg2);

		/// <summary>
		/// Direct dispatch with two nints, returning an nfloat.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		internal extern static nfloat nfloat_objc_msgSend_nint_nint (IntPtr receiver, IntPtr selector, nint arg1, nint arg2);

		/// <summary>
		/// Super counterpart of the nint getter, used for IGCellPath.columnIndex on the non-direct
		/// path.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		internal extern static nint nint_objc_msgSendSuper (IntPtr receiver, IntPtr selector);

		/// <summary>
		/// Super dispatch with a CGPoint by value, returning an nint.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		internal extern static nint nint_objc_msgSendSuper_CGPoint (IntPtr receiver, IntPtr selector, CGPoint arg1);

		/// <summary>
		/// Direct dispatch with a CGPoint by value, returning an nint.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		internal extern static nint nint_objc_msgSend_CGPoint (IntPtr receiver, IntPtr selector, CGPoint arg1);

		/// <summary>
		/// One object in, NSInteger-sized value out.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		internal extern static nint nint_objc_msgSend_IntPtr (IntPtr receiver, IntPtr selector, IntPtr arg1);

		/// <summary>
		/// Two objects and an nint, returning an nint.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		internal extern static nint nint_objc_msgSend_IntPtr_IntPtr_nint (IntPtr receiver, IntPtr selector, IntPtr arg1, IntPtr arg2, nint arg3);

		/// <summary>
		/// One object and an nint, returning an nint.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		internal extern static nint nint_objc_msgSend_IntPtr_nint (IntPtr receiver, IntPtr selector, IntPtr arg1, nint arg2);

		/// <summary>
		/// One object and two nints, returning an nint.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		internal extern static nint nint_objc_msgSend_IntPtr_nint_nint (IntPtr receiver, IntPtr selector, IntPtr arg1, nint arg2, nint arg3);

		/// <summary>
		/// Super counterpart of the argument-less void form.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		internal extern static void void_objc_msgSendSuper (IntPtr receiver, IntPtr selector);

		/// <summary>
		/// Super dispatch with a CGPoint and no result.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		internal extern static void void_objc_msgSendSuper_CGPoint (IntPtr receiver, IntPtr selector, CGPoint arg1);

		/// <summary>
		/// Direct dispatch with a CGPoint and no result.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		internal extern static void void_objc_msgSend_CGPoint (IntPtr receiver, IntPtr selector, CGPoint arg1);

		/// <summary>
		/// Super dispatch with a CGSize and no result.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		internal extern static void void_objc_msgSendSuper_CGSize (IntPtr receiver, IntPtr selector, CGSize arg1);

		/// <summary>
		/// Direct dispatch with a CGSize and no result.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		internal extern static void void_objc_msgSend_CGSize (IntPtr receiver, IntPtr selector, CGSize arg1);

		/// <summary>
		/// Super dispatch with a fixed 8-byte Double.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		internal extern static void void_objc_msgSendSuper_Double (IntPtr receiver, IntPtr selector, Double arg1);

		/// <summary>
		/// Direct dispatch with a fixed 8-byte Double.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		internal extern static void void_objc_msgSend_Double (IntPtr receiver, IntPtr selector, Double arg1);

		/// <summary>
		/// Super dispatch with a fixed 64-bit integer.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		internal extern static void void_objc_msgSendSuper_Int64 (IntPtr receiver, IntPtr selector, Int64 arg1);

		/// <summary>
		/// Super counterpart of void_objc_msgSend_IntPtr, taken by the appointment setters when the
		/// binding is not direct.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		internal extern static void void_objc_msgSendSuper_IntPtr (IntPtr receiver, IntPtr selector, IntPtr arg1);

		/// <summary>
		/// One object and a CGPoint, no result.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		internal extern static void void_objc_msgSend_IntPtr_CGPoint (IntPtr receiver, IntPtr selector, IntPtr arg1, CGPoint arg2);

		/// <summary>
		/// One object, two CGSize values and an nint, no result.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		internal extern static void void_objc_msgSend_IntPtr_CGSize_CGSize_nint (IntPtr receiver, IntPtr selector, IntPtr arg1, CGSize arg2, CGSize arg3, nint arg4);

		/// <summary>
		/// Super dispatch with two objects and no result.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		internal extern static void void_objc_msgSendSuper_IntPtr_IntPtr (IntPtr receiver, IntPtr selector, IntPtr arg1, IntPtr arg2);

		/// <summary>
		/// Direct dispatch with two objects and no result.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		internal extern static void void_objc_msgSend_IntPtr_IntPtr (IntPtr receiver, IntPtr selector, IntPtr arg1, IntPtr arg2);

		/// <summary>
		/// Two objects followed by a CGRect, no result.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		internal extern static void void_objc_msgSend_IntPtr_IntPtr_CGRect (IntPtr receiver, IntPtr selector, IntPtr arg1, IntPtr arg2, CGRect arg3);

		/// <summary>
		/// Super dispatch with three objects and no result.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		internal extern static void void_objc_msgSendSuper_IntPtr_IntPtr_IntPtr (IntPtr receiver, IntPtr selector, IntPtr arg1, IntPtr arg2, IntPtr arg3);

		/// <summary>
		/// Direct dispatch with three objects and no result.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		internal extern static void void_objc_msgSend_IntPtr_IntPtr_IntPtr (IntPtr receiver, IntPtr selector, IntPtr arg1, IntPtr arg2, IntPtr arg3);

		/// <summary>
		/// Three objects, a CGRect and one more object, no result.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		internal extern static void void_objc_msgSend_IntPtr_IntPtr_IntPtr_CGRect_IntPtr (IntPtr receiver, IntPtr selector, IntPtr arg1, IntPtr arg2, IntPtr arg3, CGRect arg4, IntPtr arg5);

		/// <summary>
		/// Four object arguments, no result.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		internal extern static void void_objc_msgSend_IntPtr_IntPtr_IntPtr_IntPtr (IntPtr receiver, IntPtr selector, IntPtr arg1, IntPtr arg2, IntPtr arg3, IntPtr arg4);

		/// <summary>
		/// Five object arguments, no result.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		internal extern static void void_objc_msgSend_IntPtr_IntPtr_IntPtr_IntPtr_IntPtr (IntPtr receiver, IntPtr selector, IntPtr arg1, IntPtr arg2, IntPtr arg3, IntPtr arg4, IntPtr arg5);

		/// <summary>
		/// Super dispatch with three objects and two bools.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		internal extern static void void_objc_msgSendSuper_IntPtr_IntPtr_IntPtr_bool_bool (IntPtr receiver, IntPtr selector, IntPtr arg1, IntPtr arg2, IntPtr arg3, bool arg4, bool arg5);

		/// <summary>
		/// Direct dispatch with three objects and two bools.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		internal extern static void void_objc_msgSend_IntPtr_IntPtr_IntPtr_bool_bool (IntPtr receiver, IntPtr selector, IntPtr arg1, IntPtr arg2, IntPtr arg3, bool arg4, bool arg5);

		/// <summary>
		/// Two objects and an unsigned 32-bit value, no result.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		internal extern static void void_objc_msgSend_IntPtr_IntPtr_UInt32 (IntPtr receiver, IntPtr selector, IntPtr arg1, IntPtr arg2, UInt32 arg3);

		/// <summary>
		/// Two objects and an unsigned 64-bit value, no result.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		internal extern static void void_objc_msgSend_IntPtr_IntPtr_UInt64 (IntPtr receiver, IntPtr selector, IntPtr arg1, IntPtr arg2, UInt64 arg3);

		/// <summary>
		/// Two objects and a 32-bit int, no result.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		internal extern static void void_objc_msgSend_IntPtr_IntPtr_int (IntPtr receiver, IntPtr selector, IntPtr arg1, IntPtr arg2, int arg3);

		/// <summary>
		/// Two objects and an nfloat, no result.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		internal extern static void void_objc_msgSend_IntPtr_IntPtr_nfloat (IntPtr receiver, IntPtr selector, IntPtr arg1, IntPtr arg2, nfloat arg3);

		/// <summary>
		/// The callee gets the address of a managed IntPtr and can write through it. The caller
		/// sees the new value after the call returns.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		internal extern static void void_objc_msgSendSuper_IntPtr_IntPtr_ref_IntPtr (IntPtr receiver, IntPtr selector, IntPtr arg1, IntPtr arg2, ref IntPtr arg3);

		/// <summary>
		/// Direct form of the by-reference pointer signature.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		internal extern static void void_objc_msgSend_IntPtr_IntPtr_ref_IntPtr (IntPtr receiver, IntPtr selector, IntPtr arg1, IntPtr arg2, ref IntPtr arg3);

		/// <summary>
		/// Super dispatch with an object and an NSRange copied by value.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		internal extern static void void_objc_msgSendSuper_IntPtr_NSRange (IntPtr receiver, IntPtr selector, IntPtr arg1, NSRange arg2);

		/// <summary>
		/// Direct dispatch with an object and an NSRange by value.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		internal extern static void void_objc_msgSend_IntPtr_NSRange (IntPtr receiver, IntPtr selector, IntPtr arg1, NSRange arg2);

		/// <summary>
		/// Super dispatch with an object and a bool.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		internal extern static void void_objc_msgSendSuper_IntPtr_bool (IntPtr receiver, IntPtr selector, IntPtr arg1, bool arg2);

		/// <summary>
		/// Direct dispatch with an object and a bool.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		internal extern static void void_objc_msgSend_IntPtr_bool (IntPtr receiver, IntPtr selector, IntPtr arg1, bool arg2);

		/// <summary>
		/// Super dispatch with an object, a bool and an nint.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		internal extern static void void_objc_msgSendSuper_IntPtr_bool_nint (IntPtr receiver, IntPtr selector, IntPtr arg1, bool arg2, nint arg3);

		/// <summary>
		/// Direct dispatch with an object, a bool and an nint.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		internal extern static void void_objc_msgSend_IntPtr_bool_nint (IntPtr receiver, IntPtr selector, IntPtr arg1, bool arg2, nint arg3);

		/// <summary>
		/// Super dispatch with an object and a 32-bit int.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		internal extern static void void_objc_msgSendSuper_IntPtr_int (IntPtr receiver, IntPtr selector, IntPtr arg1, int arg2);

		/// <summary>
		/// Direct dispatch with an object and a 32-bit int.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		internal extern static void void_objc_msgSend_IntPtr_int (IntPtr receiver, IntPtr selector, IntPtr arg1, int arg2);

		/// <summary>
		/// Super dispatch with an object and an nint.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		internal extern static void void_objc_msgSendSuper_IntPtr_nint (IntPtr receiver, IntPtr selector, IntPtr arg1, nint arg2);

		/// <summary>
		/// Direct dispatch with an object and an nint.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		internal extern static void void_objc_msgSend_IntPtr_nint (IntPtr receiver, IntPtr selector, IntPtr arg1, nint arg2);

		/// <summary>
		/// Super dispatch with an object, an nint and another object.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		internal extern static void void_objc_msgSendSuper_IntPtr_nint_IntPtr (IntPtr receiver, IntPtr selector, IntPtr arg1, nint arg2, IntPtr arg3);

		/// <summary>
		/// Direct dispatch with an object, an nint and another object.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		internal extern static void void_objc_msgSend_IntPtr_nint_IntPtr (IntPtr receiver, IntPtr selector, IntPtr arg1, nint arg2, IntPtr arg3);

		/// <summary>
		/// Super dispatch with an object, an nint and a bool.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		internal extern static void void_objc_msgSendSuper_IntPtr_nint_bool (IntPtr receiver, IntPtr selector, IntPtr arg1, nint arg2, bool arg3);

		/// <summary>
		/// Direct dispatch with an object, an nint and a bool.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		internal extern static void void_objc_msgSend_IntPtr_nint_bool (IntPtr receiver, IntPtr selector, IntPtr arg1, nint arg2, bool arg3);

		/// <summary>
		/// Direct dispatch with an object and two nints.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		internal extern static void void_objc_msgSend_IntPtr_nint_nint (IntPtr receiver, IntPtr selector, IntPtr arg1, nint arg2, nint arg3);

		/// <summary>
		/// Super dispatch with UIEdgeInsets by value.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		internal extern static void void_objc_msgSendSuper_UIEdgeInsets (IntPtr receiver, IntPtr selector, UIEdgeInsets arg1);

		/// <summary>
		/// Direct dispatch with UIEdgeInsets by value.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		internal extern static void void_objc_msgSend_UIEdgeInsets (IntPtr receiver, IntPtr selector, UIEdgeInsets arg1);

		/// <summary>
		/// Super counterpart of void_objc_msgSend_bool, used by the appointment's boolean setters
		/// on the non-direct path.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		internal extern static void void_objc_msgSendSuper_bool (IntPtr receiver, IntPtr selector, bool arg1);

		/// <summary>
		/// Super dispatch with two bools.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		internal extern static void void_objc_msgSendSuper_bool_bool (IntPtr receiver, IntPtr selector, bool arg1, bool arg2);

		/// <summary>
		/// Direct dispatch with two bools.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		internal extern static void void_objc_msgSend_bool_bool (IntPtr receiver, IntPtr selector, bool arg1, bool arg2);

		/// <summary>
		/// Super dispatch with a 32-bit int.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		internal extern static void void_objc_msgSendSuper_int (IntPtr receiver, IntPtr selector, int arg1);

		/// <summary>
		/// Direct dispatch with a 32-bit int.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		internal extern static void void_objc_msgSend_int (IntPtr receiver, IntPtr selector, int arg1);

		/// <summary>
		/// Super dispatch with an nfloat.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		internal extern static void void_objc_msgSendSuper_nfloat (IntPtr receiver, IntPtr selector, nfloat arg1);

		/// <summary>
		/// Super dispatch with an nfloat and a bool.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		internal extern static void void_objc_msgSendSuper_nfloat_bool (IntPtr receiver, IntPtr selector, nfloat arg1, bool arg2);

		/// <summary>
		/// Direct dispatch with an nfloat and a bool.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		internal extern static void void_objc_msgSend_nfloat_bool (IntPtr receiver, IntPtr selector, nfloat arg1, bool arg2);

		/// <summary>
		/// Super dispatch with an nint.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		internal extern static void void_objc_msgSendSuper_nint (IntPtr receiver, IntPtr selector, nint arg1);

		/// <summary>
		/// Super dispatch with two nints.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		internal extern static void void_objc_msgSendSuper_nint_nint (IntPtr receiver, IntPtr selector, nint arg1, nint arg2);
	}
}
