using System;
using System.ComponentModel;
using MonoTouch.Foundation;
using MonoTouch.ObjCRuntime;
using Messaging = ApiDefinition.Messaging;

namespace Draviniacs {
	///<remarks>This interface is used to provide the data points and values of data points to the <see cref = "Draviniacs.IGPieChartView"/>.</remarks>
	public static class IGPieChartViewDataSource_Extensions {
		/// <summary>
		/// The number of points in the pie.
		/// </summary>	
		/// <param name="pieChartView"> A <see cref = "Draviniacs.IGPieChartView"/> requesting the number of points. </param>		
		/// <returns>The number of points in the pie.</returns>
		[Export ("numberOfPointsInPieChartView:")]
		public static int NumberOfPoints (this IIGPieChartViewDataSource This, IGPieChartView pieChartView)
		{
			if (pieChartView == null)
				 throw new ArgumentNullException ("pieChartView");
			// Returns a native int, so slice counts are limited to its range.
			return Messaging.int_objc_msgSend_IntPtr(This.Handle,Selector.GetHandle("numberOfPointsInPieChartView:"),pieChartView.Handle);		
		}
		/// <summary>
		/// Returns a data point of the pie chart.
		/// </summary>
		/// <param name="pieChartView"> A <see cref = "Draviniacs.IGPieChartView"/> requesting the point. </param>
		/// <param name="index"> The index to retrieve the <see cref = "Draviniacs.IGDataPoint"/> for. </param>
		/// <returns> The <see cref = "Draviniacs.IGDataPoint"/> for the <paramref name="index"/>. </returns>
		[Export ("pieChartView:pointAtIndex:")]
		public static IGDataPoint GetPointAt (this IIGPieChartViewDataSource This, IGPieChartView pieChartView, int index)
		{
			if (pieChartView == null)
				 throw new ArgumentNullException ("pieChartView");
			// The index goes to native code unchecked; range rules belong to the implementing data
			// source.
			return Runtime.GetNSObject<IGDataPoint> (Messaging.IntPtr_objc_msgSend_IntPtr_int(This.Handle,Selector.GetHandle("pieChartView:pointAtIndex:"),pieChartView.Handle,index));		
		}
		/// <summary>
		/// Returns all the data points in the pie chart.
		/// </summary>
		/// <param name="pieChartView"> A <see cref = "Draviniacs.IGPieChartView"/> requesting the points. </param>
		/// <returns> A collection of <see cref = "Draviniacs.IGDataPoint"/>. </returns>
		[Export ("allPointsForSeries:")]
		public static NSObject[] GetAllPoints (this IIGPieChartViewDataSource This, IGPieChartView pieChartView)
		{
			if (pieChartView == null)
				 throw new ArgumentNullException ("pieChartView");
			// The selector is named for a series but is passed the chart view; the returned native
			// array is copied into a managed array of NSObject.
			return NSArray.ArrayFromHandle<NSObject> (Messaging.IntPtr_objc_msgSend_IntPtr(This.Handle,Selector.GetHandle("allPointsForSeries:"),pieChartView.Handle));	
		}
		/// <summary>
		/// Returns a unit of data in the underlying data source.
		/// </summary>
		/// <param name="index"> The index for the object to retrieve from the underlying data. </param>
		/// <returns> The object at the specified index in the underlying data. </returns>
		[Export ("objectAtIndex:")]
		public static NSObject ObjectAtIndex (this IIGPieChartViewDataSource This, int index)
		{
			// Unlike its siblings this takes no chart view, so there is nothing to null-check.
			return Runtime.GetNSObject (Messaging.IntPtr_objc_msgSend_int(This.Handle,Selector.GetHandle("objectAtIndex:"),index));		
		}
		/// <summary>
		/// Returns the object bound to the specified <see cref = "Draviniacs.IGDataPoint"/> in the pie chart.
		/// </summary>
		/// <param name="point"> The data point for which the object is requested. </param>
		/// <param name="pieChartview"> The <see cref = "Draviniacs.IGPieChartView"/> requesting the object. </param>
		/// <returns> The object for which the specified data point provides data. </returns>
		[Export ("objectForDataPoint:inPieChartView:")]
		public static NSObject ObjectForDataPoint (this IIGPieChartViewDataSource This, IGDataPoint point, IGPieChartView pieChartview)
		{
			// Arguments are checked in selector order: point first, then chart view.
			if (point == null)
				 throw new ArgumentNullException ("point");
			if (pieChartview == null)
				 throw new ArgumentNullException ("pieChartview");
			return Runtime.GetNSObject (Messaging.IntPtr_objc_msgSend_IntPtr_IntPtr(This.Handle,Selector.GetHandle("objectForDataPoint:inPieChartView:"),point.Handle,pieChartview.Handle));		
		}
	}

	/// <summary>
	/// Wraps a native data source with no managed subclass; this overload leaves ownership with the
	/// caller.
	/// </summary>
	internal sealed class IGPieChartViewDataSourceWrapper : BaseWrapper, IIGPieChartViewDataSource {
		public IGPieChartViewDataSourceWrapper (IntPtr handle) : base (handle, false)
		{
		}

		[Preserve (Conditional = true)]
		public IGPieChartViewDataSourceWrapper (IntPtr handle, bool owns) : base (handle, owns)
		{
		}
	}

	/// <summary>
	/// Model protocol base for data sources; each callback must be overridden because the base
	/// versions always throw.
	/// </summary>
	[Register ("IGPieChartViewDataSource", true)]
	[Model]
	[Protocol]
	public class IGPieChartViewDataSource: NSObject, IIGPieChartViewDataSource {
		/// <summary>
		/// Constructs a new instance. 
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public IGPieChartViewDataSource () : base (NSObjectFlag.Empty)
		{
			// Only types from this binding assembly send messages straight to the handle;
			// subclasses use the super handle.
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}
		/// <summary>
		/// This constructor is not supported because the type does not implement a constructor that accepts an <see cref = "MonoTouch.Foundation.NSCoder"/> argument.
		/// </summary>
		/// <param name="coder"> A <see cref = "MonoTouch.Foundation.NSCoder"/> that can be used to initialize the instance. </param>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("initWithCoder:")]
		public IGPieChartViewDataSource (NSCoder coder) : base (NSObjectFlag.Empty)
		{
			// Archive-based construction is not supported and always throws.
			throw new InvalidOperationException ("Type does not conform to NSCoding");
		}
		/// <summary>
		/// Constructs a new instance. 
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public IGPieChartViewDataSource (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}
		/// <summary>
		/// Constructs a new instance.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public IGPieChartViewDataSource (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}
		/// <summary>
		/// Base callbacks always throw, so overrides must not call base.
		/// </summary>
		[Export ("allPointsForSeries:")]
		public virtual NSObject[] GetAllPoints (IGPieChartView pieChartView)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}
		[Export ("pieChartView:pointAtIndex:")]
		public virtual IGDataPoint GetPointAt (IGPieChartView pieChartView, int index)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}
		[Export ("numberOfPointsInPieChartView:")]
		public virtual int NumberOfPoints (IGPieChartView pieChartView)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}
		[Export ("objectAtIndex:")]
		public virtual NSObject ObjectAtIndex (int index)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}
		[Export ("objectForDataPoint:inPieChartView:")]
		public virtual NSObject ObjectForDataPoint (IGDataPoint point, IGPieChartView pieChartview)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}
	}
}
