/*
 * Binds a native Objective-C indicator class that offers only constructors, with no settings. Each
 * constructor decides direct or superclass dispatch from the runtime type's assembly, then binds
 * the pointer returned by init or initWithKey:.
 */
using System;
using System.ComponentModel;
using Foundation;
using ObjCRuntime;
using CoreGraphics;

namespace Draviniacs
{
	// @interface IGTypicalPriceIndicator : IGFinancialIndicator
	[Register ("IGTypicalPriceIndicator", true)]
	public unsafe class IGTypicalPriceIndicator : IGFinancialIndicator
	{
		/// <summary>
		/// Resolved once by class name; ClassHandle hands it to the NSObject base.
		/// </summary>
		static readonly IntPtr class_ptr = Class.GetHandle ("IGTypicalPriceIndicator");

		public override IntPtr ClassHandle {
			get { return class_ptr; }
		}

		// -(instancetype)init;
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public IGTypicalPriceIndicator () : base (NSObjectFlag.Empty)
		{
			// A subclass from another assembly gets false, so init reaches the native superclass
			// rather than the subclass's own export.
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}

		/// <summary>
		/// Lets subclasses chain without this type sending init; only the flag is set.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected IGTypicalPriceIndicator (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal IGTypicalPriceIndicator (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}

		// -(instancetype)initWithKey:(NSString * _Nonnull)key;
		[Export ("initWithKey:")]
		public IGTypicalPriceIndicator (string key) : base (NSObjectFlag.Empty)
		{
			// The null check comes first, so no native string is created for a null key.
			if (key == null)
				throw new ArgumentNullException ("key");
			var nsKey = NSString.CreateNative (key);
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("initWithKey:"), nsKey), "initWithKey:");
			} else {
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("initWithKey:"), nsKey), "initWithKey:");
			}
			// Frees the temporary native string after initWithKey: has returned.
			NSString.ReleaseNative (nsKey);
		}
	}
}
