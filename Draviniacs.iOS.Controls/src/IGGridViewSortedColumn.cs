/*
 * Binds the native IGGridViewSortedColumn class, which pairs a field name with a sort direction.
 * The main constructor converts the managed name to a temporary native string, passes it with the
 * direction to initWithField:forDirection:, and then frees the string. SortDirection can be read
 * and written as an int-backed enum. FieldName is read-only and is converted back to a managed
 * string on each read.
 */
namespace Draviniacs 
{
	using System;
	using System.ComponentModel;
	using System.Diagnostics.CodeAnalysis;
	
	using Foundation;
	using ObjCRuntime;
	using ApiDefinition;
	
	using Draviniacs;
	
	[Register("IGGridViewSortedColumn", true)]
	
	public class IGGridViewSortedColumn
		: global::Foundation.NSObject
	{

		/// <summary>
		/// Shared native class handle, resolved once per type.
		/// </summary>
		private static readonly IntPtr class_ptr = Class.GetHandle ("IGGridViewSortedColumn");

		/// <summary>
		/// The native handle representing this object.
		/// </summary>
		/// <value>
		/// An System.IntPtr object containing the address of
		/// the underlying native object.
		/// </value>
		public override IntPtr ClassHandle
		{
			get { return class_ptr; }
		}
		
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public IGGridViewSortedColumn ()
			: base (NSObjectFlag.Empty)
		{
			
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
			if(IsDirectBinding)
			{
				InitializeHandle (Messaging.IntPtr_objc_msgSend (Handle, Selector.GetHandle ("init")), "init");
			}
			else
			{
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper (SuperHandle, Selector.GetHandle ("init")), "init");
			}
			
		}
		
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected IGGridViewSortedColumn(NSObjectFlag t) : base(t)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}
		
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal IGGridViewSortedColumn (IntPtr handle)
			: base (handle)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}
		
		[Export ("initWithField:forDirection:")]
		public IGGridViewSortedColumn (string field, IGGridViewSortedColumnDirection direction)
			: base (NSObjectFlag.Empty)
		{
			// Checked before the native string is created, so a null name allocates nothing.
			if (field == null) { throw new ArgumentNullException ("field"); }
			IntPtr nsfield = NSString.CreateNative (field);
			
			
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
			if(IsDirectBinding)
			{
				// The direction is sent as its underlying int value, to match the int variant of
				// the message.
				InitializeHandle (Messaging.IntPtr_objc_msgSend_IntPtr_int (Handle, Selector.GetHandle ("initWithField:forDirection:"), nsfield, (int)direction), "initWithField:forDirection:");
			}
			else
			{
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper_IntPtr_int (SuperHandle, Selector.GetHandle ("initWithField:forDirection:"), nsfield, (int)direction), "initWithField:forDirection:");
			}
			// Releases the temporary native string once init has returned, whichever send path was
			// taken.
			NSString.ReleaseNative (nsfield);
		}

		public virtual Draviniacs.IGGridViewSortedColumnDirection SortDirection {
			[Export ("sortDirection")] get {
				if (IsDirectBinding) {
					// The native int is cast without validation, so a value outside the named
					// members of the enum comes back as an unnamed enum value.
					return (Draviniacs.IGGridViewSortedColumnDirection)Messaging.int_objc_msgSend (this.Handle, Selector.GetHandle ("sortDirection"));
				} else {
					return (Draviniacs.IGGridViewSortedColumnDirection)Messaging.int_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("sortDirection"));
				}
			}
			[Export ("setSortDirection:")] set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_int (this.Handle, Selector.GetHandle ("setSortDirection:"), (int)value);
				} else {
					Messaging.void_objc_msgSendSuper_int (this.SuperHandle, Selector.GetHandle ("setSortDirection:"), (int)value);
				}
			}
		}

		public virtual string FieldName {
			[Export ("fieldName")] get {
				if (IsDirectBinding) {
					// Each read sends fieldName again and builds a new managed string; nothing is
					// cached.
					return NSString.FromHandle (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("fieldName")));
				} else {
					return NSString.FromHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("fieldName")));
				}
			}
		}
		
	}
}
