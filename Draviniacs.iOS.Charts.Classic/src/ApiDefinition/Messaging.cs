/*
 * Declares fixed-signature P/Invoke bindings into the Objective-C runtime so managed code can send
 * messages to native objects with typed arguments and typed results. Each binding targets one of
 * four runtime functions: objc_msgSend, objc_msgSendSuper, or their _stret forms. Bindings differ
 * only in their C# parameter and return types, which tell the marshaller where to place each value
 * in registers or on the stack. A caller passes a receiver pointer and a selector handle first,
 * then the method's arguments in declared order. It picks the binding whose name spells the return
 * type, the entry point and the argument types. Apart from the library path constant, the only
 * shared state is the assembly field, which is set once when the type initializes.
 */
using System;
using System.Drawing;
using MonoTouch.Foundation;
using MonoTouch.UIKit;

namespace ApiDefinition {
	/// <summary>
	/// Every binding comes as a pair. One goes through objc_msgSend, which looks the method up
	/// starting at the receiver's own class. The other goes through objc_msgSendSuper, which starts
	/// the lookup at a superclass that the caller names. The class has no instance members, so
	/// every call takes the form Messaging.name(...).
	/// </summary>
	public class Messaging {
		/// <summary>
		/// Absolute path of the Objective-C runtime image; every DllImport below resolves its entry
		/// point here, so changing this value moves all bindings at once. It must stay a const
		/// because attribute arguments have to be compile-time constants.
		/// </summary>
		const string LIBOBJC_DYLIB = "/usr/lib/libobjc.dylib";
		/// <summary>
		/// Simplest shape: no arguments beyond receiver and selector, with a pointer-sized result
		/// such as an object handle. Messaging a null receiver runs no method and returns zero, so
		/// the caller sees IntPtr.Zero rather than an exception.
		/// </summary>
		[System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public extern static IntPtr IntPtr_objc_msgSend (IntPtr receiever, IntPtr selector);
	
		/// <summary>
		/// objc_msgSendSuper reads its first argument as a pointer to an objc_super record, which
		/// holds the real receiver and the class where lookup begins. It does not read that
		/// argument as the object itself. This holds for every Super binding in this class, despite
		/// the parameter name.
		/// </summary>
		[System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public extern static IntPtr IntPtr_objc_msgSendSuper (IntPtr receiever, IntPtr selector);

		/// <summary>
		/// One pointer argument and a pointer result. The marshaller treats arg1 as a plain number,
		/// so nothing in this call keeps the managed object behind that handle alive while the
		/// native method runs.
		/// </summary>
		[System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public extern static IntPtr IntPtr_objc_msgSend_IntPtr (IntPtr receiever, IntPtr selector, IntPtr arg1);
	
		/// <summary>
		/// Superclass counterpart of the one-pointer binding; arg1 sits in the same position after
		/// the objc_super pointer and the selector.
		/// </summary>
		[System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public extern static IntPtr IntPtr_objc_msgSendSuper_IntPtr (IntPtr receiever, IntPtr selector, IntPtr arg1);

		/// <summary>
		/// The result is read as a 32-bit signed integer, so a native unsigned value above
		/// Int32.MaxValue comes back negative; for example 0x80000000 reads as -2147483648.
		/// </summary>
		[System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public extern static int int_objc_msgSend (IntPtr receiver, IntPtr selector);

		/// <summary>
		/// Superclass form of the integer getter, with the same signed 32-bit reading of the
		/// result.
		/// </summary>
		[System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public extern static int int_objc_msgSendSuper (IntPtr receiver, IntPtr selector);

		/// <summary>
		/// With a void return the marshaller ignores whatever the native method leaves in the
		/// return register. This suits setters and actions that take one object pointer.
		/// </summary>
		[System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public extern static void void_objc_msgSend_IntPtr (IntPtr receiver, IntPtr selector, IntPtr arg1);

		/// <summary>
		/// Lets a managed override of a one-object setter forward to the inherited native setter.
		/// Lookup starts at the class in the objc_super record, so the receiver's own override is
		/// skipped and the call cannot recurse into itself.
		/// </summary>
		[System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public extern static void void_objc_msgSendSuper_IntPtr (IntPtr receiver, IntPtr selector, IntPtr arg1);

		/// <summary>
		/// Declaring the return as float makes the marshaller read the result from the
		/// floating-point return location. Reading the same method through an integer-returning
		/// binding would pick up an unrelated value.
		/// </summary>
		[System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public extern static float float_objc_msgSend (IntPtr receiver, IntPtr selector);

		/// <summary>
		/// Superclass form of the float getter; the result is read from the same floating-point
		/// location.
		/// </summary>
		[System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public extern static float float_objc_msgSendSuper (IntPtr receiver, IntPtr selector);
		
		/// <summary>
		/// Sends one 32-bit float, for example 0.5f. Passing a double in its place would change the
		/// argument's size and where it is placed, so the C# type must match the native parameter
		/// exactly.
		/// </summary>
		[System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public extern static void void_objc_msgSend_float (IntPtr receiver, IntPtr selector, float arg1);

		/// <summary>
		/// Superclass form of the single-float setter.
		/// </summary>
		[System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public extern static void void_objc_msgSendSuper_float (IntPtr receiver, IntPtr selector, float arg1);

		//bool
		[System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public extern static bool bool_objc_msgSend (IntPtr receiver, IntPtr selector);

		/// <summary>
		/// Boolean results here and in bool_objc_msgSend above use the default P/Invoke conversion
		/// to a managed bool: a native zero reads as false and any other value reads as true.
		/// </summary>
		[System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public extern static bool bool_objc_msgSendSuper (IntPtr receiver, IntPtr selector);
		
		/// <summary>
		/// Passes a managed bool as the only argument with default marshalling, so true arrives as
		/// 1 and false as 0.
		/// </summary>
		[System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public extern static void void_objc_msgSend_bool (IntPtr receiver, IntPtr selector, bool arg1);

		/// <summary>
		/// Superclass form of the bool setter, with the same 1/0 encoding of the argument.
		/// </summary>
		[System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public extern static void void_objc_msgSendSuper_bool (IntPtr receiver, IntPtr selector, bool arg1);

		//int
		[System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public extern static void void_objc_msgSend_int (IntPtr receiver, IntPtr selector, int arg1);
		
		/// <summary>
		/// This binding and the int setter above pass a 32-bit signed value. Nothing range-checks
		/// it on the managed side, so a negative number such as -1 reaches the native method
		/// unchanged.
		/// </summary>
		[System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public extern static void void_objc_msgSendSuper_int (IntPtr receiver, IntPtr selector, int arg1);

		
		//double
		[System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public extern static double Double_objc_msgSend (IntPtr receiver, IntPtr selector);
		
		/// <summary>
		/// Double getters, this one and Double_objc_msgSend above, read a 64-bit floating result. A
		/// value such as 0.1 keeps full double precision instead of being narrowed to about
		/// 0.100000001 as a float would be.
		/// </summary>
		[System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public extern static double Double_objc_msgSendSuper (IntPtr receiver, IntPtr selector);
		
		/// <summary>
		/// Sends one double at full 64-bit precision; a native method that expects a float needs
		/// void_objc_msgSend_float instead.
		/// </summary>
		[System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public extern static void void_objc_msgSend_Double (IntPtr receiver, IntPtr selector, double arg1);
		
		/// <summary>
		/// Superclass form of the single-double setter.
		/// </summary>
		[System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public extern static void void_objc_msgSendSuper_Double (IntPtr receiver, IntPtr selector, double arg1);

		/// <summary>
		/// One double in and one double out, for selectors that compute a number from a number,
		/// e.g. passing 2.5 and getting back the native result; both values use floating-point
		/// passing.
		/// </summary>
		[System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public extern static double Double_objc_msgSend_Double (IntPtr receiver, IntPtr selector, double arg1);
		
		/// <summary>
		/// Superclass form of the double-to-double call.
		/// </summary>
		[System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public extern static double Double_objc_msgSendSuper_Double (IntPtr receiver, IntPtr selector, double arg1);
		
		/// <summary>
		/// Four floats in strict parameter order, with a pointer result. In a call with (1f, 2f,
		/// 3f, 4f), 1f lands in the native method's first float parameter and 4f in its last.
		/// </summary>
		[System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public extern static IntPtr IntPtr_objc_msgSend_float_float_float_float (IntPtr receiver, IntPtr selector, float arg1, float arg2, float arg3, float arg4);
		
		/// <summary>
		/// Superclass form of the four-float call that returns a pointer.
		/// </summary>
		[System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public extern static IntPtr IntPtr_objc_msgSendSuper_float_float_float_float (IntPtr receiver, IntPtr selector, float arg1, float arg2, float arg3, float arg4);

		/// <summary>
		/// A query about one object pointer that yields a managed bool; any nonzero native result
		/// reads as true.
		/// </summary>
		[System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public extern static bool bool_objc_msgSend_IntPtr (IntPtr receiver, IntPtr selector, IntPtr arg1);
		
		/// <summary>
		/// Superclass form of the one-pointer bool query.
		/// </summary>
		[System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public extern static bool bool_objc_msgSendSuper_IntPtr (IntPtr receiver, IntPtr selector, IntPtr arg1);
		
		/// <summary>
		/// One double followed by four floats, so arguments of two widths are laid out together.
		/// The native method must declare the double first, or all five values are read from the
		/// wrong places.
		/// </summary>
		[System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public extern static void void_objc_msgSend_Double_float_float_float_float (IntPtr receiver, IntPtr selector, double arg1, float arg2, float arg3, float arg4, float arg5);
		
		/// <summary>
		/// Superclass form of the double-plus-four-floats call.
		/// </summary>
		[System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public extern static void void_objc_msgSendSuper_Double_float_float_float_float (IntPtr receiver, IntPtr selector, double arg1, float arg2, float arg3, float arg4, float arg5);

		/// <summary>
		/// Order is double, then pointer. A pointer-then-double selector needs
		/// IntPtr_objc_msgSend_IntPtr_Double further down, which returns a pointer.
		/// </summary>
		[System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public extern static void void_objc_msgSend_Double_IntPtr (IntPtr receiver, IntPtr selector, double arg1, IntPtr arg2);
		
		/// <summary>
		/// Superclass form of the double-then-pointer setter.
		/// </summary>
		[System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public extern static void void_objc_msgSendSuper_Double_IntPtr (IntPtr receiver, IntPtr selector, double arg1, IntPtr arg2);
		
		/// <summary>
		/// Same arguments as the void form above, but it keeps the pointer result. Calling the void
		/// form for a method that returns an object discards that object's handle.
		/// </summary>
		[System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public extern static IntPtr IntPtr_objc_msgSend_Double_IntPtr (IntPtr receiver, IntPtr selector, double arg1, IntPtr arg2);
		
		/// <summary>
		/// Superclass form of the double-then-pointer call that returns a pointer.
		/// </summary>
		[System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public extern static IntPtr IntPtr_objc_msgSendSuper_Double_IntPtr (IntPtr receiver, IntPtr selector, double arg1, IntPtr arg2);
		
		/// <summary>
		/// One double, then two pointers, with a pointer result.
		/// </summary>
		[System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public extern static IntPtr IntPtr_objc_msgSend_Double_IntPtr_IntPtr (IntPtr receiver, IntPtr selector, double arg1, IntPtr arg2,
		                                                               IntPtr arg3);
		
		/// <summary>
		/// Superclass form of the double-pointer-pointer call.
		/// </summary>
		[System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public extern static IntPtr IntPtr_objc_msgSendSuper_Double_IntPtr_IntPtr (IntPtr receiver, IntPtr selector, double arg1, IntPtr arg2,
		                                                                      IntPtr arg3);
		
		/// <summary>
		/// This binding starts a family with one to five leading doubles and trailing pointers.
		/// Here there are two doubles and then one pointer, e.g. (receiver, sel, 1.0, 2.0, obj).
		/// </summary>
		[System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public extern static IntPtr IntPtr_objc_msgSend_Double_Double_IntPtr (IntPtr receiver, IntPtr selector, double arg1, double arg2,
		                                                               IntPtr arg3);
		
		/// <summary>
		/// Superclass form of the two-doubles-and-pointer call.
		/// </summary>
		[System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public extern static IntPtr IntPtr_objc_msgSendSuper_Double_Double_IntPtr (IntPtr receiver, IntPtr selector, double arg1, double arg2,
		                                                                    IntPtr arg3);
		
		/// <summary>
		/// Three doubles come first and the pointer comes last. A call such as (receiver, sel, 1.0,
		/// 2.0, 3.0, obj) keeps that order, and no binding here accepts the pointer before the
		/// doubles.
		/// </summary>
		[System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public extern static IntPtr IntPtr_objc_msgSend_Double_Double_Double_IntPtr (IntPtr receiver, IntPtr selector, double arg1, double arg2,
		                                                                      double arg3, IntPtr arg4);
		
		/// <summary>
		/// Superclass form of the three-doubles-and-pointer call.
		/// </summary>
		[System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public extern static IntPtr IntPtr_objc_msgSendSuper_Double_Double_Double_IntPtr (IntPtr receiver, IntPtr selector, double arg1,
		                                                                           double arg2, double arg3, IntPtr arg4);
		
		/// <summary>
		/// Two doubles, then two pointers; both pointer handles are passed as raw numbers in
		/// positions three and four.
		/// </summary>
		[System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public extern static IntPtr IntPtr_objc_msgSend_Double_Double_IntPtr_IntPtr (IntPtr receiver, IntPtr selector, double arg1, double arg2,
		                                                                      IntPtr arg3, IntPtr arg4);
		
		/// <summary>
		/// Superclass form of the two-doubles-two-pointers call.
		/// </summary>
		[System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public extern static IntPtr IntPtr_objc_msgSendSuper_Double_Double_IntPtr_IntPtr (IntPtr receiver, IntPtr selector,
		                                                                           double arg1, double arg2,
		                                                                           IntPtr arg3, IntPtr arg4);
		
		/// <summary>
		/// Four doubles and one trailing pointer.
		/// </summary>
		[System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public extern static IntPtr IntPtr_objc_msgSend_Double_Double_Double_Double_IntPtr (IntPtr receiver, IntPtr selector, double arg1,
		                                                                             double arg2, double arg3, double arg4, IntPtr arg5);
		
		/// <summary>
		/// Superclass form of the four-doubles-and-pointer call.
		/// </summary>
		[System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public extern static IntPtr IntPtr_objc_msgSendSuper_Double_Double_Double_Double_IntPtr (IntPtr receiver, IntPtr selector,
		                                                                                  double arg1, double arg2, double arg3,
		                                                                                  double arg4, IntPtr arg5);
		
		/// <summary>
		/// Five doubles and one trailing pointer, the longest run of doubles among these bindings.
		/// </summary>
		[System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public extern static IntPtr IntPtr_objc_msgSend_Double_Double_Double_Double_Double_IntPtr (IntPtr receiver, IntPtr selector,
		                                                                                   double arg1, double arg2, double arg3,
		                                                                                   double arg4, double arg5, IntPtr arg6);
		
		/// <summary>
		/// Superclass form of the five-doubles-and-pointer call.
		/// </summary>
		[System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public extern static IntPtr IntPtr_objc_msgSendSuper_Double_Double_Double_Double_Double_IntPtr (IntPtr receiver, IntPtr selector, double arg1,
		                                                                                         double arg2, double arg3, double arg4, double arg5,
		                                                                                         IntPtr arg6);
		
		/// <summary>
		/// Two pointers in, signed 32-bit int out, so negative results such as -1 keep their sign.
		/// </summary>
		[System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public extern static int int_objc_msgSend_IntPtr_IntPtr (IntPtr receiver, IntPtr selector, IntPtr arg1,
		                                                  IntPtr arg2);
		
		/// <summary>
		/// Superclass form of the two-pointer call that returns an int.
		/// </summary>
		[System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public extern static int int_objc_msgSendSuper_IntPtr_IntPtr (IntPtr receiver, IntPtr selector, IntPtr arg1, IntPtr arg2);
		
		/// <summary>
		/// Two ints lead, then two pointers. Each int is 32-bit, so a value outside the Int32 range
		/// cannot be passed through this binding.
		/// </summary>
		[System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public extern static IntPtr IntPtr_objc_msgSend_int_int_IntPtr_IntPtr (IntPtr receiver, IntPtr selector, int arg1, int arg2,
		                                                                IntPtr arg3, IntPtr arg4);
		
		/// <summary>
		/// Superclass form of the int-int-pointer-pointer call.
		/// </summary>
		[System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public extern static IntPtr IntPtr_objc_msgSendSuper_int_int_IntPtr_IntPtr (IntPtr receiver,
		                                                                     IntPtr selector,
		                                                                     int arg1, int arg2,
		                                                                     IntPtr arg3,
		                                                                     IntPtr arg4);
		
		/// <summary>
		/// Two pointer arguments and a pointer result, for native methods that take two objects and
		/// return one.
		/// </summary>
		[System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public extern static IntPtr IntPtr_objc_msgSend_IntPtr_IntPtr (IntPtr receiver, IntPtr selector,
		                                                        IntPtr arg1, IntPtr arg2);
		
		/// <summary>
		/// Superclass form of the two-pointer call that returns a pointer.
		/// </summary>
		[System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public extern static IntPtr IntPtr_objc_msgSendSuper_IntPtr_IntPtr (IntPtr receiver, IntPtr selector,
		                                                             IntPtr arg1, IntPtr arg2);
		
		/// <summary>
		/// Pointer first, then double: the reverse of the order in the Double_IntPtr bindings.
		/// Calling a selector with the wrong order garbles both values.
		/// </summary>
		[System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public extern static IntPtr IntPtr_objc_msgSend_IntPtr_Double (IntPtr receiver, IntPtr selector, IntPtr arg1,
		                                                        double arg2);
		
		/// <summary>
		/// Superclass form of the pointer-then-double call.
		/// </summary>
		[System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public extern static IntPtr IntPtr_objc_msgSendSuper_IntPtr_Double (IntPtr receiver, IntPtr selector,
		                                                             IntPtr arg1, double arg2);
		
		/// <summary>
		/// No arguments and no result; any value the native method returns is discarded.
		/// </summary>
		[System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public extern static void void_objc_msgSend (IntPtr receiver, IntPtr selector);
		
		/// <summary>
		/// Runs the inherited native implementation of an argument-less method, typically from an
		/// override before or after its own managed work.
		/// </summary>
		[System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public extern static void void_objc_msgSendSuper (IntPtr receiver, IntPtr selector);
		
		/// <summary>
		/// A pointer, then a 32-bit int, with no result.
		/// </summary>
		[System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public extern static void void_objc_msgSend_IntPtr_int (IntPtr receiver, IntPtr selector, IntPtr arg1, int arg2);
		
		/// <summary>
		/// Superclass form of the pointer-then-int setter.
		/// </summary>
		[System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public extern static void void_objc_msgSendSuper_IntPtr_int (IntPtr receiver, IntPtr selector, IntPtr arg1, int arg2);
		
		/// <summary>
		/// The PointF goes by value after two pointers, with its X and Y floats in that order; a
		/// point (10, 20) arrives as x = 10, y = 20.
		/// </summary>
		[System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public extern static IntPtr IntPtr_objc_msgSend_IntPtr_IntPtr_PointF (IntPtr receiver, IntPtr selector, IntPtr arg1,
		                                                               IntPtr arg2, PointF arg3);
		
		/// <summary>
		/// Superclass form of the two-pointers-and-point call.
		/// </summary>
		[System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public extern static IntPtr IntPtr_objc_msgSendSuper_IntPtr_IntPtr_PointF (IntPtr receiver, IntPtr selector, IntPtr arg1,
		                                                                    IntPtr arg2, PointF arg3);
		
		/// <summary>
		/// Three pointers, an int in fourth position, then two more pointers. The int must stay in
		/// that slot because the marshaller lays out arguments strictly by position.
		/// </summary>
		[System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public extern static IntPtr IntPtr_objc_msgSend_IntPtr_IntPtr_IntPtr_int_IntPtr_IntPtr (IntPtr receiver, IntPtr selector, IntPtr arg1,
		                                                                                 IntPtr arg2, IntPtr arg3, int arg4,
		                                                                                 IntPtr arg5, IntPtr arg6);
		
		/// <summary>
		/// Superclass form of the six-argument mixed call.
		/// </summary>
		[System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public extern static IntPtr IntPtr_objc_msgSendSuper_IntPtr_IntPtr_IntPtr_int_IntPtr_IntPtr (IntPtr receiver, IntPtr selector,
		                                                                                      IntPtr arg1, IntPtr arg2, IntPtr arg3,
		                                                                                      int arg4, IntPtr arg5, IntPtr arg6);
		
		/// <summary>
		/// Three pointers and a point by value, with no result.
		/// </summary>
		[System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public extern static void void_objc_msgSend_IntPtr_IntPtr_IntPtr_PointF (IntPtr receiver, IntPtr selector, IntPtr arg1,
		                                                                  IntPtr arg2, IntPtr arg3, PointF arg4);
		
		/// <summary>
		/// Superclass form of the three-pointers-and-point setter.
		/// </summary>
		[System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public extern static void void_objc_msgSendSuper_IntPtr_IntPtr_IntPtr_PointF (IntPtr receiver, IntPtr selector, IntPtr arg1,
		                                                                       IntPtr arg2, IntPtr arg3, PointF arg4);
		
		/// <summary>
		/// Three pointers in, one pointer out.
		/// </summary>
		[System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public extern static IntPtr IntPtr_objc_msgSend_IntPtr_IntPtr_IntPtr (IntPtr receiver, IntPtr selector, IntPtr arg1,
		                                                 IntPtr arg2, IntPtr arg3);
		
		/// <summary>
		/// Superclass form of the three-pointer call.
		/// </summary>
		[System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public extern static IntPtr IntPtr_objc_msgSendSuper_IntPtr_IntPtr_IntPtr (IntPtr receiver, IntPtr selector, IntPtr arg1,
		                                                      IntPtr arg2, IntPtr arg3);
		
		
		/// <summary>
		/// Four pointers in, one pointer out.
		/// </summary>
		[System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public extern static IntPtr IntPtr_objc_msgSend_IntPtr_IntPtr_IntPtr_IntPtr (IntPtr receiver, IntPtr selector, IntPtr arg1,
		                                                        IntPtr arg2, IntPtr arg3, IntPtr arg4);
		
		/// <summary>
		/// Superclass form of the four-pointer call.
		/// </summary>
		[System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public extern static IntPtr IntPtr_objc_msgSendSuper_IntPtr_IntPtr_IntPtr_IntPtr (IntPtr receiver, IntPtr selector, IntPtr arg1,
		                                                             IntPtr arg2, IntPtr arg3, IntPtr arg4);

		/// <summary>
		/// Two pointers followed by four floats, with no result; the floats fill the native
		/// parameters in order after both handles.
		/// </summary>
		[System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public extern static void void_objc_msgSend_IntPtr_IntPtr_float_float_float_float (IntPtr receiver, IntPtr selector,
		                                                                            IntPtr arg1, IntPtr arg2, float arg3,
		                                                                            float arg4, float arg5, float arg6);
		
		/// <summary>
		/// Superclass form of the two-pointers-four-floats call.
		/// </summary>
		[System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public extern static void void_objc_msgSendSuper_IntPtr_IntPtr_float_float_float_float (IntPtr receiver,
		                                                                                 IntPtr selector,
		                                                                                 IntPtr arg1, IntPtr arg2,
		                                                                                 float arg3, float arg4,
		                                                                                 float arg5, float arg6);

		/// <summary>
		/// A pointer, then two RectangleF values by value. Each carries X, Y, Width and Height
		/// floats, so (0, 0, 100, 50) travels as those four numbers in that order.
		/// </summary>
		[System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public extern static void void_objc_msgSend_IntPtr_RectangleF_RectangleF (IntPtr receiver, IntPtr selector, IntPtr arg1,
		                                                                   RectangleF arg2, RectangleF arg3);
		
		/// <summary>
		/// Superclass form of the pointer-and-two-rectangles call.
		/// </summary>
		[System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public extern static void void_objc_msgSendSuper_IntPtr_RectangleF_RectangleF (IntPtr receiver, IntPtr selector, IntPtr arg1,
		                                                                        RectangleF arg2, RectangleF arg3);


		/// <summary>
		/// A pointer, then a bool that the default marshalling sends as 1 for true and 0 for false.
		/// </summary>
		[System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public extern static void void_objc_msgSend_IntPtr_bool (IntPtr receiver, IntPtr selector, IntPtr arg1, bool arg2);
		
		/// <summary>
		/// Superclass form of the pointer-and-bool setter.
		/// </summary>
		[System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public extern static void void_objc_msgSendSuper_IntPtr_bool (IntPtr receiver, IntPtr selector, IntPtr arg1, bool arg2);

		/// <summary>
		/// Three pointers with no result; each is a raw handle in declared order.
		/// </summary>
		[System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public extern static void void_objc_msgSend_IntPtr_IntPtr_IntPtr (IntPtr receiver, IntPtr selector, IntPtr arg1,
		                                                           IntPtr arg2, IntPtr arg3);
		
		/// <summary>
		/// Superclass form of the three-pointer setter.
		/// </summary>
		[System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public extern static void void_objc_msgSendSuper_IntPtr_IntPtr_IntPtr (IntPtr receiver, IntPtr selector, IntPtr arg1,
		                                                   IntPtr arg2, IntPtr arg3);

		/// <summary>
		/// Struct result through a hidden pointer. objc_msgSend_stret expects the address of caller
		/// memory before the receiver; the out parameter supplies that address, and the runtime
		/// writes the rectangle into it instead of returning it in registers.
		/// </summary>
		[System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend_stret")]
		public extern static void RectangleF_objc_msgSend_stret (out RectangleF retval, IntPtr receiver, IntPtr selector);
		
		/// <summary>
		/// Superclass form of the rectangle getter; the out slot still comes first, and the
		/// objc_super pointer follows it.
		/// </summary>
		[System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper_stret")]
		public extern static void RectangleF_objc_msgSendSuper_stret (out RectangleF retval, IntPtr receiver, IntPtr selector);
		
		/// <summary>
		/// Both this _stret point getter and the plain PointF_objc_msgSend exist. Which one is
		/// correct depends on whether the target ABI returns an eight-byte struct in registers or
		/// through memory, and choosing the wrong one misreads the result.
		/// </summary>
		[System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend_stret")]
		public extern static void PointF_objc_msgSend_stret (out PointF retval, IntPtr receiver, IntPtr selector);
		
		/// <summary>
		/// Superclass form of the point getter that returns through memory.
		/// </summary>
		[System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper_stret")]
		public extern static void PointF_objc_msgSendSuper_stret (out PointF retval, IntPtr receiver, IntPtr selector);

		/// <summary>
		/// Register-return form of the point getter: the marshaller rebuilds the PointF from the
		/// returned value rather than from caller memory.
		/// </summary>
		[System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public extern static PointF PointF_objc_msgSend (IntPtr receiver, IntPtr selector);
		
		/// <summary>
		/// Superclass form of the register-return point getter.
		/// </summary>
		[System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public extern static PointF PointF_objc_msgSendSuper (IntPtr receiver, IntPtr selector);
		
		/// <summary>
		/// Sends one point by value, X then Y, with no result.
		/// </summary>
		[System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public extern static void void_objc_msgSend_PointF (IntPtr receiver, IntPtr selector, PointF arg1);
		
		/// <summary>
		/// Superclass form of the point setter.
		/// </summary>
		[System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public extern static void void_objc_msgSendSuper_PointF (IntPtr receiver, IntPtr selector, PointF arg1);
		
		/// <summary>
		/// One rectangle by value, with a pointer result.
		/// </summary>
		[System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public extern static IntPtr IntPtr_objc_msgSend_RectangleF (IntPtr receiver, IntPtr selector, RectangleF arg1);
		
		/// <summary>
		/// Superclass form of the rectangle-in, pointer-out call.
		/// </summary>
		[System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public extern static IntPtr IntPtr_objc_msgSendSuper_RectangleF (IntPtr receiver, IntPtr selector, RectangleF arg1);
		
		/// <summary>
		/// One point by value, with a pointer result.
		/// </summary>
		[System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public extern static IntPtr IntPtr_objc_msgSend_PointF (IntPtr receiver, IntPtr selector, PointF arg1);
		
		/// <summary>
		/// Superclass form of the point-in, pointer-out call.
		/// </summary>
		[System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public extern static IntPtr IntPtr_objc_msgSendSuper_PointF (IntPtr receiver, IntPtr selector, PointF arg1);
		
		/// <summary>
		/// Five pointers in, one pointer out; this is the longest all-pointer signature here.
		/// </summary>
		[System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public extern static IntPtr IntPtr_objc_msgSend_IntPtr_IntPtr_IntPtr_IntPtr_IntPtr (IntPtr receiver, IntPtr selector, IntPtr arg1,
		                                                               IntPtr arg2, IntPtr arg3, IntPtr arg4, IntPtr arg5);
		
		/// <summary>
		/// Superclass form of the five-pointer call.
		/// </summary>
		[System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public extern static IntPtr IntPtr_objc_msgSendSuper_IntPtr_IntPtr_IntPtr_IntPtr_IntPtr (IntPtr receiver, IntPtr selector, IntPtr arg1,
		                                                                    IntPtr arg2, IntPtr arg3, IntPtr arg4, IntPtr arg5);

		/// <summary>
		/// An int first, then a pointer, with no result.
		/// </summary>
		[System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public extern static void void_objc_msgSend_int_IntPtr (IntPtr receiver, IntPtr selector, int arg1, IntPtr arg2);
		
		/// <summary>
		/// Superclass form of the int-then-pointer setter.
		/// </summary>
		[System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public extern static void void_objc_msgSendSuper_int_IntPtr (IntPtr receiver, IntPtr selector, int arg1, IntPtr arg2);
		
		/// <summary>
		/// An int, then two pointers, with no result.
		/// </summary>
		[System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public extern static void void_objc_msgSend_int_IntPtr_IntPtr (IntPtr receiver, IntPtr selector, int arg1, IntPtr arg2,
		                                                                  IntPtr arg3);
		
		/// <summary>
		/// Superclass form of the int-and-two-pointers setter.
		/// </summary>
		[System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public extern static void void_objc_msgSendSuper_int_IntPtr_IntPtr (IntPtr receiver, IntPtr selector, int arg1, IntPtr arg2,
		                                                                       IntPtr arg3);
		
		/// <summary>
		/// Two pointers and a point by value; nothing is returned.
		/// </summary>
		[System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public extern static void void_objc_msgSend_IntPtr_IntPtr_PointF (IntPtr receiver, IntPtr selector, IntPtr arg1,
		                                                           IntPtr arg2, PointF arg3);
		
		/// <summary>
		/// Superclass form of the two-pointers-and-point setter.
		/// </summary>
		[System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public extern static void void_objc_msgSendSuper_IntPtr_IntPtr_PointF (IntPtr receiver, IntPtr selector, IntPtr arg1,
		                                                                IntPtr arg2, PointF arg3);
		
		/// <summary>
		/// Two pointers, then an int, with a pointer result; the int sits in the third argument
		/// position.
		/// </summary>
		[System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public extern static IntPtr IntPtr_objc_msgSend_IntPtr_IntPtr_int (IntPtr receiver, IntPtr selector, IntPtr arg1, IntPtr arg2,
		                                              int arg3);
		
		/// <summary>
		/// Superclass form of the pointer-pointer-int call.
		/// </summary>
		[System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public extern static IntPtr IntPtr_objc_msgSendSuper_IntPtr_IntPtr_int (IntPtr receiver, IntPtr selector, IntPtr arg1,
		                                                   IntPtr arg2, int arg3);
		
		/// <summary>
		/// One pointer in, signed 32-bit int out.
		/// </summary>
		[System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public extern static int int_objc_msgSend_IntPtr (IntPtr receiver, IntPtr selector, IntPtr arg1);

		/// <summary>
		/// Superclass form of the one-pointer call that returns an int.
		/// </summary>
		[System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public extern static int int_objc_msgSendSuper_IntPtr (IntPtr receiver, IntPtr selector, IntPtr arg1);
		
		/// <summary>
		/// A pointer, then an int, with a pointer result.
		/// </summary>
		[System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public extern static IntPtr IntPtr_objc_msgSend_IntPtr_int (IntPtr receiver, IntPtr selector, IntPtr arg1, int arg2);
		
		/// <summary>
		/// Superclass form of the pointer-then-int call that returns a pointer.
		/// </summary>
		[System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public extern static IntPtr IntPtr_objc_msgSendSuper_IntPtr_int (IntPtr receiver, IntPtr selector, IntPtr arg1, int arg2);
		
		/// <summary>
		/// One int in, one pointer out; an int such as 3 is passed as a plain 32-bit value.
		/// </summary>
		[System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public extern static IntPtr IntPtr_objc_msgSend_int (IntPtr receiver, IntPtr selector, int arg1);
		
		/// <summary>
		/// Superclass form of the int-in, pointer-out call.
		/// </summary>
		[System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public extern static IntPtr IntPtr_objc_msgSendSuper_int (IntPtr receiver, IntPtr selector, int arg1);

		/// <summary>
		/// A point goes in and a float comes back, read from the floating-point return location.
		/// </summary>
		[System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public extern static float float_objc_msgSend_PointF (IntPtr receiver, IntPtr selector, PointF arg1);
		
		/// <summary>
		/// Superclass form of the point-to-float call.
		/// </summary>
		[System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public extern static float float_objc_msgSendSuper_PointF (IntPtr receiver, IntPtr selector, PointF arg1);

		/// <summary>
		/// Point result through caller memory, with two floats passed after the receiver and
		/// selector.
		/// </summary>
		[System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend_stret")]
		public extern static void PointF_objc_msgSend_stret_float_float (out PointF retval, IntPtr receiver, IntPtr selector, float arg1, float arg2);
		
		/// <summary>
		/// Superclass form of the two-float point call that returns through memory.
		/// </summary>
		[System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper_stret")]
		public extern static void PointF_objc_msgSendSuper_stret_float_float (out PointF retval, IntPtr receiver, IntPtr selector, float arg1, float arg2);

		/// <summary>
		/// Register-return counterpart of the two-float point call; the same ABI choice applies as
		/// for the argument-less PointF getters.
		/// </summary>
		[System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public extern static PointF PointF_objc_msgSend_float_float (IntPtr receiver, IntPtr selector, float arg1, float arg2);
		
		/// <summary>
		/// Superclass form of the register-return two-float point call.
		/// </summary>
		[System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public extern static PointF PointF_objc_msgSendSuper_float_float (IntPtr receiver, IntPtr selector, float arg1, float arg2);
		
		/// <summary>
		/// A point goes in and a bool comes back; any nonzero native result reads as true.
		/// </summary>
		[System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public extern static bool bool_objc_msgSend_PointF (IntPtr receiver, IntPtr selector, PointF arg1);
		
		/// <summary>
		/// Superclass form of the point-to-bool query.
		/// </summary>
		[System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public extern static bool bool_objc_msgSendSuper_PointF (IntPtr receiver, IntPtr selector, PointF arg1);


		/// <summary>
		/// Size result through caller memory: the runtime writes Width and Height into the out
		/// slot.
		/// </summary>
		[System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend_stret")]
		public extern static void SizeF_objc_msgSend_stret (out SizeF retval, IntPtr receiver, IntPtr selector);
		
		/// <summary>
		/// Superclass form of the size getter that returns through memory.
		/// </summary>
		[System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper_stret")]
		public extern static void SizeF_objc_msgSendSuper_stret (out SizeF retval, IntPtr receiver, IntPtr selector);
		
		/// <summary>
		/// Register-return form of the size getter, the alternative to the _stret binding above for
		/// ABIs that return small structs in registers.
		/// </summary>
		[System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public extern static SizeF SizeF_objc_msgSend (IntPtr receiver, IntPtr selector);
		
		/// <summary>
		/// Superclass form of the register-return size getter.
		/// </summary>
		[System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public extern static SizeF SizeF_objc_msgSendSuper (IntPtr receiver, IntPtr selector);
		
		/// <summary>
		/// Sends one size by value, Width then Height, with no result.
		/// </summary>
		[System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public extern static void void_objc_msgSend_SizeF (IntPtr receiver, IntPtr selector, SizeF arg1);
		
		/// <summary>
		/// Superclass form of the size setter.
		/// </summary>
		[System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public extern static void void_objc_msgSendSuper_SizeF (IntPtr receiver, IntPtr selector, SizeF arg1);

		/// <summary>
		/// A rectangle by value followed by an int, with a pointer result.
		/// </summary>
		[System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public extern static IntPtr IntPtr_objc_msgSend_RectangleF_int (IntPtr receiver, IntPtr selector, RectangleF arg1, int arg2);
		
		/// <summary>
		/// Superclass form of the rectangle-and-int call.
		/// </summary>
		[System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public extern static IntPtr IntPtr_objc_msgSendSuper_RectangleF_int (IntPtr receiver, IntPtr selector, RectangleF arg1, int arg2);

		/// <summary>
		/// Two doubles in, one pointer out.
		/// </summary>
		[System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public extern static IntPtr IntPtr_objc_msgSend_Double_Double (IntPtr receiver, IntPtr selector, double arg1, double arg2);
		
		/// <summary>
		/// Superclass form of the two-doubles call.
		/// </summary>
		[System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public extern static IntPtr IntPtr_objc_msgSendSuper_Double_Double (IntPtr receiver, IntPtr selector, double arg1, double arg2);

		/// <summary>
		/// A pointer, then an unsigned 32-bit value, so numbers up to 4294967295 pass without going
		/// negative.
		/// </summary>
		[System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public extern static void void_objc_msgSend_IntPtr_UInt32 (IntPtr receiver, IntPtr selector, IntPtr arg1, uint arg2);
		
		/// <summary>
		/// Superclass form of the pointer-and-unsigned setter.
		/// </summary>
		[System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public extern static void void_objc_msgSendSuper_IntPtr_UInt32 (IntPtr receiver, IntPtr selector, IntPtr arg1, uint arg2);

		/// <summary>
		/// A point in, a double out at full 64-bit precision.
		/// </summary>
		[System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public extern static double Double_objc_msgSend_PointF (IntPtr receiver, IntPtr selector, PointF arg1);
		
		/// <summary>
		/// Superclass form of the point-to-double call.
		/// </summary>
		[System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public extern static double Double_objc_msgSendSuper_PointF (IntPtr receiver, IntPtr selector, PointF arg1);
		
		/// <summary>
		/// An int, a float, a double and another int, in that order, with no result. Each value
		/// keeps its own width, so the native method must declare the same four types in the same
		/// order.
		/// </summary>
		[System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public extern static void void_objc_msgSend_int_float_Double_int (IntPtr receiver, IntPtr selector,
		                                                                 int arg1, float arg2, double arg3,
		                                                                 int arg4);
		
		/// <summary>
		/// Superclass form of the int-float-double-int setter.
		/// </summary>
		[System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public extern static void void_objc_msgSendSuper_int_float_Double_int (IntPtr receiver, IntPtr selector,
		                                                                      int arg1, float arg2, double arg3,
		                                                                      int arg4);
		
		/// <summary>
		/// Same shape as the previous pair, but a pointer replaces the leading int.
		/// </summary>
		[System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public extern static void void_objc_msgSend_IntPtr_float_Double_int (IntPtr receiver, IntPtr selector, IntPtr arg1, float arg2,
		                                                                    double arg3, int arg4);
		
		/// <summary>
		/// Superclass form of the pointer-float-double-int setter.
		/// </summary>
		[System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public extern static void void_objc_msgSendSuper_IntPtr_float_Double_int (IntPtr receiver, IntPtr selector,
		                                                                         IntPtr arg1, float arg2, double arg3, int arg4);
		
		/// <summary>
		/// Sends one rectangle by value with no result.
		/// </summary>
		[System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public extern static void void_objc_msgSend_RectangleF (IntPtr receiver, IntPtr selector, RectangleF arg1);
		
		/// <summary>
		/// Superclass form of the rectangle setter.
		/// </summary>
		[System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public extern static void void_objc_msgSendSuper_RectangleF (IntPtr receiver, IntPtr selector, RectangleF arg1);
		
		/// <summary>
		/// Two pointers, then an int, with no result.
		/// </summary>
		[System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public extern static void void_objc_msgSend_IntPtr_IntPtr_int (IntPtr receiver, IntPtr selector, IntPtr arg1, IntPtr arg2,
		                                                        int arg3);
		
		/// <summary>
		/// Superclass form of the pointer-pointer-int setter.
		/// </summary>
		[System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public extern static void void_objc_msgSendSuper_IntPtr_IntPtr_int (IntPtr receiver, IntPtr selector, IntPtr arg1, IntPtr arg2,
		                                                             int arg3);
		
		/// <summary>
		/// Two pointers with no result.
		/// </summary>
		[System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public extern static void void_objc_msgSend_IntPtr_IntPtr (IntPtr receiver, IntPtr selector, IntPtr arg1, IntPtr arg2);
		
		/// <summary>
		/// Superclass form of the two-pointer setter.
		/// </summary>
		[System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public extern static void void_objc_msgSendSuper_IntPtr_IntPtr (IntPtr receiver, IntPtr selector, IntPtr arg1, IntPtr arg2);
		
		/// <summary>
		/// A pointer, an int, then a pointer, with no result.
		/// </summary>
		[System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public extern static void void_objc_msgSend_IntPtr_int_IntPtr (IntPtr receiver, IntPtr selector, IntPtr arg1, int arg2, IntPtr arg3);
		
		/// <summary>
		/// Superclass form of the pointer-int-pointer setter.
		/// </summary>
		[System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public extern static void void_objc_msgSendSuper_IntPtr_int_IntPtr (IntPtr receiver, IntPtr selector, IntPtr arg1, int arg2,
		                                                             IntPtr arg3);
		
		/// <summary>
		/// Same arguments as the pointer-int-pointer setter, but the pointer result is kept.
		/// </summary>
		[System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public extern static IntPtr IntPtr_objc_msgSend_IntPtr_int_IntPtr (IntPtr receiver, IntPtr selector, IntPtr arg1, int arg2,
		                                              IntPtr arg3);
		
		/// <summary>
		/// Superclass form of the pointer-int-pointer call that returns a pointer.
		/// </summary>
		[System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public extern static IntPtr IntPtr_objc_msgSendSuper_IntPtr_int_IntPtr (IntPtr receiver, IntPtr selector,
		                                                   IntPtr arg1, int arg2, IntPtr arg3);
		/// <summary>
		/// Holds the assembly that contains Messaging. It is set once, during type initialization,
		/// from the type's own metadata, so every read returns the same Assembly instance.
		/// </summary>
		internal static System.Reflection.Assembly this_assembly = typeof(Messaging).Assembly;
	}
}
