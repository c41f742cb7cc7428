using System;
using System.ComponentModel;
using ObjCRuntime;
using UIKit;
using Foundation;
using Draviniacs;
using Messaging = ApiDefinition.Messaging;
namespace Draviniacs
{
	/// <summary>
	/// A data source for the data for IGGridView.
	/// </summary>
	[Foundation.RegisterAttribute("IGGridViewDataSourceHelper", true)]
	public class IGGridViewDataSourceHelper : IGGridViewDataSource
	{
		/// <summary>
		/// Default constructor. It skips the base class's own native init (NSObjectFlag.Empty) and
		/// sends "init" itself, so the handle is set exactly once, from the object that "init"
		/// returns.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public IGGridViewDataSourceHelper ()
		: base (NSObjectFlag.Empty)
		{
			// IsDirectBinding is true only when the runtime type is this class itself. For a
			// managed subclass in another assembly it is false, and every call below goes to the
			// superclass implementation.
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
			// A direct binding sends "init" to its own handle.
			if (IsDirectBinding) {
				// InitializeHandle adopts the pointer that "init" returns, which need not be the
				// one that was allocated. The "init" argument names the selector that produced it.
				InitializeHandle (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
			} else {
				// A subclass sends "init" through SuperHandle. This reaches the native
				// implementation instead of dispatching back into any managed override of "init".
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}
		
		/// <summary>
		/// The type does not support NSCoding, so this constructor always throws. Any attempt to
		/// decode an instance from an archive fails here.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("initWithCoder:")]
		public IGGridViewDataSourceHelper (NSCoder coder)
		: base (NSObjectFlag.Empty)
		{
			throw new InvalidOperationException ("Type does not conform to NSCoding");
		}
		
		/// <summary>
		/// Lets a subclass take over native initialization. The binding mode still has to be
		/// recorded so that later calls pick Handle or SuperHandle correctly.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public IGGridViewDataSourceHelper (NSObjectFlag t)
		: base (t)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}
		
		/// <summary>
		/// Wraps a native object that already exists. No "init" is sent, and only the dispatch mode
		/// is computed.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public IGGridViewDataSourceHelper (IntPtr handle)
		: base (handle)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}
		/// <summary>
		/// Returns the native class resolved once in class_ptr, so the runtime can map this managed
		/// type to IGGridViewDataSourceHelper.
		/// </summary>
		public override System.IntPtr ClassHandle {
			get { return class_ptr; }
		}
		
