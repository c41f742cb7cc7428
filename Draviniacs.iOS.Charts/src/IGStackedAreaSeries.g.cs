using System;
using System.ComponentModel;
using Foundation;
using ObjCRuntime;
using UIKit;
using Messaging = ApiDefinition.Messaging;

namespace Draviniacs
{
	// @interface IGStackedAreaSeries : IGHorizontalStackedSeriesBase
	[Foundation.Register("IGStackedAreaSeries", true)]
	public class IGStackedAreaSeries : IGHorizontalStackedSeriesBase
	{
		/// <summary>
		/// Creates a stacked area series through native "init", sending to super for subclasses
		/// outside this assembly.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[Export("init")]
		public IGStackedAreaSeries () : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}
		
		/// <summary>
		/// Always throws. This type cannot be archived.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		[Export ("initWithCoder:")]
		public IGStackedAreaSeries (NSCoder coder) : base (NSObjectFlag.Empty)
		{
			throw new InvalidOperationException ("Type does not conform to NSCoding");
		}
		
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		public IGStackedAreaSeries (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}
		
		/// <summary>
		/// Wraps an existing native instance without init.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		public IGStackedAreaSeries (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}
		
		const string selInitWithKey_ = "initWithKey:";
		static readonly IntPtr selInitWithKey_Handle = Selector.GetHandle ("initWithKey:");
		
		[Export ("initWithKey:")]
		public IGStackedAreaSeries (string key) : base (NSObjectFlag.Empty)
		{
			if (key == null)
				throw new ArgumentNullException ("key");
			// The temporary native key string is released after initialization.
			IntPtr keyNative = NSString.CreateNative (key);
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, selInitWithKey_Handle, keyNative), selInitWithKey_);
			} else {
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, selInitWithKey_Handle, keyNative), selInitWithKey_);
			}
			NSString.ReleaseNative (keyNative);
		}
		
		/// <summary>
		/// This type's own native class, looked up once.
		/// </summary>
		static readonly IntPtr class_ptr = Class.GetHandle ("IGStackedAreaSeries");
		public override IntPtr ClassHandle { get { return class_ptr; } }
	}
}
