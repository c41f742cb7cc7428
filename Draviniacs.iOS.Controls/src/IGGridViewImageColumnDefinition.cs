/*
 * Binds the native IGGridViewImageColumnDefinition class, a subclass of
 * IGGridViewColumnDefinition, to managed code. Each constructor either creates the native object
 * or wraps an existing one. Each property getter and setter is a single Objective-C message for
 * the matching selector. Every accessor uses IsDirectBinding, set by the constructors, to choose
 * between sending to Handle and sending to SuperHandle, so a managed subclass from another
 * assembly reaches the native superclass's implementation. Values whose native width differs
 * between 32-bit and 64-bit processes are sent with calls that match that width.
 */
using System;
using System.ComponentModel;
using Foundation;
using UIKit;
using ObjCRuntime;
using ApiDefinition;
namespace Draviniacs
{
	/// <summary>
	/// Registered under the native class name, so the runtime maps native instances of that class
	/// to this type.
	/// </summary>
	[Register ("IGGridViewImageColumnDefinition", true)]
	public class IGGridViewImageColumnDefinition : IGGridViewColumnDefinition
	{
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export("init")]
		public IGGridViewImageColumnDefinition () : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
			if (IsDirectBinding) {
				// The base (NSObjectFlag.Empty) call created no native object; InitializeHandle
				// stores the handle that init returns, under the given selector name.
				InitializeHandle (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}

		/// <summary>
		/// Meant for subclasses that create their native object themselves; it only records the
		/// send path.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected IGGridViewImageColumnDefinition (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		/// <summary>
		/// Wraps an existing native instance by its handle, without sending init.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal IGGridViewImageColumnDefinition (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		[Export ("initWithKey:forPropertyType:")]
		public IGGridViewImageColumnDefinition (string key, IGGridViewImageColumnDefinitionPropertyType type) : base (NSObjectFlag.Empty)
		{
			// The key is checked before any native string is allocated, so a null key throws with
			// nothing to release.
			if (key == null)
				throw new ArgumentNullException ("key");
			// The message needs a native copy of the key, which stays alive until init returns and
			// is released at the end.
			var nsstring_key = NSString.CreateNative (key);
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
			if (IsDirectBinding) {
				// The enum is passed as a 32-bit int, which matches the int-typed send.
				InitializeHandle (Messaging.IntPtr_objc_msgSend_IntPtr_int (this.Handle, Selector.GetHandle ("initWithKey:forPropertyType:"), nsstring_key, (int) type), "initWithKey:forPropertyType:");
			} else {
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper_IntPtr_int (this.SuperHandle, Selector.GetHandle ("initWithKey:forPropertyType:"), nsstring_key, (int) type), "initWithKey:forPropertyType:");
			}
			NSString.ReleaseNative (nsstring_key);
		}

