/*
 * Binds a native data-source protocol for a sparkline view to managed code, in three parts. The
 * extension methods send the protocol's three selectors to any native object seen through the
 * interface, and convert each reply into a managed value. The internal wrapper lets a bare native
 * object stand behind that interface. The base class is what managed code subclasses: its
 * constructors create or adopt the native object, and its exported virtual methods answer those
 * same selectors once overridden.
 */
using System;
using MonoTouch.ObjCRuntime;
using MonoTouch.Foundation;
using MonoTouch.UIKit;
using Messaging = ApiDefinition.Messaging;
namespace Draviniacs
{
	public static class IGSparklineViewDataSource_Extensions {
		/// <summary>
		/// The null check runs before any message is sent, and the reply is the raw int from the
		/// native method, with no range check here.
		/// </summary>
		public static int NumberOfPoints (this IIGSparklineViewDataSource This, IGSparklineView sparklineView)
		{
			if (sparklineView == null)
				throw new System.ArgumentNullException ("sparklineView");
			return Messaging.int_objc_msgSend_IntPtr (This.Handle, MonoTouch.ObjCRuntime.Selector.GetHandle ("numberOfPointsInSparklineView:"), sparklineView.Handle);
		}
		/// <summary>
		/// The view handle and index are passed unchanged, so any index range check belongs to the
		/// native side. The returned handle is mapped to its managed IGDataPoint, and a zero handle
		/// gives null.
		/// </summary>
		public static Draviniacs.IGDataPoint PointAtIndex (this IIGSparklineViewDataSource This, IGSparklineView sparklineView, int index)
		{
			if (sparklineView == null)
				throw new System.ArgumentNullException ("sparklineView");
			return MonoTouch.ObjCRuntime.Runtime.GetNSObject<Draviniacs.IGDataPoint> (Messaging.IntPtr_objc_msgSend_IntPtr_int (This.Handle, MonoTouch.ObjCRuntime.Selector.GetHandle ("sparkLineChartView:pointAtIndex:"), sparklineView.Handle, index));
		}
		/// <summary>
		/// The NSArray handle in the reply is copied element by element into a new managed NSObject
		/// array.
		/// </summary>
		public static MonoTouch.Foundation.NSObject[] GetAllPoints (this IIGSparklineViewDataSource This, IGSparklineView sparklineView)
		{
			if (sparklineView == null)
				throw new System.ArgumentNullException ("sparklineView");
			return MonoTouch.Foundation.NSArray.ArrayFromHandle<MonoTouch.Foundation.NSObject> (Messaging.IntPtr_objc_msgSend_IntPtr (This.Handle, MonoTouch.ObjCRuntime.Selector.GetHandle ("allPointsForSeries:"), sparklineView.Handle));
		}
	}
	/// <summary>
	/// With the one-argument constructor owns is false, so the wrapper does not take over the
	/// native reference it was given.
	/// </summary>
	internal sealed class IGSparklineViewDataSourceWrapper : global::MonoTouch.ObjCRuntime.BaseWrapper, IIGSparklineViewDataSource {
		public IGSparklineViewDataSourceWrapper (IntPtr handle) : base (handle, false)
		{
		}
		/// <summary>
		/// Preserve with Conditional keeps this constructor whenever the linker keeps the type, so
		/// it can still be found at run time.
		/// </summary>
		[global::MonoTouch.Foundation.Preserve (Conditional=true)]
		public IGSparklineViewDataSourceWrapper (IntPtr handle, bool owns) : base (handle, owns)
		{
		}
	}
	/// <summary>
	/// Protocol and Model mark this as a class to subclass, overriding only the selectors the
	/// subclass answers.
	/// </summary>
	[global::MonoTouch.Foundation.Protocol]
	[global::MonoTouch.Foundation.Model]
	[global::MonoTouch.Foundation.Register("IGSparklineViewDataSource", true)]
	public class IGSparklineViewDataSource : NSObject, IIGSparklineViewDataSource {
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::MonoTouch.Foundation.Export ("init")]
		public IGSparklineViewDataSource () : base (NSObjectFlag.Empty)
		{
			// Direct binding holds only when the runtime type comes from this binding's own
			// assembly. For a subclass in another assembly, init is sent through the superclass
			// handle, so a managed override of the same selector is not called back into.
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (Messaging.IntPtr_objc_msgSend (this.Handle, MonoTouch.ObjCRuntime.Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, MonoTouch.ObjCRuntime.Selector.GetHandle ("init")), "init");
			}
		}
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::MonoTouch.Foundation.Export ("initWithCoder:")]
		public IGSparklineViewDataSource (NSCoder coder) : base (NSObjectFlag.Empty)
		{
			// Always throws, so an instance can never be rebuilt from an archive.
			throw new global::System.InvalidOperationException ("Type does not conform to NSCoding");
		}
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public IGSparklineViewDataSource (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public IGSparklineViewDataSource (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}
		[global::MonoTouch.Foundation.Export ("allPointsForSeries:")]
		public virtual MonoTouch.Foundation.NSObject[] GetAllPoints (IGSparklineView sparklineView)
		{
			// Every exported method here throws, so an override must answer without calling base.
			throw new MonoTouch.Foundation.You_Should_Not_Call_base_In_This_Method();
		}
		[global::MonoTouch.Foundation.Export ("numberOfPointsInSparklineView:")]
		public virtual int NumberOfPoints (IGSparklineView sparklineView)
		{
			throw new MonoTouch.Foundation.You_Should_Not_Call_base_In_This_Method();
		}
		[global::MonoTouch.Foundation.Export ("sparkLineChartView:pointAtIndex:")]
		public virtual Draviniacs.IGDataPoint PointAtIndex (IGSparklineView sparklineView, int index)
		{
			throw new MonoTouch.Foundation.You_Should_Not_Call_base_In_This_Method();
		}
	}
}
