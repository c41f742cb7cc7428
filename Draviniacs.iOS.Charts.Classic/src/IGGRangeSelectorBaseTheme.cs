/*
 * Wraps a native theme class so managed code can read two colours from it, fetching each colour by
 * sending its selector to the native object. Every constructor records whether the runtime type is
 * declared in this assembly, and that flag decides whether messages go to Handle directly or to
 * SuperHandle. When the new refcount mode is off, the getters keep the last colour they returned
 * in instance fields. Dispose drops those fields once the native handle has been released.
 */
namespace Draviniacs
{
	using System;
	using System.ComponentModel;
	using MonoTouch.Foundation;
	using MonoTouch.ObjCRuntime;
	using MonoTouch.UIKit;

	/// <summary>
	/// Register links this type to the native class name that class_ptr looks up below; the true
	/// argument marks it as a wrapper over an existing native class.
	/// </summary>
	[Register ("IGGRangeSelectorBaseTheme", true)]
	public class IGGRangeSelectorBaseTheme : IGRangeSelectorThemeDefinition
	{
		const string selMinMaxBackgroundColor = "minMaxBackgroundColor";
		const string selMinMaxBorderColor = "minMaxBorderColor";
		/// <summary>
		/// These fields hold the last UIColor each getter returned, keeping that wrapper referenced
		/// by this object; Dispose sets them back to null.
		/// </summary>
		object __mt_MinMaxBackgroundColor_var;
		object __mt_MinMaxBorderColor_var;

		[Export ("init")]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public IGGRangeSelectorBaseTheme () : base (NSObjectFlag.Empty)
		{
			// The flag is true only when the object's type comes from this assembly. For example,
			// a subclass declared in an app assembly yields false, so init is sent to SuperHandle
			// instead of Handle.
			this.IsDirectBinding = (this.GetType ().Assembly == typeof(IGGRangeSelectorBaseTheme).Assembly);
			if (this.IsDirectBinding)
				this.InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
			else
				this.InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
		}

		[EditorBrowsableAttribute (EditorBrowsableState.Never)]
		[ExportAttribute ("initWithCoder:")]
		public IGGRangeSelectorBaseTheme (global::MonoTouch.Foundation.NSCoder coder) : base (NSObjectFlag.Empty)
		{
			// This constructor always throws, so an archived instance can never be decoded through
			// it.
			throw new InvalidOperationException ("Type does not conform to NSCoding");
		}

		[EditorBrowsableAttribute (EditorBrowsableState.Never)]
		public IGGRangeSelectorBaseTheme (IntPtr handle) : base (handle)
		{
			// This constructor wraps a native object that already exists, so no init message is
			// sent; only the dispatch flag is set.
			this.IsDirectBinding = (this.GetType ().Assembly == typeof(IGGRangeSelectorBaseTheme).Assembly);
		}

		[EditorBrowsableAttribute (EditorBrowsableState.Never)]
		public IGGRangeSelectorBaseTheme (NSObjectFlag t) : base (t)
		{
			this.IsDirectBinding = (this.GetType ().Assembly == typeof(IGGRangeSelectorBaseTheme).Assembly);
		}

		public override IntPtr ClassHandle { get { return class_ptr; } }

		public virtual UIColor MinMaxBackgroundColor {
			[Export ("minMaxBackgroundColor")]
			get {
				// IsDirectBinding picks the send: objc_msgSend on Handle for this exact type, or
				// objc_msgSendSuper on SuperHandle for subclasses declared in other assemblies.
				// The returned pointer is then mapped to a UIColor wrapper.
				UIColor ret = ((!this.IsDirectBinding)) ? global::MonoTouch.ObjCRuntime.Runtime.GetNSObject<UIColor> (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selMinMaxBackgroundColorHandle)) : global::MonoTouch.ObjCRuntime.Runtime.GetNSObject<UIColor> (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, selMinMaxBackgroundColorHandle));
				if (!NSObject.IsNewRefcountEnabled ())
					this.__mt_MinMaxBackgroundColor_var = ret;
				return ret;
			}
		}

		/// <summary>
		/// Each selector handle is looked up once, when the static fields are initialised, and
		/// every getter call reuses it.
		/// </summary>
		static readonly IntPtr selMinMaxBackgroundColorHandle = Selector.GetHandle ("minMaxBackgroundColor");

		public virtual UIColor MinMaxBorderColor {
			[Export ("minMaxBorderColor")]
			get {
				UIColor ret = ((!this.IsDirectBinding)) ? global::MonoTouch.ObjCRuntime.Runtime.GetNSObject<UIColor> (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selMinMaxBorderColorHandle)) : global::MonoTouch.ObjCRuntime.Runtime.GetNSObject<UIColor> (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, selMinMaxBorderColorHandle));
				if (!NSObject.IsNewRefcountEnabled ())
					this.__mt_MinMaxBorderColor_var = ret;
				return ret;
			}
		}

		static readonly IntPtr selMinMaxBorderColorHandle = Selector.GetHandle ("minMaxBorderColor");
		static readonly IntPtr class_ptr = Class.GetHandle ("IGGRangeSelectorBaseTheme");

		protected override void Dispose (bool disposing)
		{
			base.Dispose (disposing);
			// The cached colours are cleared only when base.Dispose has left Handle at zero; if
			// the handle is still set, the references stay.
			if (this.Handle == IntPtr.Zero) {
				this.__mt_MinMaxBackgroundColor_var = null;
				this.__mt_MinMaxBorderColor_var = null;
			}
		}
	}
}
