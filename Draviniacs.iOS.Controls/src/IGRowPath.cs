/*
 * Wraps a native IGRowPath object that holds a row index and a section index. It is built either
 * by an instance initializer or by a class factory method. Both indices are read-only once the
 * object exists.
 */
using System;
using System.ComponentModel;
using ApiDefinition;
using Foundation;
using ObjCRuntime;

namespace Draviniacs
{
	[Register ("IGRowPath", true)]
	public class IGRowPath : NSObject
	{
		[EditorBrowsable (EditorBrowsableState.Never)]
		[Export ("init")]
		public IGRowPath () : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}

		[EditorBrowsable (EditorBrowsableState.Never)]
		protected IGRowPath (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		[EditorBrowsable (EditorBrowsableState.Never)]
		protected internal IGRowPath (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}
		
		/// <summary>
		/// Sends initForRow:inSection: with both nint values unchanged. No range check is made on
		/// the managed side.
		/// </summary>
		[Export ("initForRow:inSection:")]
		public IGRowPath (nint row, nint section) : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (Messaging.IntPtr_objc_msgSend_nint_nint (this.Handle, Selector.GetHandle ("initForRow:inSection:"), row, section), "initForRow:inSection:");
			} else {
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper_nint_nint (this.SuperHandle, Selector.GetHandle ("initForRow:inSection:"), row, section), "initForRow:inSection:");
			}
		}
		
		/// <summary>
		/// Native class handle, looked up once. Both ClassHandle and the static factory use it.
		/// </summary>
		static readonly IntPtr class_ptr = Class.GetHandle ("IGRowPath");
		
		public override IntPtr ClassHandle { get { return class_ptr; } }

		/// <summary>
		/// Sends the class method straight to class_ptr, so it always uses a plain send and never
		/// routes through super.
		/// </summary>
		[Export ("pathForRow:inSection:")]
		public static IGRowPath PathForRowInSection (nint row, nint section)
		{
			// Runtime.GetNSObject wraps the returned handle as a managed IGRowPath.
			return Runtime.GetNSObject<IGRowPath> (Messaging.IntPtr_objc_msgSend_nint_nint (class_ptr, Selector.GetHandle ("pathForRow:inSection:"), row, section));
		}
		
		/// <summary>
		/// Read-only here: RowIndex and SectionIndex have no setters, so the indices are fixed by
		/// whichever initializer or factory made the object.
		/// </summary>
		public virtual nint RowIndex {
			[Export ("rowIndex")]
			get {
				if (IsDirectBinding) {
					return Messaging.nint_objc_msgSend (this.Handle, Selector.GetHandle ("rowIndex"));
				} else {
					return Messaging.nint_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("rowIndex"));
				}
			}
		}
		
		public virtual nint SectionIndex {
			[Export ("sectionIndex")]
			get {
				if (IsDirectBinding) {
					return Messaging.nint_objc_msgSend (this.Handle, Selector.GetHandle ("sectionIndex"));
				} else {
					return Messaging.nint_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("sectionIndex"));
				}
			}
		}
	}
}
