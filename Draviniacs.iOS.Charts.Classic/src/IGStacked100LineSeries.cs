namespace Draviniacs {
	using MonoTouch;
	using MonoTouch.Foundation;
	using MonoTouch.UIKit;
	using MonoTouch.ObjCRuntime;
	using System.ComponentModel;
	using System;
	
	/// <summary>
	/// Binds the native IGStacked100LineSeries class on the horizontal stacked base, with no
	/// members beyond construction.
	/// </summary>
	[Register("IGStacked100LineSeries", true)]
	public class IGStacked100LineSeries : Draviniacs.IGHorizontalStackedSeriesBase {
		
		#region Constructors
		
		private const string selInitWithKey_ = "initWithKey:";
		
		[EditorBrowsableAttribute (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public IGStacked100LineSeries ()
			: base (NSObjectFlag.Empty)
		{
			// Use the strongly typed version instead of "this.GetType () == typeof ({0})", because the value is different when subclassed
			this.IsDirectBinding = this.GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (this.IsDirectBinding) {
				// A direct binding sends init straight to the object, while a managed subclass
				// goes through the superclass so an overriding export does not recurse into
				// itself.
				this.InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
			} else {
				this.InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}
		
		[EditorBrowsableAttribute (EditorBrowsableState.Advanced)]
		[Export ("initWithCoder:")]
		public IGStacked100LineSeries (NSCoder coder)
			: base (NSObjectFlag.Empty)
		{
			// Always throws, so an instance cannot be restored from a coder; callers must build it
			// with init or initWithKey: instead.
			throw new InvalidOperationException ("Type does not conform to NSCoding");
		}
		
		[EditorBrowsableAttribute (EditorBrowsableState.Advanced)]
		public IGStacked100LineSeries (NSObjectFlag t)
			: base (t)
		{
			// Use the strongly typed version instead of "this.GetType () == typeof ({0})", because the value is different when subclassed
			this.IsDirectBinding = this.GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}
		
		/// <summary>
		/// Wraps an existing native object without sending any init message, so the handle must
		/// already point to an initialized instance.
		/// </summary>
		[EditorBrowsableAttribute (EditorBrowsableState.Advanced)]
		public IGStacked100LineSeries (IntPtr handle)
			: base (handle)
		{
			// Use the strongly typed version instead of "this.GetType () == typeof ({0})", because the value is different when subclassed
			this.IsDirectBinding = this.GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}
		
		[Export ("initWithKey:")]
		public IGStacked100LineSeries (string key)
			: base (NSObjectFlag.Empty)
		{
			// A null key is rejected before any native string is made, so nothing needs releasing
			// on this path.
			if (key == null)
				throw new System.ArgumentNullException ("key");
			// The native string lives only for the init call and is released below, so the native
			// side must keep its own reference if it needs the key later.
			var nsstring_obj2=NSString.CreateNative (key);
			
			// Use the strongly typed version instead of "this.GetType () == typeof ({0})", because the value is different when subclassed
			this.IsDirectBinding = this.GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (this.IsDirectBinding) {
				this.InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, selInitWithKey_Handle, nsstring_obj2), selInitWithKey_);
			} else {
				this.InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, selInitWithKey_Handle, nsstring_obj2), selInitWithKey_);
			}
			
			NSString.ReleaseNative (nsstring_obj2);
		}
		
		static readonly IntPtr selInitWithKey_Handle = Selector.GetHandle ("initWithKey:");
		
		/// <summary>
		/// Looked up once per type; ClassHandle returns it so the runtime allocates the right
		/// native class.
		/// </summary>
		static readonly IntPtr class_ptr = Class.GetHandle ("IGStacked100LineSeries");
		
		public override IntPtr ClassHandle { get { return class_ptr; } }
		
		#endregion
		
	}
}
