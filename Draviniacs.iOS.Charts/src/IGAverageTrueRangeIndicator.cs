/*
 * Binds a native Objective-C indicator class that has a single integer Period. The constructors
 * decide once, by comparing the runtime type's assembly with the binding's own, whether to message
 * the object directly or its native superclass. The Period accessors reuse that flag on each call
 * and store nothing themselves.
 */
using System;
using System.ComponentModel;
using Foundation;
using ObjCRuntime;
using CoreGraphics;

namespace Draviniacs
{
	// @interface IGAverageTrueRangeIndicator : IGFinancialIndicator
	[Register ("IGAverageTrueRangeIndicator", true)]
	public unsafe class IGAverageTrueRangeIndicator : IGFinancialIndicator
	{
		/// <summary>
		/// Fetched by name the first time the type is used and returned by ClassHandle for the
		/// NSObject base.
		/// </summary>
		static readonly IntPtr class_ptr = Class.GetHandle ("IGAverageTrueRangeIndicator");

		public override IntPtr ClassHandle {
			get { return class_ptr; }
		}

		// -(instancetype)init;
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public IGAverageTrueRangeIndicator () : base (NSObjectFlag.Empty)
		{
			// A subclass declared in another assembly gets false here, so its construction calls
			// the native superclass init instead of dispatching through the subclass.
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected IGAverageTrueRangeIndicator (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}

		/// <summary>
		/// Wraps a native pointer that already exists, for instance one handed back from native
		/// code; init is not sent again.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal IGAverageTrueRangeIndicator (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}

		// -(instancetype)initWithKey:(NSString * _Nonnull)key;
		[Export ("initWithKey:")]
		public IGAverageTrueRangeIndicator (string key) : base (NSObjectFlag.Empty)
		{
			if (key == null)
				throw new ArgumentNullException ("key");
			// A native NSString is created only after the null check and released after the
			// initializer call.
			var nsKey = NSString.CreateNative (key);
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("initWithKey:"), nsKey), "initWithKey:");
			} else {
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("initWithKey:"), nsKey), "initWithKey:");
			}
			NSString.ReleaseNative (nsKey);
		}

		// @property (assign, nonatomic) NSInteger period;
		public virtual nint Period {
			[Export ("period")]
			get {
				if (IsDirectBinding) {
					return ApiDefinition.Messaging.nint_objc_msgSend (this.Handle, Selector.GetHandle ("period"));
				} else {
					return ApiDefinition.Messaging.nint_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("period"));
				}
			}

			[Export ("setPeriod:")]
			set {
				// Zero or negative periods are not rejected here; they are passed to setPeriod: as
				// given.
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_nint (this.Handle, Selector.GetHandle ("setPeriod:"), value);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_nint (this.SuperHandle, Selector.GetHandle ("setPeriod:"), value);
				}
			}
		}
	}
}
