/*
 * Lets C# code act as, or call, the native pie chart data source. The extension methods send each
 * native selector straight to the native handle of any object that implements
 * IIGPieChartViewDataSource. The wrapper class stands for native objects that implement the
 * protocol but have no managed subclass. The model class is the base for managed implementations,
 * and each of its virtual methods is exported under the same selector the extensions send, so
 * native callers reach the managed override.
 */
using System;
using System.ComponentModel;
using ApiDefinition;
using Foundation;
using ObjCRuntime;

namespace Draviniacs
{
	/// <summary>
	/// Each extension requires `This` to be an NSObject, because it reads the native handle through
	/// `as NSObject`.
	/// </summary>
	public static class IGPieChartViewDataSource_Extensions
	{
		public static nint NumberOfPoints (this IIGPieChartViewDataSource This, IGPieChartView pieChartView)
		{
			if (pieChartView == null)
				throw new ArgumentNullException ("pieChartView");
			// Sends the selector with the chart's handle and returns the native integer count
			// unchanged.
			return Messaging.nint_objc_msgSend_IntPtr ((This as NSObject).Handle, Selector.GetHandle ("numberOfPointsInPieChartView:"), pieChartView.Handle);
		}
		
		public static IGDataPoint GetPointAt (this IIGPieChartViewDataSource This, IGPieChartView pieChartView, nint index)
		{
			if (pieChartView == null)
				throw new ArgumentNullException ("pieChartView");
			// Turns the returned native pointer into an IGDataPoint wrapper.
			return Runtime.GetNSObject<IGDataPoint>(Messaging.IntPtr_objc_msgSend_IntPtr_nint ((This as NSObject).Handle, Selector.GetHandle ("pieChartView:pointAtIndex:"), pieChartView.Handle, index));
		}
		
		public static NSObject[] GetAllPoints (this IIGPieChartViewDataSource This, IGPieChartView pieChartView)
		{
			if (pieChartView == null)
				throw new ArgumentNullException ("pieChartView");
			// Converts the returned native array into a managed NSObject array, element by
			// element.
			return NSArray.ArrayFromHandle<NSObject>(Messaging.IntPtr_objc_msgSend_IntPtr ((This as NSObject).Handle, Selector.GetHandle ("allPointsForSeries:"), pieChartView.Handle));
		}
		
		/// <summary>
		/// Takes only a value-type index, so there is no argument to null-check before sending.
		/// </summary>
		public static NSObject ObjectAtIndex (this IIGPieChartViewDataSource This, nint index)
		{
			return Runtime.GetNSObject (Messaging.IntPtr_objc_msgSend_nint ((This as NSObject).Handle, Selector.GetHandle ("objectAtIndex:"), index));
		}
		
		public static NSObject ObjectForDataPoint (this IIGPieChartViewDataSource This, IGDataPoint point, IGPieChartView pieChartview)
		{
			if (point == null)
				throw new ArgumentNullException ("point");
			if (pieChartview == null)
				throw new ArgumentNullException ("pieChartview");
			return Runtime.GetNSObject (Messaging.IntPtr_objc_msgSend_IntPtr_IntPtr ((This as NSObject).Handle, Selector.GetHandle ("objectForDataPoint:inPieChartView:"), point.Handle, pieChartview.Handle));
		}
		
	}
	
	/// <summary>
	/// Gives a native object that implements the protocol a managed IIGPieChartViewDataSource
	/// identity, so the extension methods can be called on it.
	/// </summary>
	internal sealed class IGPieChartViewDataSourceWrapper : BaseWrapper, IIGPieChartViewDataSource
	{
		/// <summary>
		/// The single-argument form passes `owns` as false to the base.
		/// </summary>
		public IGPieChartViewDataSourceWrapper (IntPtr handle) : base (handle, false)
		{
		}
		
		[Preserve(Conditional = true)]
		public IGPieChartViewDataSourceWrapper (IntPtr handle, bool owns) : base (handle, owns)
		{
		}
	}
	
	/// <summary>
	/// Managed subclasses of this class are registered with the native runtime as implementers of
	/// the protocol.
	/// </summary>
	[Register("IGPieChartViewDataSource", true), Model]	
	[Protocol]
	public class IGPieChartViewDataSource : NSObject, IIGPieChartViewDataSource
	{
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export("init")]
		public IGPieChartViewDataSource () : base (NSObjectFlag.Empty)
		{
			// IsDirectBinding is false for subclasses defined in another assembly, and then `init`
			// goes through the native superclass instead of this object.
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}
		
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected IGPieChartViewDataSource (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}
		
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal IGPieChartViewDataSource (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}
		
		[Export ("allPointsForSeries:")]
		public virtual NSObject[] GetAllPoints (Draviniacs.IGPieChartView pieChartView)
		{
			// The base implementations throw, so a subclass must override any method it exports
			// without calling base.
			throw new You_Should_Not_Call_base_In_This_Method ();
		}
		
		[Export ("pieChartView:pointAtIndex:")]
		public virtual Draviniacs.IGDataPoint GetPointAt (Draviniacs.IGPieChartView pieChartView, nint index)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}
		
		[Export ("numberOfPointsInPieChartView:")]
		public virtual nint NumberOfPoints (Draviniacs.IGPieChartView pieChartView)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}
		
		[Export ("objectAtIndex:")]
		public virtual NSObject ObjectAtIndex (nint index)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}
		
		[Export ("objectForDataPoint:inPieChartView:")]
		public virtual NSObject ObjectForDataPoint (Draviniacs.IGDataPoint point, Draviniacs.IGPieChartView pieChartview)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}
		
	}
}
