/*
 * Wraps a native IGRowPath object, a pair of row and section indices, so managed code can create
 * one and read both indices back through Objective-C messages. Every constructor first sets
 * IsDirectBinding. The creating constructors and both property getters then use that flag to
 * choose between messaging the object itself and messaging its superclass implementation. Managed
 * subclasses declared in other assemblies therefore reach the native code through the superclass
 * path.
 */
using System;
using System.ComponentModel;
using MonoTouch.Foundation;
using MonoTouch.ObjCRuntime;

namespace Draviniacs
{
	[Register ("IGRowPath", true)]
	public class IGRowPath : NSObject
	{
		/// <summary>
		/// Selector names passed to InitializeHandle as the method name; the handles below are
		/// looked up once from the same strings and reused by every call.
		/// </summary>
		private const string selInitForRowInSection_ = "initForRow:inSection:";
		private const string selPathForRowInSection_ = "pathForRow:inSection:";
		private const string selRowIndex = "rowIndex";
		private const string selSectionIndex = "sectionIndex";

		static readonly IntPtr selInitForRowInSection_Handle = Selector.GetHandle ("initForRow:inSection:");
		static readonly IntPtr selPathForRowInSection_Handle = Selector.GetHandle ("pathForRow:inSection:");
		static readonly IntPtr selRowIndexHandle = Selector.GetHandle ("rowIndex");
		static readonly IntPtr selSectionIndexHandle = Selector.GetHandle ("sectionIndex");
		
		/// <summary>
		/// Native class handle, returned by ClassHandle and used as the receiver of the static
		/// factory message.
		/// </summary>
		static readonly IntPtr class_ptr = Class.GetHandle ("IGRowPath");
		
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[Export ("init")]
		public IGRowPath () : base (NSObjectFlag.Empty)
		{
			// True only when the runtime type is declared in the same assembly as the messaging
			// helpers, that is, this exact class; a subclass from elsewhere sends init to its
			// native superclass implementation instead.
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}
		
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[Export ("initWithCoder:")]
		public IGRowPath (NSCoder coder) : base (NSObjectFlag.Empty)
		{
			// Instances cannot be restored from an archive: this constructor always throws.
			throw new InvalidOperationException ("Type does not conform to NSCoding");
		}
		
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public IGRowPath (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
		}
		
		/// <summary>
		/// Wraps an existing native object by its handle without sending any init message.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public IGRowPath (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
		}
		
		[Export ("initForRow:inSection:")]
		public IGRowPath (int row, int section) : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSend_int_int (this.Handle, selInitForRowInSection_Handle, row, section), selInitForRowInSection_);
			} else {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_int_int (this.SuperHandle, selInitForRowInSection_Handle, row, section), selInitForRowInSection_);
			}
		}
		
		public override IntPtr ClassHandle { get { return class_ptr; } }
		
		[Export ("pathForRow:inSection:")]
		public static IGRowPath PathForRowInSection (int row, int section)
		{
			// Sent to the class rather than to an instance, so no IsDirectBinding choice applies;
			// for example, PathForRowInSection(2, 0) asks the native class for the path of row 2
			// in section 0, and Runtime.GetNSObject turns the returned pointer into a managed
			// IGRowPath.
			return Runtime.GetNSObject<IGRowPath> (global::ApiDefinition.Messaging.IntPtr_objc_msgSend_int_int (class_ptr, selPathForRowInSection_Handle, row, section));
		}
		
		public virtual int RowIndex {
			[Export ("rowIndex")]
			get {
				// Each read messages the native object again; no value is cached on the managed
				// side.
				if (IsDirectBinding) {
					return global::ApiDefinition.Messaging.int_objc_msgSend (this.Handle, selRowIndexHandle);
				} else {
					return global::ApiDefinition.Messaging.int_objc_msgSendSuper (this.SuperHandle, selRowIndexHandle);
				}
			}
		}
		
		public virtual int SectionIndex {
			[Export ("sectionIndex")]
			get {
				if (IsDirectBinding) {
					return global::ApiDefinition.Messaging.int_objc_msgSend (this.Handle, selSectionIndexHandle);
				} else {
					return global::ApiDefinition.Messaging.int_objc_msgSendSuper (this.SuperHandle, selSectionIndexHandle);
				}
			}
		}
	}
}
