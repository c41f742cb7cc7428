/*
 * Binds a native grid cell path that extends a row path with a column index and a fixed-column
 * direction. An instance comes either from one of the initializer constructors or from one of two
 * class-method factories. Each initializer constructor sets IsDirectBinding and then sends its
 * init selector to Handle or SuperHandle. The factories are sent straight to the class handle. The
 * two read-only properties query the native object on the same direct-or-super path.
 */
using System;
using System.ComponentModel;

using Foundation;
using UIKit;
using ObjCRuntime;
using CoreLocation;
using MapKit;
using CoreGraphics;
using ApiDefinition;

namespace Draviniacs {
	[Register ("IGCellPath", true)]
	public class IGCellPath : IGRowPath {
        /// <summary>
        /// Native class handle used both as ClassHandle and as the receiver of the class-method
        /// factories.
        /// </summary>
        private static readonly IntPtr class_ptr = Class.GetHandle ("IGCellPath");

        public override IntPtr ClassHandle {
            get { return class_ptr; }
        }

		/// <summary>
		/// Default initializer: the base constructor is given NSObjectFlag.Empty, then init is sent
		/// and InitializeHandle adopts its result.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public IGCellPath ()
            : base(NSObjectFlag.Empty)
        {
            // Decides, before init is sent, whether to message Handle directly or through
            // SuperHandle.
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
		protected IGCellPath (NSObjectFlag t)
            : base(t)
        {
            IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
        }

		/// <summary>
		/// Wraps an existing native cell path by handle without initializing it again.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal IGCellPath (IntPtr handle)
            : base(handle)
        {
            IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
        }

		// -(IGCellPath * __nonnull)initForRow:(NSInteger)row inSection:(NSInteger)section inColumn:(NSInteger)column;
		[Export ("initForRow:inSection:inColumn:")]
        public IGCellPath (nint row, nint section, nint column)
            : base(NSObjectFlag.Empty)
        {
            // Same dispatch choice as the default constructor, made before the three-index
            // initializer is sent.
            IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;

            if (IsDirectBinding) {
                InitializeHandle (Messaging.IntPtr_objc_msgSend_nint_nint_nint(Handle, Selector.GetHandle("initForRow:inSection:inColumn:"), row, section, column), "initForRow:inSection:inColumn:");
            } else {
                InitializeHandle (Messaging.IntPtr_objc_msgSendSuper_nint_nint_nint (SuperHandle, Selector.GetHandle ("initForRow:inSection:inColumn:"), row, section, column), "initForRow:inSection:inColumn:");
            }
        }

		// -(IGCellPath * __nonnull)initForRow:(NSInteger)row inSection:(NSInteger)section inColumn:(NSInteger)column isFixed:(IGGridViewFixedColumnDirection)isFixed;
		[Export ("initForRow:inSection:inColumn:isFixed:")]
		public IGCellPath (nint row, nint section, nint column, IGGridViewFixedColumnDirection isFixed)
            : base(NSObjectFlag.Empty)
        {
            // Chooses the dispatch path before the initializer that takes a direction is sent.
            IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;

            if (IsDirectBinding) {
                // The enum is narrowed to int to fill the trailing 32-bit slot, so the native
                // parameter receives its numeric value.
                InitializeHandle (Messaging.IntPtr_objc_msgSend_nint_nint_nint_int(Handle, Selector.GetHandle("initForRow:inSection:inColumn:isFixed:"), row, section, column, (int)isFixed), "initForRow:inSection:inColumn:isFixed:");
            } else {
                InitializeHandle (Messaging.IntPtr_objc_msgSendSuper_nint_nint_nint_int (SuperHandle, Selector.GetHandle ("initForRow:inSection:inColumn:isFixed:"), row, section, column, (int)isFixed), "initForRow:inSection:inColumn:isFixed:");
            }
        }

		// -(IGCellPath * __nonnull)initForRow:(NSInteger)row inSection:(NSInteger)section;
		[Export ("initForRow:inSection:")]
		public IGCellPath (nint row, nint section)
            : base(NSObjectFlag.Empty)
        {
            // Row-and-section initializer, without a column index.
            IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;

            if (IsDirectBinding) {
                InitializeHandle (Messaging.IntPtr_objc_msgSend_nint_nint(Handle, Selector.GetHandle("initForRow:inSection:"), row, section), "initForRow:inSection:");
            } else {
                InitializeHandle (Messaging.IntPtr_objc_msgSendSuper_nint_nint (SuperHandle, Selector.GetHandle ("initForRow:inSection:"), row, section), "initForRow:inSection:");
            }
        }

		// +(IGCellPath *_Nonnull)pathForRow:(NSInteger)row inSection:(NSInteger)section inColumn:(NSInteger)column;
		[Export ("pathForRow:inSection:inColumn:")]
		public static IGCellPath CreateCellPath (nint row , nint section , nint column)
        {
            // Sent to class_ptr rather than to an instance, so no IsDirectBinding check applies.
            // The returned handle is matched to an existing managed wrapper or given a new one.
            return Runtime.GetNSObject<IGCellPath> (Messaging.IntPtr_objc_msgSend_nint_nint_nint (class_ptr, Selector.GetHandle ("pathForRow:inSection:inColumn:"), row, section, column));
        }

		// +(IGCellPath *_Nullable)pathForRow:(NSInteger)row inSection:(NSInteger)section inColumn:(NSInteger)column isFixed:(IGGridViewFixedColumnDirection)isFixed;
		[Export ("pathForRow:inSection:inColumn:isFixed:")]
		public static IGCellPath GetCellPath (nint row , nint section , nint column , IGGridViewFixedColumnDirection isFixed)
        {
            // Class-method form that also takes the fixed direction. The enum goes out as an int,
            // as in the matching constructor.
            return Runtime.GetNSObject<IGCellPath> (Messaging.IntPtr_objc_msgSend_nint_nint_nint_int (class_ptr, Selector.GetHandle ("pathForRow:inSection:inColumn:isFixed:"), row, section, column, (int)isFixed));
        }

		// @property (readonly, nonatomic) IGGridViewFixedColumnDirection isFixed;
		[Export ("isFixed")]
		public virtual IGGridViewFixedColumnDirection IsFixed
        {
			// Reads the direction as a 32-bit int and casts it back to the enum. A number outside
			// the enum's named members still casts without error.
			get {
				if (IsDirectBinding) {
                    return (IGGridViewFixedColumnDirection)Messaging.int_objc_msgSend(Handle, Selector.GetHandle("isFixed"));
                } else {
                    return (IGGridViewFixedColumnDirection)Messaging.int_objc_msgSendSuper(SuperHandle, Selector.GetHandle("isFixed"));
                }
			}
        }

		// @property (readonly, nonatomic) NSInteger columnIndex;
		[Export ("columnIndex")]
		public virtual nint ColumnIndex
        {
			// Returns the native-width column index on the chosen dispatch path.
			get {
				if (IsDirectBinding) {
                    return Messaging.nint_objc_msgSend(Handle, Selector.GetHandle("columnIndex"));
                } else {
                    return Messaging.nint_objc_msgSendSuper(SuperHandle, Selector.GetHandle("columnIndex"));
                }
			}
        }

    }
}
