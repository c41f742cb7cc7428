/*
 * Wraps the native IGChaikinOscillatorIndicator class and exposes its two period settings,
 * LongPeriod and ShortPeriod, as nint properties. Creation follows one pattern:
 * base(NSObjectFlag.Empty) suppresses native allocation, then the constructor sends init or
 * initWithKey: and hands the result to InitializeHandle. IsDirectBinding is fixed in every
 * constructor except the coder one. Afterwards it routes each property access either to Handle or,
 * for instances of subclasses declared in other assemblies, to the superclass implementation
 * through SuperHandle. Selector and class handles are resolved once into static fields shared by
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
	/// The true flag marks this as a wrapper over an existing native class rather than a new class
	/// to be registered.
	/// </summary>
	[Register ("IGChaikinOscillatorIndicator", true)]
	public class IGChaikinOscillatorIndicator : IGStrategyBasedIndicator
	{
		const string selInitWithKey_ = "initWithKey:";
		const string selLongPeriod = "longPeriod";
		const string selSetLongPeriod_ = "setLongPeriod:";
		const string selSetShortPeriod_ = "setShortPeriod:";
		const string selShortPeriod = "shortPeriod";
		static readonly IntPtr selInitWithKey_Handle = Selector.GetHandle ("initWithKey:");
		static readonly IntPtr selLongPeriodHandle = Selector.GetHandle ("longPeriod");
		static readonly IntPtr selSetLongPeriod_Handle = Selector.GetHandle ("setLongPeriod:");
		static readonly IntPtr selSetShortPeriod_Handle = Selector.GetHandle ("setShortPeriod:");
		static readonly IntPtr selShortPeriodHandle = Selector.GetHandle ("shortPeriod");
		/// <summary>
		/// Resolved once, then returned by ClassHandle for every instance of this wrapper.
		/// </summary>
		static readonly IntPtr class_ptr = Class.GetHandle ("IGChaikinOscillatorIndicator");
		public override IntPtr ClassHandle { get { return class_ptr; } }
		
		
		
		[EditorBrowsableAttribute (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public IGChaikinOscillatorIndicator ()
			: base (NSObjectFlag.Empty)
		{
			// Compares the runtime type's assembly with the binding assembly. A foreign subclass
			// gets false and its messages go to the superclass implementation, so they do not loop
			// back into its managed overrides.
			IsDirectBinding = GetType().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				// The base constructor created nothing native, so this init message supplies the
				// handle that InitializeHandle stores.
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}

		[EditorBrowsableAttribute (EditorBrowsableState.Advanced)]
		[Export ("initWithCoder:")]
		public IGChaikinOscillatorIndicator (NSCoder coder)
			: base (NSObjectFlag.Empty)
		{
			// Throws unconditionally, so no instance is ever built from a coder and
			// IsDirectBinding is never set on this path.
			throw new InvalidOperationException ("Type does not conform to NSCoding");
		}

		[EditorBrowsableAttribute (EditorBrowsableState.Advanced)]
		public IGChaikinOscillatorIndicator (NSObjectFlag t)
			: base (t)
		{
			IsDirectBinding = GetType().Assembly == ApiDefinition.Messaging.this_assembly;
		}

		/// <summary>
		/// Used to wrap a native object that already exists, so only the dispatch flag is computed.
		/// </summary>
		[EditorBrowsableAttribute (EditorBrowsableState.Advanced)]
		public IGChaikinOscillatorIndicator (IntPtr handle)
			: base (handle)
		{
			IsDirectBinding = GetType().Assembly == ApiDefinition.Messaging.this_assembly;
		}

		[Export ("initWithKey:")]
		public IGChaikinOscillatorIndicator (string key)
			: base (NSObjectFlag.Empty)
		{
			// A null key throws here, before any native string is created.
			if (key == null)
				throw new ArgumentNullException ("key");
			var nskey = NSString.CreateNative (key);
			IsDirectBinding = GetType().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, selInitWithKey_Handle, nskey), selInitWithKey_);
			} else {
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, selInitWithKey_Handle, nskey), selInitWithKey_);
			}
			// Frees the temporary native string after init has consumed it.
			NSString.ReleaseNative (nskey);
		}
		/// <summary>
		/// Read through an int-returning messenger and widened to nint. Writes pass the nint as
		/// given, with no range check.
		/// </summary>
		public virtual nint LongPeriod {
			[Export ("longPeriod")]
			get {
				if (IsDirectBinding) {
					return ApiDefinition.Messaging.int_objc_msgSend (this.Handle, selLongPeriodHandle);
				} else {
					return ApiDefinition.Messaging.int_objc_msgSendSuper (this.SuperHandle, selLongPeriodHandle);
				}
			}
			[Export ("setLongPeriod:")]
			set {
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_nint (this.Handle, selSetLongPeriod_Handle, value);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_nint (this.SuperHandle, selSetLongPeriod_Handle, value);
				}
			}
		}
		/// <summary>
		/// Managed code does not keep ShortPeriod below LongPeriod. Setting short to 20 while long
		/// is 10 forwards both values unchanged to the native object.
		/// </summary>
		public virtual nint ShortPeriod {
			[Export ("shortPeriod")]
			get {
				if (IsDirectBinding) {
					return ApiDefinition.Messaging.int_objc_msgSend (this.Handle, selShortPeriodHandle);
				} else {
					return ApiDefinition.Messaging.int_objc_msgSendSuper (this.SuperHandle, selShortPeriodHandle);
				}
			}
			[Export ("setShortPeriod:")]
			set {
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_nint (this.Handle, selSetShortPeriod_Handle, value);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_nint (this.SuperHandle, selSetShortPeriod_Handle, value);
				}
			}
		}
	}
}
