/*
 * Wraps a native Objective-C line series class, exposing its constructors and its unknown-value
 * plotting mode to C# through Objective-C messages. The choice between objc_msgSend on Handle and
 * objc_msgSendSuper on SuperHandle depends on IsDirectBinding. That flag is true only when the
 * runtime type is declared in the same assembly as ApiDefinition.Messaging.this_assembly. The
 * static selector and class handles are each looked up once and reused by all instances.
 */
namespace Draviniacs {
	using MonoTouch.ObjCRuntime;
	using MonoTouch.Foundation;
	using MonoTouch.UIKit;
	
	/// <summary>
	/// Registered as a wrapper around the existing native class rather than as a new native type.
	/// </summary>
	[MonoTouch.Foundation.Register("IGRadialLineSeries", true)]
	public class IGRadialLineSeries : IGAnchoredRadialSeries {
		private const string selInitWithKey_ = "initWithKey:";
		private const string selSetUnknownValuePlotting_ = "setUnknownValuePlotting:";
		private const string selUnknownValuePlotting = "unknownValuePlotting";
		private static readonly System.IntPtr selInitWithKey_Handle = MonoTouch.ObjCRuntime.Selector.GetHandle ("initWithKey:");
		private static readonly System.IntPtr selSetUnknownValuePlotting_Handle = MonoTouch.ObjCRuntime.Selector.GetHandle ("setUnknownValuePlotting:");
		private static readonly System.IntPtr class_ptr = MonoTouch.ObjCRuntime.Class.GetHandle ("IGRadialLineSeries");
		private static readonly System.IntPtr selUnknownValuePlottingHandle = MonoTouch.ObjCRuntime.Selector.GetHandle ("unknownValuePlotting");
		
		/// <summary>
		/// Passing NSObjectFlag.Empty prevents the base from creating the native object, leaving
		/// this constructor to send init and hand the result to InitializeHandle.
		/// </summary>
		[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Advanced)]
		[MonoTouch.Foundation.Export("init")]
		public IGRadialLineSeries () : base (MonoTouch.Foundation.NSObjectFlag.Empty)
		{
			// A managed subclass from another assembly makes this false, so init is sent to the
			// native superclass.
			IsDirectBinding = (this.GetType ().Assembly == ApiDefinition.Messaging.this_assembly);
			if (IsDirectBinding) {
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSend(this.Handle, MonoTouch.ObjCRuntime.Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper(this.SuperHandle, MonoTouch.ObjCRuntime.Selector.GetHandle ("init")), "init");
			}
		}
		
		/// <summary>
		/// Decoding from an NSCoder is not supported here: this constructor always throws
		/// InvalidOperationException.
		/// </summary>
		[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Advanced)]
		[MonoTouch.Foundation.Export("initWithCoder:")]
		public IGRadialLineSeries (MonoTouch.Foundation.NSCoder coder) : base (MonoTouch.Foundation.NSObjectFlag.Empty)
		{
			throw new System.InvalidOperationException ("Type does not conform to NSCoding");
		}
		
		[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Advanced)]
		public IGRadialLineSeries (MonoTouch.Foundation.NSObjectFlag t) : base (t)
		{
			IsDirectBinding = (this.GetType ().Assembly == ApiDefinition.Messaging.this_assembly);
		}
		
		/// <summary>
		/// Wraps an already existing native object; no init message is sent.
		/// </summary>
		[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Advanced)]
		public IGRadialLineSeries (System.IntPtr handle) : base (handle)
		{
			IsDirectBinding = (this.GetType ().Assembly == ApiDefinition.Messaging.this_assembly);
		}
		
		[MonoTouch.Foundation.Export("initWithKey:")]
		public IGRadialLineSeries (string key) : base (MonoTouch.Foundation.NSObjectFlag.Empty)
		{
			// Rejects a null key before the native string is created.
			if (key == null)
				throw new System.ArgumentNullException ("key");
			// The native string exists only for the initWithKey: call and is freed right after it.
			var nsstring1 = MonoTouch.Foundation.NSString.CreateNative (key);
			IsDirectBinding = (this.GetType ().Assembly == ApiDefinition.Messaging.this_assembly);
			if (IsDirectBinding) {
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSend_IntPtr(this.Handle, selInitWithKey_Handle, nsstring1), selInitWithKey_);
			} else {
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_IntPtr(this.SuperHandle, selInitWithKey_Handle, nsstring1), selInitWithKey_);
			}
			MonoTouch.Foundation.NSString.ReleaseNative (nsstring1);
		}
		
		public override System.IntPtr ClassHandle { get { return class_ptr; } }
		
		// @property (assign) IGUnknownValuePlotting unknownValuePlotting;
		public virtual IGUnknownValuePlotting UnknownValuePlotting {
			// Read as an int and cast straight to IGUnknownValuePlotting, so any native number is
			// accepted, named or not.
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
					// Sends the enum's underlying int value.
					ApiDefinition.Messaging.void_objc_msgSend_int(this.Handle, selSetUnknownValuePlotting_Handle, (int)value);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_int(this.SuperHandle, selSetUnknownValuePlotting_Handle, (int)value);
				}
			}
		}
	}
}
