/*
 * Binds a native column-width descriptor that is built mainly through class-method factories for
 * fixed or percent widths, optionally with a minimum width, and is then read through three
 * read-only properties. The single-argument factories truncate their nfloat to int and send it
 * through this class's own int-argument objc_msgSend declaration. The two-argument factories pass
 * both nfloats unchanged through Messaging. The instance getters use the usual IsDirectBinding
 * choice between Handle and SuperHandle.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;

using Foundation;
using UIKit;
using ObjCRuntime;
using CoreGraphics;
using ApiDefinition;

namespace Draviniacs {
	[Register ("IGColumnWidth", true)]
	public class IGColumnWidth : NSObject {
        /// <summary>
        /// Native class handle that serves as ClassHandle and as the receiver of every factory
        /// message.
        /// </summary>
        private static readonly IntPtr class_ptr = Class.GetHandle ("IGColumnWidth");

        /// <summary>
        /// Private binding of objc_msgSend with one 32-bit int argument. The single-value factories
        /// below use it.
        /// </summary>
        [DllImport ("/usr/lib/libobjc.dylib", EntryPoint = "objc_msgSend")]
        private static extern IntPtr IntPtr_objc_msgSend_int (IntPtr receiver, IntPtr selector, int arg1);

        public override IntPtr ClassHandle {
            get { return class_ptr; }
        }

		/// <summary>
		/// Default initializer, following the same init sequence as the other bindings.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public IGColumnWidth ()
            : base(NSObjectFlag.Empty)
        {
            // Set before init is sent, so the right receiver is used.
            IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;

            if (IsDirectBinding) {
                InitializeHandle (Messaging.IntPtr_objc_msgSend (Handle, Selector.GetHandle ("init")), "init");
            } else {
                InitializeHandle (Messaging.IntPtr_objc_msgSendSuper (SuperHandle, Selector.GetHandle ("init")), "init");
            }
        }

		/// <summary>
		/// Sets only the dispatch mode. No native initializer runs here.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected IGColumnWidth (NSObjectFlag t)
            : base(t)
        {
            IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
        }

		/// <summary>
		/// Wraps an existing native width object by its handle.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal IGColumnWidth (IntPtr handle)
            : base(handle)
        {
            IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
        }

		// +(IGColumnWidth * _Nonnull)CreateWithFixedWidth:(int)width;
		[Export ("CreateWithFixedWidth:")]
		public static IGColumnWidth CreateNumericColumnWidth (nfloat width)
        {
            // This is a class method sent to class_ptr. The width goes through the int variant
            // of objc_msgSend.
            return Runtime.GetNSObject<IGColumnWidth> (IntPtr_objc_msgSend_int (class_ptr, Selector.GetHandle ("CreateWithFixedWidth:"), (int) width));
        }

		// +(IGColumnWidth * _Nonnull)CreateWithFixedWidth:(float)width andMinWidth:(float)minWidth;
		[Export ("CreateWithFixedWidth:andMinWidth:")]
		public static IGColumnWidth CreateNumericColumnWidth (nfloat width , nfloat minWidth)
        {
            // Both values are passed without conversion, so fractional widths keep their fraction
            // here. In the single-argument overload, by contrast, 120.7 becomes 120.
            return Runtime.GetNSObject<IGColumnWidth> (Messaging.IntPtr_objc_msgSend_nfloat_nfloat (class_ptr, Selector.GetHandle ("CreateWithFixedWidth:andMinWidth:"), width, minWidth));
        }

		// +(IGColumnWidth * _Nonnull)CreateWithPercentWidth:(int)width;
        [Export ("CreateWithPercentWidth:")]
        public static IGColumnWidth CreatePercentColumnWidth(nfloat val)
        {
            // The cast truncates toward zero: 33.9 becomes 33 and -0.5 becomes 0 before the value
            // reaches the native side.
            return Runtime.GetNSObject<IGColumnWidth> (IntPtr_objc_msgSend_int (class_ptr, Selector.GetHandle("CreateWithPercentWidth:"), (int) val));
        }

		// +(IGColumnWidth * _Nonnull)CreateWithPercentWidth:(float)width andMinWidth:(float)minWidth;
		[Export ("CreateWithPercentWidth:andMinWidth:")]
		public static IGColumnWidth CreatePercentColumnWidth (nfloat val , nfloat minWidth)
        {
            // The percent and the minimum both go out as nfloat, so fractions such as 12.5
            // survive, unlike in the single-argument overload.
            return Runtime.GetNSObject<IGColumnWidth> (Messaging.IntPtr_objc_msgSend_nfloat_nfloat(class_ptr, Selector.GetHandle("CreateWithPercentWidth:andMinWidth:"), val, minWidth));
        }

		// @property (readonly, nonatomic) float value;
		[Export ("value")]
		public virtual nfloat Value
        {
			// Reads value on the direct or super path as a CGFloat-sized number.
			get {
				if (IsDirectBinding) {
                    return Messaging.nfloat_objc_msgSend(Handle, Selector.GetHandle ("value"));
                } else {
                    return Messaging.nfloat_objc_msgSendSuper(SuperHandle, Selector.GetHandle("value"));
                }
			}
        }

		// @property (readonly, nonatomic) float minimumWidth;
		[Export ("minimumWidth")]
		public virtual nfloat MinimumWidth
        {
			// Reads minimumWidth the same way value is read.
			get {
				if (IsDirectBinding) {
                    return Messaging.nfloat_objc_msgSend(Handle, Selector.GetHandle ("minimumWidth"));
                } else {
                    return Messaging.nfloat_objc_msgSendSuper(SuperHandle, Selector.GetHandle("minimumWidth"));
                }
			}
        }

		// @property (readonly, assign, nonatomic) BOOL fillEmptySpace;
		[Export ("fillEmptySpace")]
		public virtual bool FillEmptySpace
        {
			// Reads the fillEmptySpace BOOL on the chosen dispatch path.
			get {
				if (IsDirectBinding) {
                    return Messaging.bool_objc_msgSend(Handle, Selector.GetHandle("fillEmptySpace"));
                } else {
                    return Messaging.bool_objc_msgSendSuper(SuperHandle, Selector.GetHandle ("fillEmptySpace"));
                }
			}
        }

    }
}
