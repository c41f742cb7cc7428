/*
 * Binds a native Objective-C indicator class that exposes only construction, through init or
 * initWithKey:, and no settings. Each constructor sets the dispatch flag from the runtime type's
 * assembly and binds the pointer the native initializer returns.
 */
using System;
using System.ComponentModel;
using Foundation;
using ObjCRuntime;
using CoreGraphics;

namespace Draviniacs
{
	// @interface IGStrategyBasedIndicator : IGFinancialIndicator
	[Register ("IGStrategyBasedIndicator", true)]
	public unsafe class IGStrategyBasedIndicator : IGFinancialIndicator
	{
		/// <summary>
		/// Looked up once by name and returned by ClassHandle so the NSObject base uses this native
		/// class.
		/// </summary>
		static readonly IntPtr class_ptr = Class.GetHandle ("IGStrategyBasedIndicator");

		public override IntPtr ClassHandle {
			get { return class_ptr; }
		}

		// -(instancetype)init;
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public IGStrategyBasedIndicator () : base (NSObjectFlag.Empty)
		{
			// False for subclasses declared in other assemblies, which then get the native
			// superclass init through objc_msgSendSuper.
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected IGStrategyBasedIndicator (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}

		/// <summary>
		/// Wraps an existing native object without sending init.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal IGStrategyBasedIndicator (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}

		// -(instancetype)initWithKey:(NSString * _Nonnull)key;
		[Export ("initWithKey:")]
		public IGStrategyBasedIndicator (string key) : base (NSObjectFlag.Empty)
		{
			// A null key throws before any native string is created.
			if (key == null)
				throw new ArgumentNullException ("key");
			var nsKey = NSString.CreateNative (key);
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("initWithKey:"), nsKey), "initWithKey:");
			} else {
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("initWithKey:"), nsKey), "initWithKey:");
			}
			// Releases the native copy of key once the initializer has returned.
			NSString.ReleaseNative (nsKey);
		}
	}
}
