/*
 * Exposes a native Objective-C grid view, registered as IGGridView and derived from UIScrollView,
 * to managed code by turning its constructors, methods and property accessors into Objective-C
 * message sends. Selector handles and the class handle are resolved once into static fields. Each
 * messaging member then chooses objc_msgSend on Handle or objc_msgSendSuper on SuperHandle
 * according to IsDirectBinding, which every constructor sets before anything else. Arguments are
 * converted on the way in (enums to int, arrays to temporary NSArray objects, strings to native
 * NSString) and native results are wrapped on the way out. Object-valued properties may keep their
 * wrappers in private fields, which Dispose clears once the native handle is gone.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using MonoTouch.Foundation;
using MonoTouch.UIKit;
using MonoTouch.CoreGraphics;
using MonoTouch.ObjCRuntime;
namespace Draviniacs {
/// <summary>
/// Maps this managed type onto the native class named IGGridView. The true flag marks the type as a
/// wrapper around that existing class, so the runtime binds to the native implementation instead of
/// declaring a new Objective-C class for it. Because the type derives from UIScrollView, the
/// scrolling members inherited from UIKit stay available alongside the grid members below.
/// </summary>
[MonoTouch.Foundation.RegisterAttribute("IGGridView", true)]
public class IGGridView : MonoTouch.UIKit.UIScrollView {
	#region Constructors

	/// <summary>
	/// Parameterless constructor. The base call with NSObjectFlag.Empty skips the usual
	/// initialization, so this body decides how init is sent. The handle that init returns,
	/// together with the selector name, is then handed to InitializeHandle.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Advanced), Export ("init")]
	public IGGridView () : base (MonoTouch.Foundation.NSObjectFlag.Empty)
	{
		// IsDirectBinding is true only when the runtime type is declared in the same assembly as
		// ApiDefinition.Messaging. Example: a class MyGrid : IGGridView declared in an app
		// assembly gives GetType().Assembly != this_assembly, so the flag is false and the
		// messages below go through objc_msgSendSuper. The flag is read by every messaging member,
		// so each constructor assigns it before sending anything.
		IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		if (IsDirectBinding) {
			// Direct path: init is sent to the object's own handle. The pointer that init returns
			// is used as the instance handle, because an Objective-C initializer may hand back a
			// different object than the one it received.
			InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, MonoTouch.ObjCRuntime.Selector.GetHandle ("init")), "init");
		} else {
			// Subclass path: objc_msgSendSuper on SuperHandle runs the IGGridView implementation
			// of init. A plain send to the subclass instance would instead dispatch through the
			// subclass and could come back into a managed override of the same selector.
			InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, MonoTouch.ObjCRuntime.Selector.GetHandle ("init")), "init");
		}
	}

	/// <summary>
	/// Builds the view from an archive through initWithCoder:, the UIKit initializer used when a
	/// view is unarchived from a nib or storyboard. coder.Handle is read without a null check, so
	/// coder has to be non-null before this constructor runs.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Advanced), Export ("initWithCoder:")]
	public IGGridView (MonoTouch.Foundation.NSCoder coder) : base (MonoTouch.Foundation.NSObjectFlag.Empty)
	{
		IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		if (IsDirectBinding ) {
			// The selector handle for initWithCoder: is looked up by name at this point rather
			// than read from a cached static field. The coder's native handle is passed as the
			// only argument.
			InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, MonoTouch.ObjCRuntime.Selector.GetHandle ("initWithCoder:"), coder.Handle), "initWithCoder:");
		} else {
			InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, MonoTouch.ObjCRuntime.Selector.GetHandle ("initWithCoder:"), coder.Handle), "initWithCoder:");
		}
	}

	/// <summary>
	/// No native init message is sent from this constructor; only IsDirectBinding is computed.
	/// Whatever chains to it has to arrange the native allocation and initialization itself before
	/// any other member is used.
	/// </summary>
	[EditorBrowsable (EditorBrowsableState.Advanced)]
	public IGGridView (MonoTouch.Foundation.NSObjectFlag t) : base (t)
	{
		IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
	}

	/// <summary>
	/// Wraps a native object that already exists at handle. No init message is sent, and only
	/// IsDirectBinding is computed, so the wrapper reflects whatever state the native object
	/// already has.
	/// </summary>
	[EditorBrowsable (EditorBrowsableState.Advanced)]
	public IGGridView (System.IntPtr handle) : base (handle)
	{
		IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
	}

	/// <summary>
	/// Style initializer: sends initWithFrame:style: with the frame passed by value and the
	/// IGGridViewStyle cast to int. Style exposes no setter, so in this class this constructor is
	/// the only member that passes a style in.
	/// </summary>
	[Export ("initWithFrame:style:")]
	public IGGridView (System.Drawing.RectangleF frame, IGGridViewStyle style) : base (MonoTouch.Foundation.NSObjectFlag.Empty)
	{
		IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		if (IsDirectBinding) {
			// Unlike the parameterless and coder constructors, this one uses the cached
			// selInitWithFrameStyle_Handle. It passes the selInitWithFrameStyle_ string as the
			// name given to InitializeHandle.
			InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSend_RectangleF_int (this.Handle, selInitWithFrameStyle_Handle, frame, (int)style), selInitWithFrameStyle_);
		} else {
			InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_RectangleF_int (this.SuperHandle, selInitWithFrameStyle_Handle, frame, (int)style), selInitWithFrameStyle_);
		}
	}
	#endregion
	/// <summary>
	/// Returns the class pointer held in class_ptr, resolved once for the type. The runtime reads
	/// this to know which Objective-C class the instance belongs to, so every instance reports the
	/// same value.
	/// </summary>
	public override System.IntPtr ClassHandle { get { return class_ptr; } }

	/// <summary>
	/// Removes the cells named in paths, animated according to the IGGridViewAnimation value. The
	/// path objects are forwarded as they are and their types are not checked here, so the array
	/// must already hold what the native method expects.
	/// </summary>
	[Export ("deleteCellsAtPaths:withAnimation:")]
	public virtual void DeleteCells (MonoTouch.Foundation.NSObject[] paths, IGGridViewAnimation animation)
	{
		// A null array is rejected before any native work is done. An empty array is not rejected
		// and is passed on as an empty NSArray.
		if (paths == null)
			throw new System.ArgumentNullException ("paths");
		// Copies the managed elements into a temporary NSArray, whose handle is what the native
		// method receives.
		var nsa_paths = MonoTouch.Foundation.NSArray.FromNSObjects (paths);
		if (IsDirectBinding) {
			// The enum is narrowed to int because the messaging helper takes an int. A value
			// outside the declared members is passed along unchanged, since a C# enum cast does
			// not validate.
			ApiDefinition.Messaging.void_objc_msgSend_IntPtr_int (this.Handle, selDeleteCellsAtPathsWithAnimation_Handle, nsa_paths.Handle, (int)animation);
		} else {
			ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr_int (this.SuperHandle, selDeleteCellsAtPathsWithAnimation_Handle, nsa_paths.Handle, (int)animation);
		}
		// Disposes the managed wrapper of the temporary array right after the send. If the native
		// view needs the array after returning, it has to keep its own reference to it.
		nsa_paths.Dispose ();
	}

	/// <summary>
	/// Removes scrolling columns given by index objects. It follows the same steps as DeleteCells:
	/// null check, temporary NSArray, send, dispose. None of the column insert or delete calls take
	/// an animation argument.
	/// </summary>
	[Export ("deleteColumnsAtIndexes:")]
	public virtual void DeleteColumns (MonoTouch.Foundation.NSObject[] indexes)
	{
		if (indexes == null)
			throw new System.ArgumentNullException ("indexes");
		// The indexes arrive as NSObject values rather than ints, so integer positions have to be
		// boxed into native objects by the caller before the call.
		var nsa_indexes = MonoTouch.Foundation.NSArray.FromNSObjects (indexes);
		if (IsDirectBinding) {
			ApiDefinition.Messaging.void_objc_msgSend_IntPtr (this.Handle, selDeleteColumnsAtIndexes_Handle, nsa_indexes.Handle);
		} else {
			ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selDeleteColumnsAtIndexes_Handle, nsa_indexes.Handle);
		}
		nsa_indexes.Dispose ();
	}

	/// <summary>
	/// Same flow as DeleteColumns, but it sends deleteFixedLeftColumnsAtIndexes:, so the indexes
	/// refer to the fixed-left column group instead of the scrolling columns.
	/// </summary>
	[Export ("deleteFixedLeftColumnsAtIndexes:")]
	public virtual void DeleteFixedLeftColumns (MonoTouch.Foundation.NSObject[] indexes)
	{
		if (indexes == null)
			throw new System.ArgumentNullException ("indexes");
		var nsa_indexes = MonoTouch.Foundation.NSArray.FromNSObjects (indexes);
		if (IsDirectBinding) {
			ApiDefinition.Messaging.void_objc_msgSend_IntPtr (this.Handle, selDeleteFixedLeftColumnsAtIndexes_Handle, nsa_indexes.Handle);
		} else {
			ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selDeleteFixedLeftColumnsAtIndexes_Handle, nsa_indexes.Handle);
		}
		nsa_indexes.Dispose ();
	}

	/// <summary>
	/// Same flow again for the fixed-right column group, through deleteFixedRightColumnsAtIndexes:.
	/// Passing an index meant for the scrolling group here targets a different set of columns.
	/// </summary>
	[Export ("deleteFixedRightColumnsAtIndexes:")]
	public virtual void DeleteFixedRightColumns (MonoTouch.Foundation.NSObject[] indexes)
	{
		if (indexes == null)
			throw new System.ArgumentNullException ("indexes");
		var nsa_indexes = MonoTouch.Foundation.NSArray.FromNSObjects (indexes);
		if (IsDirectBinding) {
			ApiDefinition.Messaging.void_objc_msgSend_IntPtr (this.Handle, selDeleteFixedRightColumnsAtIndexes_Handle, nsa_indexes.Handle);
		} else {
			ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selDeleteFixedRightColumnsAtIndexes_Handle, nsa_indexes.Handle);
		}
		nsa_indexes.Dispose ();
	}

	/// <summary>
	/// Deletes rows by path with an animation. Like DeleteCells, and unlike the column deletions,
	/// it takes path objects plus an IGGridViewAnimation rather than bare index objects.
	/// </summary>
	[Export ("deleteRowsAtPaths:withAnimation:")]
	public virtual void DeleteRows (MonoTouch.Foundation.NSObject[] paths, IGGridViewAnimation animation)
	{
		if (paths == null)
			throw new System.ArgumentNullException ("paths");
		var nsa_paths = MonoTouch.Foundation.NSArray.FromNSObjects (paths);
		if (IsDirectBinding) {
			ApiDefinition.Messaging.void_objc_msgSend_IntPtr_int (this.Handle, selDeleteRowsAtPathsWithAnimation_Handle, nsa_paths.Handle, (int)animation);
		} else {
			ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr_int (this.SuperHandle, selDeleteRowsAtPathsWithAnimation_Handle, nsa_paths.Handle, (int)animation);
		}
		nsa_paths.Dispose ();
	}

	/// <summary>
	/// Asks the native view for a recycled cell registered under identifier. The result is typed
	/// only as NSObject, so callers cast it to their cell class. The identifier must match one
	/// passed to RegisterClassForCellReuse.
	/// </summary>
	[Export ("dequeueReusableCellWithIdentifier:")]
	public virtual MonoTouch.Foundation.NSObject DequeueReusableCell (string identifier)
	{
		if (identifier == null)
			throw new System.ArgumentNullException ("identifier");
		// Creates a native NSString copy of identifier that this method owns. It has to be
		// released once the message has returned.
		IntPtr nsidentifier = MonoTouch.Foundation.NSString.CreateNative (identifier);
		MonoTouch.Foundation.NSObject __ret;
		if (IsDirectBinding) {
			__ret = MonoTouch.ObjCRuntime.Runtime.GetNSObject (ApiDefinition.Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, selDequeueReusableCellWithIdentifier_Handle, nsidentifier));
		} else {
			__ret = MonoTouch.ObjCRuntime.Runtime.GetNSObject (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, selDequeueReusableCellWithIdentifier_Handle, nsidentifier));
		}
		// The string is released only after GetNSObject has wrapped the returned pointer, so it
		// stays valid for the whole native call.
		MonoTouch.Foundation.NSString.ReleaseNative (nsidentifier);
		return __ret;
	}

	/// <summary>
	/// Sends deselectAll with no arguments. Unlike DeselectCell and DeselectRow, it offers no
	/// animated flag.
	/// </summary>
	[Export ("deselectAll")]
	public virtual void DeselectAll ()
	{
		if (IsDirectBinding) {
			ApiDefinition.Messaging.void_objc_msgSend (this.Handle, selDeselectAllHandle);
		} else {
			ApiDefinition.Messaging.void_objc_msgSendSuper (this.SuperHandle, selDeselectAllHandle);
		}
	}

	/// <summary>
	/// Deselects one cell. path must be non-null because only its native handle is sent, and
	/// animated is passed as a native BOOL.
	/// </summary>
	[Export ("deselectCellAtPath:animated:")]
	public virtual void DeselectCell (IGCellPath path, bool animated)
	{
		if (path == null)
			throw new System.ArgumentNullException ("path");
		if (IsDirectBinding) {
			ApiDefinition.Messaging.void_objc_msgSend_IntPtr_bool (this.Handle, selDeselectCellAtPathAnimated_Handle, path.Handle, animated);
		} else {
			ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr_bool (this.SuperHandle, selDeselectCellAtPathAnimated_Handle, path.Handle, animated);
		}
	}

	/// <summary>
	/// Row counterpart of DeselectCell. Cell paths and row paths are separate managed types, so a
	/// cell path cannot be passed here by mistake.
	/// </summary>
	[Export ("deselectRowAtPath:animated:")]
	public virtual void DeselectRow (IGRowPath path, bool animated)
	{
		if (path == null)
			throw new System.ArgumentNullException ("path");
		if (IsDirectBinding) {
			ApiDefinition.Messaging.void_objc_msgSend_IntPtr_bool (this.Handle, selDeselectRowAtPathAnimated_Handle, path.Handle, animated);
		} else {
			ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr_bool (this.SuperHandle, selDeselectRowAtPathAnimated_Handle, path.Handle, animated);
		}
	}

	/// <summary>
	/// Sends finishedUpdating with no arguments and no return value. This wrapper does not pair it
	/// with any other call or check the order of calls; that is left to the native view.
	/// </summary>
	[Export ("finishedUpdating")]
	public virtual void FinishedUpdating ()
	{
		if (IsDirectBinding) {
			ApiDefinition.Messaging.void_objc_msgSend (this.Handle, selFinishedUpdatingHandle);
		} else {
			ApiDefinition.Messaging.void_objc_msgSendSuper (this.SuperHandle, selFinishedUpdatingHandle);
		}
	}

	/// <summary>
	/// Hit-tests a point passed by value as PointF and wraps the returned pointer as an IGCellPath
	/// typed wrapper.
	/// </summary>
	[Export ("pathForCellAtPoint:")]
	public virtual IGCellPath GetCellPathAtPoint (System.Drawing.PointF point)
	{
		if (IsDirectBinding) {
			return MonoTouch.ObjCRuntime.Runtime.GetNSObject<IGCellPath> (ApiDefinition.Messaging.IntPtr_objc_msgSend_PointF (this.Handle, selPathForCellAtPoint_Handle, point));
		} else {
			return MonoTouch.ObjCRuntime.Runtime.GetNSObject<IGCellPath> (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_PointF (this.SuperHandle, selPathForCellAtPoint_Handle, point));
		}
	}

	/// <summary>
	/// Returns the paths of cells inside frame as a new managed array built by
	/// NSArray.ArrayFromHandle. Elements are typed NSObject, so callers cast each one to the path
	/// type they need.
	/// </summary>
	[Export ("pathsForCellsInRect:")]
	public virtual MonoTouch.Foundation.NSObject[] GetCellPathsInRect (System.Drawing.RectangleF frame)
	{
		if (IsDirectBinding) {
			return MonoTouch.Foundation.NSArray.ArrayFromHandle<MonoTouch.Foundation.NSObject> (ApiDefinition.Messaging.IntPtr_objc_msgSend_RectangleF (this.Handle, selPathsForCellsInRect_Handle, frame));
		} else {
			return MonoTouch.Foundation.NSArray.ArrayFromHandle<MonoTouch.Foundation.NSObject> (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_RectangleF (this.SuperHandle, selPathsForCellsInRect_Handle, frame));
		}
	}

	/// <summary>
	/// Row counterpart of GetCellPathAtPoint: the same PointF is sent with pathForRowAtPoint: and
	/// the result is wrapped as IGRowPath.
	/// </summary>
	[Export ("pathForRowAtPoint:")]
	public virtual IGRowPath GetRowPathAtPoint (System.Drawing.PointF point)
	{
		if (IsDirectBinding) {
			return MonoTouch.ObjCRuntime.Runtime.GetNSObject<IGRowPath> (ApiDefinition.Messaging.IntPtr_objc_msgSend_PointF (this.Handle, selPathForRowAtPoint_Handle, point));
		} else {
			return MonoTouch.ObjCRuntime.Runtime.GetNSObject<IGRowPath> (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_PointF (this.SuperHandle, selPathForRowAtPoint_Handle, point));
		}
	}

	/// <summary>
	/// Mirror of DeleteCells for insertion. The same null check, temporary NSArray, int-cast
	/// animation and dispose order apply.
	/// </summary>
	[Export ("insertCellsAtPaths:withAnimation:")]
	public virtual void InsertCells (MonoTouch.Foundation.NSObject[] paths, IGGridViewAnimation animation)
	{
		if (paths == null)
			throw new System.ArgumentNullException ("paths");
		var nsa_paths = MonoTouch.Foundation.NSArray.FromNSObjects (paths);
		if (IsDirectBinding) {
			ApiDefinition.Messaging.void_objc_msgSend_IntPtr_int (this.Handle, selInsertCellsAtPathsWithAnimation_Handle, nsa_paths.Handle, (int)animation);
		} else {
			ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr_int (this.SuperHandle, selInsertCellsAtPathsWithAnimation_Handle, nsa_paths.Handle, (int)animation);
		}
		nsa_paths.Dispose ();
	}

	/// <summary>
	/// Inserts scrolling columns at the given index objects. It has no animation parameter,
	/// matching DeleteColumns.
	/// </summary>
	[Export ("insertColumnsAtIndexes:")]
	public virtual void InsertColumns (MonoTouch.Foundation.NSObject[] indexes)
	{
		if (indexes == null)
			throw new System.ArgumentNullException ("indexes");
		var nsa_indexes = MonoTouch.Foundation.NSArray.FromNSObjects (indexes);
		if (IsDirectBinding) {
			ApiDefinition.Messaging.void_objc_msgSend_IntPtr (this.Handle, selInsertColumnsAtIndexes_Handle, nsa_indexes.Handle);
		} else {
			ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selInsertColumnsAtIndexes_Handle, nsa_indexes.Handle);
		}
		nsa_indexes.Dispose ();
	}

	/// <summary>
	/// Insertion counterpart of DeleteFixedLeftColumns, sent with insertFixedLeftColumnsAtIndexes:.
	/// </summary>
	[Export ("insertFixedLeftColumnsAtIndexes:")]
	public virtual void InsertFixedLeftColumns (MonoTouch.Foundation.NSObject[] indexes)
	{
		if (indexes == null)
			throw new System.ArgumentNullException ("indexes");
		var nsa_indexes = MonoTouch.Foundation.NSArray.FromNSObjects (indexes);
		if (IsDirectBinding) {
			ApiDefinition.Messaging.void_objc_msgSend_IntPtr (this.Handle, selInsertFixedLeftColumnsAtIndexes_Handle, nsa_indexes.Handle);
		} else {
			ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selInsertFixedLeftColumnsAtIndexes_Handle, nsa_indexes.Handle);
		}
		nsa_indexes.Dispose ();
	}

	/// <summary>
	/// Insertion counterpart of DeleteFixedRightColumns, sent with
	/// insertFixedRightColumnsAtIndexes:.
	/// </summary>
	[Export ("insertFixedRightColumnsAtIndexes:")]
	public virtual void InsertFixedRightColumns (MonoTouch.Foundation.NSObject[] indexes)
	{
		if (indexes == null)
			throw new System.ArgumentNullException ("indexes");
		var nsa_indexes = MonoTouch.Foundation.NSArray.FromNSObjects (indexes);
		if (IsDirectBinding) {
			ApiDefinition.Messaging.void_objc_msgSend_IntPtr (this.Handle, selInsertFixedRightColumnsAtIndexes_Handle, nsa_indexes.Handle);
		} else {
			ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selInsertFixedRightColumnsAtIndexes_Handle, nsa_indexes.Handle);
		}
		nsa_indexes.Dispose ();
	}

	/// <summary>
	/// Inserts rows by path with an animation. It follows the same steps as DeleteRows: null check,
	/// array conversion, send, dispose.
	/// </summary>
	[Export ("insertRowsAtPaths:withAnimation:")]
	public virtual void InsertRows (MonoTouch.Foundation.NSObject[] paths, IGGridViewAnimation animation)
	{
		if (paths == null)
			throw new System.ArgumentNullException ("paths");
		var nsa_paths = MonoTouch.Foundation.NSArray.FromNSObjects (paths);
		if (IsDirectBinding) {
			ApiDefinition.Messaging.void_objc_msgSend_IntPtr_int (this.Handle, selInsertRowsAtPathsWithAnimation_Handle, nsa_paths.Handle, (int)animation);
		} else {
			ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr_int (this.SuperHandle, selInsertRowsAtPathsWithAnimation_Handle, nsa_paths.Handle, (int)animation);
		}
		nsa_paths.Dispose ();
	}

	/// <summary>
	/// Moves one cell from path to newPath by sending both native handles. The checks run in order,
	/// so a call with both arguments null reports path rather than newPath.
	/// </summary>
	[Export ("moveCellAtPath:toPath:")]
	public virtual void MoveCell (IGCellPath path, IGCellPath newPath)
	{
		if (path == null)
			throw new System.ArgumentNullException ("path");
		if (newPath == null)
			throw new System.ArgumentNullException ("newPath");
		if (IsDirectBinding) {
			ApiDefinition.Messaging.void_objc_msgSend_IntPtr_IntPtr (this.Handle, selMoveCellAtPathToPath_Handle, path.Handle, newPath.Handle);
		} else {
			ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr_IntPtr (this.SuperHandle, selMoveCellAtPathToPath_Handle, path.Handle, newPath.Handle);
		}
	}

	/// <summary>
	/// Passes both positions as raw ints with no range or sign check here. Example: MoveColumn(2,
	/// 0) sends 2 and 0 unchanged, and any bounds handling is left to the native view. Unlike the
	/// column insert and delete calls, it takes plain ints instead of an array of index objects.
	/// </summary>
	[Export ("moveColumnAtIndex:toIndex:")]
	public virtual void MoveColumn (int index, int newIndex)
	{
		if (IsDirectBinding) {
			ApiDefinition.Messaging.void_objc_msgSend_int_int (this.Handle, selMoveColumnAtIndexToIndex_Handle, index, newIndex);
		} else {
			ApiDefinition.Messaging.void_objc_msgSendSuper_int_int (this.SuperHandle, selMoveColumnAtIndexToIndex_Handle, index, newIndex);
		}
	}

	/// <summary>
	/// Row counterpart of MoveCell, taking two IGRowPath values and checking path before newPath.
	/// </summary>
	[Export ("moveRowAtPath:toPath:")]
	public virtual void MoveRow (IGRowPath path, IGRowPath newPath)
	{
		if (path == null)
			throw new System.ArgumentNullException ("path");
		if (newPath == null)
			throw new System.ArgumentNullException ("newPath");
		if (IsDirectBinding) {
			ApiDefinition.Messaging.void_objc_msgSend_IntPtr_IntPtr (this.Handle, selMoveRowAtPathToPath_Handle, path.Handle, newPath.Handle);
		} else {
			ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr_IntPtr (this.SuperHandle, selMoveRowAtPathToPath_Handle, path.Handle, newPath.Handle);
		}
	}

	/// <summary>
	/// Associates a native cell class with a reuse identifier, the same kind of key
	/// DequeueReusableCell takes. cellClass is checked before identifier, and both must be
	/// non-null.
	/// </summary>
	[Export ("registerClass:forCellReuseIdentifier:")]
	public virtual void RegisterClassForCellReuse (MonoTouch.ObjCRuntime.Class cellClass, string identifier)
	{
		if (cellClass == null)
			throw new System.ArgumentNullException ("cellClass");
		if (identifier == null)
			throw new System.ArgumentNullException ("identifier");
		// The native string is created only after both checks pass, so a rejected call allocates
		// nothing.
		IntPtr nsidentifier = MonoTouch.Foundation.NSString.CreateNative (identifier);
		if (IsDirectBinding) {
			ApiDefinition.Messaging.void_objc_msgSend_IntPtr_IntPtr (this.Handle, selRegisterClassForCellReuseIdentifier_Handle, cellClass.Handle, nsidentifier);
		} else {
			ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr_IntPtr (this.SuperHandle, selRegisterClassForCellReuseIdentifier_Handle, cellClass.Handle, nsidentifier);
		}
		// Released after the send; the native side must keep its own copy of the identifier if it
		// stores it.
		MonoTouch.Foundation.NSString.ReleaseNative (nsidentifier);
	}

	/// <summary>
	/// Sends the given cell's handle with registerKeyboardForCell:. UnregisterKeyboard is the call
	/// with the matching name, and it takes a reset flag instead of a cell.
	/// </summary>
	[Export ("registerKeyboardForCell:")]
	public virtual void RegisterKeyboard (IGGridViewCell cell)
	{
		if (cell == null)
			throw new System.ArgumentNullException ("cell");
		if (IsDirectBinding) {
			ApiDefinition.Messaging.void_objc_msgSend_IntPtr (this.Handle, selRegisterKeyboardForCell_Handle, cell.Handle);
		} else {
			ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selRegisterKeyboardForCell_Handle, cell.Handle);
		}
	}

	/// <summary>
	/// Sends reloadData with no arguments. Its effect can only be seen through later queries such
	/// as VisibleCells or PathsForVisibleRows.
	/// </summary>
	[Export ("reloadData")]
	public virtual void ReloadData ()
	{
		if (IsDirectBinding) {
			ApiDefinition.Messaging.void_objc_msgSend (this.Handle, selReloadDataHandle);
		} else {
			ApiDefinition.Messaging.void_objc_msgSendSuper (this.SuperHandle, selReloadDataHandle);
		}
	}

	/// <summary>
	/// Returns a float straight from the native call through the float-returning messaging helper.
	/// column goes out as an int, and location is an IGGridViewFixedColumnDirection cast to int.
	/// </summary>
	[Export ("resolveActualWidthOfColumn:location:")]
	public virtual float ResolveActualWidth (int column, IGGridViewFixedColumnDirection location)
	{
		if (IsDirectBinding) {
			return ApiDefinition.Messaging.float_objc_msgSend_int_int (this.Handle, selResolveActualWidthOfColumnLocation_Handle, column, (int)location);
		} else {
			return ApiDefinition.Messaging.float_objc_msgSendSuper_int_int (this.SuperHandle, selResolveActualWidthOfColumnLocation_Handle, column, (int)location);
		}
	}

	/// <summary>
	/// Returns the cell at path as a plain NSObject. The managed name differs from the native
	/// selector cellAtPath:, so search by selector when tracing this call.
	/// </summary>
	[Export ("cellAtPath:")]
	public virtual MonoTouch.Foundation.NSObject ResolveCellForPath (IGCellPath path)
	{
		if (path == null)
			throw new System.ArgumentNullException ("path");
		if (IsDirectBinding) {
			return MonoTouch.ObjCRuntime.Runtime.GetNSObject (ApiDefinition.Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, selCellAtPath_Handle, path.Handle));
		} else {
			return MonoTouch.ObjCRuntime.Runtime.GetNSObject (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, selCellAtPath_Handle, path.Handle));
		}
	}

	/// <summary>
	/// Reverse lookup of ResolveCellForPath: takes an IGGridViewCellBase and returns its path
	/// through pathForCell:. cell must be non-null.
	/// </summary>
	[Export ("pathForCell:")]
	public virtual IGCellPath ResolvePathForCell (IGGridViewCellBase cell)
	{
		if (cell == null)
			throw new System.ArgumentNullException ("cell");
		if (IsDirectBinding) {
			return MonoTouch.ObjCRuntime.Runtime.GetNSObject<IGCellPath> (ApiDefinition.Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, selPathForCell_Handle, cell.Handle));
		} else {
			return MonoTouch.ObjCRuntime.Runtime.GetNSObject<IGCellPath> (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, selPathForCell_Handle, cell.Handle));
		}
	}

	/// <summary>
	/// Argument order is path, position, animate. The messaging helper has the matching
	/// IntPtr_int_bool shape, so reordering parameters here means switching helpers too.
	/// </summary>
	[Export ("scrollToCellAtCellPath:atScrollPosition:animated:")]
	public virtual void ScrollToCell (IGCellPath path, IGGridViewScrollPosition position, bool animate)
	{
		if (path == null)
			throw new System.ArgumentNullException ("path");
		if (IsDirectBinding) {
			ApiDefinition.Messaging.void_objc_msgSend_IntPtr_int_bool (this.Handle, selScrollToCellAtCellPathAtScrollPositionAnimated_Handle, path.Handle, (int)position, animate);
		} else {
			ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr_int_bool (this.SuperHandle, selScrollToCellAtCellPathAtScrollPositionAnimated_Handle, path.Handle, (int)position, animate);
		}
	}

	/// <summary>
	/// Argument order differs from ScrollToCell: animated comes before scrollPosition, and the
	/// helper is the IntPtr_bool_int variant. Mixing the two orders would send a BOOL where the
	/// native method expects the enum.
	/// </summary>
	[Export ("selectCellAtPath:animated:scrollPosition:")]
	public virtual void SelectCell (IGCellPath path, bool animated, IGGridViewScrollPosition scrollPosition)
	{
		if (path == null)
			throw new System.ArgumentNullException ("path");
		if (IsDirectBinding) {
			ApiDefinition.Messaging.void_objc_msgSend_IntPtr_bool_int (this.Handle, selSelectCellAtPathAnimatedScrollPosition_Handle, path.Handle, animated, (int)scrollPosition);
		} else {
			ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr_bool_int (this.SuperHandle, selSelectCellAtPathAnimatedScrollPosition_Handle, path.Handle, animated, (int)scrollPosition);
		}
	}

	/// <summary>
	/// Row version of SelectCell with the same animated-then-scrollPosition order and the same
	/// IntPtr_bool_int helper.
	/// </summary>
	[Export ("selectRowAtPath:animated:scrollPosition:")]
	public virtual void SelectRow (IGRowPath path, bool animated, IGGridViewScrollPosition scrollPosition)
	{
		if (path == null)
			throw new System.ArgumentNullException ("path");
		if (IsDirectBinding) {
			ApiDefinition.Messaging.void_objc_msgSend_IntPtr_bool_int (this.Handle, selSelectRowAtPathAnimatedScrollPosition_Handle, path.Handle, animated, (int)scrollPosition);
		} else {
			ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr_bool_int (this.SuperHandle, selSelectRowAtPathAnimatedScrollPosition_Handle, path.Handle, animated, (int)scrollPosition);
		}
	}

	/// <summary>
	/// Shares its name with the RowReordering property but sends the two-argument selector
	/// setRowReordering:animated:. The property setter sends setRowReordering: instead, so
	/// overriding one does not affect the other.
	/// </summary>
	[Export ("setRowReordering:animated:")]
	public virtual void SetRowReorderingAnimated (bool rowReordering, bool animated)
	{
		if (IsDirectBinding) {
			ApiDefinition.Messaging.void_objc_msgSend_bool_bool (this.Handle, selSetRowReorderingAnimated_Handle, rowReordering, animated);
		} else {
			ApiDefinition.Messaging.void_objc_msgSendSuper_bool_bool (this.SuperHandle, selSetRowReorderingAnimated_Handle, rowReordering, animated);
		}
	}

	/// <summary>
	/// Sends a single bool with unregisterKeyboard:. It takes no cell, unlike RegisterKeyboard.
	/// </summary>
	[Export ("unregisterKeyboard:")]
	public virtual void UnregisterKeyboard (bool reset)
	{
		if (IsDirectBinding) {
			ApiDefinition.Messaging.void_objc_msgSend_bool (this.Handle, selUnregisterKeyboard_Handle, reset);
		} else {
			ApiDefinition.Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, selUnregisterKeyboard_Handle, reset);
		}
	}

	/// <summary>
	/// Sends updateData with no arguments. It uses a separate selector from reloadData, so the two
	/// are not interchangeable at this level.
	/// </summary>
	[Export ("updateData")]
	public virtual void UpdateData ()
	{
		if (IsDirectBinding) {
			ApiDefinition.Messaging.void_objc_msgSend (this.Handle, selUpdateDataHandle);
		} else {
			ApiDefinition.Messaging.void_objc_msgSendSuper (this.SuperHandle, selUpdateDataHandle);
		}
	}

		/// <summary>
		/// Selector names kept as string constants. The static handles below are each built from
		/// their own literal, not from these constants, so renaming a selector means changing the
		/// constant, the handle literal and the Export attribute together.
		/// </summary>
		const string selAllowHorizontalBounce = "allowHorizontalBounce";
		const string selAllowsMultipleSelection = "allowsMultipleSelection";
		const string selBackgroundView = "backgroundView";
		const string selCellAtPath_ = "cellAtPath:";
		const string selCellContentInset = "cellContentInset";
		const string selColumnResizing = "columnResizing";
		const string selColumnResizingAdornerColor = "columnResizingAdornerColor";
		const string selColumnSpacing = "columnSpacing";
		const string selColumnWidth = "columnWidth";
		const string selDataSource = "dataSource";
		const string selDelegate = "delegate";
		const string selDeleteButtonFont = "deleteButtonFont";
		const string selDeleteCellsAtPathsWithAnimation_ = "deleteCellsAtPaths:withAnimation:";
		const string selDeleteColumnsAtIndexes_ = "deleteColumnsAtIndexes:";
		const string selDeleteFixedLeftColumnsAtIndexes_ = "deleteFixedLeftColumnsAtIndexes:";
		const string selDeleteFixedRightColumnsAtIndexes_ = "deleteFixedRightColumnsAtIndexes:";
		const string selDeleteRowsAtPathsWithAnimation_ = "deleteRowsAtPaths:withAnimation:";
		const string selDequeueReusableCellWithIdentifier_ = "dequeueReusableCellWithIdentifier:";
		const string selDeselectAll = "deselectAll";
		const string selDeselectCellAtPathAnimated_ = "deselectCellAtPath:animated:";
		const string selDeselectRowAtPathAnimated_ = "deselectRowAtPath:animated:";
		const string selEmptyRows = "emptyRows";
		const string selFilterAction = "filterAction";
		const string selFilterRowHeight = "filterRowHeight";
		const string selFinishedUpdating = "finishedUpdating";
		const string selFixedLeftColumnSeparatorColor = "fixedLeftColumnSeparatorColor";
		const string selFixedLeftColumnSeparatorWidth = "fixedLeftColumnSeparatorWidth";
		const string selFixedRightColumnSeparatorColor = "fixedRightColumnSeparatorColor";
		const string selFixedRightColumnSeparatorWidth = "fixedRightColumnSeparatorWidth";
		const string selHeaderBackgroundColor = "headerBackgroundColor";
		const string selHeaderFont = "headerFont";
		const string selHeaderHeight = "headerHeight";
		const string selHeaderTextColor = "headerTextColor";
		const string selInfiniteScrolling = "infiniteScrolling";
		/// <summary>
		/// This constant is passed to InitializeHandle by the initWithFrame:style: constructor as
		/// the selector name.
		/// </summary>
		const string selInitWithFrameStyle_ = "initWithFrame:style:";
		const string selInsertCellsAtPathsWithAnimation_ = "insertCellsAtPaths:withAnimation:";
		const string selInsertColumnsAtIndexes_ = "insertColumnsAtIndexes:";
		const string selInsertFixedLeftColumnsAtIndexes_ = "insertFixedLeftColumnsAtIndexes:";
		const string selInsertFixedRightColumnsAtIndexes_ = "insertFixedRightColumnsAtIndexes:";
		const string selInsertRowsAtPathsWithAnimation_ = "insertRowsAtPaths:withAnimation:";
		const string selIsResizngAdornerVisible = "isResizngAdornerVisible";
		const string selMoveCellAtPathToPath_ = "moveCellAtPath:toPath:";
		const string selMoveColumnAtIndexToIndex_ = "moveColumnAtIndex:toIndex:";
		const string selMoveRowAtPathToPath_ = "moveRowAtPath:toPath:";
		const string selPathForCell_ = "pathForCell:";
		const string selPathForCellAtPoint_ = "pathForCellAtPoint:";
		const string selPathForRowAtPoint_ = "pathForRowAtPoint:";
		const string selPathForSelectedCell = "pathForSelectedCell";
		const string selPathForSelectedRow = "pathForSelectedRow";
		const string selPathsForCellsInRect_ = "pathsForCellsInRect:";
		const string selPathsForSelectedCells = "pathsForSelectedCells";
		const string selPathsForSelectedRows = "pathsForSelectedRows";
		const string selPathsForVisibleRows = "pathsForVisibleRows";
		const string selPullDownRowHeight = "pullDownRowHeight";
		const string selRegisterClassForCellReuseIdentifier_ = "registerClass:forCellReuseIdentifier:";
		const string selRegisterKeyboardForCell_ = "registerKeyboardForCell:";
		const string selReloadData = "reloadData";
		const string selResolveActualWidthOfColumnLocation_ = "resolveActualWidthOfColumn:location:";
		const string selRowBackgroundColor = "rowBackgroundColor";
		const string selRowHeight = "rowHeight";
		const string selRowReordering = "rowReordering";
		const string selRowReorderingColumnWidth = "rowReorderingColumnWidth";
		const string selRowSeparatorColor = "rowSeparatorColor";
		const string selRowSeparatorHeight = "rowSeparatorHeight";
		const string selRowSpacing = "rowSpacing";
		const string selScrollToCellAtCellPathAtScrollPositionAnimated_ = "scrollToCellAtCellPath:atScrollPosition:animated:";
		const string selSectionColumnBackgroundView = "sectionColumnBackgroundView";
		const string selSectionColumnContentColor = "sectionColumnContentColor";
		const string selSectionColumnWidth = "sectionColumnWidth";
		const string selSectionFooterHeight = "sectionFooterHeight";
		const string selSectionHeaderHeight = "sectionHeaderHeight";
		const string selSelectCellAtPathAnimatedScrollPosition_ = "selectCellAtPath:animated:scrollPosition:";
		const string selSelectionType = "selectionType";
		const string selSelectRowAtPathAnimatedScrollPosition_ = "selectRowAtPath:animated:scrollPosition:";
		const string selSetAllowHorizontalBounce_ = "setAllowHorizontalBounce:";
		const string selSetAllowsMultipleSelection_ = "setAllowsMultipleSelection:";
		const string selSetBackgroundView_ = "setBackgroundView:";
		const string selSetCellContentInset_ = "setCellContentInset:";
		const string selSetColumnResizing_ = "setColumnResizing:";
		const string selSetColumnResizingAdornerColor_ = "setColumnResizingAdornerColor:";
		const string selSetColumnSpacing_ = "setColumnSpacing:";
		const string selSetColumnWidth_ = "setColumnWidth:";
		const string selSetDataSource_ = "setDataSource:";
		const string selSetDelegate_ = "setDelegate:";
		const string selSetDeleteButtonFont_ = "setDeleteButtonFont:";
		const string selSetEmptyRows_ = "setEmptyRows:";
		const string selSetFilterAction_ = "setFilterAction:";
		const string selSetFilterRowHeight_ = "setFilterRowHeight:";
		const string selSetFixedLeftColumnSeparatorColor_ = "setFixedLeftColumnSeparatorColor:";
		const string selSetFixedLeftColumnSeparatorWidth_ = "setFixedLeftColumnSeparatorWidth:";
		const string selSetFixedRightColumnSeparatorColor_ = "setFixedRightColumnSeparatorColor:";
		const string selSetFixedRightColumnSeparatorWidth_ = "setFixedRightColumnSeparatorWidth:";
		const string selSetHeaderBackgroundColor_ = "setHeaderBackgroundColor:";
		const string selSetHeaderFont_ = "setHeaderFont:";
		const string selSetHeaderHeight_ = "setHeaderHeight:";
		const string selSetHeaderTextColor_ = "setHeaderTextColor:";
		const string selSetInfiniteScrolling_ = "setInfiniteScrolling:";
		const string selSetPullDownRowHeight_ = "setPullDownRowHeight:";
		const string selSetRowBackgroundColor_ = "setRowBackgroundColor:";
		const string selSetRowHeight_ = "setRowHeight:";
		const string selSetRowReordering_ = "setRowReordering:";
		const string selSetRowReorderingAnimated_ = "setRowReordering:animated:";
		const string selSetRowReorderingColumnWidth_ = "setRowReorderingColumnWidth:";
		const string selSetRowSeparatorColor_ = "setRowSeparatorColor:";
		const string selSetRowSeparatorHeight_ = "setRowSeparatorHeight:";
		const string selSetRowSpacing_ = "setRowSpacing:";
		const string selSetSectionColumnBackgroundView_ = "setSectionColumnBackgroundView:";
		const string selSetSectionColumnContentColor_ = "setSectionColumnContentColor:";
		const string selSetSectionColumnWidth_ = "setSectionColumnWidth:";
		const string selSetSectionFooterHeight_ = "setSectionFooterHeight:";
		const string selSetSectionHeaderHeight_ = "setSectionHeaderHeight:";
		const string selSetSelectionType_ = "setSelectionType:";
		const string selSetShortcutBarColor_ = "setShortcutBarColor:";
		const string selSetShortcutBarColumnBackgroundView_ = "setShortcutBarColumnBackgroundView:";
		const string selSetShortcutBarColumnWidth_ = "setShortcutBarColumnWidth:";
		const string selSetShortcutBarPressedColor_ = "setShortcutBarPressedColor:";
		const string selSetSlideRowLeftWidth_ = "setSlideRowLeftWidth:";
		const string selSetSlideRowRightWidth_ = "setSlideRowRightWidth:";
		const string selSetStrings_ = "setStrings:";
		const string selSetSwipeRowAction_ = "setSwipeRowAction:";
		const string selSetTheme_ = "setTheme:";
		const string selSetTransitionDuration_ = "setTransitionDuration:";
		const string selShortcutBarColor = "shortcutBarColor";
		const string selShortcutBarColumnBackgroundView = "shortcutBarColumnBackgroundView";
		const string selShortcutBarColumnWidth = "shortcutBarColumnWidth";
		const string selShortcutBarPressedColor = "shortcutBarPressedColor";
		const string selSlideRowLeftWidth = "slideRowLeftWidth";
		const string selSlideRowRightWidth = "slideRowRightWidth";
		const string selStrings = "strings";
		const string selStyle = "style";
		const string selSwipeRowAction = "swipeRowAction";
		const string selTheme = "theme";
		const string selTransitionDuration = "transitionDuration";
		const string selUnregisterKeyboard_ = "unregisterKeyboard:";
		const string selUpdateData = "updateData";
		const string selVisibleCells = "visibleCells";

		/// <summary>
		/// Selector handles registered once, when the type's static fields are initialized, so each
		/// message send skips the name lookup. A handle and its selector text must stay identical
		/// to the Export attribute on the member that uses it.
		/// </summary>
		static readonly IntPtr selAllowHorizontalBounceHandle = MonoTouch.ObjCRuntime.Selector.GetHandle ("allowHorizontalBounce");
		static readonly IntPtr selAllowsMultipleSelectionHandle = MonoTouch.ObjCRuntime.Selector.GetHandle ("allowsMultipleSelection");
		static readonly IntPtr selBackgroundViewHandle = MonoTouch.ObjCRuntime.Selector.GetHandle ("backgroundView");
		static readonly IntPtr selCellAtPath_Handle = MonoTouch.ObjCRuntime.Selector.GetHandle ("cellAtPath:");
		static readonly IntPtr selCellContentInsetHandle = MonoTouch.ObjCRuntime.Selector.GetHandle ("cellContentInset");
		static readonly IntPtr selColumnResizingHandle = MonoTouch.ObjCRuntime.Selector.GetHandle ("columnResizing");
		static readonly IntPtr selColumnResizingAdornerColorHandle = MonoTouch.ObjCRuntime.Selector.GetHandle ("columnResizingAdornerColor");
		static readonly IntPtr selColumnSpacingHandle = MonoTouch.ObjCRuntime.Selector.GetHandle ("columnSpacing");
		static readonly IntPtr selColumnWidthHandle = MonoTouch.ObjCRuntime.Selector.GetHandle ("columnWidth");
		static readonly IntPtr selDataSourceHandle = MonoTouch.ObjCRuntime.Selector.GetHandle ("dataSource");
		static readonly IntPtr selDelegateHandle = MonoTouch.ObjCRuntime.Selector.GetHandle ("delegate");
		static readonly IntPtr selDeleteButtonFontHandle = MonoTouch.ObjCRuntime.Selector.GetHandle ("deleteButtonFont");
		static readonly IntPtr selDeleteCellsAtPathsWithAnimation_Handle = MonoTouch.ObjCRuntime.Selector.GetHandle ("deleteCellsAtPaths:withAnimation:");
		static readonly IntPtr selDeleteColumnsAtIndexes_Handle = MonoTouch.ObjCRuntime.Selector.GetHandle ("deleteColumnsAtIndexes:");
		static readonly IntPtr selDeleteFixedLeftColumnsAtIndexes_Handle = MonoTouch.ObjCRuntime.Selector.GetHandle ("deleteFixedLeftColumnsAtIndexes:");
		static readonly IntPtr selDeleteFixedRightColumnsAtIndexes_Handle = MonoTouch.ObjCRuntime.Selector.GetHandle ("deleteFixedRightColumnsAtIndexes:");
		static readonly IntPtr selDeleteRowsAtPathsWithAnimation_Handle = MonoTouch.ObjCRuntime.Selector.GetHandle ("deleteRowsAtPaths:withAnimation:");
		static readonly IntPtr selDequeueReusableCellWithIdentifier_Handle = MonoTouch.ObjCRuntime.Selector.GetHandle ("dequeueReusableCellWithIdentifier:");
		static readonly IntPtr selDeselectAllHandle = MonoTouch.ObjCRuntime.Selector.GetHandle ("deselectAll");
		static readonly IntPtr selDeselectCellAtPathAnimated_Handle = MonoTouch.ObjCRuntime.Selector.GetHandle ("deselectCellAtPath:animated:");
		static readonly IntPtr selDeselectRowAtPathAnimated_Handle = MonoTouch.ObjCRuntime.Selector.GetHandle ("deselectRowAtPath:animated:");
		static readonly IntPtr selEmptyRowsHandle = MonoTouch.ObjCRuntime.Selector.GetHandle ("emptyRows");
		static readonly IntPtr selFilterActionHandle = MonoTouch.ObjCRuntime.Selector.GetHandle ("filterAction");
		static readonly IntPtr selFilterRowHeightHandle = MonoTouch.ObjCRuntime.Selector.GetHandle ("filterRowHeight");
		static readonly IntPtr selFinishedUpdatingHandle = MonoTouch.ObjCRuntime.Selector.GetHandle ("finishedUpdating");
		static readonly IntPtr selFixedLeftColumnSeparatorColorHandle = MonoTouch.ObjCRuntime.Selector.GetHandle ("fixedLeftColumnSeparatorColor");
		static readonly IntPtr selFixedLeftColumnSeparatorWidthHandle = MonoTouch.ObjCRuntime.Selector.GetHandle ("fixedLeftColumnSeparatorWidth");
		static readonly IntPtr selFixedRightColumnSeparatorColorHandle = MonoTouch.ObjCRuntime.Selector.GetHandle ("fixedRightColumnSeparatorColor");
		static readonly IntPtr selFixedRightColumnSeparatorWidthHandle = MonoTouch.ObjCRuntime.Selector.GetHandle ("fixedRightColumnSeparatorWidth");
		static readonly IntPtr selHeaderBackgroundColorHandle = MonoTouch.ObjCRuntime.Selector.GetHandle ("headerBackgroundColor");
		static readonly IntPtr selHeaderFontHandle = MonoTouch.ObjCRuntime.Selector.GetHandle ("headerFont");
		static readonly IntPtr selHeaderHeightHandle = MonoTouch.ObjCRuntime.Selector.GetHandle ("headerHeight");
		static readonly IntPtr selHeaderTextColorHandle = MonoTouch.ObjCRuntime.Selector.GetHandle ("headerTextColor");
		static readonly IntPtr selInfiniteScrollingHandle = MonoTouch.ObjCRuntime.Selector.GetHandle ("infiniteScrolling");
		/// <summary>
		/// Used by the style constructor. The other two constructors look up their selectors by
		/// name inline instead.
		/// </summary>
		static readonly IntPtr selInitWithFrameStyle_Handle = MonoTouch.ObjCRuntime.Selector.GetHandle ("initWithFrame:style:");
		static readonly IntPtr selInsertCellsAtPathsWithAnimation_Handle = MonoTouch.ObjCRuntime.Selector.GetHandle ("insertCellsAtPaths:withAnimation:");
		static readonly IntPtr selInsertColumnsAtIndexes_Handle = MonoTouch.ObjCRuntime.Selector.GetHandle ("insertColumnsAtIndexes:");
		static readonly IntPtr selInsertFixedLeftColumnsAtIndexes_Handle = MonoTouch.ObjCRuntime.Selector.GetHandle ("insertFixedLeftColumnsAtIndexes:");
		static readonly IntPtr selInsertFixedRightColumnsAtIndexes_Handle = MonoTouch.ObjCRuntime.Selector.GetHandle ("insertFixedRightColumnsAtIndexes:");
		static readonly IntPtr selInsertRowsAtPathsWithAnimation_Handle = MonoTouch.ObjCRuntime.Selector.GetHandle ("insertRowsAtPaths:withAnimation:");
		static readonly IntPtr selIsResizngAdornerVisibleHandle = MonoTouch.ObjCRuntime.Selector.GetHandle ("isResizngAdornerVisible");
		static readonly IntPtr selMoveCellAtPathToPath_Handle = MonoTouch.ObjCRuntime.Selector.GetHandle ("moveCellAtPath:toPath:");
		static readonly IntPtr selMoveColumnAtIndexToIndex_Handle = MonoTouch.ObjCRuntime.Selector.GetHandle ("moveColumnAtIndex:toIndex:");
		static readonly IntPtr selMoveRowAtPathToPath_Handle = MonoTouch.ObjCRuntime.Selector.GetHandle ("moveRowAtPath:toPath:");
		static readonly IntPtr selPathForCell_Handle = MonoTouch.ObjCRuntime.Selector.GetHandle ("pathForCell:");
		static readonly IntPtr selPathForCellAtPoint_Handle = MonoTouch.ObjCRuntime.Selector.GetHandle ("pathForCellAtPoint:");
		static readonly IntPtr selPathForRowAtPoint_Handle = MonoTouch.ObjCRuntime.Selector.GetHandle ("pathForRowAtPoint:");
		static readonly IntPtr selPathForSelectedCellHandle = MonoTouch.ObjCRuntime.Selector.GetHandle ("pathForSelectedCell");
		static readonly IntPtr selPathForSelectedRowHandle = MonoTouch.ObjCRuntime.Selector.GetHandle ("pathForSelectedRow");
		static readonly IntPtr selPathsForCellsInRect_Handle = MonoTouch.ObjCRuntime.Selector.GetHandle ("pathsForCellsInRect:");
		static readonly IntPtr selPathsForSelectedCellsHandle = MonoTouch.ObjCRuntime.Selector.GetHandle ("pathsForSelectedCells");
		static readonly IntPtr selPathsForSelectedRowsHandle = MonoTouch.ObjCRuntime.Selector.GetHandle ("pathsForSelectedRows");
		static readonly IntPtr selPathsForVisibleRowsHandle = MonoTouch.ObjCRuntime.Selector.GetHandle ("pathsForVisibleRows");
		static readonly IntPtr selPullDownRowHeightHandle = MonoTouch.ObjCRuntime.Selector.GetHandle ("pullDownRowHeight");
		static readonly IntPtr selRegisterClassForCellReuseIdentifier_Handle = MonoTouch.ObjCRuntime.Selector.GetHandle ("registerClass:forCellReuseIdentifier:");
		static readonly IntPtr selRegisterKeyboardForCell_Handle = MonoTouch.ObjCRuntime.Selector.GetHandle ("registerKeyboardForCell:");
		static readonly IntPtr selReloadDataHandle = MonoTouch.ObjCRuntime.Selector.GetHandle ("reloadData");
		static readonly IntPtr selResolveActualWidthOfColumnLocation_Handle = MonoTouch.ObjCRuntime.Selector.GetHandle ("resolveActualWidthOfColumn:location:");
		static readonly IntPtr selRowBackgroundColorHandle = MonoTouch.ObjCRuntime.Selector.GetHandle ("rowBackgroundColor");
		static readonly IntPtr selRowHeightHandle = MonoTouch.ObjCRuntime.Selector.GetHandle ("rowHeight");
		static readonly IntPtr selRowReorderingHandle = MonoTouch.ObjCRuntime.Selector.GetHandle ("rowReordering");
		static readonly IntPtr selRowReorderingColumnWidthHandle = MonoTouch.ObjCRuntime.Selector.GetHandle ("rowReorderingColumnWidth");
		static readonly IntPtr selRowSeparatorColorHandle = MonoTouch.ObjCRuntime.Selector.GetHandle ("rowSeparatorColor");
		static readonly IntPtr selRowSeparatorHeightHandle = MonoTouch.ObjCRuntime.Selector.GetHandle ("rowSeparatorHeight");
		static readonly IntPtr selRowSpacingHandle = MonoTouch.ObjCRuntime.Selector.GetHandle ("rowSpacing");
		static readonly IntPtr selScrollToCellAtCellPathAtScrollPositionAnimated_Handle = MonoTouch.ObjCRuntime.Selector.GetHandle ("scrollToCellAtCellPath:atScrollPosition:animated:");
		static readonly IntPtr selSectionColumnBackgroundViewHandle = MonoTouch.ObjCRuntime.Selector.GetHandle ("sectionColumnBackgroundView");
		static readonly IntPtr selSectionColumnContentColorHandle = MonoTouch.ObjCRuntime.Selector.GetHandle ("sectionColumnContentColor");
		static readonly IntPtr selSectionColumnWidthHandle = MonoTouch.ObjCRuntime.Selector.GetHandle ("sectionColumnWidth");
		static readonly IntPtr selSectionFooterHeightHandle = MonoTouch.ObjCRuntime.Selector.GetHandle ("sectionFooterHeight");
		static readonly IntPtr selSectionHeaderHeightHandle = MonoTouch.ObjCRuntime.Selector.GetHandle ("sectionHeaderHeight");
		static readonly IntPtr selSelectCellAtPathAnimatedScrollPosition_Handle = MonoTouch.ObjCRuntime.Selector.GetHandle ("selectCellAtPath:animated:scrollPosition:");
		static readonly IntPtr selSelectionTypeHandle = MonoTouch.ObjCRuntime.Selector.GetHandle ("selectionType");
		static readonly IntPtr selSelectRowAtPathAnimatedScrollPosition_Handle = MonoTouch.ObjCRuntime.Selector.GetHandle ("selectRowAtPath:animated:scrollPosition:");
		static readonly IntPtr selSetAllowHorizontalBounce_Handle = MonoTouch.ObjCRuntime.Selector.GetHandle ("setAllowHorizontalBounce:");
		static readonly IntPtr selSetAllowsMultipleSelection_Handle = MonoTouch.ObjCRuntime.Selector.GetHandle ("setAllowsMultipleSelection:");
		static readonly IntPtr selSetBackgroundView_Handle = MonoTouch.ObjCRuntime.Selector.GetHandle ("setBackgroundView:");
		static readonly IntPtr selSetCellContentInset_Handle = MonoTouch.ObjCRuntime.Selector.GetHandle ("setCellContentInset:");
		static readonly IntPtr selSetColumnResizing_Handle = MonoTouch.ObjCRuntime.Selector.GetHandle ("setColumnResizing:");
		static readonly IntPtr selSetColumnResizingAdornerColor_Handle = MonoTouch.ObjCRuntime.Selector.GetHandle ("setColumnResizingAdornerColor:");
		static readonly IntPtr selSetColumnSpacing_Handle = MonoTouch.ObjCRuntime.Selector.GetHandle ("setColumnSpacing:");
		static readonly IntPtr selSetColumnWidth_Handle = MonoTouch.ObjCRuntime.Selector.GetHandle ("setColumnWidth:");
		static readonly IntPtr selSetDataSource_Handle = MonoTouch.ObjCRuntime.Selector.GetHandle ("setDataSource:");
		static readonly IntPtr selSetDelegate_Handle = MonoTouch.ObjCRuntime.Selector.GetHandle ("setDelegate:");
		static readonly IntPtr selSetDeleteButtonFont_Handle = MonoTouch.ObjCRuntime.Selector.GetHandle ("setDeleteButtonFont:");
		static readonly IntPtr selSetEmptyRows_Handle = MonoTouch.ObjCRuntime.Selector.GetHandle ("setEmptyRows:");
		static readonly IntPtr selSetFilterAction_Handle = MonoTouch.ObjCRuntime.Selector.GetHandle ("setFilterAction:");
		static readonly IntPtr selSetFilterRowHeight_Handle = MonoTouch.ObjCRuntime.Selector.GetHandle ("setFilterRowHeight:");
		static readonly IntPtr selSetFixedLeftColumnSeparatorColor_Handle = MonoTouch.ObjCRuntime.Selector.GetHandle ("setFixedLeftColumnSeparatorColor:");
		static readonly IntPtr selSetFixedLeftColumnSeparatorWidth_Handle = MonoTouch.ObjCRuntime.Selector.GetHandle ("setFixedLeftColumnSeparatorWidth:");
		static readonly IntPtr selSetFixedRightColumnSeparatorColor_Handle = MonoTouch.ObjCRuntime.Selector.GetHandle ("setFixedRightColumnSeparatorColor:");
		static readonly IntPtr selSetFixedRightColumnSeparatorWidth_Handle = MonoTouch.ObjCRuntime.Selector.GetHandle ("setFixedRightColumnSeparatorWidth:");
		static readonly IntPtr selSetHeaderBackgroundColor_Handle = MonoTouch.ObjCRuntime.Selector.GetHandle ("setHeaderBackgroundColor:");
		static readonly IntPtr selSetHeaderFont_Handle = MonoTouch.ObjCRuntime.Selector.GetHandle ("setHeaderFont:");
		static readonly IntPtr selSetHeaderHeight_Handle = MonoTouch.ObjCRuntime.Selector.GetHandle ("setHeaderHeight:");
		static readonly IntPtr selSetHeaderTextColor_Handle = MonoTouch.ObjCRuntime.Selector.GetHandle ("setHeaderTextColor:");
		static readonly IntPtr selSetInfiniteScrolling_Handle = MonoTouch.ObjCRuntime.Selector.GetHandle ("setInfiniteScrolling:");
		static readonly IntPtr selSetPullDownRowHeight_Handle = MonoTouch.ObjCRuntime.Selector.GetHandle ("setPullDownRowHeight:");
		static readonly IntPtr selSetRowBackgroundColor_Handle = MonoTouch.ObjCRuntime.Selector.GetHandle ("setRowBackgroundColor:");
		static readonly IntPtr selSetRowHeight_Handle = MonoTouch.ObjCRuntime.Selector.GetHandle ("setRowHeight:");
		static readonly IntPtr selSetRowReordering_Handle = MonoTouch.ObjCRuntime.Selector.GetHandle ("setRowReordering:");
		static readonly IntPtr selSetRowReorderingAnimated_Handle = MonoTouch.ObjCRuntime.Selector.GetHandle ("setRowReordering:animated:");
		static readonly IntPtr selSetRowReorderingColumnWidth_Handle = MonoTouch.ObjCRuntime.Selector.GetHandle ("setRowReorderingColumnWidth:");
		static readonly IntPtr selSetRowSeparatorColor_Handle = MonoTouch.ObjCRuntime.Selector.GetHandle ("setRowSeparatorColor:");
		static readonly IntPtr selSetRowSeparatorHeight_Handle = MonoTouch.ObjCRuntime.Selector.GetHandle ("setRowSeparatorHeight:");
		static readonly IntPtr selSetRowSpacing_Handle = MonoTouch.ObjCRuntime.Selector.GetHandle ("setRowSpacing:");
		static readonly IntPtr selSetSectionColumnBackgroundView_Handle = MonoTouch.ObjCRuntime.Selector.GetHandle ("setSectionColumnBackgroundView:");
		static readonly IntPtr selSetSectionColumnContentColor_Handle = MonoTouch.ObjCRuntime.Selector.GetHandle ("setSectionColumnContentColor:");
		static readonly IntPtr selSetSectionColumnWidth_Handle = MonoTouch.ObjCRuntime.Selector.GetHandle ("setSectionColumnWidth:");
		static readonly IntPtr selSetSectionFooterHeight_Handle = MonoTouch.ObjCRuntime.Selector.GetHandle ("setSectionFooterHeight:");
		static readonly IntPtr selSetSectionHeaderHeight_Handle = MonoTouch.ObjCRuntime.Selector.GetHandle ("setSectionHeaderHeight:");
		static readonly IntPtr selSetSelectionType_Handle = MonoTouch.ObjCRuntime.Selector.GetHandle ("setSelectionType:");
		static readonly IntPtr selSetShortcutBarColor_Handle = MonoTouch.ObjCRuntime.Selector.GetHandle ("setShortcutBarColor:");
		static readonly IntPtr selSetShortcutBarColumnBackgroundView_Handle = MonoTouch.ObjCRuntime.Selector.GetHandle ("setShortcutBarColumnBackgroundView:");
		static readonly IntPtr selSetShortcutBarColumnWidth_Handle = MonoTouch.ObjCRuntime.Selector.GetHandle ("setShortcutBarColumnWidth:");
		static readonly IntPtr selSetShortcutBarPressedColor_Handle = MonoTouch.ObjCRuntime.Selector.GetHandle ("setShortcutBarPressedColor:");
		static readonly IntPtr selSetSlideRowLeftWidth_Handle = MonoTouch.ObjCRuntime.Selector.GetHandle ("setSlideRowLeftWidth:");
		static readonly IntPtr selSetSlideRowRightWidth_Handle = MonoTouch.ObjCRuntime.Selector.GetHandle ("setSlideRowRightWidth:");
		static readonly IntPtr selSetStrings_Handle = MonoTouch.ObjCRuntime.Selector.GetHandle ("setStrings:");
		static readonly IntPtr selSetSwipeRowAction_Handle = MonoTouch.ObjCRuntime.Selector.GetHandle ("setSwipeRowAction:");
		static readonly IntPtr selSetTheme_Handle = MonoTouch.ObjCRuntime.Selector.GetHandle ("setTheme:");
		static readonly IntPtr selSetTransitionDuration_Handle = MonoTouch.ObjCRuntime.Selector.GetHandle ("setTransitionDuration:");
		static readonly IntPtr selShortcutBarColorHandle = MonoTouch.ObjCRuntime.Selector.GetHandle ("shortcutBarColor");
		static readonly IntPtr selShortcutBarColumnBackgroundViewHandle = MonoTouch.ObjCRuntime.Selector.GetHandle ("shortcutBarColumnBackgroundView");
		static readonly IntPtr selShortcutBarColumnWidthHandle = MonoTouch.ObjCRuntime.Selector.GetHandle ("shortcutBarColumnWidth");
		static readonly IntPtr selShortcutBarPressedColorHandle = MonoTouch.ObjCRuntime.Selector.GetHandle ("shortcutBarPressedColor");
		static readonly IntPtr selSlideRowLeftWidthHandle = MonoTouch.ObjCRuntime.Selector.GetHandle ("slideRowLeftWidth");
		static readonly IntPtr selSlideRowRightWidthHandle = MonoTouch.ObjCRuntime.Selector.GetHandle ("slideRowRightWidth");
		static readonly IntPtr selStringsHandle = MonoTouch.ObjCRuntime.Selector.GetHandle ("strings");
		static readonly IntPtr selStyleHandle = MonoTouch.ObjCRuntime.Selector.GetHandle ("style");
		static readonly IntPtr selSwipeRowActionHandle = MonoTouch.ObjCRuntime.Selector.GetHandle ("swipeRowAction");
		static readonly IntPtr selThemeHandle = MonoTouch.ObjCRuntime.Selector.GetHandle ("theme");
		static readonly IntPtr selTransitionDurationHandle = MonoTouch.ObjCRuntime.Selector.GetHandle ("transitionDuration");
		static readonly IntPtr selUnregisterKeyboard_Handle = MonoTouch.ObjCRuntime.Selector.GetHandle ("unregisterKeyboard:");
		static readonly IntPtr selUpdateDataHandle = MonoTouch.ObjCRuntime.Selector.GetHandle ("updateData");
		static readonly IntPtr selVisibleCellsHandle = MonoTouch.ObjCRuntime.Selector.GetHandle ("visibleCells");
		/// <summary>
		/// The native class handle, looked up by name once. ClassHandle returns this same value for
		/// every instance.
		/// </summary>
		static readonly IntPtr class_ptr = MonoTouch.ObjCRuntime.Class.GetHandle ("IGGridView");

	/// <summary>
	/// Value property: the getter and setter send separate selectors, bool maps to a native BOOL,
	/// and nothing is cached because no wrapper object is involved.
	/// </summary>
	public virtual bool AllowHorizontalBounce {
		[Export ("allowHorizontalBounce")]
		get {
			if (IsDirectBinding) {
				return ApiDefinition.Messaging.bool_objc_msgSend (this.Handle, selAllowHorizontalBounceHandle);
			} else {
				return ApiDefinition.Messaging.bool_objc_msgSendSuper (this.SuperHandle, selAllowHorizontalBounceHandle);
			}
		}
		[Export ("setAllowHorizontalBounce:")]
		set { 
			if (IsDirectBinding) {
				ApiDefinition.Messaging.void_objc_msgSend_bool (this.Handle, selSetAllowHorizontalBounce_Handle, value);
			} else {
				ApiDefinition.Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, selSetAllowHorizontalBounce_Handle, value);
			}
		}
	}

	/// <summary>
	/// Read and written through the native object on every access. No managed copy exists, so the
	/// result is whatever the native view currently holds.
	/// </summary>
	public virtual bool AllowsMultipleSelection {
		[Export ("allowsMultipleSelection")]
		get {
			if (IsDirectBinding) {
				return ApiDefinition.Messaging.bool_objc_msgSend (this.Handle, selAllowsMultipleSelectionHandle);
			} else {
				return ApiDefinition.Messaging.bool_objc_msgSendSuper (this.SuperHandle, selAllowsMultipleSelectionHandle);
			}
		}
		[Export ("setAllowsMultipleSelection:")]
		set { 
			if (IsDirectBinding) {
				ApiDefinition.Messaging.void_objc_msgSend_bool (this.Handle, selSetAllowsMultipleSelection_Handle, value);
			} else {
				ApiDefinition.Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, selSetAllowsMultipleSelection_Handle, value);
			}
		}
	}

	/// <summary>
	/// Object property pattern, repeated by the color, font and view properties below: fetch the
	/// pointer, wrap it, possibly keep the wrapper in a field, and return it.
	/// </summary>
	public virtual MonoTouch.UIKit.UIView BackgroundView {
		[Export ("backgroundView")]
		get { 
			MonoTouch.UIKit.UIView __ret;
			if (IsDirectBinding) {
				__ret = MonoTouch.ObjCRuntime.Runtime.GetNSObject<MonoTouch.UIKit.UIView> (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, selBackgroundViewHandle));
			} else {
				__ret = MonoTouch.ObjCRuntime.Runtime.GetNSObject<MonoTouch.UIKit.UIView> (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selBackgroundViewHandle));
			}
			// When the newer reference-counting mode is off, the wrapper is also stored in
			// __mt_BackgroundView_var, which keeps it reachable for as long as this grid view is.
			// When the mode is on, nothing is stored.
			if (!MonoTouch.Foundation.NSObject.IsNewRefcountEnabled ()) {
				__mt_BackgroundView_var = __ret;
			}
			return __ret;
		}
		[Export ("setBackgroundView:")]
		set { 
			// Null is refused, so this property cannot be set back to nil here. Among the setters,
			// only WeakDataSource and WeakDelegate accept null.
			if (value == null)
				throw new System.ArgumentNullException ("value");
			if (IsDirectBinding) {
				ApiDefinition.Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetBackgroundView_Handle, value.Handle);
			} else {
				ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetBackgroundView_Handle, value.Handle);
			}
			// The setter keeps the value it just sent, the same way the getter keeps what it read.
			// The stored wrapper is released from managed code only by a later assignment or by
			// Dispose.
			if (!MonoTouch.Foundation.NSObject.IsNewRefcountEnabled ()) {
				__mt_BackgroundView_var = value;
			}
		}
	}

	/// <summary>
	/// UIEdgeInsets is a struct copied by value in both directions. Nothing is cached, and there is
	/// no null case.
	/// </summary>
	public virtual MonoTouch.UIKit.UIEdgeInsets CellContentInset {
		[Export ("cellContentInset")]
		get { 
			MonoTouch.UIKit.UIEdgeInsets __ret;
			if (IsDirectBinding) {
				// A struct of this size is returned through memory rather than registers, so the
				// stret form writes the result into __ret through an out parameter.
				ApiDefinition.Messaging.UIEdgeInsets_objc_msgSend_stret (out __ret, this.Handle, selCellContentInsetHandle);
			} else {
				ApiDefinition.Messaging.UIEdgeInsets_objc_msgSendSuper_stret (out __ret, this.SuperHandle, selCellContentInsetHandle);
			}
			return __ret;
		}
		[Export ("setCellContentInset:")]
		set { 
			if (IsDirectBinding) {
				// The setter passes the struct by value with a helper typed for UIEdgeInsets. It
				// needs no special return form because nothing comes back.
				ApiDefinition.Messaging.void_objc_msgSend_UIEdgeInsets (this.Handle, selSetCellContentInset_Handle, value);
			} else {
				ApiDefinition.Messaging.void_objc_msgSendSuper_UIEdgeInsets (this.SuperHandle, selSetCellContentInset_Handle, value);
			}
		}
	}

	/// <summary>
	/// The enum round-trips as an int. The getter casts the native int without validation. Example:
	/// if the native side returns 7 and the enum has no member 7, the result is
	/// (IGGridViewColumnResizeAction)7 rather than an exception.
	/// </summary>
	public virtual IGGridViewColumnResizeAction ColumnResizing {
		[Export ("columnResizing")]
		get {
			if (IsDirectBinding) {
				return (IGGridViewColumnResizeAction) ApiDefinition.Messaging.int_objc_msgSend (this.Handle, selColumnResizingHandle);
			} else {
				return (IGGridViewColumnResizeAction) ApiDefinition.Messaging.int_objc_msgSendSuper (this.SuperHandle, selColumnResizingHandle);
			}
		}
		[Export ("setColumnResizing:")]
		set { 
			if (IsDirectBinding) {
				ApiDefinition.Messaging.void_objc_msgSend_int (this.Handle, selSetColumnResizing_Handle, (int) value);
			} else {
				ApiDefinition.Messaging.void_objc_msgSendSuper_int (this.SuperHandle, selSetColumnResizing_Handle, (int) value);
			}
		}
	}

	/// <summary>
	/// Same fetch, wrap, cache and null-check pattern as BackgroundView, applied to a UIColor.
	/// </summary>
	public virtual MonoTouch.UIKit.UIColor ColumnResizingAdornerColor {
		[Export ("columnResizingAdornerColor")]
		get { 
			MonoTouch.UIKit.UIColor __ret;
			if (IsDirectBinding) {
				__ret = MonoTouch.ObjCRuntime.Runtime.GetNSObject<MonoTouch.UIKit.UIColor> (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, selColumnResizingAdornerColorHandle));
			} else {
				__ret = MonoTouch.ObjCRuntime.Runtime.GetNSObject<MonoTouch.UIKit.UIColor> (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selColumnResizingAdornerColorHandle));
			}
			if (!MonoTouch.Foundation.NSObject.IsNewRefcountEnabled ()) {
				__mt_ColumnResizingAdornerColor_var = __ret;
			}
			return __ret;
		}
		[Export ("setColumnResizingAdornerColor:")]
		set { 
			if (value == null)
				throw new System.ArgumentNullException ("value");
			if (IsDirectBinding) {
				ApiDefinition.Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetColumnResizingAdornerColor_Handle, value.Handle);
			} else {
				ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetColumnResizingAdornerColor_Handle, value.Handle);
			}
			if (!MonoTouch.Foundation.NSObject.IsNewRefcountEnabled ()) {
				__mt_ColumnResizingAdornerColor_var = value;
			}
		}
	}

	/// <summary>
	/// Plain float property: values are passed as they are. Example: setting 4 sends 4.0, and a
	/// negative value reaches the native view unchecked.
	/// </summary>
	public virtual float ColumnSpacing {
		[Export ("columnSpacing")]
		get {
			if (IsDirectBinding) {
				return ApiDefinition.Messaging.float_objc_msgSend (this.Handle, selColumnSpacingHandle);
			} else {
				return ApiDefinition.Messaging.float_objc_msgSendSuper (this.SuperHandle, selColumnSpacingHandle);
			}
		}
		[Export ("setColumnSpacing:")]
		set { 
			if (IsDirectBinding) {
				ApiDefinition.Messaging.void_objc_msgSend_float (this.Handle, selSetColumnSpacing_Handle, value);
			} else {
				ApiDefinition.Messaging.void_objc_msgSendSuper_float (this.SuperHandle, selSetColumnSpacing_Handle, value);
			}
		}
	}

	/// <summary>
	/// Typed as an IGColumnWidth object rather than a number, so changing the width means assigning
	/// an IGColumnWidth instance. Null is refused, and the wrapper is cached under the same
	/// refcount rule as BackgroundView.
	/// </summary>
	public virtual IGColumnWidth ColumnWidth {
		[Export ("columnWidth")]
		get { 
			IGColumnWidth __ret;
			if (IsDirectBinding) {
				__ret = MonoTouch.ObjCRuntime.Runtime.GetNSObject<IGColumnWidth> (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, selColumnWidthHandle));
			} else {
				__ret = MonoTouch.ObjCRuntime.Runtime.GetNSObject<IGColumnWidth> (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selColumnWidthHandle));
			}
			if (!MonoTouch.Foundation.NSObject.IsNewRefcountEnabled ()) {
				__mt_ColumnWidth_var = __ret;
			}
			return __ret;
		}
		[Export ("setColumnWidth:")]
		set {
			if (value == null)
				throw new System.ArgumentNullException ("value");
			if (IsDirectBinding) {
				ApiDefinition.Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetColumnWidth_Handle, value.Handle);
			} else {
				ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetColumnWidth_Handle, value.Handle);
			}
			if (!MonoTouch.Foundation.NSObject.IsNewRefcountEnabled ()) {
				__mt_ColumnWidth_var = value;
			}
		}
	}

	/// <summary>
	/// Typed view over WeakDataSource. The getter uses as, so if the stored object is some other
	/// NSObject the result is null even though a native data source is set. The property is not
	/// virtual; subclasses override WeakDataSource instead.
	/// </summary>
	public IGGridViewDataSource DataSource {
		get { return WeakDataSource as IGGridViewDataSource; }
		// Assigning null passes through to WeakDataSource, which sends IntPtr.Zero rather than
		// throwing.
		set { WeakDataSource = value; }
	}

	/// <summary>
	/// Typed view over WeakDelegate, with the same as-cast rule: an object that is not an
	/// IGGridViewDelegate reads back as null.
	/// </summary>
	public IGGridViewDelegate Delegate {
		get { return WeakDelegate as IGGridViewDelegate; }
		set { WeakDelegate = value; }
	}

	/// <summary>
	/// UIFont property with the object pattern: the wrapper is cached when the new refcount mode is
	/// off, and null is refused on set.
	/// </summary>
	public virtual MonoTouch.UIKit.UIFont DeleteButtonFont {
		[Export ("deleteButtonFont")]
		get { 
			MonoTouch.UIKit.UIFont __ret;
			if (IsDirectBinding) {
				__ret = MonoTouch.ObjCRuntime.Runtime.GetNSObject<MonoTouch.UIKit.UIFont> (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, selDeleteButtonFontHandle));
			} else {
				__ret = MonoTouch.ObjCRuntime.Runtime.GetNSObject<MonoTouch.UIKit.UIFont> (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selDeleteButtonFontHandle));
			}
			if (!MonoTouch.Foundation.NSObject.IsNewRefcountEnabled ()) {
				__mt_DeleteButtonFont_var = __ret;
			}
			return __ret;
		}
		[Export ("setDeleteButtonFont:")]
		set { 
			if (value == null)
				throw new System.ArgumentNullException ("value");
			if (IsDirectBinding) {
				ApiDefinition.Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetDeleteButtonFont_Handle, value.Handle);
			} else {
				ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetDeleteButtonFont_Handle, value.Handle);
			}
			if (!MonoTouch.Foundation.NSObject.IsNewRefcountEnabled ()) {
				__mt_DeleteButtonFont_var = value;
			}
		}
	}

	/// <summary>
	/// Bool property sent as a native BOOL, with no caching and no validation.
	/// </summary>
	public virtual bool EmptyRows {
		[Export ("emptyRows")]
		get {
			if (IsDirectBinding) {
				return ApiDefinition.Messaging.bool_objc_msgSend (this.Handle, selEmptyRowsHandle);
			} else {
				return ApiDefinition.Messaging.bool_objc_msgSendSuper (this.SuperHandle, selEmptyRowsHandle);
			}
		}
		[Export ("setEmptyRows:")]
		set { 
			if (IsDirectBinding) {
				ApiDefinition.Messaging.void_objc_msgSend_bool (this.Handle, selSetEmptyRows_Handle, value);
			} else {
				ApiDefinition.Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, selSetEmptyRows_Handle, value);
			}
		}
	}

	/// <summary>
	/// Enum property sent and read as an int. An unmatched native value reads back as a numeric
	/// IGGridViewFilterAction without error.
	/// </summary>
	public virtual IGGridViewFilterAction FilterAction {
		[Export ("filterAction")]
		get {
			if (IsDirectBinding) {
				return (IGGridViewFilterAction) ApiDefinition.Messaging.int_objc_msgSend (this.Handle, selFilterActionHandle);
			} else {
				return (IGGridViewFilterAction) ApiDefinition.Messaging.int_objc_msgSendSuper (this.SuperHandle, selFilterActionHandle);
			}
		}
		[Export ("setFilterAction:")]
		set { 
			if (IsDirectBinding) {
				ApiDefinition.Messaging.void_objc_msgSend_int (this.Handle, selSetFilterAction_Handle, (int) value);
			} else {
				ApiDefinition.Messaging.void_objc_msgSendSuper_int (this.SuperHandle, selSetFilterAction_Handle, (int) value);
			}
		}
	}

	/// <summary>
	/// Float property with no range check in this wrapper.
	/// </summary>
	public virtual float FilterRowHeight {
		[Export ("filterRowHeight")]
		get {
			if (IsDirectBinding) {
				return ApiDefinition.Messaging.float_objc_msgSend (this.Handle, selFilterRowHeightHandle);
			} else {
				return ApiDefinition.Messaging.float_objc_msgSendSuper (this.SuperHandle, selFilterRowHeightHandle);
			}
		}
		[Export ("setFilterRowHeight:")]
		set { 
			if (IsDirectBinding) {
				ApiDefinition.Messaging.void_objc_msgSend_float (this.Handle, selSetFilterRowHeight_Handle, value);
			} else {
				ApiDefinition.Messaging.void_objc_msgSendSuper_float (this.SuperHandle, selSetFilterRowHeight_Handle, value);
			}
		}
	}

	/// <summary>
	/// UIColor property for the fixed-left separator. It follows the same pattern as
	/// BackgroundView: null is refused, and the wrapper is cached when the new refcount mode is
	/// off.
	/// </summary>
	public virtual MonoTouch.UIKit.UIColor FixedLeftColumnSeparatorColor {
		[Export ("fixedLeftColumnSeparatorColor")]
		get { 
			MonoTouch.UIKit.UIColor __ret;
			if (IsDirectBinding) {
				__ret = MonoTouch.ObjCRuntime.Runtime.GetNSObject<MonoTouch.UIKit.UIColor> (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, selFixedLeftColumnSeparatorColorHandle));
			} else {
				__ret = MonoTouch.ObjCRuntime.Runtime.GetNSObject<MonoTouch.UIKit.UIColor> (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selFixedLeftColumnSeparatorColorHandle));
			}
			if (!MonoTouch.Foundation.NSObject.IsNewRefcountEnabled ()) {
				__mt_FixedLeftColumnSeparatorColor_var = __ret;
			}
			return __ret;
		}
		[Export ("setFixedLeftColumnSeparatorColor:")]
		set { 
			if (value == null)
				throw new System.ArgumentNullException ("value");
			if (IsDirectBinding) {
				ApiDefinition.Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetFixedLeftColumnSeparatorColor_Handle, value.Handle);
			} else {
				ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetFixedLeftColumnSeparatorColor_Handle, value.Handle);
			}
			if (!MonoTouch.Foundation.NSObject.IsNewRefcountEnabled ()) {
				__mt_FixedLeftColumnSeparatorColor_var = value;
			}
		}
	}

	/// <summary>
	/// Float counterpart of the fixed-left separator color. It is not cached because it is a value
	/// type.
	/// </summary>
	public virtual float FixedLeftColumnSeparatorWidth {
		[Export ("fixedLeftColumnSeparatorWidth")]
		get {
			if (IsDirectBinding) {
				return ApiDefinition.Messaging.float_objc_msgSend (this.Handle, selFixedLeftColumnSeparatorWidthHandle);
			} else {
				return ApiDefinition.Messaging.float_objc_msgSendSuper (this.SuperHandle, selFixedLeftColumnSeparatorWidthHandle);
			}
		}
		[Export ("setFixedLeftColumnSeparatorWidth:")]
		set { 
			if (IsDirectBinding) {
				ApiDefinition.Messaging.void_objc_msgSend_float (this.Handle, selSetFixedLeftColumnSeparatorWidth_Handle, value);
			} else {
				ApiDefinition.Messaging.void_objc_msgSendSuper_float (this.SuperHandle, selSetFixedLeftColumnSeparatorWidth_Handle, value);
			}
		}
	}

	/// <summary>
	/// Fixed-right counterpart of FixedLeftColumnSeparatorColor, with its own backing field
	/// __mt_FixedRightColumnSeparatorColor_var.
	/// </summary>
	public virtual MonoTouch.UIKit.UIColor FixedRightColumnSeparatorColor {
		[Export ("fixedRightColumnSeparatorColor")]
		get { 
			MonoTouch.UIKit.UIColor __ret;
			if (IsDirectBinding) {
				__ret = MonoTouch.ObjCRuntime.Runtime.GetNSObject<MonoTouch.UIKit.UIColor> (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, selFixedRightColumnSeparatorColorHandle));
			} else {
				__ret = MonoTouch.ObjCRuntime.Runtime.GetNSObject<MonoTouch.UIKit.UIColor> (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selFixedRightColumnSeparatorColorHandle));
			}
			if (!MonoTouch.Foundation.NSObject.IsNewRefcountEnabled ()) {
				__mt_FixedRightColumnSeparatorColor_var = __ret;
			}
			return __ret;
		}
		[Export ("setFixedRightColumnSeparatorColor:")]
		set { 
			if (value == null)
				throw new System.ArgumentNullException ("value");
			if (IsDirectBinding) {
				ApiDefinition.Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetFixedRightColumnSeparatorColor_Handle, value.Handle);
			} else {
				ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetFixedRightColumnSeparatorColor_Handle, value.Handle);
			}
			if (!MonoTouch.Foundation.NSObject.IsNewRefcountEnabled ()) {
				__mt_FixedRightColumnSeparatorColor_var = value;
			}
		}
	}

	/// <summary>
	/// Fixed-right counterpart of FixedLeftColumnSeparatorWidth, sent with its own selector pair.
	/// </summary>
	public virtual float FixedRightColumnSeparatorWidth {
		[Export ("fixedRightColumnSeparatorWidth")]
		get {
			if (IsDirectBinding) {
				return ApiDefinition.Messaging.float_objc_msgSend (this.Handle, selFixedRightColumnSeparatorWidthHandle);
			} else {
				return ApiDefinition.Messaging.float_objc_msgSendSuper (this.SuperHandle, selFixedRightColumnSeparatorWidthHandle);
			}
		}
		[Export ("setFixedRightColumnSeparatorWidth:")]
		set { 
			if (IsDirectBinding) {
				ApiDefinition.Messaging.void_objc_msgSend_float (this.Handle, selSetFixedRightColumnSeparatorWidth_Handle, value);
			} else {
				ApiDefinition.Messaging.void_objc_msgSendSuper_float (this.SuperHandle, selSetFixedRightColumnSeparatorWidth_Handle, value);
			}
		}
	}

	/// <summary>
	/// UIColor property for the header background, following the standard object pattern.
	/// </summary>
	public virtual MonoTouch.UIKit.UIColor HeaderBackgroundColor {
		[Export ("headerBackgroundColor")]
		get { 
			MonoTouch.UIKit.UIColor __ret;
			if (IsDirectBinding) {
				__ret = MonoTouch.ObjCRuntime.Runtime.GetNSObject<MonoTouch.UIKit.UIColor> (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, selHeaderBackgroundColorHandle));
			} else {
				__ret = MonoTouch.ObjCRuntime.Runtime.GetNSObject<MonoTouch.UIKit.UIColor> (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selHeaderBackgroundColorHandle));
			}
			if (!MonoTouch.Foundation.NSObject.IsNewRefcountEnabled ()) {
				__mt_HeaderBackgroundColor_var = __ret;
			}
			return __ret;
		}
		[Export ("setHeaderBackgroundColor:")]
		set { 
			if (value == null)
				throw new System.ArgumentNullException ("value");
			if (IsDirectBinding) {
				ApiDefinition.Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetHeaderBackgroundColor_Handle, value.Handle);
			} else {
				ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetHeaderBackgroundColor_Handle, value.Handle);
			}
			if (!MonoTouch.Foundation.NSObject.IsNewRefcountEnabled ()) {
				__mt_HeaderBackgroundColor_var = value;
			}
		}
	}

	/// <summary>
	/// UIFont property for the header, following the same pattern as DeleteButtonFont.
	/// </summary>
	public virtual MonoTouch.UIKit.UIFont HeaderFont {
		[Export ("headerFont")]
		get { 
			MonoTouch.UIKit.UIFont __ret;
			if (IsDirectBinding) {
				__ret = MonoTouch.ObjCRuntime.Runtime.GetNSObject<MonoTouch.UIKit.UIFont> (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, selHeaderFontHandle));
			} else {
				__ret = MonoTouch.ObjCRuntime.Runtime.GetNSObject<MonoTouch.UIKit.UIFont> (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selHeaderFontHandle));
			}
			if (!MonoTouch.Foundation.NSObject.IsNewRefcountEnabled ()) {
				__mt_HeaderFont_var = __ret;
			}
			return __ret;
		}
		[Export ("setHeaderFont:")]
		set { 
			if (value == null)
				throw new System.ArgumentNullException ("value");
			if (IsDirectBinding) {
				ApiDefinition.Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetHeaderFont_Handle, value.Handle);
			} else {
				ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetHeaderFont_Handle, value.Handle);
			}
			if (!MonoTouch.Foundation.NSObject.IsNewRefcountEnabled ()) {
				__mt_HeaderFont_var = value;
			}
		}
	}

	/// <summary>
	/// Float header height sent as it is. This wrapper applies no minimum and no zero check.
	/// </summary>
	public virtual float HeaderHeight {
		[Export ("headerHeight")]
		get {
			if (IsDirectBinding) {
				return ApiDefinition.Messaging.float_objc_msgSend (this.Handle, selHeaderHeightHandle);
			} else {
				return ApiDefinition.Messaging.float_objc_msgSendSuper (this.SuperHandle, selHeaderHeightHandle);
			}
		}
		[Export ("setHeaderHeight:")]
		set { 
			if (IsDirectBinding) {
				ApiDefinition.Messaging.void_objc_msgSend_float (this.Handle, selSetHeaderHeight_Handle, value);
			} else {
				ApiDefinition.Messaging.void_objc_msgSendSuper_float (this.SuperHandle, selSetHeaderHeight_Handle, value);
			}
		}
	}

	/// <summary>
	/// UIColor property for header text, following the standard object pattern.
	/// </summary>
	public virtual MonoTouch.UIKit.UIColor HeaderTextColor {
		[Export ("headerTextColor")]
		get { 
			MonoTouch.UIKit.UIColor __ret;
			if (IsDirectBinding) {
				__ret = MonoTouch.ObjCRuntime.Runtime.GetNSObject<MonoTouch.UIKit.UIColor> (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, selHeaderTextColorHandle));
			} else {
				__ret = MonoTouch.ObjCRuntime.Runtime.GetNSObject<MonoTouch.UIKit.UIColor> (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selHeaderTextColorHandle));
			}
			if (!MonoTouch.Foundation.NSObject.IsNewRefcountEnabled ()) {
				__mt_HeaderTextColor_var = __ret;
			}
			return __ret;
		}
		[Export ("setHeaderTextColor:")]
		set { 
			if (value == null)
				throw new System.ArgumentNullException ("value");
			if (IsDirectBinding) {
				ApiDefinition.Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetHeaderTextColor_Handle, value.Handle);
			} else {
				ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetHeaderTextColor_Handle, value.Handle);
			}
			if (!MonoTouch.Foundation.NSObject.IsNewRefcountEnabled ()) {
				__mt_HeaderTextColor_var = value;
			}
		}
	}

	/// <summary>
	/// Enum property sent as an int. As with the other enum getters, an unmatched value is not
	/// rejected.
	/// </summary>
	public virtual IGGridViewInfiniteScrolling InfiniteScrolling {
		[Export ("infiniteScrolling")]
		get {
			if (IsDirectBinding) {
				return (IGGridViewInfiniteScrolling) ApiDefinition.Messaging.int_objc_msgSend (this.Handle, selInfiniteScrollingHandle);
			} else {
				return (IGGridViewInfiniteScrolling) ApiDefinition.Messaging.int_objc_msgSendSuper (this.SuperHandle, selInfiniteScrollingHandle);
			}
		}
		[Export ("setInfiniteScrolling:")]
		set { 
			if (IsDirectBinding) {
				ApiDefinition.Messaging.void_objc_msgSend_int (this.Handle, selSetInfiniteScrolling_Handle, (int) value);
			} else {
				ApiDefinition.Messaging.void_objc_msgSendSuper_int (this.SuperHandle, selSetInfiniteScrolling_Handle, (int) value);
			}
		}
	}

	/// <summary>
	/// Read-only bool: there is no setter or set selector here, so the value can only be observed.
	/// </summary>
	public virtual bool IsResizngAdornerVisible {
		[Export ("isResizngAdornerVisible")]
		get {
			if (IsDirectBinding) {
				return ApiDefinition.Messaging.bool_objc_msgSend (this.Handle, selIsResizngAdornerVisibleHandle);
			} else {
				return ApiDefinition.Messaging.bool_objc_msgSendSuper (this.SuperHandle, selIsResizngAdornerVisibleHandle);
			}
		}
	}

	/// <summary>
	/// Read-only path property. The getter still caches the wrapper when the new refcount mode is
	/// off, so the field always holds the last path read rather than the current selection.
	/// </summary>
	public virtual IGCellPath PathForSelectedCell {
		[Export ("pathForSelectedCell")]
		get { 
			IGCellPath __ret;
			if (IsDirectBinding) {
				__ret = MonoTouch.ObjCRuntime.Runtime.GetNSObject<IGCellPath> (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, selPathForSelectedCellHandle));
			} else {
				__ret = MonoTouch.ObjCRuntime.Runtime.GetNSObject<IGCellPath> (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selPathForSelectedCellHandle));
			}
			if (!MonoTouch.Foundation.NSObject.IsNewRefcountEnabled ()) {
				__mt_PathForSelectedCell_var = __ret;
			}
			return __ret;
		}
	}

	/// <summary>
	/// Row version of PathForSelectedCell, caching the last IGRowPath read under the same rule.
	/// </summary>
	public virtual IGRowPath PathForSelectedRow {
		[Export ("pathForSelectedRow")]
		get { 
			IGRowPath __ret;
			if (IsDirectBinding) {
				__ret = MonoTouch.ObjCRuntime.Runtime.GetNSObject<IGRowPath> (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, selPathForSelectedRowHandle));
			} else {
				__ret = MonoTouch.ObjCRuntime.Runtime.GetNSObject<IGRowPath> (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selPathForSelectedRowHandle));
			}
			if (!MonoTouch.Foundation.NSObject.IsNewRefcountEnabled ()) {
				__mt_PathForSelectedRow_var = __ret;
			}
			return __ret;
		}
	}

	/// <summary>
	/// Builds a new managed array from the native NSArray on each read. The result is a snapshot:
	/// editing it does not change the selection, and a later read returns a different array.
	/// </summary>
	public virtual MonoTouch.Foundation.NSObject[] PathsForSelectedCells {
		[Export ("pathsForSelectedCells")]
		get { 
			MonoTouch.Foundation.NSObject[] __ret;
			if (IsDirectBinding) {
				__ret = MonoTouch.Foundation.NSArray.ArrayFromHandle<MonoTouch.Foundation.NSObject> (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, selPathsForSelectedCellsHandle));
			} else {
				__ret = MonoTouch.Foundation.NSArray.ArrayFromHandle<MonoTouch.Foundation.NSObject> (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selPathsForSelectedCellsHandle));
			}
			if (!MonoTouch.Foundation.NSObject.IsNewRefcountEnabled ()) {
				__mt_PathsForSelectedCells_var = __ret;
			}
			return __ret;
		}
	}

	/// <summary>
	/// Same snapshot behaviour as PathsForSelectedCells, through the pathsForSelectedRows selector.
	/// </summary>
	public virtual MonoTouch.Foundation.NSObject[] PathsForSelectedRows {
		[Export ("pathsForSelectedRows")]
		get { 
			MonoTouch.Foundation.NSObject[] __ret;
			if (IsDirectBinding) {
				__ret = MonoTouch.Foundation.NSArray.ArrayFromHandle<MonoTouch.Foundation.NSObject> (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, selPathsForSelectedRowsHandle));
			} else {
				__ret = MonoTouch.Foundation.NSArray.ArrayFromHandle<MonoTouch.Foundation.NSObject> (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selPathsForSelectedRowsHandle));
			}
			if (!MonoTouch.Foundation.NSObject.IsNewRefcountEnabled ()) {
				__mt_PathsForSelectedRows_var = __ret;
			}
			return __ret;
		}
	}

	/// <summary>
	/// Snapshot of the row paths the native view reports as visible. It needs a new read after
	/// scrolling or ReloadData to reflect changes.
	/// </summary>
	public virtual MonoTouch.Foundation.NSObject[] PathsForVisibleRows {
		[Export ("pathsForVisibleRows")]
		get { 
			MonoTouch.Foundation.NSObject[] __ret;
			if (IsDirectBinding) {
				__ret = MonoTouch.Foundation.NSArray.ArrayFromHandle<MonoTouch.Foundation.NSObject> (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, selPathsForVisibleRowsHandle));
			} else {
				__ret = MonoTouch.Foundation.NSArray.ArrayFromHandle<MonoTouch.Foundation.NSObject> (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selPathsForVisibleRowsHandle));
			}
			if (!MonoTouch.Foundation.NSObject.IsNewRefcountEnabled ()) {
				__mt_PathsForVisibleRows_var = __ret;
			}
			return __ret;
		}
	}

	/// <summary>
	/// Float property with no range check here.
	/// </summary>
	public virtual float PullDownRowHeight {
		[Export ("pullDownRowHeight")]
		get {
			if (IsDirectBinding) {
				return ApiDefinition.Messaging.float_objc_msgSend (this.Handle, selPullDownRowHeightHandle);
			} else {
				return ApiDefinition.Messaging.float_objc_msgSendSuper (this.SuperHandle, selPullDownRowHeightHandle);
			}
		}
		[Export ("setPullDownRowHeight:")]
		set { 
			if (IsDirectBinding) {
				ApiDefinition.Messaging.void_objc_msgSend_float (this.Handle, selSetPullDownRowHeight_Handle, value);
			} else {
				ApiDefinition.Messaging.void_objc_msgSendSuper_float (this.SuperHandle, selSetPullDownRowHeight_Handle, value);
			}
		}
	}

	/// <summary>
	/// UIColor property following the standard object pattern, with null refused.
	/// </summary>
	public virtual MonoTouch.UIKit.UIColor RowBackgroundColor {
		[Export ("rowBackgroundColor")]
		get { 
			MonoTouch.UIKit.UIColor __ret;
			if (IsDirectBinding) {
				__ret = MonoTouch.ObjCRuntime.Runtime.GetNSObject<MonoTouch.UIKit.UIColor> (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, selRowBackgroundColorHandle));
			} else {
				__ret = MonoTouch.ObjCRuntime.Runtime.GetNSObject<MonoTouch.UIKit.UIColor> (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selRowBackgroundColorHandle));
			}
			if (!MonoTouch.Foundation.NSObject.IsNewRefcountEnabled ()) {
				__mt_RowBackgroundColor_var = __ret;
			}
			return __ret;
		}
		[Export ("setRowBackgroundColor:")]
		set { 
			if (value == null)
				throw new System.ArgumentNullException ("value");
			if (IsDirectBinding) {
				ApiDefinition.Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetRowBackgroundColor_Handle, value.Handle);
			} else {
				ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetRowBackgroundColor_Handle, value.Handle);
			}
			if (!MonoTouch.Foundation.NSObject.IsNewRefcountEnabled ()) {
				__mt_RowBackgroundColor_var = value;
			}
		}
	}

	/// <summary>
	/// Float row height passed as it is. Example: 44 is sent as 44.0; no clamping is applied here.
	/// </summary>
	public virtual float RowHeight {
		[Export ("rowHeight")]
		get {
			if (IsDirectBinding) {
				return ApiDefinition.Messaging.float_objc_msgSend (this.Handle, selRowHeightHandle);
			} else {
				return ApiDefinition.Messaging.float_objc_msgSendSuper (this.SuperHandle, selRowHeightHandle);
			}
		}
		[Export ("setRowHeight:")]
		set { 
			if (IsDirectBinding) {
				ApiDefinition.Messaging.void_objc_msgSend_float (this.Handle, selSetRowHeight_Handle, value);
			} else {
				ApiDefinition.Messaging.void_objc_msgSendSuper_float (this.SuperHandle, selSetRowHeight_Handle, value);
			}
		}
	}

	/// <summary>
	/// Single-argument reorder switch through setRowReordering:. SetRowReorderingAnimated sends the
	/// two-argument selector instead.
	/// </summary>
	public virtual bool RowReordering {
		[Export ("rowReordering")]
		get {
			if (IsDirectBinding) {
				return ApiDefinition.Messaging.bool_objc_msgSend (this.Handle, selRowReorderingHandle);
			} else {
				return ApiDefinition.Messaging.bool_objc_msgSendSuper (this.SuperHandle, selRowReorderingHandle);
			}
		}
		[Export ("setRowReordering:")]
		set { 
			if (IsDirectBinding) {
				ApiDefinition.Messaging.void_objc_msgSend_bool (this.Handle, selSetRowReordering_Handle, value);
			} else {
				ApiDefinition.Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, selSetRowReordering_Handle, value);
			}
		}
	}

	/// <summary>
	/// Float property sent unchanged through its own getter and setter selectors.
	/// </summary>
	public virtual float RowReorderingColumnWidth {
		[Export ("rowReorderingColumnWidth")]
		get {
			if (IsDirectBinding) {
				return ApiDefinition.Messaging.float_objc_msgSend (this.Handle, selRowReorderingColumnWidthHandle);
			} else {
				return ApiDefinition.Messaging.float_objc_msgSendSuper (this.SuperHandle, selRowReorderingColumnWidthHandle);
			}
		}
		[Export ("setRowReorderingColumnWidth:")]
		set { 
			if (IsDirectBinding) {
				ApiDefinition.Messaging.void_objc_msgSend_float (this.Handle, selSetRowReorderingColumnWidth_Handle, value);
			} else {
				ApiDefinition.Messaging.void_objc_msgSendSuper_float (this.SuperHandle, selSetRowReorderingColumnWidth_Handle, value);
			}
		}
	}

	/// <summary>
	/// UIColor property following the standard object pattern.
	/// </summary>
	public virtual MonoTouch.UIKit.UIColor RowSeparatorColor {
		[Export ("rowSeparatorColor")]
		get { 
			MonoTouch.UIKit.UIColor __ret;
			if (IsDirectBinding) {
				__ret = MonoTouch.ObjCRuntime.Runtime.GetNSObject<MonoTouch.UIKit.UIColor> (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, selRowSeparatorColorHandle));
			} else {
				__ret = MonoTouch.ObjCRuntime.Runtime.GetNSObject<MonoTouch.UIKit.UIColor> (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selRowSeparatorColorHandle));
			}
			if (!MonoTouch.Foundation.NSObject.IsNewRefcountEnabled ()) {
				__mt_RowSeparatorColor_var = __ret;
			}
			return __ret;
		}
		[Export ("setRowSeparatorColor:")]
		set { 
			if (value == null)
				throw new System.ArgumentNullException ("value");
			if (IsDirectBinding) {
				ApiDefinition.Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetRowSeparatorColor_Handle, value.Handle);
			} else {
				ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetRowSeparatorColor_Handle, value.Handle);
			}
			if (!MonoTouch.Foundation.NSObject.IsNewRefcountEnabled ()) {
				__mt_RowSeparatorColor_var = value;
			}
		}
	}

	/// <summary>
	/// Float property with no validation in this wrapper.
	/// </summary>
	public virtual float RowSeparatorHeight {
		[Export ("rowSeparatorHeight")]
		get {
			if (IsDirectBinding) {
				return ApiDefinition.Messaging.float_objc_msgSend (this.Handle, selRowSeparatorHeightHandle);
			} else {
				return ApiDefinition.Messaging.float_objc_msgSendSuper (this.SuperHandle, selRowSeparatorHeightHandle);
			}
		}
		[Export ("setRowSeparatorHeight:")]
		set { 
			if (IsDirectBinding) {
				ApiDefinition.Messaging.void_objc_msgSend_float (this.Handle, selSetRowSeparatorHeight_Handle, value);
			} else {
				ApiDefinition.Messaging.void_objc_msgSendSuper_float (this.SuperHandle, selSetRowSeparatorHeight_Handle, value);
			}
		}
	}

	/// <summary>
	/// Float spacing sent unchanged, the row counterpart of ColumnSpacing.
	/// </summary>
	public virtual float RowSpacing {
		[Export ("rowSpacing")]
		get {
			if (IsDirectBinding) {
				return ApiDefinition.Messaging.float_objc_msgSend (this.Handle, selRowSpacingHandle);
			} else {
				return ApiDefinition.Messaging.float_objc_msgSendSuper (this.SuperHandle, selRowSpacingHandle);
			}
		}
		[Export ("setRowSpacing:")]
		set { 
			if (IsDirectBinding) {
				ApiDefinition.Messaging.void_objc_msgSend_float (this.Handle, selSetRowSpacing_Handle, value);
			} else {
				ApiDefinition.Messaging.void_objc_msgSendSuper_float (this.SuperHandle, selSetRowSpacing_Handle, value);
			}
		}
	}

	/// <summary>
	/// UIView property following the BackgroundView pattern, with its own cache field.
	/// </summary>
	public virtual MonoTouch.UIKit.UIView SectionColumnBackgroundView {
		[Export ("sectionColumnBackgroundView")]
		get { 
			MonoTouch.UIKit.UIView __ret;
			if (IsDirectBinding) {
				__ret = MonoTouch.ObjCRuntime.Runtime.GetNSObject<MonoTouch.UIKit.UIView> (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, selSectionColumnBackgroundViewHandle));
			} else {
				__ret = MonoTouch.ObjCRuntime.Runtime.GetNSObject<MonoTouch.UIKit.UIView> (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selSectionColumnBackgroundViewHandle));
			}
			if (!MonoTouch.Foundation.NSObject.IsNewRefcountEnabled ()) {
				__mt_SectionColumnBackgroundView_var = __ret;
			}
			return __ret;
		}
		[Export ("setSectionColumnBackgroundView:")]
		set { 
			if (value == null)
				throw new System.ArgumentNullException ("value");
			if (IsDirectBinding) {
				ApiDefinition.Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetSectionColumnBackgroundView_Handle, value.Handle);
			} else {
				ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetSectionColumnBackgroundView_Handle, value.Handle);
			}
			if (!MonoTouch.Foundation.NSObject.IsNewRefcountEnabled ()) {
				__mt_SectionColumnBackgroundView_var = value;
			}
		}
	}

	/// <summary>
	/// UIColor property following the standard object pattern.
	/// </summary>
	public virtual MonoTouch.UIKit.UIColor SectionColumnContentColor {
		[Export ("sectionColumnContentColor")]
		get { 
			MonoTouch.UIKit.UIColor __ret;
			if (IsDirectBinding) {
				__ret = MonoTouch.ObjCRuntime.Runtime.GetNSObject<MonoTouch.UIKit.UIColor> (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, selSectionColumnContentColorHandle));
			} else {
				__ret = MonoTouch.ObjCRuntime.Runtime.GetNSObject<MonoTouch.UIKit.UIColor> (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selSectionColumnContentColorHandle));
			}
			if (!MonoTouch.Foundation.NSObject.IsNewRefcountEnabled ()) {
				__mt_SectionColumnContentColor_var = __ret;
			}
			return __ret;
		}
		[Export ("setSectionColumnContentColor:")]
		set { 
			if (value == null)
				throw new System.ArgumentNullException ("value");
			if (IsDirectBinding) {
				ApiDefinition.Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetSectionColumnContentColor_Handle, value.Handle);
			} else {
				ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetSectionColumnContentColor_Handle, value.Handle);
			}
			if (!MonoTouch.Foundation.NSObject.IsNewRefcountEnabled ()) {
				__mt_SectionColumnContentColor_var = value;
			}
		}
	}

	/// <summary>
	/// Float width sent unchanged.
	/// </summary>
	public virtual float SectionColumnWidth {
		[Export ("sectionColumnWidth")]
		get {
			if (IsDirectBinding) {
				return ApiDefinition.Messaging.float_objc_msgSend (this.Handle, selSectionColumnWidthHandle);
			} else {
				return ApiDefinition.Messaging.float_objc_msgSendSuper (this.SuperHandle, selSectionColumnWidthHandle);
			}
		}
		[Export ("setSectionColumnWidth:")]
		set { 
			if (IsDirectBinding) {
				ApiDefinition.Messaging.void_objc_msgSend_float (this.Handle, selSetSectionColumnWidth_Handle, value);
			} else {
				ApiDefinition.Messaging.void_objc_msgSendSuper_float (this.SuperHandle, selSetSectionColumnWidth_Handle, value);
			}
		}
	}

	/// <summary>
	/// Float height sent unchanged.
	/// </summary>
	public virtual float SectionFooterHeight {
		[Export ("sectionFooterHeight")]
		get {
			if (IsDirectBinding) {
				return ApiDefinition.Messaging.float_objc_msgSend (this.Handle, selSectionFooterHeightHandle);
			} else {
				return ApiDefinition.Messaging.float_objc_msgSendSuper (this.SuperHandle, selSectionFooterHeightHandle);
			}
		}
		[Export ("setSectionFooterHeight:")]
		set { 
			if (IsDirectBinding) {
				ApiDefinition.Messaging.void_objc_msgSend_float (this.Handle, selSetSectionFooterHeight_Handle, value);
			} else {
				ApiDefinition.Messaging.void_objc_msgSendSuper_float (this.SuperHandle, selSetSectionFooterHeight_Handle, value);
			}
		}
	}

	/// <summary>
	/// Float height sent unchanged, the header counterpart of SectionFooterHeight.
	/// </summary>
	public virtual float SectionHeaderHeight {
		[Export ("sectionHeaderHeight")]
		get {
			if (IsDirectBinding) {
				return ApiDefinition.Messaging.float_objc_msgSend (this.Handle, selSectionHeaderHeightHandle);
			} else {
				return ApiDefinition.Messaging.float_objc_msgSendSuper (this.SuperHandle, selSectionHeaderHeightHandle);
			}
		}
		[Export ("setSectionHeaderHeight:")]
		set { 
			if (IsDirectBinding) {
				ApiDefinition.Messaging.void_objc_msgSend_float (this.Handle, selSetSectionHeaderHeight_Handle, value);
			} else {
				ApiDefinition.Messaging.void_objc_msgSendSuper_float (this.SuperHandle, selSetSectionHeaderHeight_Handle, value);
			}
		}
	}

	/// <summary>
	/// Enum property sent as an int. The getter returns whatever number the native side reports,
	/// cast without checking.
	/// </summary>
	public virtual IGGridViewSelectionType SelectionType {
		[Export ("selectionType")]
		get {
			if (IsDirectBinding) {
				return (IGGridViewSelectionType) ApiDefinition.Messaging.int_objc_msgSend (this.Handle, selSelectionTypeHandle);
			} else {
				return (IGGridViewSelectionType) ApiDefinition.Messaging.int_objc_msgSendSuper (this.SuperHandle, selSelectionTypeHandle);
			}
		}
		[Export ("setSelectionType:")]
		set { 
			if (IsDirectBinding) {
				ApiDefinition.Messaging.void_objc_msgSend_int (this.Handle, selSetSelectionType_Handle, (int) value);
			} else {
				ApiDefinition.Messaging.void_objc_msgSendSuper_int (this.SuperHandle, selSetSelectionType_Handle, (int) value);
			}
		}
	}

	/// <summary>
	/// UIColor property following the standard object pattern, with null refused.
	/// </summary>
	public virtual MonoTouch.UIKit.UIColor ShortcutBarColor {
		[Export ("shortcutBarColor")]
		get { 
			MonoTouch.UIKit.UIColor __ret;
			if (IsDirectBinding) {
				__ret = MonoTouch.ObjCRuntime.Runtime.GetNSObject<MonoTouch.UIKit.UIColor> (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, selShortcutBarColorHandle));
			} else {
				__ret = MonoTouch.ObjCRuntime.Runtime.GetNSObject<MonoTouch.UIKit.UIColor> (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selShortcutBarColorHandle));
			}
			if (!MonoTouch.Foundation.NSObject.IsNewRefcountEnabled ()) {
				__mt_ShortcutBarColor_var = __ret;
			}
			return __ret;
		}
		[Export ("setShortcutBarColor:")]
		set { 
			if (value == null)
				throw new System.ArgumentNullException ("value");
			if (IsDirectBinding) {
				ApiDefinition.Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetShortcutBarColor_Handle, value.Handle);
			} else {
				ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetShortcutBarColor_Handle, value.Handle);
			}
			if (!MonoTouch.Foundation.NSObject.IsNewRefcountEnabled ()) {
				__mt_ShortcutBarColor_var = value;
			}
		}
	}

	/// <summary>
	/// UIView property following the BackgroundView pattern.
	/// </summary>
	public virtual MonoTouch.UIKit.UIView ShortcutBarColumnBackgroundView {
		[Export ("shortcutBarColumnBackgroundView")]
		get { 
			MonoTouch.UIKit.UIView __ret;
			if (IsDirectBinding) {
				__ret = MonoTouch.ObjCRuntime.Runtime.GetNSObject<MonoTouch.UIKit.UIView> (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, selShortcutBarColumnBackgroundViewHandle));
			} else {
				__ret = MonoTouch.ObjCRuntime.Runtime.GetNSObject<MonoTouch.UIKit.UIView> (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selShortcutBarColumnBackgroundViewHandle));
			}
			if (!MonoTouch.Foundation.NSObject.IsNewRefcountEnabled ()) {
				__mt_ShortcutBarColumnBackgroundView_var = __ret;
			}
			return __ret;
		}
		[Export ("setShortcutBarColumnBackgroundView:")]
		set { 
			if (value == null)
				throw new System.ArgumentNullException ("value");
			if (IsDirectBinding) {
				ApiDefinition.Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetShortcutBarColumnBackgroundView_Handle, value.Handle);
			} else {
				ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetShortcutBarColumnBackgroundView_Handle, value.Handle);
			}
			if (!MonoTouch.Foundation.NSObject.IsNewRefcountEnabled ()) {
				__mt_ShortcutBarColumnBackgroundView_var = value;
			}
		}
	}

	/// <summary>
	/// Float width sent unchanged.
	/// </summary>
	public virtual float ShortcutBarColumnWidth {
		[Export ("shortcutBarColumnWidth")]
		get {
			if (IsDirectBinding) {
				return ApiDefinition.Messaging.float_objc_msgSend (this.Handle, selShortcutBarColumnWidthHandle);
			} else {
				return ApiDefinition.Messaging.float_objc_msgSendSuper (this.SuperHandle, selShortcutBarColumnWidthHandle);
			}
		}
		[Export ("setShortcutBarColumnWidth:")]
		set { 
			if (IsDirectBinding) {
				ApiDefinition.Messaging.void_objc_msgSend_float (this.Handle, selSetShortcutBarColumnWidth_Handle, value);
			} else {
				ApiDefinition.Messaging.void_objc_msgSendSuper_float (this.SuperHandle, selSetShortcutBarColumnWidth_Handle, value);
			}
		}
	}

	/// <summary>
	/// UIColor property following the standard object pattern.
	/// </summary>
	public virtual MonoTouch.UIKit.UIColor ShortcutBarPressedColor {
		[Export ("shortcutBarPressedColor")]
		get { 
			MonoTouch.UIKit.UIColor __ret;
			if (IsDirectBinding) {
				__ret = MonoTouch.ObjCRuntime.Runtime.GetNSObject<MonoTouch.UIKit.UIColor> (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, selShortcutBarPressedColorHandle));
			} else {
				__ret = MonoTouch.ObjCRuntime.Runtime.GetNSObject<MonoTouch.UIKit.UIColor> (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selShortcutBarPressedColorHandle));
			}
			if (!MonoTouch.Foundation.NSObject.IsNewRefcountEnabled ()) {
				__mt_ShortcutBarPressedColor_var = __ret;
			}
			return __ret;
		}
		[Export ("setShortcutBarPressedColor:")]
		set { 
			if (value == null)
				throw new System.ArgumentNullException ("value");
			if (IsDirectBinding) {
				ApiDefinition.Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetShortcutBarPressedColor_Handle, value.Handle);
			} else {
				ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetShortcutBarPressedColor_Handle, value.Handle);
			}
			if (!MonoTouch.Foundation.NSObject.IsNewRefcountEnabled ()) {
				__mt_ShortcutBarPressedColor_var = value;
			}
		}
	}

	/// <summary>
	/// Float width sent unchanged, with no sign or range check.
	/// </summary>
	public virtual float SlideRowLeftWidth {
		[Export ("slideRowLeftWidth")]
		get {
			if (IsDirectBinding) {
				return ApiDefinition.Messaging.float_objc_msgSend (this.Handle, selSlideRowLeftWidthHandle);
			} else {
				return ApiDefinition.Messaging.float_objc_msgSendSuper (this.SuperHandle, selSlideRowLeftWidthHandle);
			}
		}
		[Export ("setSlideRowLeftWidth:")]
		set { 
			if (IsDirectBinding) {
				ApiDefinition.Messaging.void_objc_msgSend_float (this.Handle, selSetSlideRowLeftWidth_Handle, value);
			} else {
				ApiDefinition.Messaging.void_objc_msgSendSuper_float (this.SuperHandle, selSetSlideRowLeftWidth_Handle, value);
			}
		}
	}

	/// <summary>
	/// Float width sent unchanged, the counterpart of SlideRowLeftWidth.
	/// </summary>
	public virtual float SlideRowRightWidth {
		[Export ("slideRowRightWidth")]
		get {
			if (IsDirectBinding) {
				return ApiDefinition.Messaging.float_objc_msgSend (this.Handle, selSlideRowRightWidthHandle);
			} else {
				return ApiDefinition.Messaging.float_objc_msgSendSuper (this.SuperHandle, selSlideRowRightWidthHandle);
			}
		}
		[Export ("setSlideRowRightWidth:")]
		set { 
			if (IsDirectBinding) {
				ApiDefinition.Messaging.void_objc_msgSend_float (this.Handle, selSetSlideRowRightWidth_Handle, value);
			} else {
				ApiDefinition.Messaging.void_objc_msgSendSuper_float (this.SuperHandle, selSetSlideRowRightWidth_Handle, value);
			}
		}
	}

	/// <summary>
	/// Unlike the UIKit-typed properties, this one wraps its result with GetINativeObject, because
	/// IGGridViewStringsDefinition is resolved through that call rather than GetNSObject.
	/// </summary>
	public virtual IGGridViewStringsDefinition Strings {
		[Export ("strings")]
		get { 
			IGGridViewStringsDefinition __ret;
			if (IsDirectBinding) {
				// The false argument tells GetINativeObject the returned wrapper does not take
				// ownership of the native object, so disposing it does not release the grid view's
				// copy.
				__ret = MonoTouch.ObjCRuntime.Runtime.GetINativeObject<IGGridViewStringsDefinition> (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, selStringsHandle), false);
			} else {
				__ret = MonoTouch.ObjCRuntime.Runtime.GetINativeObject<IGGridViewStringsDefinition> (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selStringsHandle), false);
			}
			if (!MonoTouch.Foundation.NSObject.IsNewRefcountEnabled ()) {
				__mt_Strings_var = __ret;
			}
			return __ret;
		}
		[Export ("setStrings:")]
		set {
			if (value == null)
				throw new System.ArgumentNullException ("value");
			if (IsDirectBinding) {
				ApiDefinition.Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetStrings_Handle, value.Handle);
			} else {
				ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetStrings_Handle, value.Handle);
			}
			if (!MonoTouch.Foundation.NSObject.IsNewRefcountEnabled ()) {
				__mt_Strings_var = value;
			}
		}
	}

	/// <summary>
	/// Read-only enum. This class has no style setter; the value reported is whatever the native
	/// view holds, cast to IGGridViewStyle without validation.
	/// </summary>
	public virtual IGGridViewStyle Style {
		[Export ("style")]
		get {
			if (IsDirectBinding) {
				return (IGGridViewStyle) ApiDefinition.Messaging.int_objc_msgSend (this.Handle, selStyleHandle);
			} else {
				return (IGGridViewStyle) ApiDefinition.Messaging.int_objc_msgSendSuper (this.SuperHandle, selStyleHandle);
			}
		}
	}

	/// <summary>
	/// Enum property sent as an int, with the same unchecked casting as the other enum properties.
	/// </summary>
	public virtual IGGridViewSwipeRowAction SwipeRowAction {
		[Export ("swipeRowAction")]
		get {
			if (IsDirectBinding) {
				return (IGGridViewSwipeRowAction) ApiDefinition.Messaging.int_objc_msgSend (this.Handle, selSwipeRowActionHandle);
			} else {
				return (IGGridViewSwipeRowAction) ApiDefinition.Messaging.int_objc_msgSendSuper (this.SuperHandle, selSwipeRowActionHandle);
			}
		}
		[Export ("setSwipeRowAction:")]
		set { 
			if (IsDirectBinding) {
				ApiDefinition.Messaging.void_objc_msgSend_int (this.Handle, selSetSwipeRowAction_Handle, (int) value);
			} else {
				ApiDefinition.Messaging.void_objc_msgSendSuper_int (this.SuperHandle, selSetSwipeRowAction_Handle, (int) value);
			}
		}
	}

	/// <summary>
	/// Resolved with GetINativeObject and the ownership flag set to false, like Strings. Null is
	/// refused on set, and the wrapper is cached when the new refcount mode is off.
	/// </summary>
	public virtual IGGridViewThemeDefinition Theme {
		[Export ("theme")]
		get { 
			IGGridViewThemeDefinition __ret;
			if (IsDirectBinding) {
				__ret = MonoTouch.ObjCRuntime.Runtime.GetINativeObject<IGGridViewThemeDefinition> (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, selThemeHandle), false);
			} else {
				__ret = MonoTouch.ObjCRuntime.Runtime.GetINativeObject<IGGridViewThemeDefinition> (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selThemeHandle), false);
			}
			if (!MonoTouch.Foundation.NSObject.IsNewRefcountEnabled ()) {
				__mt_Theme_var = __ret;
			}
			return __ret;
		}
		[Export ("setTheme:")]
		set {
			if (value == null)
				throw new System.ArgumentNullException ("value");
			if (IsDirectBinding) {
				ApiDefinition.Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetTheme_Handle, value.Handle);
			} else {
				ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetTheme_Handle, value.Handle);
			}
			if (!MonoTouch.Foundation.NSObject.IsNewRefcountEnabled ()) {
				__mt_Theme_var = value;
			}
		}
	}

	/// <summary>
	/// Float duration sent unchanged, with no check for zero or negative values.
	/// </summary>
	public virtual float TransitionDuration {
		[Export ("transitionDuration")]
		get {
			if (IsDirectBinding) {
				return ApiDefinition.Messaging.float_objc_msgSend (this.Handle, selTransitionDurationHandle);
			} else {
				return ApiDefinition.Messaging.float_objc_msgSendSuper (this.SuperHandle, selTransitionDurationHandle);
			}
		}
		[Export ("setTransitionDuration:")]
		set { 
			if (IsDirectBinding) {
				ApiDefinition.Messaging.void_objc_msgSend_float (this.Handle, selSetTransitionDuration_Handle, value);
			} else {
				ApiDefinition.Messaging.void_objc_msgSendSuper_float (this.SuperHandle, selSetTransitionDuration_Handle, value);
			}
		}
	}

	/// <summary>
	/// Snapshot array of the cells the native view reports as visible, built anew on each read.
	/// Elements are typed NSObject, so callers cast them to their cell class.
	/// </summary>
	public virtual MonoTouch.Foundation.NSObject[] VisibleCells {
		[Export ("visibleCells")]
		get { 
			MonoTouch.Foundation.NSObject[] __ret;
			if (IsDirectBinding) {
				__ret = MonoTouch.Foundation.NSArray.ArrayFromHandle<MonoTouch.Foundation.NSObject> (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, selVisibleCellsHandle));
			} else {
				__ret = MonoTouch.Foundation.NSArray.ArrayFromHandle<MonoTouch.Foundation.NSObject> (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selVisibleCellsHandle));
			}
			if (!MonoTouch.Foundation.NSObject.IsNewRefcountEnabled ()) {
				__mt_VisibleCells_var = __ret;
			}
			return __ret;
		}
	}

        /// <summary>
        /// Untyped data source slot that backs DataSource. Any NSObject can be stored, whether or
        /// not it implements the data source contract.
        /// </summary>
        public virtual MonoTouch.Foundation.NSObject WeakDataSource {
		// Assign semantics: the native view does not retain the data source. The managed field
		// below is what keeps the object from being collected while it is attached.
		[Export ("dataSource", MonoTouch.ObjCRuntime.ArgumentSemantic.Assign)]
		get { 
			MonoTouch.Foundation.NSObject __ret;
			if (IsDirectBinding) {
				__ret = MonoTouch.ObjCRuntime.Runtime.GetNSObject (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, selDataSourceHandle));
			} else {
				__ret = MonoTouch.ObjCRuntime.Runtime.GetNSObject (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selDataSourceHandle));
			}
			// MarkDirty is called before the wrapper is stored, on both get and set, unlike the
			// object properties that store only when the new refcount mode is off.
			MarkDirty ();
			// Stored unconditionally, so the last data source seen stays reachable from managed
			// code whatever the refcount mode.
			__mt_WeakDataSource_var = __ret;
			return __ret;
		}
		[Export ("setDataSource:", MonoTouch.ObjCRuntime.ArgumentSemantic.Assign)]
                set { 
			if (IsDirectBinding) {
				// Null is allowed here and is sent as IntPtr.Zero, so this is the way to detach a
				// data source.
				ApiDefinition.Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetDataSource_Handle, (value == null ? IntPtr.Zero : value.Handle));
			} else {
				ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetDataSource_Handle, (value == null ? IntPtr.Zero : value.Handle));
			}
			MarkDirty ();
			// The field is overwritten even with null, which releases the managed reference to the
			// previous data source.
			__mt_WeakDataSource_var = value;
		}
	}

        /// <summary>
        /// Untyped delegate slot behind Delegate, following the same pattern as WeakDataSource.
        /// </summary>
        public virtual MonoTouch.Foundation.NSObject WeakDelegate {
		// Assign semantics again: the native view does not retain the delegate, so
		// __mt_WeakDelegate_var is what keeps it alive.
		[Export ("delegate", MonoTouch.ObjCRuntime.ArgumentSemantic.Assign)]
		get { 
			MonoTouch.Foundation.NSObject __ret;
			if (IsDirectBinding) {
				__ret = MonoTouch.ObjCRuntime.Runtime.GetNSObject (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, selDelegateHandle));
			} else {
				__ret = MonoTouch.ObjCRuntime.Runtime.GetNSObject (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selDelegateHandle));
			}
			// The same MarkDirty-then-store order as WeakDataSource, applied on every read.
			MarkDirty ();
			__mt_WeakDelegate_var = __ret;
			return __ret;
		}
		[Export ("setDelegate:", MonoTouch.ObjCRuntime.ArgumentSemantic.Assign)]
                set { 
			if (IsDirectBinding) {
				// Null becomes IntPtr.Zero, so the delegate can be detached without an exception.
				ApiDefinition.Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetDelegate_Handle, (value == null ? IntPtr.Zero : value.Handle));
			} else {
				ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetDelegate_Handle, (value == null ? IntPtr.Zero : value.Handle));
			}
			MarkDirty ();
			__mt_WeakDelegate_var = value;
		}
	}


		/// <summary>
		/// Releases the managed references held for the native properties, after the base class has
		/// handled the native side.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			// The base disposal runs first; the fields are cleared only if it has left the handle
			// at zero.
			base.Dispose (disposing);
			// With the handle gone, the cached wrappers can no longer describe a live native
			// object. Nulling them lets the garbage collector reclaim colors, fonts, views, path
			// arrays, data source and delegate.
			if (Handle == IntPtr.Zero) {
				__mt_BackgroundView_var = null;
				__mt_ColumnResizingAdornerColor_var = null;
				__mt_ColumnWidth_var = null;
				__mt_DeleteButtonFont_var = null;
				__mt_FixedLeftColumnSeparatorColor_var = null;
				__mt_FixedRightColumnSeparatorColor_var = null;
				__mt_HeaderBackgroundColor_var = null;
				__mt_HeaderFont_var = null;
				__mt_HeaderTextColor_var = null;
				__mt_PathForSelectedCell_var = null;
				__mt_PathForSelectedRow_var = null;
				__mt_PathsForSelectedCells_var = null;
				__mt_PathsForSelectedRows_var = null;
				__mt_PathsForVisibleRows_var = null;
				__mt_RowBackgroundColor_var = null;
				__mt_RowSeparatorColor_var = null;
				__mt_SectionColumnBackgroundView_var = null;
				__mt_SectionColumnContentColor_var = null;
				__mt_ShortcutBarColor_var = null;
				__mt_ShortcutBarColumnBackgroundView_var = null;
				__mt_ShortcutBarPressedColor_var = null;
				__mt_Strings_var = null;
				__mt_Theme_var = null;
				__mt_VisibleCells_var = null;
				__mt_WeakDataSource_var = null;
				__mt_WeakDelegate_var = null;
			}
		}
		/// <summary>
		/// Private slots that keep wrappers reachable. They are typed object because they only hold
		/// a reference and are never read back.
		/// </summary>
		object __mt_BackgroundView_var;
		object __mt_ColumnResizingAdornerColor_var;
		object __mt_ColumnWidth_var;
		object __mt_DeleteButtonFont_var;
		object __mt_FixedLeftColumnSeparatorColor_var;
		object __mt_FixedRightColumnSeparatorColor_var;
		object __mt_HeaderBackgroundColor_var;
		object __mt_HeaderFont_var;
		object __mt_HeaderTextColor_var;
		object __mt_PathForSelectedCell_var;
		object __mt_PathForSelectedRow_var;
		object __mt_PathsForSelectedCells_var;
		object __mt_PathsForSelectedRows_var;
		object __mt_PathsForVisibleRows_var;
		object __mt_RowBackgroundColor_var;
		object __mt_RowSeparatorColor_var;
		object __mt_SectionColumnBackgroundView_var;
		object __mt_SectionColumnContentColor_var;
		object __mt_ShortcutBarColor_var;
		object __mt_ShortcutBarColumnBackgroundView_var;
		object __mt_ShortcutBarPressedColor_var;
		object __mt_Strings_var;
		object __mt_Theme_var;
		object __mt_VisibleCells_var;
		/// <summary>
		/// The data source and delegate slots are filled on every access, not only in the legacy
		/// refcount mode, because the native side holds them without retaining.
		/// </summary>
		object __mt_WeakDataSource_var;
		object __mt_WeakDelegate_var;
}
}