		[Export ("initWithKey:")]
		public IGGridViewImageColumnDefinition (string key) : base (NSObjectFlag.Empty)
		{
			if (key == null)
				throw new ArgumentNullException ("key");
			// The native string has the same lifetime as in the two-argument constructor: it is
			// created before the init message and released only after it.
			var nsstring_key = NSString.CreateNative (key);
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("initWithKey:"), nsstring_key), "initWithKey:");
			} else {
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("initWithKey:"), nsstring_key), "initWithKey:");
			}
			NSString.ReleaseNative (nsstring_key);
		}

		/// <summary>
		/// Looked up once by native class name when the type is first used, then returned through
		/// ClassHandle.
		/// </summary>
		static readonly IntPtr class_ptr = Class.GetHandle("IGGridViewImageColumnDefinition");

		public override IntPtr ClassHandle { get { return class_ptr; } }

		public virtual bool CacheImages {
			[Export ("cacheImages")]
			get {
				if (IsDirectBinding) {
					return Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("cacheImages"));
				} else {
					return Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("cacheImages"));
				}
			}
			[Export ("setCacheImages:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_bool (this.Handle, Selector.GetHandle ("setCacheImages:"), value);
				} else {
					Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, Selector.GetHandle ("setCacheImages:"), value);
				}
			}
		}

		public virtual UIViewContentMode ContentMode {
			[Export ("contentMode")]
			get {
				UIViewContentMode ret;
				if (IsDirectBinding) {
					// IntPtr.Size gives the native integer width. With 8, the getter's result is
					// read through the Int64 send and cast to UIViewContentMode; with 4, the
					// 32-bit int send is used.
					if (IntPtr.Size == 8)
						ret = (UIViewContentMode) Messaging.Int64_objc_msgSend (this.Handle, Selector.GetHandle ("contentMode"));
					else
						ret = (UIViewContentMode) Messaging.int_objc_msgSend (this.Handle, Selector.GetHandle ("contentMode"));
				} else {
					if (IntPtr.Size == 8)
						ret = (UIViewContentMode) Messaging.Int64_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("contentMode"));
					else
						ret = (UIViewContentMode) Messaging.int_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("contentMode"));
				}
				return ret;
			}
			[Export ("setContentMode:")]
			set {
				if (IsDirectBinding) {
					// The setter mirrors the getter: the enum is widened to long in a 64-bit
					// process and narrowed to int in a 32-bit one before sending.
					if (IntPtr.Size == 8)
						Messaging.void_objc_msgSend_Int64 (this.Handle, Selector.GetHandle ("setContentMode:"), (long) value);
					else
						Messaging.void_objc_msgSend_int (this.Handle, Selector.GetHandle ("setContentMode:"), (int) value);
				} else {
					if (IntPtr.Size == 8)
						Messaging.void_objc_msgSendSuper_Int64 (this.SuperHandle, Selector.GetHandle ("setContentMode:"), (long) value);
					else
						Messaging.void_objc_msgSendSuper_int (this.SuperHandle, Selector.GetHandle ("setContentMode:"), (int) value);
				}
			}
		}

		public virtual bool EnableZooming {
			[Export ("enableZooming")]
			get {
				if (IsDirectBinding) {
					return Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("enableZooming"));
				} else {
					return Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("enableZooming"));
				}
			}
			[Export ("setEnableZooming:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_bool (this.Handle, Selector.GetHandle ("setEnableZooming:"), value);
				} else {
					Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, Selector.GetHandle ("setEnableZooming:"), value);
				}
			}
		}

		public virtual double FadeImageInterval {
			[Export ("fadeImageInterval")]
			get {
				if (IsDirectBinding) {
					// The interval is a native double in both process widths, so no size branch is
					// needed.
					return Messaging.Double_objc_msgSend (this.Handle, Selector.GetHandle ("fadeImageInterval"));
				} else {
					return Messaging.Double_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("fadeImageInterval"));
				}
			}
			[Export ("setFadeImageInterval:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_Double (this.Handle, Selector.GetHandle ("setFadeImageInterval:"), value);
				} else {
					Messaging.void_objc_msgSendSuper_Double (this.SuperHandle, Selector.GetHandle ("setFadeImageInterval:"), value);
				}
			}
		}

		public virtual bool LoadAsync {
			[Export ("loadAsync")]
			get {
				if (IsDirectBinding) {
					return Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("loadAsync"));
				} else {
					return Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("loadAsync"));
				}
			}
			[Export ("setLoadAsync:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_bool (this.Handle, Selector.GetHandle ("setLoadAsync:"), value);
				} else {
					Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, Selector.GetHandle ("setLoadAsync:"), value);
				}
			}
		}

		public virtual IGGridViewImageColumnDefinitionPropertyType PropertyType {
			[Export ("propertyType")]
			get {
				if (IsDirectBinding) {
					// No setter exists in this class, so the value is chosen only through the
					// initWithKey:forPropertyType: constructor. It is read as a 32-bit int in
					// every process.
					return (IGGridViewImageColumnDefinitionPropertyType) Messaging.int_objc_msgSend (this.Handle, Selector.GetHandle ("propertyType"));
				} else {
					return (IGGridViewImageColumnDefinitionPropertyType) Messaging.int_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("propertyType"));
				}
			}
		}

		public virtual string TextFieldKey {
			[Export ("textFieldKey")]
			get {
				if (IsDirectBinding) {
					// NSString.FromHandle turns the returned native string pointer into a managed
					// string.
					return NSString.FromHandle (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("textFieldKey")));
				} else {
					return NSString.FromHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("textFieldKey")));
				}
			}
			[Export ("setTextFieldKey:")]
			set {
				// A null value is rejected before a native string is created, so nothing needs
				// releasing on that path.
				if (value == null)
					throw new ArgumentNullException ("value");
				var nsstring_value = NSString.CreateNative (value);
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("setTextFieldKey:"), nsstring_value);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("setTextFieldKey:"), nsstring_value);
				}
				// Released only after the message returns, because the native side receives this
				// pointer.
				NSString.ReleaseNative (nsstring_value);
			}
		}

		public virtual nfloat TextPadding {
			[Export ("textPadding")]
			get {
				if (IsDirectBinding) {
					// The nfloat type matches the native CGFloat width, so one call serves both
					// 32-bit and 64-bit processes, unlike ContentMode.
					return Messaging.nfloat_objc_msgSend (this.Handle, Selector.GetHandle ("textPadding"));
				} else {
					return Messaging.nfloat_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("textPadding"));
				}
			}
			[Export ("setTextPadding:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_nfloat (this.Handle, Selector.GetHandle ("setTextPadding:"), value);
				} else {
					Messaging.void_objc_msgSendSuper_nfloat (this.SuperHandle, Selector.GetHandle ("setTextPadding:"), value);
				}
			}
		}
	}
}
