/*
 * Binds a native Objective-C indicator class that has one integer Period setting. Each constructor
 * sets the dispatch flag from the runtime type's assembly and binds the pointer returned by the
 * chosen init selector. Each Period access branches on that flag and forwards to the native getter
 * or setter, and no value is cached on the managed side.
 */
using System;
using System.ComponentModel;
using Foundation;
using ObjCRuntime;
using CoreGraphics;

namespace Draviniacs
{
	// @interface IGAverageDirectionalIndexIndicator : IGFinancialIndicator
	[Register ("IGAverageDirectionalIndexIndicator", true)]
	public unsafe class IGAverageDirectionalIndexIndicator : IGFinancialIndicator
	{
		/// <summary>
		/// Resolved by name once per type; ClassHandle returns it so the NSObject base works with
		/// this native class.
		/// </summary>
		static readonly IntPtr class_ptr = Class.GetHandle ("IGAverageDirectionalIndexIndicator");

		public override IntPtr ClassHandle {
			get { return class_ptr; }
		}

		// -(instancetype)init;
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public IGAverageDirectionalIndexIndicator () : base (NSObjectFlag.Empty)
		{
			// False for subclasses from other assemblies, which then reach the native superclass
			// through objc_msgSendSuper and skip their own exported overrides of init.
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected IGAverageDirectionalIndexIndicator (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal IGAverageDirectionalIndexIndicator (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}

		// -(instancetype)initWithKey:(NSString * _Nonnull)key;
		[Export ("initWithKey:")]
		public IGAverageDirectionalIndexIndicator (string key) : base (NSObjectFlag.Empty)
		{
			// The key must be non-null before the native string is created; a null key throws
			// here.
			if (key == null)
				throw new ArgumentNullException ("key");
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
			// Every read asks the native object, so a value set natively elsewhere is seen at
			// once.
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
				if (IsDirectBinding) {
					// nint is pointer-sized like NSInteger, so a value such as 14 passes through
					// unchanged; nothing on this side checks the range.
					ApiDefinition.Messaging.void_objc_msgSend_nint (this.Handle, Selector.GetHandle ("setPeriod:"), value);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_nint (this.SuperHandle, Selector.GetHandle ("setPeriod:"), value);
				}
			}
		}
	}
}
