/*
 * Binds an Objective-C data-source protocol for a sparkline view to C#. The static extension
 * methods send the protocol's three selectors straight to any native object that implements it.
 * The internal wrapper gives such a raw native handle a managed type. The model class is the base
 * that managed code subclasses and overrides to answer those same selectors.
 */
using System;
using System.ComponentModel;
using Foundation;
using ObjCRuntime;
using OpenGLES;
using CoreImage;
using CoreVideo;
using CoreFoundation;
using AVFoundation;
using CoreGraphics;
using CoreAnimation;
using CoreMedia;
using Messaging = ApiDefinition.Messaging;

namespace Draviniacs {
	/// <summary>
	/// Each method checks sparklineView for null before touching native code, then sends its
	/// selector to the native handle of This. This must also be an INativeObject, or the cast
	/// throws.
	/// </summary>
	public static class IGSparklineViewDataSource_Extensions
	{
		public static nint NumberOfPoints (this IIGSparklineViewDataSource This, IGSparklineView sparklineView)
		{
			if (sparklineView == null)
				throw new ArgumentNullException ("sparklineView");
			return Messaging.nint_objc_msgSend_IntPtr (((INativeObject) This).Handle, Selector.GetHandle ("numberOfPointsInSparklineView:"), sparklineView.Handle);
		}

		public static IGDataPoint PointAtIndex (this IIGSparklineViewDataSource This, IGSparklineView sparklineView, nint index)
		{
			if (sparklineView == null)
				throw new ArgumentNullException ("sparklineView");
			// The returned native pointer is resolved to a managed IGDataPoint through the
			// runtime's object lookup. index is passed on unchanged, with no range check here.
			return Runtime.GetNSObject<IGDataPoint> (Messaging.IntPtr_objc_msgSend_IntPtr_nint (((INativeObject) This).Handle, Selector.GetHandle ("sparkLineChartView:pointAtIndex:"), sparklineView.Handle, index));
		}

		public static NSObject[] GetAllPoints (this IIGSparklineViewDataSource This, IGSparklineView sparklineView)
		{
			if (sparklineView == null)
				throw new ArgumentNullException ("sparklineView");
			// The native array result is converted into a new managed NSObject[] on each call.
			return NSArray.ArrayFromHandle<NSObject> (Messaging.IntPtr_objc_msgSend_IntPtr (((INativeObject) This).Handle, Selector.GetHandle ("allPointsForSeries:"), sparklineView.Handle));
		}
	}

	internal sealed class IGSparklineViewDataSourceWrapper : BaseWrapper, IIGSparklineViewDataSource {
		/// <summary>
		/// This overload passes owns as false, so the wrapper does not claim the native object's
		/// reference.
		/// </summary>
		public IGSparklineViewDataSourceWrapper (IntPtr handle) : base (handle, false)
		{
		}
		[Preserve (Conditional=true)]
		public IGSparklineViewDataSourceWrapper (IntPtr handle, bool owns) : base (handle, owns)
		{
		}
	}

	[ProtocolAttribute]
	[Register ("IGSparklineViewDataSource", true)]
	[Model]
	public class IGSparklineViewDataSource : NSObject, IIGSparklineViewDataSource {
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal IGSparklineViewDataSource (IntPtr handle) : base (handle)
		{
			// IsDirectBinding is true only when the runtime type is declared in the binding
			// assembly itself. Later sends read it to choose between a normal message and one sent
			// to the superclass.
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected IGSparklineViewDataSource (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public IGSparklineViewDataSource () : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
			} else {
				// For a managed subclass from another assembly, init goes to the superclass
				// implementation, so the native init runs without dispatching back into managed
				// overrides.
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}

		[Export ("allPointsForSeries:")]
		public virtual NSObject[] GetAllPoints (IGSparklineView sparklineView)
		{
			// The model methods have no implementation. A subclass must override each selector it
			// supports and must not call base, because the base method throws.
			throw new You_Should_Not_Call_base_In_This_Method ();
		}
			
		[Export ("numberOfPointsInSparklineView:")]
		public virtual nint NumberOfPoints (IGSparklineView sparklineView)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}

		[Export ("sparkLineChartView:pointAtIndex:")]
		public virtual IGDataPoint PointAtIndex (IGSparklineView sparklineView, nint index)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}
			
	}
}
