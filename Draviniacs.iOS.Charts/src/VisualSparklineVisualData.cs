/*
 * Presents the native class of the same name as a managed NSObject with no properties. Its public
 * constructors build the native instance through "init" or "initWithGeneratedObject:", sent
 * directly when the runtime type belongs to this assembly and to the superclass otherwise. Its
 * protected constructors wrap an existing handle or defer initialization to a subclass.
 * ClassHandle reports the class pointer looked up once by name.
 */
#pragma warning disable 1591

using System;
using System.ComponentModel;

using ApiDefinition;
using ObjCRuntime;
using Foundation;
using CoreGraphics;

namespace Draviniacs {

	/// <summary>
	/// A class that encapsulates the properties that can be associated with a data for a VisualSparklineVisual.
	/// </summary>
	[Register ("VisualSparklineVisualData", true)]
	public class VisualSparklineVisualData : NSObject {
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public VisualSparklineVisualData () : base (NSObjectFlag.Empty)
		{
			// A subclass from another assembly makes this false and takes the superclass branch.
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
			} else {
				// Initializing through SuperHandle stops the subclass's own "init" override from
				// being dispatched during base construction.
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected VisualSparklineVisualData (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		/// <summary>
		/// Adopts a native object that already exists at this handle without sending an init
		/// selector.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal VisualSparklineVisualData (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		[Export ("initWithGeneratedObject:")]
		public VisualSparklineVisualData (NSObject obj) : base (NSObjectFlag.Empty)
		{
			// Checked before messaging because the selector receives obj.Handle.
			if (obj == null)
				throw new ArgumentNullException ("obj");
			this.IsDirectBinding = this.GetType ().Assembly == Messaging.this_assembly;
			if (this.IsDirectBinding) {
				this.InitializeHandle (Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("initWithGeneratedObject:"), obj.Handle), "initWithGeneratedObject:");
			} else {
				this.InitializeHandle (Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("initWithGeneratedObject:"), obj.Handle), "initWithGeneratedObject:");
			}
		}

		/// <summary>
		/// Looked up once by class name and returned for every instance by ClassHandle.
		/// </summary>
		static readonly IntPtr class_ptr = Class.GetHandle ("VisualSparklineVisualData");

		public override IntPtr ClassHandle { get { return class_ptr; } }
	}
}

#pragma warning restore 1591