		/// <summary>
		/// Called to append data to the data in this data source.
		/// </summary>
		/// <param name="newData">The data to append.</param>
		[Export ("appendData:")]
		public virtual void AppendData (NSObject[] newData)
		{
			// A null array is rejected here, before any native array is built. An empty array
			// passes the check and is forwarded as an empty NSArray.
			if (newData == null)
				throw new ArgumentNullException ("newData");
			// Builds a temporary NSArray for the call. Anything the native side keeps from it has
			// to be retained there, because the managed wrapper is disposed right after the call.
			var nsa4 = NSArray.FromNSObjects (newData);
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend_IntPtr (this.Handle, selAppendData_Handle, nsa4.Handle);
			} else {
				Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selAppendData_Handle, nsa4.Handle);
			}
			// This releases only the managed wrapper's reference. It runs after the call returns,
			// so the array stays alive for the whole native call. If the call throws, this line is
			// skipped.
			nsa4.Dispose ();
		}
		
		/// <summary>
		/// Called to apply the given filter text to the grid view.
		/// </summary>
		/// <param name="gridView">The grid view to apply the filter on.</param>
		/// <param name="filterText">Current filter text.</param>
		[Export ("gridView:applyFilter:")]
		public virtual void ApplyFilter (IGGridView gridView, string filterText)
		{
			// Both arguments are required. Each null check runs before any native string is
			// allocated, so a rejected call leaks nothing.
			if (gridView == null)
				throw new ArgumentNullException ("gridView");
			if (filterText == null)
				throw new ArgumentNullException ("filterText");
			// CreateNative returns a raw native string handle, not a managed wrapper. It has to be
			// released by hand once the call is done.
			var nsfilterText = NSString.CreateNative (filterText);
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend_IntPtr_IntPtr (this.Handle, selGridViewApplyFilter_Handle, gridView.Handle, nsfilterText);
			} else {
				Messaging.void_objc_msgSendSuper_IntPtr_IntPtr (this.SuperHandle, selGridViewApplyFilter_Handle, gridView.Handle, nsfilterText);
			}
			// Frees the native string. The native filter code must copy or retain the text if it
			// needs it after this call.
			NSString.ReleaseNative (nsfilterText);
		}
		
		/// <summary>
		/// Applies a filter for the provided <paramref name="val" /> to the <paramref name="dataToFilter" />
		/// </summary>
		/// <param name="val">The value to filter on.</param>
		/// <param name="dataToFilter">The data that should be filtered.</param>
		/// <returns>An array of NSObjects that satisfy the filter.</returns>
		[Export ("applyFilterForValue:toData:")]
		public virtual NSObject[] ApplyFilter (string val, NSObject[] dataToFilter)
		{
			// Both the filter value and the data are required. An empty data array is still
			// forwarded to the native side.
			if (val == null)
				throw new ArgumentNullException ("val");
			if (dataToFilter == null)
				throw new ArgumentNullException ("dataToFilter");
			// The string and the array are both temporary native copies made only for this call.
			var nsval = NSString.CreateNative (val);
			var nsa10 = NSArray.FromNSObjects (dataToFilter);
			NSObject[] ret;
			// The returned NSArray handle is converted to a managed NSObject[] before the
			// temporaries are freed. The result therefore does not depend on them.
			if (IsDirectBinding) {
				ret = NSArray.ArrayFromHandle<NSObject> (Messaging.IntPtr_objc_msgSend_IntPtr_IntPtr (this.Handle, selApplyFilterForValueToData_Handle, nsval, nsa10.Handle));
			} else {
				ret = NSArray.ArrayFromHandle<NSObject> (Messaging.IntPtr_objc_msgSendSuper_IntPtr_IntPtr (this.SuperHandle, selApplyFilterForValueToData_Handle, nsval, nsa10.Handle));
			}
			// The order matters: release the temporaries only after ArrayFromHandle has copied the
			// result out.
			NSString.ReleaseNative (nsval);
			nsa10.Dispose ();
			return ret;
		}
		
		/// <summary>
		/// Enters edit mode on the data at the given <paramref name="cellPath" /> in the given <paramref name="gridView" />
		/// </summary>
		/// <param name="cellPath">The path to the cell to be edited.</param>
		/// <param name="gridView">The <see cref="Draviniacs.IGGridView" /> containing the cell.</param>
		[Export ("beginEditing:inGrid:")]
		public virtual void BeginEditing (IGCellPath cellPath, IGGridView gridView)
		{
			// Neither argument may be null. Both handles are passed straight through with no
			// managed-side check that the cell belongs to this grid.
			if (cellPath == null)
				throw new ArgumentNullException ("cellPath");
			if (gridView == null)
				throw new ArgumentNullException ("gridView");
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend_IntPtr_IntPtr (this.Handle, selBeginEditingInGrid_Handle, cellPath.Handle, gridView.Handle);
			} else {
				Messaging.void_objc_msgSendSuper_IntPtr_IntPtr (this.SuperHandle, selBeginEditingInGrid_Handle, cellPath.Handle, gridView.Handle);
			}
		}
		
		/// <summary>
		/// Called to clear any filter applied in the given grid view.
		/// </summary>
		/// <param name="gridView">The grid view on which the filter should be cleared.</param>
		[Export ("clearFilter:")]
		public virtual void ClearFilter (IGGridView gridView)
		{
			// Throws on a null grid view rather than sending a null pointer to the native side.
			if (gridView == null)
				throw new ArgumentNullException ("gridView");
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend_IntPtr (this.Handle, selClearFilter_Handle, gridView.Handle);
			} else {
				Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selClearFilter_Handle, gridView.Handle);
			}
		}
		
		/// <summary>
		/// Provides the capability to delete provided columns on the fly.
		/// </summary>
		/// <param name="columns">Columns to be deleted from this data source.</param>
		[Export ("deleteColumns:")]
		public virtual void DeleteColumns (NSObject[] columns)
		{
			// The columns are passed as untyped NSObjects. Nothing on the managed side checks that
			// they are columns or that they exist in this data source.
			if (columns == null)
				throw new ArgumentNullException ("columns");
			// Temporary array, disposed after the call in the same way as in AppendData.
			var nsa5 = NSArray.FromNSObjects (columns);
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend_IntPtr (this.Handle, selDeleteColumns_Handle, nsa5.Handle);
			} else {
				Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selDeleteColumns_Handle, nsa5.Handle);
			}
			nsa5.Dispose ();
		}
		
		/// <summary>
		/// Called to de-normalize a path based on the current indexing scheme.
		/// </summary>
		/// <param name="path">The path that should be de-normalized.</param>
		/// <returns>The de-normalized version of the path according to the data source's indexing scheme.</returns>
		[Export ("deNormalizePath:")]
		public virtual IGCellPath DenormalizePath (IGCellPath path)
		{
			// The result is wrapped with Runtime.GetNSObject, which reuses an existing managed
			// wrapper for the returned handle when one exists.
			if (path == null)
				throw new ArgumentNullException ("path");
			if (IsDirectBinding) {
				return Runtime.GetNSObject<IGCellPath> (Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, selDeNormalizePath_Handle, path.Handle));
			} else {
				return Runtime.GetNSObject<IGCellPath> (Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, selDeNormalizePath_Handle, path.Handle));
			}
		}
		
		/// <summary>
		/// Called to end the edit mode on the data.
		/// </summary>
		[Export ("endEditing")]
		public virtual void EndEditing ()
		{
			// Takes no arguments and performs no managed-side state check. Calling it while not
			// editing goes straight to the native implementation.
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend (this.Handle, selEndEditingHandle);
			} else {
				Messaging.void_objc_msgSendSuper (this.SuperHandle, selEndEditingHandle);
			}
		}
		
		/// <summary>
		/// Insert a bunch of new <see cref="Draviniacs.IGColumn" />s at any specified <paramref name="index" />
		/// </summary>
		/// <param name="columns">An array of columns that need to added to the grid data source.</param>
		/// <param name="index">The index in the existing column array where these columns need to be placed.</param>
		[Export ("insertColumns:atIndex:")]
		public virtual void InsertColumns (NSObject[] columns, nint index)
		{
			// The index is passed through as an nint without any range check here. Bounds are left
			// to the native side.
			if (columns == null)
				throw new ArgumentNullException ("columns");
			// Temporary NSArray for the column objects, disposed after the call.
			var nsa16 = NSArray.FromNSObjects (columns);
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend_IntPtr_nint (this.Handle, selInsertColumnsAtIndex_Handle, nsa16.Handle, index);
			} else {
				Messaging.void_objc_msgSendSuper_IntPtr_nint (this.SuperHandle, selInsertColumnsAtIndex_Handle, nsa16.Handle, index);
			}
			nsa16.Dispose ();
		}
		
		/// <summary>
		/// Regenerates the data of this data source.
		/// </summary>
		[Export ("invalidateData")]
		public virtual void InvalidateData ()
		{
			// The parameterless overload is a separate native selector ("invalidateData") from the
			// bool overload ("invalidateData:").
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend (this.Handle, selInvalidateDataHandle);
			} else {
				Messaging.void_objc_msgSendSuper (this.SuperHandle, selInvalidateDataHandle);
			}
		}
		
		/// <summary>
		/// If the provided <paramref name="invalidateColumns" /> is set to true then columns and
		/// data are regenerated; causing a complete reset. If it is set to false then just the
		/// data is regenerated ignoring columns.
		/// </summary>
		/// <param name="invalidateColumns">Flags to indicate whether to reset columns or not.</param>
		[Export ("invalidateData:")]
		public virtual void InvalidateData (bool invalidateColumns)
		{
			// true resets columns as well as data, and false regenerates only the data. The flag
			// is forwarded unchanged.
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend_bool (this.Handle, selInvalidateData_Handle, invalidateColumns);
			} else {
				Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, selInvalidateData_Handle, invalidateColumns);
			}
		}
		
		/// <summary>
		/// Called to create a normalized version of the provided <paramref name="path" /> according to the
		/// data source's indexing scheme.
		/// </summary>
		/// <param name="path">The path that should be normalized.</param>
		/// <returns>The normalized version of the path according to the data source's indexing scheme.</returns>
		[Export ("normalizePath:")]
		public virtual IGCellPath NormalizePath (IGCellPath path)
		{
			// Paired with DenormalizePath. Both take and return IGCellPath and convert between the
			// two indexing schemes on the native side.
			if (path == null)
				throw new ArgumentNullException ("path");
			if (IsDirectBinding) {
				return Runtime.GetNSObject<IGCellPath> (Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, selNormalizePath_Handle, path.Handle));
			} else {
				return Runtime.GetNSObject<IGCellPath> (Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, selNormalizePath_Handle, path.Handle));
			}
		}
		
		/// <summary>
		/// Called to get the cell path for the provided <paramref name="data" />
		/// </summary>
		/// <param name="data">The data for which the cell path needs to be found.</param>
		/// <returns>The row path of the provided data, if found.</returns>
		[Export ("resolveCellPathForData:")]
		public virtual IGCellPath ResolveCellPathForData (NSObject data)
		{
			// A null data object is rejected. An object that is not found is resolved by the
			// native side, and its result is whatever the returned handle wraps.
			if (data == null)
				throw new ArgumentNullException ("data");
			if (IsDirectBinding) {
				return Runtime.GetNSObject<IGCellPath> (Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, selResolveCellPathForData_Handle, data.Handle));
			} else {
				return Runtime.GetNSObject<IGCellPath> (Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, selResolveCellPathForData_Handle, data.Handle));
			}
		}
		
		/// <summary>
		/// Resolves the data object for the row at the given <paramref name="path" />
		/// </summary>
		/// <param name="path">The path to the row.</param>
		/// <returns>The data in the row.</returns>
		[Export ("resolveDataObjectForRow:")]
		public virtual NSObject ResolveDataObjectForRow (IGRowPath path)
		{
			// Takes an IGRowPath while ResolveDataValueForCell takes an IGCellPath. The result is
			// wrapped as a plain NSObject with no type check.
			if (path == null)
				throw new ArgumentNullException ("path");
			if (IsDirectBinding) {
				return Runtime.GetNSObject (Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, selResolveDataObjectForRow_Handle, path.Handle));
			} else {
				return Runtime.GetNSObject (Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, selResolveDataObjectForRow_Handle, path.Handle));
			}
		}
		
		/// <summary>
		/// Resolves the data value for the cell at the given <paramref name="path" />
		/// </summary>
		/// <param name="path">The path to the cell.</param>
		/// <returns>The value in the cell.</returns>
		[Export ("resolveDataValueForCell:")]
		public virtual NSObject ResolveDataValueForCell (IGCellPath path)
		{
			// Returns the cell's value as an untyped NSObject. Callers must cast it to the type
			// their data uses.
			if (path == null)
				throw new ArgumentNullException ("path");
			if (IsDirectBinding) {
				return Runtime.GetNSObject (Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, selResolveDataValueForCell_Handle, path.Handle));
			} else {
				return Runtime.GetNSObject (Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, selResolveDataValueForCell_Handle, path.Handle));
			}
		}
		/// <summary>
		/// Used to allow/disallow reordering columns.
		/// </summary>
		/// <value>A boolean denoting whether the columns can be reordered.</value>
		public virtual bool AllowColumnReordering {
			// Like every bool property below, this reads and writes a native BOOL through the
			// dedicated bool send and send-super paths.
			[Export ("allowColumnReordering")]
			get {
				if (IsDirectBinding) {
					return Messaging.bool_objc_msgSend (this.Handle, selAllowColumnReorderingHandle);
				} else {
					return Messaging.bool_objc_msgSendSuper (this.SuperHandle, selAllowColumnReorderingHandle);
				}
			}
			[Export ("setAllowColumnReordering:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_bool (this.Handle, selSetAllowColumnReordering_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, selSetAllowColumnReordering_Handle, value);
				}
			}
		}
		
		/// <summary>
		/// Flag used to indicate whether this grid can be edited or not.
		/// </summary>
		/// <value><c>true</c> if this instance can be edited; otherwise, <c>false</c>.</value>
		public virtual bool AllowEditing {
			[Export ("allowEditing")]
			get {
				if (IsDirectBinding) {
					return Messaging.bool_objc_msgSend (this.Handle, selAllowEditingHandle);
				} else {
					return Messaging.bool_objc_msgSendSuper (this.SuperHandle, selAllowEditingHandle);
				}
			}
			[Export ("setAllowEditing:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_bool (this.Handle, selSetAllowEditing_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, selSetAllowEditing_Handle, value);
				}
			}
		}
		
		/// <summary>
		/// Used to allow/disallow reordering rows.
		/// </summary>
		/// <value>A boolean denoting whether the rows can be reordered.</value>
		public virtual bool AllowRowReordering {
			[Export ("allowRowReordering")]
			get {
				if (IsDirectBinding) {
					return Messaging.bool_objc_msgSend (this.Handle, selAllowRowReorderingHandle);
				} else {
					return Messaging.bool_objc_msgSendSuper (this.SuperHandle, selAllowRowReorderingHandle);
				}
			}
			[Export ("setAllowRowReordering:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_bool (this.Handle, selSetAllowRowReordering_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, selSetAllowRowReordering_Handle, value);
				}
			}
		}
		/// <summary>
		/// Used to allow/disallow the expansion and collapse of sections.
		/// </summary>
		/// <value>A boolean denoting whether sections expanding/collapsing is allowed.</value>
		public virtual bool AllowSectionExpansion {
			[Export ("allowSectionExpansion")]
			get {
				if (IsDirectBinding) {
					return Messaging.bool_objc_msgSend (this.Handle, selAllowSectionExpansionHandle);
				} else {
					return Messaging.bool_objc_msgSendSuper (this.SuperHandle, selAllowSectionExpansionHandle);
				}
			}
			[Export ("setAllowSectionExpansion:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_bool (this.Handle, selSetAllowSectionExpansion_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, selSetAllowSectionExpansion_Handle, value);
				}
			}
		}
		
		/// <summary>
		/// Flag indicating whether the columns are generated automatically from the data.
		/// </summary>
		/// <value><c>true</c> if columns are auto-generated; otherwise, <c>false</c>.</value>
		public virtual bool AutoGenerateColumns {
			[Export ("autoGenerateColumns")]
			get {
				if (IsDirectBinding) {
					return Messaging.bool_objc_msgSend (this.Handle, selAutoGenerateColumnsHandle);
				} else {
					return Messaging.bool_objc_msgSendSuper (this.SuperHandle, selAutoGenerateColumnsHandle);
				}
			}
			[Export ("setAutoGenerateColumns:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_bool (this.Handle, selSetAutoGenerateColumns_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, selSetAutoGenerateColumns_Handle, value);
				}
			}
		}
		
		/// <summary>
		/// This is a read-only property for the columns that were generated either explicitly or automatically.
		/// </summary>
		/// <value>This property provides access to the current column definitions. This should be used in non-pursuasive way - ie you can read AND write to this instance (and its contents) but cannot replace it with another instance.</value>
		public virtual NSMutableArray ColumnDefinitions {
			// Returns the live mutable array, not a copy. Callers change columns by mutating this
			// instance, and the property has no setter to replace it.
			[Export ("columnDefinitions")]
			get {
				NSMutableArray __ret;
				if (IsDirectBinding) {
					__ret = Runtime.GetNSObject<NSMutableArray> (Messaging.IntPtr_objc_msgSend (this.Handle, selColumnDefinitionsHandle));
				} else {
					__ret = Runtime.GetNSObject<NSMutableArray> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selColumnDefinitionsHandle));
				}
				// When the newer reference counting is off, the wrapper is cached in a field. This
				// keeps the managed object alive for as long as this helper lives.
				if (!NSObject.IsNewRefcountEnabled ())
					__mt_ColumnDefinitions_var = __ret;
				return __ret;
			}
		}
		
		/// <summary>
		/// This property allows you to access the underlying column definitions.
		/// Note: It is important that you do not replace the columns array instance. Instead just modify its contents.
		/// </summary>
		/// <value>This property provides access to column definitions.</value>
		public virtual NSObject[] Columns {
			[Export ("columns")]
			get {
				NSObject[] __ret;
				if (IsDirectBinding) {
					// ArrayFromHandle copies the elements into a new managed array. Changing that
					// array does not change the native columns.
					__ret = NSArray.ArrayFromHandle<NSObject> (Messaging.IntPtr_objc_msgSend (this.Handle, selColumnsHandle));
				} else {
					__ret = NSArray.ArrayFromHandle<NSObject> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selColumnsHandle));
				}
				// The cached copy is kept only under the older reference-count model, as for the
				// other collection getters.
				if (!NSObject.IsNewRefcountEnabled ())
					__mt_Columns_var = __ret;
				return __ret;
			}
		}
		
		/// <summary>
		/// This property gives access to the underlying data array.
		/// </summary>
		/// <value>The data.</value>
		public virtual NSObject[] Data {
			[Export ("data")]
			get {
				NSObject[] __ret;
				if (IsDirectBinding) {
					// Each read builds a fresh managed array from the native data.
					__ret = NSArray.ArrayFromHandle<NSObject> (Messaging.IntPtr_objc_msgSend (this.Handle, selDataHandle));
				} else {
					__ret = NSArray.ArrayFromHandle<NSObject> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selDataHandle));
				}
				if (!NSObject.IsNewRefcountEnabled ())
					__mt_Data_var = __ret;
				return __ret;
			}
			[Export ("setData:")]
			set {
				// Null is rejected. To clear the data, assign an empty array.
				if (value == null)
					throw new ArgumentNullException ("value");
				// Temporary native array for the setter, disposed after the call.
				var nsa4 = NSArray.FromNSObjects (value);
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetData_Handle, nsa4.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetData_Handle, nsa4.Handle);
				}
				nsa4.Dispose ();
				// The managed array that was passed in is cached, not the native one, under the
				// older reference-count model.
				if (!NSObject.IsNewRefcountEnabled ())
					__mt_Data_var = value;
			}
		}
		/// <summary>
		/// Get/set the animation used when a row is removed from the grid.
		/// </summary>
		/// <value>The delete row animation.</value>
		public virtual IGGridViewAnimation DeleteRowAnimation {
			[Export ("deleteRowAnimation")]
			get {
				if (IsDirectBinding) {
					// The native value is read as an nint and cast to the enum. A value with no
					// matching member is kept as a raw number rather than rejected.
					return (IGGridViewAnimation) Messaging.int_objc_msgSend (this.Handle, selDeleteRowAnimationHandle);
				} else {
					return (IGGridViewAnimation) Messaging.int_objc_msgSendSuper (this.SuperHandle, selDeleteRowAnimationHandle);
				}
			}
			[Export ("setDeleteRowAnimation:")]
			set {
				if (IsDirectBinding) {
					// The enum is narrowed to nint to match the native parameter type.
					Messaging.void_objc_msgSend_nint (this.Handle, selSetDeleteRowAnimation_Handle, (nint) value);
				} else {
					Messaging.void_objc_msgSendSuper_nint (this.SuperHandle, selSetDeleteRowAnimation_Handle, (nint) value);
				}
			}
		}
		
		/// <summary>
		/// This property exposes an array of NSObjects representing the 'displayed' data. This read-only property is modified based on the filters applied.
		/// Note that if no filters are applied, this array will be equal to <see cref="Data" />.
		/// </summary>
		/// <value>The display data.</value>
		public virtual NSObject[] DisplayData {
			[Export ("displayData")]
			get {
				NSObject[] __ret;
				if (IsDirectBinding) {
					// Equals Data when no filter is applied, so this copy can be as large as the
					// full data set.
					__ret = NSArray.ArrayFromHandle<NSObject> (Messaging.IntPtr_objc_msgSend (this.Handle, selDisplayDataHandle));
				} else {
					__ret = NSArray.ArrayFromHandle<NSObject> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selDisplayDataHandle));
				}
				if (!NSObject.IsNewRefcountEnabled ())
					__mt_DisplayData_var = __ret;
				return __ret;
			}
		}
		
		/// <summary>
		/// Used to display/hide the Sectioned Data Shortcutbar (Quickbar).
		/// </summary>
		/// <value>Boolean that represents whether to display the shortcutbar (quickbar).</value>
		/// <remarks>Note that this flag is supported only when the grid is put in a sectioned mode.</remarks>
		public virtual bool DisplayShortcutbar {
			[Export ("displayShortcutbar")]
			get {
				if (IsDirectBinding) {
					return Messaging.bool_objc_msgSend (this.Handle, selDisplayShortcutbarHandle);
				} else {
					return Messaging.bool_objc_msgSendSuper (this.SuperHandle, selDisplayShortcutbarHandle);
				}
			}
			[Export ("setDisplayShortcutbar:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_bool (this.Handle, selSetDisplayShortcutbar_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, selSetDisplayShortcutbar_Handle, value);
				}
			}
		}
		
		/// <summary>
		/// Should we use dynamically calculated row heights based on cell heights.
		/// </summary>
		/// <value><c>true</c> if [dynamic row height]; otherwise, <c>false</c>.</value>
		public virtual bool DynamicRowHeight {
			[Export ("dynamicRowHeight")]
			get {
				if (IsDirectBinding) {
					return Messaging.bool_objc_msgSend (this.Handle, selDynamicRowHeightHandle);
				} else {
					return Messaging.bool_objc_msgSendSuper (this.SuperHandle, selDynamicRowHeightHandle);
				}
			}
			[Export ("setDynamicRowHeight:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_bool (this.Handle, selSetDynamicRowHeight_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, selSetDynamicRowHeight_Handle, value);
				}
			}
		}
		
		/// <summary>
		/// This property allows you to handle all the aspects of editing exposed by the grid.
		/// </summary>
		/// <value>The editing delegate.</value>
		public IGGridViewDataSourceHelperEditingDelegate EditingDelegate {
			// The "as" cast returns null when the weak delegate is some other NSObject, even
			// though a delegate is set.
			get { return this.WeakEditingDelegate as IGGridViewDataSourceHelperEditingDelegate; }
			set { this.WeakEditingDelegate = value; }
		}
		/// <summary>
		/// Transition options to be used when completing the editing mode.
		/// </summary>
		/// <value>The editing end transition options.</value>
		public virtual UIViewAnimationOptions EditingEndTransitionOptions {
			[Export ("editingEndTransitionOptions")]
			get {
				if (IsDirectBinding) {
					// The option flags travel as an nint. Combined flags keep all their bits
					// through the cast.
					return (UIViewAnimationOptions) Messaging.int_objc_msgSend (this.Handle, selEditingEndTransitionOptionsHandle);
				} else {
					return (UIViewAnimationOptions) Messaging.int_objc_msgSendSuper (this.SuperHandle, selEditingEndTransitionOptionsHandle);
				}
			}
			[Export ("setEditingEndTransitionOptions:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_nint (this.Handle, selSetEditingEndTransitionOptions_Handle, (nint) value);
				} else {
					Messaging.void_objc_msgSendSuper_nint (this.SuperHandle, selSetEditingEndTransitionOptions_Handle, (nint) value);
				}
			}
		}
		/// <summary>
		/// Transition options to be used when entering the editing mode.
		/// </summary>
		/// <value>The editing start transition options.</value>
		public virtual UIViewAnimationOptions EditingStartTransitionOptions {
			[Export ("editingStartTransitionOptions")]
			get {
				if (IsDirectBinding) {
					return (UIViewAnimationOptions) Messaging.int_objc_msgSend (this.Handle, selEditingStartTransitionOptionsHandle);
				} else {
					return (UIViewAnimationOptions) Messaging.int_objc_msgSendSuper (this.SuperHandle, selEditingStartTransitionOptionsHandle);
				}
			}
			[Export ("setEditingStartTransitionOptions:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_nint (this.Handle, selSetEditingStartTransitionOptions_Handle, (nint) value);
				} else {
					Messaging.void_objc_msgSendSuper_nint (this.SuperHandle, selSetEditingStartTransitionOptions_Handle, (nint) value);
				}
			}
		}
		/// <summary>
		/// Duration of the transition used when switching to/from editing mode.
		/// </summary>
		/// <value>The editing transition duration.</value>
		public virtual nfloat EditingTransitionDuration {
			[Export ("editingTransitionDuration")]
			get {
				if (IsDirectBinding) {
					// The duration is a single-precision nfloat at the native boundary. No range
					// check is made on the managed side.
					return Messaging.nfloat_objc_msgSend (this.Handle, selEditingTransitionDurationHandle);
				} else {
					return Messaging.nfloat_objc_msgSendSuper (this.SuperHandle, selEditingTransitionDurationHandle);
				}
			}
			[Export ("setEditingTransitionDuration:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_nfloat (this.Handle, selSetEditingTransitionDuration_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_nfloat (this.SuperHandle, selSetEditingTransitionDuration_Handle, value);
				}
			}
		}
		
		/// <summary>
		/// This is an array of field names that you would like the grid to ignore while auto-generating the column definitions. See <see cref="AutoGenerateColumns" />
		/// </summary>
		/// <value>The auto generation drop list.</value>
		public virtual NSMutableArray FieldsToIgnore {
			[Export ("fieldsToIgnore")]
			get {
				NSMutableArray __ret;
				if (IsDirectBinding) {
					__ret = Runtime.GetNSObject<NSMutableArray> (Messaging.IntPtr_objc_msgSend (this.Handle, selFieldsToIgnoreHandle));
				} else {
					__ret = Runtime.GetNSObject<NSMutableArray> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selFieldsToIgnoreHandle));
				}
				if (!NSObject.IsNewRefcountEnabled ())
					__mt_FieldsToIgnore_var = __ret;
				return __ret;
			}
		}
		/// <summary>
		/// Dictionary of the filters currently applied to the grid.
		/// </summary>
		/// <value>The filter attribtues.</value>
		public virtual NSDictionary FilterAttributes {
			[Export ("filterAttributes")]
			get {
				NSDictionary __ret;
				if (IsDirectBinding) {
					__ret = Runtime.GetNSObject<NSDictionary> (Messaging.IntPtr_objc_msgSend (this.Handle, selFilterAttributesHandle));
				} else {
					__ret = Runtime.GetNSObject<NSDictionary> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selFilterAttributesHandle));
				}
				if (!NSObject.IsNewRefcountEnabled ())
					__mt_FilterAttributes_var = __ret;
				return __ret;
			}
		}
		
		/// <summary>
		/// Gets or sets a value indicating whether [filtering case insensitivity].
		/// </summary>
		/// <value>
		/// <c>true</c> if [filtering case insensitivity]; otherwise, <c>false</c>.
		/// </value>
		public virtual bool FilteringCaseInsensitivity {
			[Export ("filteringCaseInsensitivity")]
			get {
				if (IsDirectBinding) {
					return Messaging.bool_objc_msgSend (this.Handle, selFilteringCaseInsensitivityHandle);
				} else {
					return Messaging.bool_objc_msgSendSuper (this.SuperHandle, selFilteringCaseInsensitivityHandle);
				}
			}
			[Export ("setFilteringCaseInsensitivity:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_bool (this.Handle, selSetFilteringCaseInsensitivity_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, selSetFilteringCaseInsensitivity_Handle, value);
				}
			}
		}
		
		/// <summary>
		/// Gets or sets a value indicating whether [filtering diacritic insensitive filtering].
		/// </summary>
		/// <value>
		/// <c>true</c> if [filtering diacritic insensitive filtering]; otherwise, <c>false</c>.
		/// </value>
		public virtual bool FilteringDiacriticInsensitiveFiltering {
			[Export ("filteringDiacriticInsensitiveFiltering")]
			get {
				if (IsDirectBinding) {
					return Messaging.bool_objc_msgSend (this.Handle, selFilteringDiacriticInsensitiveFilteringHandle);
				} else {
					return Messaging.bool_objc_msgSendSuper (this.SuperHandle, selFilteringDiacriticInsensitiveFilteringHandle);
				}
			}
			[Export ("setFilteringDiacriticInsensitiveFiltering:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_bool (this.Handle, selSetFilteringDiacriticInsensitiveFiltering_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, selSetFilteringDiacriticInsensitiveFiltering_Handle, value);
				}
			}
		}
		/// <summary>
		/// Gets/sets the filtering key. The filtering key is a special key that allows for key-value based filtering as opposed to only string filtering.
		/// </summary>
		/// <value>The filtering key.</value>
		public virtual string FilteringKey {
			[Export ("filteringKey")]
			get {
				if (IsDirectBinding) {
					// FromHandle converts the native string into a new managed string.
					return NSString.FromHandle (Messaging.IntPtr_objc_msgSend (this.Handle, selFilteringKeyHandle));
				} else {
					return NSString.FromHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selFilteringKeyHandle));
				}
			}
			[Export ("setFilteringKey:")]
			set {
				// Null is rejected, so the key cannot be cleared by assigning null through this
				// setter.
				if (value == null)
					throw new ArgumentNullException ("value");
				// Temporary native string, freed with ReleaseNative after the call. The native
				// side must copy it to keep it.
				var nsvalue = NSString.CreateNative (value);
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetFilteringKey_Handle, nsvalue);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetFilteringKey_Handle, nsvalue);
				}
				NSString.ReleaseNative (nsvalue);
			}
		}
		
		/// <summary>
		/// Gets/sets the filered value in the shortcutbar.
		/// </summary>
		/// <value>The string filtered in the shortcutbar.</value>
		public virtual string FilterShortcutbarValue {
			[Export ("filterShortcutbarValue")]
			get {
				if (IsDirectBinding) {
					return NSString.FromHandle (Messaging.IntPtr_objc_msgSend (this.Handle, selFilterShortcutbarValueHandle));
				} else {
					return NSString.FromHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selFilterShortcutbarValueHandle));
				}
			}
			[Export ("setFilterShortcutbarValue:")]
			set {
				// Same rules as FilteringKey: null is rejected and the native string exists only
				// for the duration of the call.
				if (value == null)
					throw new ArgumentNullException ("value");
				var nsvalue = NSString.CreateNative (value);
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetFilterShortcutbarValue_Handle, nsvalue);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetFilterShortcutbarValue_Handle, nsvalue);
				}
				NSString.ReleaseNative (nsvalue);
			}
		}
		
		/// <summary>
		/// Gets/sets the current filter condition type.
		/// </summary>
		/// <value>
		/// The filterType.
		/// </value>
		public virtual IGGridViewFilterConditionType FilterType {
			[Export ("filterType")]
			get {
				if (IsDirectBinding) {
					return (IGGridViewFilterConditionType) Messaging.int_objc_msgSend (this.Handle, selFilterTypeHandle);
				} else {
					return (IGGridViewFilterConditionType) Messaging.int_objc_msgSendSuper (this.SuperHandle, selFilterTypeHandle);
				}
			}
			[Export ("setFilterType:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_nint (this.Handle, selSetFilterType_Handle, (nint) value);
				} else {
					Messaging.void_objc_msgSendSuper_nint (this.SuperHandle, selSetFilterType_Handle, (nint) value);
				}
			}
		}
		
		/// <summary>
		/// Gets the filter value.
		/// </summary>
		/// <value>Value used while filtering.</value>
		public virtual string FilterValue {
			// Read-only at this level: there is no setter exported for filterValue.
			[Export ("filterValue")]
			get {
				if (IsDirectBinding) {
					return NSString.FromHandle (Messaging.IntPtr_objc_msgSend (this.Handle, selFilterValueHandle));
				} else {
					return NSString.FromHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selFilterValueHandle));
				}
			}
		}
		
		/// <summary>
		/// Columns to be pinned to the left edge of the grid.
		/// </summary>
		/// <value>The columns pinned to the left edge.</value>
		public virtual NSMutableArray FixedLeftColumns {
			[Export ("fixedLeftColumns")]
			get {
				NSMutableArray __ret;
				if (IsDirectBinding) {
					// Live mutable array. Pinning is changed by editing its contents, because the
					// property has no setter.
					__ret = Runtime.GetNSObject<NSMutableArray> (Messaging.IntPtr_objc_msgSend (this.Handle, selFixedLeftColumnsHandle));
				} else {
					__ret = Runtime.GetNSObject<NSMutableArray> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selFixedLeftColumnsHandle));
				}
				if (!NSObject.IsNewRefcountEnabled ())
					__mt_FixedLeftColumns_var = __ret;
				return __ret;
			}
		}
		/// <summary>
		/// Columns to be pinned to the right edge of the grid.
		/// </summary>
		/// <value>The columns pinned to the right edge.</value>
		public virtual NSMutableArray FixedRightColumns {
			[Export ("fixedRightColumns")]
			get {
				NSMutableArray __ret;
				if (IsDirectBinding) {
					__ret = Runtime.GetNSObject<NSMutableArray> (Messaging.IntPtr_objc_msgSend (this.Handle, selFixedRightColumnsHandle));
				} else {
					__ret = Runtime.GetNSObject<NSMutableArray> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selFixedRightColumnsHandle));
				}
				if (!NSObject.IsNewRefcountEnabled ())
					__mt_FixedRightColumns_var = __ret;
				return __ret;
			}
		}
		
		/// <summary>
		/// Gets/sets the grouping key. The grouping key is a special key that allows for key-value based grouping.
		/// </summary>
		/// <value>The grouping key.</value>
		public virtual string GroupingKey {
			[Export ("groupingKey")]
			get {
				if (IsDirectBinding) {
					return NSString.FromHandle (Messaging.IntPtr_objc_msgSend (this.Handle, selGroupingKeyHandle));
				} else {
					return NSString.FromHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selGroupingKeyHandle));
				}
			}
			[Export ("setGroupingKey:")]
			set {
				// Null is rejected. The native string is released as soon as the call returns.
				if (value == null)
					throw new ArgumentNullException ("value");
				var nsvalue = NSString.CreateNative (value);
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetGroupingKey_Handle, nsvalue);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetGroupingKey_Handle, nsvalue);
				}
				NSString.ReleaseNative (nsvalue);
			}
		}
		
		/// <summary>
		/// Gets/sets the direction of the sort of the flat list that is transformed into sectioned mode.
		/// </summary>
		/// <value>The sort direction used when grouping the data array.</value>
		public virtual IGGridViewSortedColumnDirection GroupingSortDirection {
			[Export ("groupingSortDirection")]
			get {
				if (IsDirectBinding) {
					// Shares the IGGridViewSortedColumnDirection enum with column sorting and is
					// passed as an nint.
					return (IGGridViewSortedColumnDirection) Messaging.int_objc_msgSend (this.Handle, selGroupingSortDirectionHandle);
				} else {
					return (IGGridViewSortedColumnDirection) Messaging.int_objc_msgSendSuper (this.SuperHandle, selGroupingSortDirectionHandle);
				}
			}
			[Export ("setGroupingSortDirection:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_nint (this.Handle, selSetGroupingSortDirection_Handle, (nint) value);
				} else {
					Messaging.void_objc_msgSendSuper_nint (this.SuperHandle, selSetGroupingSortDirection_Handle, (nint) value);
				}
			}
		}
		/// <summary>
		/// Flag used to indicate whether the grid is in editing mode or not.
		/// </summary>
		/// <value><c>true</c> if this instance is editing; otherwise, <c>false</c>.</value>
		public virtual bool IsEditing {
			[Export ("isEditing")]
			get {
				if (IsDirectBinding) {
					// Read-only and reflects native state. BeginEditing and EndEditing are the
					// ways to change it.
					return Messaging.bool_objc_msgSend (this.Handle, selIsEditingHandle);
				} else {
					return Messaging.bool_objc_msgSendSuper (this.SuperHandle, selIsEditingHandle);
				}
			}
		}
		/// <summary>
		/// Delegate that needs to be implemented for the load more to work.
		/// </summary>
		/// <value />
		public IGGridViewDataSourceHelperLoadMoreDelegate LoadMoreDelegate {
			// Typed view over WeakLoadMoreDelegate. It returns null if the stored object is not an
			// IGGridViewDataSourceHelperLoadMoreDelegate.
			get { return this.WeakLoadMoreDelegate as IGGridViewDataSourceHelperLoadMoreDelegate; }
			set { this.WeakLoadMoreDelegate = value; }
		}
		
		/// <summary>
		/// Contains the original sections.
		/// </summary>
		/// <value>Dictionary of original sections.</value>
		public virtual NSDictionary SectionData {
			[Export ("sectionData")]
			get {
				NSDictionary __ret;
				if (IsDirectBinding) {
					__ret = Runtime.GetNSObject<NSDictionary> (Messaging.IntPtr_objc_msgSend (this.Handle, selSectionDataHandle));
				} else {
					__ret = Runtime.GetNSObject<NSDictionary> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selSectionDataHandle));
				}
				if (!NSObject.IsNewRefcountEnabled ())
					__mt_SectionData_var = __ret;
				return __ret;
			}
		}
		
		/// <summary>
		/// Used to enable or disable the Section footer.
		/// </summary>
		/// <value>Boolean value to represent the state of the Section Footer.</value>
		public virtual bool SectionFooterEnabled {
			[Export ("sectionFooterEnabled")]
			get {
				if (IsDirectBinding) {
					return Messaging.bool_objc_msgSend (this.Handle, selSectionFooterEnabledHandle);
				} else {
					return Messaging.bool_objc_msgSendSuper (this.SuperHandle, selSectionFooterEnabledHandle);
				}
			}
			[Export ("setSectionFooterEnabled:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_bool (this.Handle, selSetSectionFooterEnabled_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, selSetSectionFooterEnabled_Handle, value);
				}
			}
		}
		/// <summary>
		/// Used to enable or disable the Section header.
		/// </summary>
		/// <value>Boolean value to represent the state of the Section Header.</value>
		public virtual bool SectionHeaderEnabled {
			[Export ("sectionHeaderEnabled")]
			get {
				if (IsDirectBinding) {
					return Messaging.bool_objc_msgSend (this.Handle, selSectionHeaderEnabledHandle);
				} else {
					return Messaging.bool_objc_msgSendSuper (this.SuperHandle, selSectionHeaderEnabledHandle);
				}
			}
			[Export ("setSectionHeaderEnabled:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_bool (this.Handle, selSetSectionHeaderEnabled_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, selSetSectionHeaderEnabled_Handle, value);
				}
			}
		}
		
		/// <summary>
		/// Provides access to the underlying array of sections.
		/// </summary>
		/// <value>An array of sections.</value>
		public virtual NSObject[] Sections {
			[Export ("sections")]
			get {
				NSObject[] __ret;
				if (IsDirectBinding) {
					__ret = NSArray.ArrayFromHandle<NSObject> (Messaging.IntPtr_objc_msgSend (this.Handle, selSectionsHandle));
				} else {
					__ret = NSArray.ArrayFromHandle<NSObject> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selSectionsHandle));
				}
				if (!NSObject.IsNewRefcountEnabled ())
					__mt_Sections_var = __ret;
				return __ret;
			}
		}
		/// <summary>
		/// Gives access to the currently sorted columns.
		/// </summary>
		/// <value>The sorted columns.</value>
		public virtual NSMutableArray SortedColumns {
			[Export ("sortedColumns")]
			get {
				NSMutableArray __ret;
				if (IsDirectBinding) {
					// Live mutable array of the sorted columns, returned without copying.
					__ret = Runtime.GetNSObject<NSMutableArray> (Messaging.IntPtr_objc_msgSend (this.Handle, selSortedColumnsHandle));
				} else {
					__ret = Runtime.GetNSObject<NSMutableArray> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selSortedColumnsHandle));
				}
				if (!NSObject.IsNewRefcountEnabled ())
					__mt_SortedColumns_var = __ret;
				return __ret;
			}
		}
		
		/// <summary>
		/// This property allows you to handle all the aspects of editing exposed by the grid.
		/// </summary>
		/// <value>A Weak NSObject.</value>
		public virtual NSObject WeakEditingDelegate {
			// Assign semantics mean the native side does not retain the delegate. The managed
			// field below is what keeps it alive.
			[Export ("editingDelegate", ArgumentSemantic.Assign)]
			get {
				NSObject __ret;
				if (IsDirectBinding) {
					__ret = Runtime.GetNSObject (Messaging.IntPtr_objc_msgSend (this.Handle, selEditingDelegateHandle));
				} else {
					__ret = Runtime.GetNSObject (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selEditingDelegateHandle));
				}
				// MarkDirty, together with the field, ties the delegate's lifetime to this object.
				// It is done on every read and write, regardless of the reference-count model.
				MarkDirty ();
				__mt_WeakEditingDelegate_var = __ret;
				return __ret;
			}
			[Export ("setEditingDelegate:", ArgumentSemantic.Assign)]
			set {
				if (IsDirectBinding) {
					// null is sent as IntPtr.Zero, which clears the native delegate.
					Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetEditingDelegate_Handle, value == null ? IntPtr.Zero : value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetEditingDelegate_Handle, value == null ? IntPtr.Zero : value.Handle);
				}
				// The field must be updated whenever the native value changes. Otherwise a
				// delegate that is only weakly held natively could be collected while still in
				// use.
				MarkDirty ();
				__mt_WeakEditingDelegate_var = value;
			}
		}
		/// <summary>
		/// This property allows you to handle all the aspects of load more mode.
		/// </summary>
		/// <value>A Weak NSObject.</value>
		public virtual NSObject WeakLoadMoreDelegate {
			// Same lifetime rules as WeakEditingDelegate: not retained natively and pinned through
			// the managed field.
			[Export ("loadMoreDelegate", ArgumentSemantic.Assign)]
			get {
				NSObject __ret;
				if (IsDirectBinding) {
					__ret = Runtime.GetNSObject (Messaging.IntPtr_objc_msgSend (this.Handle, selLoadMoreDelegateHandle));
				} else {
					__ret = Runtime.GetNSObject (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selLoadMoreDelegateHandle));
				}
				MarkDirty ();
				__mt_WeakLoadMoreDelegate_var = __ret;
				return __ret;
			}
			[Export ("setLoadMoreDelegate:", ArgumentSemantic.Assign)]
			set {
				if (IsDirectBinding) {
					// A null value clears the native delegate by passing IntPtr.Zero.
					Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetLoadMoreDelegate_Handle, value == null ? IntPtr.Zero : value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetLoadMoreDelegate_Handle, value == null ? IntPtr.Zero : value.Handle);
				}
				MarkDirty ();
				__mt_WeakLoadMoreDelegate_var = value;
			}
		}
		/// <summary>
		/// Releases the cached wrappers, but only after base.Dispose has run and the handle is
		/// actually gone.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			base.Dispose (disposing);
			// If the handle is still valid, the cached objects are kept, because native code may
			// still be using them.
			if (Handle == IntPtr.Zero) {
				__mt_ColumnDefinitions_var = null;
				__mt_Columns_var = null;
				__mt_Data_var = null;
				__mt_DisplayData_var = null;
				__mt_FieldsToIgnore_var = null;
				__mt_FilterAttributes_var = null;
				__mt_FixedLeftColumns_var = null;
				__mt_FixedRightColumns_var = null;
				__mt_SectionData_var = null;
				__mt_Sections_var = null;
				__mt_SortedColumns_var = null;
				__mt_WeakEditingDelegate_var = null;
				__mt_WeakLoadMoreDelegate_var = null;
			}
		}
		
		/// <summary>
		/// Selector names kept as constants. The calls use the handles below, which are resolved
		/// from the same strings.
		/// </summary>
		const string selAllowColumnReordering = "allowColumnReordering";
		const string selAllowEditing = "allowEditing";
		const string selAllowRowReordering = "allowRowReordering";
		const string selAllowSectionExpansion = "allowSectionExpansion";
		const string selAppendData_ = "appendData:";
		const string selApplyFilterForValueToData_ = "applyFilterForValue:toData:";
		const string selAutoGenerateColumns = "autoGenerateColumns";
		const string selBeginEditingInGrid_ = "beginEditing:inGrid:";
		const string selClearFilter_ = "clearFilter:";
		const string selColumnDefinitions = "columnDefinitions";
		const string selColumns = "columns";
		const string selData = "data";
		const string selDeleteColumns_ = "deleteColumns:";
		const string selDeleteRowAnimation = "deleteRowAnimation";
		const string selDeNormalizePath_ = "deNormalizePath:";
		const string selDisplayData = "displayData";
		const string selDisplayShortcutbar = "displayShortcutbar";
		const string selDynamicRowHeight = "dynamicRowHeight";
		const string selEditingDelegate = "editingDelegate";
		const string selEditingEndTransitionOptions = "editingEndTransitionOptions";
		const string selEditingStartTransitionOptions = "editingStartTransitionOptions";
		const string selEditingTransitionDuration = "editingTransitionDuration";
		const string selEndEditing = "endEditing";
		const string selFieldsToIgnore = "fieldsToIgnore";
		const string selFilterAttributes = "filterAttributes";
		const string selFilteringCaseInsensitivity = "filteringCaseInsensitivity";
		const string selFilteringDiacriticInsensitiveFiltering = "filteringDiacriticInsensitiveFiltering";
		const string selFilteringKey = "filteringKey";
		const string selFilterShortcutbarValue = "filterShortcutbarValue";
		const string selFilterType = "filterType";
		const string selFilterValue = "filterValue";
		const string selFixedLeftColumns = "fixedLeftColumns";
		const string selFixedRightColumns = "fixedRightColumns";
		const string selGridViewApplyFilter_ = "gridView:applyFilter:";
		const string selGroupingKey = "groupingKey";
		const string selGroupingSortDirection = "groupingSortDirection";
		const string selInsertColumnsAtIndex_ = "insertColumns:atIndex:";
		const string selInvalidateData = "invalidateData";
		const string selInvalidateData_ = "invalidateData:";
		const string selIsEditing = "isEditing";
		const string selLoadMoreDelegate = "loadMoreDelegate";
		const string selNormalizePath_ = "normalizePath:";
		const string selResolveCellPathForData_ = "resolveCellPathForData:";
		const string selResolveDataObjectForRow_ = "resolveDataObjectForRow:";
		const string selResolveDataValueForCell_ = "resolveDataValueForCell:";
		const string selSectionData = "sectionData";
		const string selSectionFooterEnabled = "sectionFooterEnabled";
		const string selSectionHeaderEnabled = "sectionHeaderEnabled";
		const string selSections = "sections";
		const string selSetAllowColumnReordering_ = "setAllowColumnReordering:";
		const string selSetAllowEditing_ = "setAllowEditing:";
		const string selSetAllowRowReordering_ = "setAllowRowReordering:";
		const string selSetAllowSectionExpansion_ = "setAllowSectionExpansion:";
		const string selSetAutoGenerateColumns_ = "setAutoGenerateColumns:";
		const string selSetData_ = "setData:";
		const string selSetDeleteRowAnimation_ = "setDeleteRowAnimation:";
		const string selSetDisplayShortcutbar_ = "setDisplayShortcutbar:";
		const string selSetDynamicRowHeight_ = "setDynamicRowHeight:";
		const string selSetEditingDelegate_ = "setEditingDelegate:";
		const string selSetEditingEndTransitionOptions_ = "setEditingEndTransitionOptions:";
		const string selSetEditingStartTransitionOptions_ = "setEditingStartTransitionOptions:";
		const string selSetEditingTransitionDuration_ = "setEditingTransitionDuration:";
		const string selSetFilteringCaseInsensitivity_ = "setFilteringCaseInsensitivity:";
		const string selSetFilteringDiacriticInsensitiveFiltering_ = "setFilteringDiacriticInsensitiveFiltering:";
		const string selSetFilteringKey_ = "setFilteringKey:";
		const string selSetFilterShortcutbarValue_ = "setFilterShortcutbarValue:";
		const string selSetFilterType_ = "setFilterType:";
		const string selSetGroupingKey_ = "setGroupingKey:";
		const string selSetGroupingSortDirection_ = "setGroupingSortDirection:";
		const string selSetLoadMoreDelegate_ = "setLoadMoreDelegate:";
		const string selSetSectionFooterEnabled_ = "setSectionFooterEnabled:";
		const string selSetSectionHeaderEnabled_ = "setSectionHeaderEnabled:";
		const string selSortedColumns = "sortedColumns";
		
		/// <summary>
		/// Each selector is registered once when the type is initialized and is reused for every
		/// message send.
		/// </summary>
		static readonly IntPtr selAllowColumnReorderingHandle = Selector.GetHandle ("allowColumnReordering");
		static readonly IntPtr selAllowEditingHandle = Selector.GetHandle ("allowEditing");
		static readonly IntPtr selAllowRowReorderingHandle = Selector.GetHandle ("allowRowReordering");
		static readonly IntPtr selAllowSectionExpansionHandle = Selector.GetHandle ("allowSectionExpansion");
		static readonly IntPtr selAppendData_Handle = Selector.GetHandle ("appendData:");
		static readonly IntPtr selApplyFilterForValueToData_Handle = Selector.GetHandle ("applyFilterForValue:toData:");
		static readonly IntPtr selAutoGenerateColumnsHandle = Selector.GetHandle ("autoGenerateColumns");
		static readonly IntPtr selBeginEditingInGrid_Handle = Selector.GetHandle ("beginEditing:inGrid:");
		static readonly IntPtr selClearFilter_Handle = Selector.GetHandle ("clearFilter:");
		static readonly IntPtr selColumnDefinitionsHandle = Selector.GetHandle ("columnDefinitions");
		static readonly IntPtr selColumnsHandle = Selector.GetHandle ("columns");
		static readonly IntPtr selDataHandle = Selector.GetHandle ("data");
		static readonly IntPtr selDeleteColumns_Handle = Selector.GetHandle ("deleteColumns:");
		static readonly IntPtr selDeleteRowAnimationHandle = Selector.GetHandle ("deleteRowAnimation");
		static readonly IntPtr selDeNormalizePath_Handle = Selector.GetHandle ("deNormalizePath:");
		static readonly IntPtr selDisplayDataHandle = Selector.GetHandle ("displayData");
		static readonly IntPtr selDisplayShortcutbarHandle = Selector.GetHandle ("displayShortcutbar");
		static readonly IntPtr selDynamicRowHeightHandle = Selector.GetHandle ("dynamicRowHeight");
		static readonly IntPtr selEditingDelegateHandle = Selector.GetHandle ("editingDelegate");
		static readonly IntPtr selEditingEndTransitionOptionsHandle = Selector.GetHandle ("editingEndTransitionOptions");
		static readonly IntPtr selEditingStartTransitionOptionsHandle = Selector.GetHandle ("editingStartTransitionOptions");
		static readonly IntPtr selEditingTransitionDurationHandle = Selector.GetHandle ("editingTransitionDuration");
		static readonly IntPtr selEndEditingHandle = Selector.GetHandle ("endEditing");
		static readonly IntPtr selFieldsToIgnoreHandle = Selector.GetHandle ("fieldsToIgnore");
		static readonly IntPtr selFilterAttributesHandle = Selector.GetHandle ("filterAttributes");
		static readonly IntPtr selFilteringCaseInsensitivityHandle = Selector.GetHandle ("filteringCaseInsensitivity");
		static readonly IntPtr selFilteringDiacriticInsensitiveFilteringHandle = Selector.GetHandle ("filteringDiacriticInsensitiveFiltering");
		static readonly IntPtr selFilteringKeyHandle = Selector.GetHandle ("filteringKey");
		static readonly IntPtr selFilterShortcutbarValueHandle = Selector.GetHandle ("filterShortcutbarValue");
		static readonly IntPtr selFilterTypeHandle = Selector.GetHandle ("filterType");
		static readonly IntPtr selFilterValueHandle = Selector.GetHandle ("filterValue");
		static readonly IntPtr selFixedLeftColumnsHandle = Selector.GetHandle ("fixedLeftColumns");
		static readonly IntPtr selFixedRightColumnsHandle = Selector.GetHandle ("fixedRightColumns");
		static readonly IntPtr selGridViewApplyFilter_Handle = Selector.GetHandle ("gridView:applyFilter:");
		static readonly IntPtr selGroupingKeyHandle = Selector.GetHandle ("groupingKey");
		static readonly IntPtr selGroupingSortDirectionHandle = Selector.GetHandle ("groupingSortDirection");
		static readonly IntPtr selInsertColumnsAtIndex_Handle = Selector.GetHandle ("insertColumns:atIndex:");
		static readonly IntPtr selInvalidateDataHandle = Selector.GetHandle ("invalidateData");
		static readonly IntPtr selInvalidateData_Handle = Selector.GetHandle ("invalidateData:");
		static readonly IntPtr selIsEditingHandle = Selector.GetHandle ("isEditing");
		static readonly IntPtr selLoadMoreDelegateHandle = Selector.GetHandle ("loadMoreDelegate");
		static readonly IntPtr selNormalizePath_Handle = Selector.GetHandle ("normalizePath:");
		static readonly IntPtr selResolveCellPathForData_Handle = Selector.GetHandle ("resolveCellPathForData:");
		static readonly IntPtr selResolveDataObjectForRow_Handle = Selector.GetHandle ("resolveDataObjectForRow:");
		static readonly IntPtr selResolveDataValueForCell_Handle = Selector.GetHandle ("resolveDataValueForCell:");
		static readonly IntPtr selSectionDataHandle = Selector.GetHandle ("sectionData");
		static readonly IntPtr selSectionFooterEnabledHandle = Selector.GetHandle ("sectionFooterEnabled");
		static readonly IntPtr selSectionHeaderEnabledHandle = Selector.GetHandle ("sectionHeaderEnabled");
		static readonly IntPtr selSectionsHandle = Selector.GetHandle ("sections");
		static readonly IntPtr selSetAllowColumnReordering_Handle = Selector.GetHandle ("setAllowColumnReordering:");
		static readonly IntPtr selSetAllowEditing_Handle = Selector.GetHandle ("setAllowEditing:");
		static readonly IntPtr selSetAllowRowReordering_Handle = Selector.GetHandle ("setAllowRowReordering:");
		static readonly IntPtr selSetAllowSectionExpansion_Handle = Selector.GetHandle ("setAllowSectionExpansion:");
		static readonly IntPtr selSetAutoGenerateColumns_Handle = Selector.GetHandle ("setAutoGenerateColumns:");
		static readonly IntPtr selSetData_Handle = Selector.GetHandle ("setData:");
		static readonly IntPtr selSetDeleteRowAnimation_Handle = Selector.GetHandle ("setDeleteRowAnimation:");
		static readonly IntPtr selSetDisplayShortcutbar_Handle = Selector.GetHandle ("setDisplayShortcutbar:");
		static readonly IntPtr selSetDynamicRowHeight_Handle = Selector.GetHandle ("setDynamicRowHeight:");
		static readonly IntPtr selSetEditingDelegate_Handle = Selector.GetHandle ("setEditingDelegate:");
		static readonly IntPtr selSetEditingEndTransitionOptions_Handle = Selector.GetHandle ("setEditingEndTransitionOptions:");
		static readonly IntPtr selSetEditingStartTransitionOptions_Handle = Selector.GetHandle ("setEditingStartTransitionOptions:");
		static readonly IntPtr selSetEditingTransitionDuration_Handle = Selector.GetHandle ("setEditingTransitionDuration:");
		static readonly IntPtr selSetFilteringCaseInsensitivity_Handle = Selector.GetHandle ("setFilteringCaseInsensitivity:");
		static readonly IntPtr selSetFilteringDiacriticInsensitiveFiltering_Handle = Selector.GetHandle ("setFilteringDiacriticInsensitiveFiltering:");
		static readonly IntPtr selSetFilteringKey_Handle = Selector.GetHandle ("setFilteringKey:");
		static readonly IntPtr selSetFilterShortcutbarValue_Handle = Selector.GetHandle ("setFilterShortcutbarValue:");
		static readonly IntPtr selSetFilterType_Handle = Selector.GetHandle ("setFilterType:");
		static readonly IntPtr selSetGroupingKey_Handle = Selector.GetHandle ("setGroupingKey:");
		static readonly IntPtr selSetGroupingSortDirection_Handle = Selector.GetHandle ("setGroupingSortDirection:");
		static readonly IntPtr selSetLoadMoreDelegate_Handle = Selector.GetHandle ("setLoadMoreDelegate:");
		static readonly IntPtr selSetSectionFooterEnabled_Handle = Selector.GetHandle ("setSectionFooterEnabled:");
		static readonly IntPtr selSetSectionHeaderEnabled_Handle = Selector.GetHandle ("setSectionHeaderEnabled:");
		static readonly IntPtr selSortedColumnsHandle = Selector.GetHandle ("sortedColumns");
		
		/// <summary>
		/// Strong managed references that hold returned wrappers and delegates alive. They are
		/// cleared only in Dispose once the handle is zero.
		/// </summary>
		object __mt_ColumnDefinitions_var;
		object __mt_Columns_var;
		object __mt_Data_var;
		object __mt_DisplayData_var;
		object __mt_FieldsToIgnore_var;
		object __mt_FilterAttributes_var;
		object __mt_FixedLeftColumns_var;
		object __mt_FixedRightColumns_var;
		object __mt_SectionData_var;
		object __mt_Sections_var;
		object __mt_SortedColumns_var;
		object __mt_WeakEditingDelegate_var;
		object __mt_WeakLoadMoreDelegate_var;
		
		/// <summary>
		/// Resolved once when the type is initialized and returned by ClassHandle.
		/// </summary>
		static readonly IntPtr class_ptr = Class.GetHandle ("IGGridViewDataSourceHelper");
	}
}
