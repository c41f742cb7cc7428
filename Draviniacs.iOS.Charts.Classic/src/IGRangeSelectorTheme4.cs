/*
 * Wraps one native theme subclass that declares nothing new. Its two colours come from the
 * inherited getters, which message this object's handle.
 */
namespace Draviniacs
{
	using System;
	using System.ComponentModel;
	using MonoTouch.Foundation;
	using MonoTouch.ObjCRuntime;
	using MonoTouch.UIKit;

	[Register ("IGRangeSelectorTheme4", true)]
	public class IGRangeSelectorTheme4 : IGGRangeSelectorBaseTheme
	{
		[Export ("init")]
		[EditorBrowsableAttribute (EditorBrowsableState.Never)]
		public IGRangeSelectorTheme4 () : base (NSObjectFlag.Empty)
		{
			// The flag is true only when the runtime type is this class, and then init is sent to
			// Handle. A subclass from another assembly gets false, so init goes to SuperHandle.
			this.IsDirectBinding = (this.GetType ().Assembly == typeof(IGRangeSelectorTheme4).Assembly);
			if (this.IsDirectBinding)
				this.InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
			else
				this.InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
		}

		[EditorBrowsableAttribute (EditorBrowsableState.Never)]
		[ExportAttribute ("initWithCoder:")]
		public IGRangeSelectorTheme4 (global::MonoTouch.Foundation.NSCoder coder) : base (NSObjectFlag.Empty)
		{
			// Archived instances cannot be decoded here; this constructor always throws.
			throw new InvalidOperationException ("Type does not conform to NSCoding");
		}

		[EditorBrowsableAttribute (EditorBrowsableState.Never)]
		public IGRangeSelectorTheme4 (IntPtr handle) : base (handle)
		{
			this.IsDirectBinding = (this.GetType ().Assembly == typeof(IGRangeSelectorTheme4).Assembly);
		}

		[EditorBrowsableAttribute (EditorBrowsableState.Never)]
		public IGRangeSelectorTheme4 (NSObjectFlag t) : base (t)
		{
			this.IsDirectBinding = (this.GetType ().Assembly == typeof(IGRangeSelectorTheme4).Assembly);
		}

		public override IntPtr ClassHandle { get { return class_ptr; } }

		/// <summary>
		/// The handle is resolved once from the name given in Register and returned by ClassHandle.
		/// </summary>
		static readonly IntPtr class_ptr = Class.GetHandle ("IGRangeSelectorTheme4");
	}
}
