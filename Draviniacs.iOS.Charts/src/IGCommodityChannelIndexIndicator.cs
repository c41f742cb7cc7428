/*
 * Wraps the native IGCommodityChannelIndexIndicator class and lets managed code create it and read
 * or change its Period. Constructors that create an object call base(NSObjectFlag.Empty) so
 * nothing native is allocated yet. They then send init or initWithKey: and pass the returned
 * handle to InitializeHandle. IsDirectBinding, set in every constructor except the coder one,
 * makes each later message go either to Handle or, for subclasses from other assemblies, to the
 * superclass implementation via SuperHandle. Selector and class handles are cached statically for
 * all instances.
 */
using System;
using System.CodeDom.Compiler;
using System.ComponentModel;

using Foundation;
using ObjCRuntime;
using UIKit;

namespace Draviniacs
{
	/// <summary>
	/// The true argument registers this as a wrapper for an existing native class instead of a
	/// class to be generated.
	/// </summary>
	[Register ("IGCommodityChannelIndexIndicator", true)]
	public class IGCommodityChannelIndexIndicator : IGStrategyBasedIndicator
	{
		const string selInitWithKey_ = "initWithKey:";
		const string selPeriod = "period";
		const string selSetPeriod_ = "setPeriod:";
		static readonly IntPtr selInitWithKey_Handle = Selector.GetHandle ("initWithKey:");
		static readonly IntPtr selPeriodHandle = Selector.GetHandle ("period");
		static readonly IntPtr selSetPeriod_Handle = Selector.GetHandle ("setPeriod:");
		/// <summary>
		/// Looked up once and returned unchanged by ClassHandle.
		/// </summary>
		static readonly IntPtr class_ptr = Class.GetHandle ("IGCommodityChannelIndexIndicator");
		public override IntPtr ClassHandle { get { return class_ptr; } }
		
		
		
		[EditorBrowsableAttribute (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public IGCommodityChannelIndexIndicator ()
			: base (NSObjectFlag.Empty)
		{
			// Subclasses from another assembly get false, which sends their calls through
			// SuperHandle to the native implementation rather than back into their own overrides.
			IsDirectBinding = GetType().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				// Because the base constructor made no native object, this init message is what
				// creates the handle recorded by InitializeHandle.
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}

		[EditorBrowsableAttribute (EditorBrowsableState.Advanced)]
		[Export ("initWithCoder:")]
		public IGCommodityChannelIndexIndicator (NSCoder coder)
			: base (NSObjectFlag.Empty)
		{
			// Always throws, so coder-based creation is never supported for this indicator.
			throw new InvalidOperationException ("Type does not conform to NSCoding");
		}

		[EditorBrowsableAttribute (EditorBrowsableState.Advanced)]
		public IGCommodityChannelIndexIndicator (NSObjectFlag t)
			: base (t)
		{
			IsDirectBinding = GetType().Assembly == ApiDefinition.Messaging.this_assembly;
		}

		/// <summary>
		/// Adopts an existing native handle; no init message is sent.
		/// </summary>
		[EditorBrowsableAttribute (EditorBrowsableState.Advanced)]
		public IGCommodityChannelIndexIndicator (IntPtr handle)
			: base (handle)
		{
			IsDirectBinding = GetType().Assembly == ApiDefinition.Messaging.this_assembly;
		}

		[Export ("initWithKey:")]
		public IGCommodityChannelIndexIndicator (string key)
			: base (NSObjectFlag.Empty)
		{
			// Null keys throw before a native string is created.
			if (key == null)
				throw new ArgumentNullException ("key");
			var nskey = NSString.CreateNative (key);
			IsDirectBinding = GetType().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, selInitWithKey_Handle, nskey), selInitWithKey_);
			} else {
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, selInitWithKey_Handle, nskey), selInitWithKey_);
			}
			// Releases the temporary native string once init has returned.
			NSString.ReleaseNative (nskey);
		}
		/// <summary>
		/// Reads use an int-returning messenger widened to nint, while writes forward the nint with
		/// no managed check, so a zero or negative period is passed on as given.
		/// </summary>
		public virtual nint Period {
			[Export ("period")]
			get {
				if (IsDirectBinding) {
					return ApiDefinition.Messaging.int_objc_msgSend (this.Handle, selPeriodHandle);
				} else {
					return ApiDefinition.Messaging.int_objc_msgSendSuper (this.SuperHandle, selPeriodHandle);
				}
			}
			[Export ("setPeriod:")]
			set {
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_nint (this.Handle, selSetPeriod_Handle, value);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_nint (this.SuperHandle, selSetPeriod_Handle, value);
				}
			}
		}
	}
}
