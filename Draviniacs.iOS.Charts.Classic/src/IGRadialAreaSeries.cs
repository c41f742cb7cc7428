/*
 * Wraps a native Objective-C series class so C# code can create it and read or write its
 * unknown-value plotting mode, with each call sent as an Objective-C message. Every constructor
 * sets IsDirectBinding. The constructors and the property then use objc_msgSend on Handle when it
 * is true, or objc_msgSendSuper on SuperHandle when it is false, so the native superclass
 * implementation answers. The selector and class handles are static and shared by all instances.
 */
namespace Draviniacs {
	using MonoTouch.ObjCRuntime;
	using MonoTouch.Foundation;
	using MonoTouch.UIKit;
	
	/// <summary>
	/// The true argument registers this type as a wrapper of the existing native class of this
	/// name, not as a new native class.
	/// </summary>
	[MonoTouch.Foundation.Register("IGRadialAreaSeries", true)]
	public class IGRadialAreaSeries : IGAnchoredRadialSeries {
		private const string selInitWithKey_ = "initWithKey:";
		private const string selSetUnknownValuePlotting_ = "setUnknownValuePlotting:";
		private const string selUnknownValuePlotting = "unknownValuePlotting";
		private static readonly System.IntPtr selInitWithKey_Handle = MonoTouch.ObjCRuntime.Selector.GetHandle ("initWithKey:");
		private static readonly System.IntPtr selSetUnknownValuePlotting_Handle = MonoTouch.ObjCRuntime.Selector.GetHandle ("setUnknownValuePlotting:");
		private static readonly System.IntPtr class_ptr = MonoTouch.ObjCRuntime.Class.GetHandle ("IGRadialAreaSeries");
		private static readonly System.IntPtr selUnknownValuePlottingHandle = MonoTouch.ObjCRuntime.Selector.GetHandle ("unknownValuePlotting");
		
		/// <summary>
		/// NSObjectFlag.Empty skips the base class's native init, so this constructor sends init
		/// itself and stores the returned pointer through InitializeHandle.
		/// </summary>
		[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Advanced)]
		[MonoTouch.Foundation.Export("init")]
		public IGRadialAreaSeries () : base (MonoTouch.Foundation.NSObjectFlag.Empty)
		{
			// For a subclass declared in another assembly, GetType().Assembly differs, so this is
			// false and init goes to the superclass through SuperHandle.
			IsDirectBinding = (this.GetType ().Assembly == ApiDefinition.Messaging.this_assembly);
			if (IsDirectBinding) {
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSend(this.Handle, MonoTouch.ObjCRuntime.Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper(this.SuperHandle, MonoTouch.ObjCRuntime.Selector.GetHandle ("init")), "init");
			}
		}
		
		/// <summary>
		/// Always throws, so an instance cannot be restored from an NSCoder archive.
		/// </summary>
		[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Advanced)]
		[MonoTouch.Foundation.Export("initWithCoder:")]
		public IGRadialAreaSeries (MonoTouch.Foundation.NSCoder coder) : base (MonoTouch.Foundation.NSObjectFlag.Empty)
		{
			throw new System.InvalidOperationException ("Type does not conform to NSCoding");
		}
		
		[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Advanced)]
		public IGRadialAreaSeries (MonoTouch.Foundation.NSObjectFlag t) : base (t)
		{
			IsDirectBinding = (this.GetType ().Assembly == ApiDefinition.Messaging.this_assembly);
		}
		
		/// <summary>
		/// Adopts an existing native instance without sending any init message.
		/// </summary>
		[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Advanced)]
		public IGRadialAreaSeries (System.IntPtr handle) : base (handle)
		{
			IsDirectBinding = (this.GetType ().Assembly == ApiDefinition.Messaging.this_assembly);
		}
		
		[MonoTouch.Foundation.Export("initWithKey:")]
		public IGRadialAreaSeries (string key) : base (MonoTouch.Foundation.NSObjectFlag.Empty)
		{
			// A null key throws here, before any native string is allocated.
			if (key == null)
				throw new System.ArgumentNullException ("key");
			var nsstring1 = MonoTouch.Foundation.NSString.CreateNative (key);
			IsDirectBinding = (this.GetType ().Assembly == ApiDefinition.Messaging.this_assembly);
			if (IsDirectBinding) {
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSend_IntPtr(this.Handle, selInitWithKey_Handle, nsstring1), selInitWithKey_);
			} else {
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_IntPtr(this.SuperHandle, selInitWithKey_Handle, nsstring1), selInitWithKey_);
			}
			// The native copy of key is released once initWithKey: has returned.
			MonoTouch.Foundation.NSString.ReleaseNative (nsstring1);
		}
		
		public override System.IntPtr ClassHandle { get { return class_ptr; } }
		
		// @property (assign) IGUnknownValuePlotting unknownValuePlotting;
		public virtual IGUnknownValuePlotting UnknownValuePlotting {
			// The native value arrives as an int and is cast without a range check, so a value
			// with no named enum member still comes through as a bare number.
			[MonoTouch.Foundation.Export("unknownValuePlotting")]
			get {
				if (IsDirectBinding) {
					return (IGUnknownValuePlotting)ApiDefinition.Messaging.int_objc_msgSend(this.Handle, selUnknownValuePlottingHandle);
				} else {
					return (IGUnknownValuePlotting)ApiDefinition.Messaging.int_objc_msgSendSuper(this.SuperHandle, selUnknownValuePlottingHandle);
				}
			}
			[MonoTouch.Foundation.Export("setUnknownValuePlotting:")]
			set {
				if (IsDirectBinding) {
					// The enum travels as its underlying int.
					ApiDefinition.Messaging.void_objc_msgSend_int(this.Handle, selSetUnknownValuePlotting_Handle, (int)value);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_int(this.SuperHandle, selSetUnknownValuePlotting_Handle, (int)value);
				}
			}
		}
	}
}
