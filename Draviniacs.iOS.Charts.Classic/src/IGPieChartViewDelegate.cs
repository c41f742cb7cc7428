using System;
using System.ComponentModel;
using System.Drawing;
using MonoTouch.Foundation;
using MonoTouch.ObjCRuntime;
using MonoTouch.UIKit;
using Messaging = ApiDefinition.Messaging;

namespace Draviniacs {
	/// <summary>
	/// The delegate of a <see cref = "Draviniacs.IGPieChartView"/>.
	/// </summary>
	public static class IGPieChartViewDelegate_Extensions {
		/// <summary>
		/// Notifies the delegate when the tooltip view is required.
		/// </summary>
		/// <param name="pieChartView"> A <see cref = "Draviniacs.IGPieChartView"/> requesting the tooltip view. </param>		
		/// <param name="item"> A <see cref = "Draviniacs.IGPieSliceInfo"/> representing the slice for which the tooltip view is requested. </param>		
		/// <returns> The tooltip view to be shown.</returns>
		[Export ("pieChartView:viewForTooltipWithItem:")]
		public static UIView ResolveTooltipView (this IIGPieChartViewDelegate This, IGPieChartView pieChartView, IGPieSliceInfo item)
		{
			// Null checks run before any native message is sent, so a missing view or slice fails
			// in managed code instead of sending a zero handle to the native side.
			if (pieChartView == null)
				 throw new ArgumentNullException ("pieChartView");
			if (item == null)
				 throw new ArgumentNullException ("item");
			// The native return is wrapped as a UIView; a zero return gives no tooltip view.
			return Runtime.GetNSObject<UIView> (Messaging.IntPtr_objc_msgSend_IntPtr_IntPtr(This.Handle,Selector.GetHandle("pieChartView:viewForTooltipWithItem:"),pieChartView.Handle,item.Handle));		
		}
		/// <summary>
		/// Notifies the delegate that the item is tapped.
		/// </summary>
		/// <param name="pieChartView"> The <see cref = "Draviniacs.IGPieChartView"/> that was tapped. </param>		
		/// <param name="item"> The item that was tapped. </param>
		/// <param name="point"> The point where the user tapped the chart view. </param>
		[Export ("pieChartView:tapWithItem:atPoint:")]
		public static void ItemTapped (this IIGPieChartViewDelegate This, IGPieChartView pieChartView, IGPieSliceInfo item, PointF point)
		{
			if (pieChartView == null)
				 throw new ArgumentNullException ("pieChartView");
			if (item == null)
				 throw new ArgumentNullException ("item");
			// The point is passed by value along with both handles, so the selector's argument
			// order must match the native protocol exactly.
			Messaging.void_objc_msgSend_IntPtr_IntPtr_PointF(This.Handle,Selector.GetHandle("pieChartView:tapWithItem:atPoint:"),pieChartView.Handle,item.Handle,point);		
		}
		/// <summary>
		/// Allows the application to override the text on a pie slice label.
		/// </summary>
		/// <param name="pieChartView"> A <see cref = "Draviniacs.IGPieChartView"/> requesting the label text. </param>		
		/// <param name="label"> The current text in a label. </param>
		/// <param name="item"> A <see cref = "Draviniacs.IGPieSliceInfo"/> </param>
		/// <returns>The text to be shown as the label for the pie slice.</returns>
		[Export ("pieChartView:label:item:")]
		public static string PieChartViewLabelItem (this IIGPieChartViewDelegate This, IGPieChartView pieChartView, string label, IGPieSliceInfo item)
		{
			if (pieChartView == null)
				 throw new ArgumentNullException ("pieChartView");
			if (label == null)
				 throw new ArgumentNullException ("label");
			if (item == null)
				 throw new ArgumentNullException ("item");
			// The managed label is copied into a native NSString for the call and released right
			// after, so the native side must not keep it past the call.
			var nsstring1 = NSString.CreateNative (label);
			// The result is read from the returned handle before the native label is released.
			var result = NSString.FromHandle (Messaging.IntPtr_objc_msgSend_IntPtr_IntPtr_IntPtr(This.Handle,Selector.GetHandle("pieChartView:label:item:"),pieChartView.Handle,nsstring1,item.Handle));	
			// Release happens on every path that reaches here; an exception from the message send
			// above would skip it.
			NSString.ReleaseNative (nsstring1);
			return result;

		}
	}

	/// <summary>
	/// Wraps a native object that conforms to the protocol but has no managed subclass, letting
	/// extension methods reach it by handle.
	/// </summary>
	internal sealed class IGPieChartViewDelegateWrapper : BaseWrapper, IIGPieChartViewDelegate {
		/// <summary>
		/// This overload never takes ownership of the handle.
		/// </summary>
		public IGPieChartViewDelegateWrapper (IntPtr handle) : base (handle, false)
		{
		}

		/// <summary>
		/// Conditional preserve keeps this constructor when the linker keeps the type, since the
		/// runtime may create wrappers by reflection.
		/// </summary>
		[Preserve (Conditional = true)]
		public IGPieChartViewDelegateWrapper (IntPtr handle, bool owns) : base (handle, owns)
		{
		}
	}

	/// <summary>
	/// A model protocol: subclasses override only the callbacks they need, and only overridden
	/// exports are answered to native code.
	/// </summary>
	[Register ("IGPieChartViewDelegate", true)]
	[Model]
	[Protocol]
	public class IGPieChartViewDelegate: NSObject, IIGPieChartViewDelegate {
		/// <summary>
		/// Constructs a new instance. 
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public IGPieChartViewDelegate () : base (NSObjectFlag.Empty)
		{
			// Subclasses from other assemblies are not direct bindings, so their native calls go
			// through the superclass.
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
			} else {
				// A managed subclass has its own registered native class, so init must reach the
				// parent implementation through the super handle.
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}
		/// <summary>
		/// This constructor is not supported because the type does not implement a constructor that accepts an <see cref = "MonoTouch.Foundation.NSCoder"/> argument.
		/// </summary>
		/// <param name="coder"> A <see cref = "MonoTouch.Foundation.NSCoder"/> that can be used to initialize the instance. </param>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("initWithCoder:")]
		public IGPieChartViewDelegate (NSCoder coder) : base (NSObjectFlag.Empty)
		{
			// The native type cannot be decoded from an archive, so this constructor always
			// throws.
			throw new InvalidOperationException ("Type does not conform to NSCoding");
		}
		/// <summary>
		/// Constructs a new instance. 
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public IGPieChartViewDelegate (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}
		/// <summary>
		/// Constructs a new instance.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public IGPieChartViewDelegate (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}
		/// <summary>
		/// Callbacks below always throw when the base is called; overriders must not call base.
		/// </summary>
		[Export ("pieChartView:tapWithItem:atPoint:")]
		public virtual void ItemTapped (IGPieChartView pieChartView, IGPieSliceInfo item, PointF point)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}
		[Export ("pieChartView:label:item:")]
		public virtual string PieChartViewLabelItem (IGPieChartView pieChartView, string label, IGPieSliceInfo item)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}
		[Export ("pieChartView:viewForTooltipWithItem:")]
		public virtual UIView ResolveTooltipView (IGPieChartView pieChartView, IGPieSliceInfo item)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}
	}
}
