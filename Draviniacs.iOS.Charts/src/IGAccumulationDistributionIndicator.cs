/*
 * Binds a native Objective-C indicator class that exposes no settings of its own, only the ways to
 * construct it. Constructors choose direct or superclass dispatch from the assembly of the runtime
 * type. They then bind the pointer returned by init or initWithKey: to the managed object.
 */
using System;
using System.ComponentModel;
using Foundation;
using ObjCRuntime;
using CoreGraphics;

namespace Draviniacs
{
	// @interface IGAccumulationDistributionIndicator : IGFinancialIndicator
	[Register ("IGAccumulationDistributionIndicator", true)]
	public unsafe class IGAccumulationDistributionIndicator : IGFinancialIndicator
	{
		static readonly IntPtr class_ptr = Class.GetHandle ("IGAccumulationDistributionIndicator");

		public override IntPtr ClassHandle {
			get { return class_ptr; }
		}

		// -(instancetype)init;
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public IGAccumulationDistributionIndicator () : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}

		/// <summary>
		/// Lets a subclass chain to the base without this type sending any init message; only the
		/// dispatch flag is recorded.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected IGAccumulationDistributionIndicator (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal IGAccumulationDistributionIndicator (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}

		// -(instancetype)initWithKey:(NSString * _Nonnull)key;
		[Export ("initWithKey:")]
		public IGAccumulationDistributionIndicator (string key) : base (NSObjectFlag.Empty)
		{
			// The null check runs before a native string is created, so a null key fails without
			// touching native code.
			if (key == null)
				throw new ArgumentNullException ("key");
			// A temporary native NSString copy of key is made for the call; ReleaseNative below
			// frees it once the initializer has returned.
			var nsKey = NSString.CreateNative (key);
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("initWithKey:"), nsKey), "initWithKey:");
			} else {
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("initWithKey:"), nsKey), "initWithKey:");
			}
			NSString.ReleaseNative (nsKey);
		}
	}
}
