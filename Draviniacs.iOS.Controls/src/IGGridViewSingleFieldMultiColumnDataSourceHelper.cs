/*
 * Binds the native IGGridViewSingleFieldMultiColumnDataSourceHelper class, which is created from
 * one column definition and exposes that field, a column count and a reordering flag. Every
 * accessor forwards to a native selector: it uses objc_msgSend on Handle for direct bindings, and
 * objc_msgSendSuper on SuperHandle for subclasses from other assemblies. The Field getter caches
 * its wrapper in a private field, and Dispose clears that field once the native handle is gone.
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
	
	[Register("IGGridViewSingleFieldMultiColumnDataSourceHelper", true)]
	
	public class IGGridViewSingleFieldMultiColumnDataSourceHelper
		: global::Draviniacs.IGGridViewDataSourceHelper
	{

		/// <summary>
		/// Looked up by native class name once, when the type is first initialized.
		/// </summary>
		private static readonly IntPtr class_ptr = Class.GetHandle ("IGGridViewSingleFieldMultiColumnDataSourceHelper");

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
		public IGGridViewSingleFieldMultiColumnDataSourceHelper ()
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
		protected IGGridViewSingleFieldMultiColumnDataSourceHelper(NSObjectFlag t) : base(t)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}
		
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal IGGridViewSingleFieldMultiColumnDataSourceHelper (IntPtr handle)
			: base (handle)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}
		
		[Export ("initWithField:")]
		public IGGridViewSingleFieldMultiColumnDataSourceHelper (IGGridViewColumnDefinition field)
			: base (NSObjectFlag.Empty)
		{
			// The null check runs before any native call, so a null field throws without creating
			// a native helper.
			if (field == null) { throw new ArgumentNullException ("field"); }
			
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
			if(IsDirectBinding)
			{
				// Only the native handle of the field is passed; this constructor does not keep
				// the managed wrapper.
				InitializeHandle (Messaging.IntPtr_objc_msgSend_IntPtr (Handle, Selector.GetHandle ("initWithField:"), field.Handle), "initWithField:");
			}
			else
			{
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper_IntPtr (SuperHandle, Selector.GetHandle ("initWithField:"), field.Handle), "initWithField:");
			}
		}

		/// <summary>
		/// Holds the last wrapper returned by Field, but only when the new reference-counting mode
		/// is off.
		/// </summary>
		private object __mt_Field_var;
		public virtual Draviniacs.IGGridViewColumnDefinition Field {
			[Export ("field")]
			get {
				Draviniacs.IGGridViewColumnDefinition ret;
				if (IsDirectBinding) {
					// GetNSObject maps the returned pointer to a managed
					// IGGridViewColumnDefinition wrapper, reusing one that already exists for that
					// pointer.
					ret = Runtime.GetNSObject<Draviniacs.IGGridViewColumnDefinition> (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("field")));
				} else {
					ret = Runtime.GetNSObject<Draviniacs.IGGridViewColumnDefinition> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("field")));
				}
				// Without new reference counting, this reference keeps the wrapper alive for as
				// long as this helper is alive.
				if (!NSObject.IsNewRefcountEnabled ())
					__mt_Field_var = ret;
				return ret;
			}
		}

		/// <summary>
		/// The nint count goes to and from the native object unchanged; the managed side does no
		/// range check.
		/// </summary>
		public virtual nint NumberOfColumns {
			[Export ("numberOfColumns")] get {
				if (IsDirectBinding) {
					return Messaging.nint_objc_msgSend (this.Handle, Selector.GetHandle ("numberOfColumns"));
				} else {
					return Messaging.nint_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("numberOfColumns"));
				}
			}
			[Export ("setNumberOfColumns:")] set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_nint (this.Handle, Selector.GetHandle ("setNumberOfColumns:"), value);
				} else {
					Messaging.void_objc_msgSendSuper_nint (this.SuperHandle, Selector.GetHandle ("setNumberOfColumns:"), value);
				}
			}
		}

		public virtual bool AllowCellReordering {
			[Export ("allowCellReordering")] get {
				if (IsDirectBinding) {
					return Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("allowCellReordering"));
				} else {
					return Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("allowCellReordering"));
				}
			}
			[Export ("setAllowCellReordering:")] set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_bool (this.Handle, Selector.GetHandle ("setAllowCellReordering:"), value);
				} else {
					Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, Selector.GetHandle ("setAllowCellReordering:"), value);
				}
			}
		}
		
		protected override void Dispose (bool disposing) {
			base.Dispose (disposing);
			// The cached field is cleared only once base disposal has zeroed the handle, not while
			// the native object still exists.
			if (Handle == IntPtr.Zero) {
				__mt_Field_var = null;
			}
		}
		
	}
}
