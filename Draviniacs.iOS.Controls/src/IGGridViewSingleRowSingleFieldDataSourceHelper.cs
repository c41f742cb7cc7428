/*
 * Binds the native IGGridViewSingleRowSingleFieldDataSourceHelper class, which is created from one
 * column definition and exposes that field plus a cell-reordering flag. It follows the same
 * pattern as the multi-column helper but has no column count. Each accessor sends its selector
 * directly on Handle or, for subclasses outside the binding assembly, through SuperHandle. Field
 * caches its wrapper, and Dispose drops that cache after the native handle is released.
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
	
	[Register("IGGridViewSingleRowSingleFieldDataSourceHelper", true)]
	
	public class IGGridViewSingleRowSingleFieldDataSourceHelper
		: global::Draviniacs.IGGridViewDataSourceHelper
	{

		private static readonly IntPtr class_ptr = Class.GetHandle ("IGGridViewSingleRowSingleFieldDataSourceHelper");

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
		public IGGridViewSingleRowSingleFieldDataSourceHelper ()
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
		protected IGGridViewSingleRowSingleFieldDataSourceHelper(NSObjectFlag t) : base(t)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}
		
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal IGGridViewSingleRowSingleFieldDataSourceHelper (IntPtr handle)
			: base (handle)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}
		
		[Export ("initWithField:")]
		public IGGridViewSingleRowSingleFieldDataSourceHelper (IGGridViewColumnDefinition field)
			: base (NSObjectFlag.Empty)
		{
			// Throws before the native initWithField: message is sent, so no native helper is
			// created for a null field.
			if (field == null) { throw new ArgumentNullException ("field"); }
			
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
			if(IsDirectBinding)
			{
				// Passes the native handle of the column definition as the single argument of
				// initWithField:.
				InitializeHandle (Messaging.IntPtr_objc_msgSend_IntPtr (Handle, Selector.GetHandle ("initWithField:"), field.Handle), "initWithField:");
			}
			else
			{
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper_IntPtr (SuperHandle, Selector.GetHandle ("initWithField:"), field.Handle), "initWithField:");
			}
		}

		/// <summary>
		/// Kept only when new reference counting is off, to hold the wrapper returned by Field.
		/// </summary>
		private object __mt_Field_var;
		public virtual Draviniacs.IGGridViewColumnDefinition Field {
			[Export ("field")]
			get {
				Draviniacs.IGGridViewColumnDefinition ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<Draviniacs.IGGridViewColumnDefinition> (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("field")));
				} else {
					ret = Runtime.GetNSObject<Draviniacs.IGGridViewColumnDefinition> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("field")));
				}
				// Storing the result here ties the lifetime of the wrapper to this helper in that
				// mode.
				if (!NSObject.IsNewRefcountEnabled ())
					__mt_Field_var = ret;
				return ret;
			}
		}

		/// <summary>
		/// Reads and writes a native BOOL through the bool message variants; the managed side
		/// caches nothing.
		/// </summary>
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
			// Runs after base disposal, so the cache is dropped only when the handle has actually
			// become zero.
			if (Handle == IntPtr.Zero) {
				__mt_Field_var = null;
			}
		}
		
	}
}
