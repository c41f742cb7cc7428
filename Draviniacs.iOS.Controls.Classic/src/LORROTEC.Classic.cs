/*
 * Binds an Objective-C protocol as a model class whose two editing callbacks a subclass overrides
 * to react when a grid cell enters or leaves edit mode. The constructors set IsDirectBinding and,
 * for the parameterless one, create the native object with "init". The two base callbacks throw,
 * so overrides must not call base.
 */
namespace Draviniacs {
	[MonoTouch.Foundation.ProtocolAttribute]
	[MonoTouch.Foundation.ModelAttribute]
	[MonoTouch.Foundation.RegisterAttribute("IGGridViewDataSourceHelperEditingDelegate", true)]
	public class IGGridViewDataSourceHelperEditingDelegate : MonoTouch.Foundation.NSObject, IIGGridViewDataSourceHelperEditingDelegate {
		[MonoTouch.Foundation.ExportAttribute("init")]
		[@System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Advanced)]
		public IGGridViewDataSourceHelperEditingDelegate () : base (MonoTouch.Foundation.NSObjectFlag.Empty)
		{
			// True only when the runtime type comes from the same assembly as Messaging; a
			// subclass from another assembly gets false and is initialised through
			// objc_msgSendSuper on SuperHandle.
			IsDirectBinding = this.GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, MonoTouch.ObjCRuntime.Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, MonoTouch.ObjCRuntime.Selector.GetHandle ("init")), "init");
			}
		}
		
		[MonoTouch.Foundation.ExportAttribute("initWithCoder:")]
		[@System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Advanced)]
		public IGGridViewDataSourceHelperEditingDelegate (MonoTouch.Foundation.NSCoder coder) : base (MonoTouch.Foundation.NSObjectFlag.Empty)
		{
			// Unarchiving is refused: this constructor always throws InvalidOperationException.
			throw new System.InvalidOperationException ("Type does not conform to NSCoding");
		}
		
		[@System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Advanced)]
		public IGGridViewDataSourceHelperEditingDelegate (MonoTouch.Foundation.NSObjectFlag t) : base (t)
		{
			// Takes no native init step; it only records the binding mode for later message sends.
			IsDirectBinding = this.GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}
		
		[@System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Advanced)]
		public IGGridViewDataSourceHelperEditingDelegate (System.IntPtr handle) : base (handle)
		{
			// Wraps an existing native handle rather than creating one.
			IsDirectBinding = this.GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}
		
		
		[MonoTouch.Foundation.ExportAttribute("dataSourceHelper:cellEnteringEditMode:usingValue:withEditor:forColumn:")]
		public virtual void CellEnteringEditMode (Draviniacs.IGGridViewDataSourceHelper dsh, Draviniacs.IGGridViewCell cell, MonoTouch.Foundation.NSObject val, MonoTouch.UIKit.UIView editor, Draviniacs.IGGridViewColumnDefinition col)
		{
			// The base body throws, so an override must not call base.CellEnteringEditMode.
			throw new MonoTouch.Foundation.You_Should_Not_Call_base_In_This_Method ();
		}
		
		[MonoTouch.Foundation.ExportAttribute("dataSourceHelper:cellExitingEditMode:usingValue:withEditor:forColumn:")]
		public virtual MonoTouch.Foundation.NSObject CellExitingEditMode (Draviniacs.IGGridViewDataSourceHelper dsh, Draviniacs.IGGridViewCell cell, MonoTouch.Foundation.NSObject val, MonoTouch.UIKit.UIView editor, Draviniacs.IGGridViewColumnDefinition col)
		{
			// An override must supply the returned NSObject itself; calling base throws.
			throw new MonoTouch.Foundation.You_Should_Not_Call_base_In_This_Method ();
		}
		
	}
}
