/*
 * Binds a native stacked-series class that holds an ordered list of fragment series. Managed code
 * can add, insert, replace, remove and look up fragments, title them by index, and set the legend
 * order and a data source. Each member marshals its arguments, turning strings into temporary
 * native strings and wrappers into handles, then sends one Objective-C message. It sends directly
 * or to the superclass according to the IsDirectBinding flag set in the constructors. Index
 * arguments are passed on without any managed bounds check. The Series and WeakDataSource getters
 * cache wrappers in fields, and Dispose clears them once the native handle is zero.
 */
using System;
using System.ComponentModel;
using MonoTouch.ObjCRuntime;
using MonoTouch.Foundation;
using Messaging = ApiDefinition.Messaging;

namespace Draviniacs
{
	// @interface IGStackedSeriesBase : IGMarkerSeries
	[Register("IGStackedSeriesBase", true)]
	public class IGStackedSeriesBase : IGMarkerSeries
	{
		#region Private Selector names

		const string selAddFragmentSeries_ = "addFragmentSeries:";
		const string selDataSource = "dataSource";
		const string selFindFragmentForName_ = "findFragmentForName:";
		const string selFindFragmentForPropertyName_ = "findFragmentForPropertyName:";
		const string selInitWithKey_ = "initWithKey:";
		const string selInsertFragmentSeriesAtIndex_ = "insertFragmentSeries:atIndex:";
		const string selRemoveAllFragmentSeries = "removeAllFragmentSeries";
		const string selRemoveFragmentSeries_ = "removeFragmentSeries:";
		const string selRemoveFragmentSeriesAtIndex_ = "removeFragmentSeriesAtIndex:";
		const string selReplaceWithFragmentSeriesAtIndex_ = "replaceWithFragmentSeries:atIndex:";
		const string selReverseLegendOrder = "reverseLegendOrder";
		const string selSeries = "series";
		const string selSetDataSource_ = "setDataSource:";
		const string selSetReverseLegendOrder_ = "setReverseLegendOrder:";
		const string selSetTitleForFragmentSeriesAtIndex_ = "setTitle:forFragmentSeriesAtIndex:";
		#endregion
		
		#region Private Static Selector Handles
		
		/// <summary>
		/// Selector handles are resolved once when the type initializes and are reused by every
		/// message send below.
		/// </summary>
		static readonly IntPtr selAddFragmentSeries_Handle = Selector.GetHandle (selAddFragmentSeries_);
		static readonly IntPtr selDataSourceHandle = Selector.GetHandle (selDataSource);
		static readonly IntPtr selFindFragmentForName_Handle = Selector.GetHandle (selFindFragmentForName_);
		static readonly IntPtr selFindFragmentForPropertyName_Handle = Selector.GetHandle (selFindFragmentForPropertyName_);
		static readonly IntPtr selInitWithKey_Handle = Selector.GetHandle (selInitWithKey_);
		static readonly IntPtr selInsertFragmentSeriesAtIndex_Handle = Selector.GetHandle (selInsertFragmentSeriesAtIndex_);
		static readonly IntPtr selRemoveAllFragmentSeriesHandle = Selector.GetHandle (selRemoveAllFragmentSeries);
		static readonly IntPtr selRemoveFragmentSeries_Handle = Selector.GetHandle (selRemoveFragmentSeries_);
		static readonly IntPtr selRemoveFragmentSeriesAtIndex_Handle = Selector.GetHandle (selRemoveFragmentSeriesAtIndex_);
		static readonly IntPtr selReplaceWithFragmentSeriesAtIndex_Handle = Selector.GetHandle (selReplaceWithFragmentSeriesAtIndex_);
		static readonly IntPtr selReverseLegendOrderHandle = Selector.GetHandle (selReverseLegendOrder);
		static readonly IntPtr selSeriesHandle = Selector.GetHandle (selSeries);
		static readonly IntPtr selSetDataSource_Handle = Selector.GetHandle (selSetDataSource_);
		static readonly IntPtr selSetReverseLegendOrder_Handle = Selector.GetHandle (selSetReverseLegendOrder_);
		static readonly IntPtr selSetTitleForFragmentSeriesAtIndex_Handle = Selector.GetHandle (selSetTitleForFragmentSeriesAtIndex_);
		#endregion
		
		#region Constructors

		[EditorBrowsable (EditorBrowsableState.Never)]
		[Export ("init")]
		public IGStackedSeriesBase () : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}
		
		[EditorBrowsable (EditorBrowsableState.Never)]
		[Export ("initWithCoder:")]
		public IGStackedSeriesBase (NSCoder coder) : base (NSObjectFlag.Empty)
		{
			// Throws for any coder, so instances cannot be restored from an archive.
			throw new InvalidOperationException ("Type does not conform to NSCoding");
		}
		
		/// <summary>
		/// IGHorizontalStackedSeriesBase's constructors chain through here with NSObjectFlag.Empty.
		/// This skips native allocation at this level and lets the subclass allocate with its own
		/// initializer.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Never)]
		public IGStackedSeriesBase (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}
		
		[EditorBrowsable (EditorBrowsableState.Never)]
		public IGStackedSeriesBase (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		[Export ("initWithKey:")]
		public IGStackedSeriesBase (string key) : base (NSObjectFlag.Empty)
		{
			if (key == null)
				throw new ArgumentNullException ("key");
			// The native key string is created before the send and released afterwards, so it
			// lives only for the initWithKey: call.
			var arg1 = NSString.CreateNative (key);
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, selInitWithKey_Handle, arg1), selInitWithKey_);
			} else {
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, selInitWithKey_Handle, arg1), selInitWithKey_);
			}
			NSString.ReleaseNative (arg1);
		}
		#endregion
		
		#region Public Properties
		
		/// <summary>
		/// Reports the native class found by name in class_ptr, so messages target the
		/// IGStackedSeriesBase class.
		/// </summary>
		public override IntPtr ClassHandle { get { return class_ptr; } }
		
		[Export ("addFragmentSeries:")]
		public virtual void AddFragmentSeries (IGStackedFragmentSeries series)
		{
			// A null fragment is rejected before any message is sent, so a zero handle is never
			// passed to addFragmentSeries:.
			if (series == null)
				throw new ArgumentNullException ("series");
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend_IntPtr (this.Handle, selAddFragmentSeries_Handle, series.Handle);
			} else {
				Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selAddFragmentSeries_Handle, series.Handle);
			}
		}

		[Export ("findFragmentForName:")]
		public virtual IGStackedFragmentSeries FindFragmentForName (string name)
		{
			if (name == null)
				throw new ArgumentNullException ("name");
			// The name is copied to a native string for the lookup and released before returning.
			// If the native call returns a zero handle because nothing matched, the result is
			// null.
			var arg1 = NSString.CreateNative (name);
			IGStackedFragmentSeries ret;
			if (IsDirectBinding) {
				ret = Runtime.GetNSObject<IGStackedFragmentSeries> (Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, selFindFragmentForName_Handle, arg1));
			} else {
				ret = Runtime.GetNSObject<IGStackedFragmentSeries> (Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, selFindFragmentForName_Handle, arg1));
			}
			NSString.ReleaseNative (arg1);
			return ret;
		}

		[Export ("findFragmentForPropertyName:")]
		public virtual IGStackedFragmentSeries FindFragmentForPropertyName (string propertyName)
		{
			if (propertyName == null)
				throw new ArgumentNullException ("propertyName");
			var arg1 = NSString.CreateNative (propertyName);
			IGStackedFragmentSeries ret;
			if (IsDirectBinding) {
				ret = Runtime.GetNSObject<IGStackedFragmentSeries> (Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, selFindFragmentForPropertyName_Handle, arg1));
			} else {
				ret = Runtime.GetNSObject<IGStackedFragmentSeries> (Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, selFindFragmentForPropertyName_Handle, arg1));
			}
			NSString.ReleaseNative (arg1);
			return ret;
		}

		/// <summary>
		/// The fragment handle and index go out in a single message. For example,
		/// InsertFragmentSeriesAt(s, 0) passes s.Handle and 0 with no managed range check on the
		/// index.
		/// </summary>
		[Export ("insertFragmentSeries:atIndex:")]
		public virtual void InsertFragmentSeriesAt (IGStackedFragmentSeries series, int index)
		{
			if (series == null)
				throw new ArgumentNullException ("series");
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend_IntPtr_int (this.Handle, selInsertFragmentSeriesAtIndex_Handle, series.Handle, index);
			} else {
				Messaging.void_objc_msgSendSuper_IntPtr_int (this.SuperHandle, selInsertFragmentSeriesAtIndex_Handle, series.Handle, index);
			}
		}

		[Export ("removeAllFragmentSeries")]
		public virtual void RemoveAllFragmentSeries ()
		{
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend (this.Handle, selRemoveAllFragmentSeriesHandle);
			} else {
				Messaging.void_objc_msgSendSuper (this.SuperHandle, selRemoveAllFragmentSeriesHandle);
			}
		}

		[Export ("removeFragmentSeries:")]
		public virtual void RemoveFragmentSeries (IGStackedFragmentSeries series)
		{
			if (series == null)
				throw new ArgumentNullException ("series");
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend_IntPtr (this.Handle, selRemoveFragmentSeries_Handle, series.Handle);
			} else {
				Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selRemoveFragmentSeries_Handle, series.Handle);
			}
		}

		/// <summary>
		/// This index-based overload sends removeFragmentSeriesAtIndex: rather than
		/// removeFragmentSeries:, so the two RemoveFragmentSeries overloads reach different native
		/// methods.
		/// </summary>
		[Export ("removeFragmentSeriesAtIndex:")]
		public virtual void RemoveFragmentSeries (int index)
		{
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend_int (this.Handle, selRemoveFragmentSeriesAtIndex_Handle, index);
			} else {
				Messaging.void_objc_msgSendSuper_int (this.SuperHandle, selRemoveFragmentSeriesAtIndex_Handle, index);
			}
		}

		[Export ("replaceWithFragmentSeries:atIndex:")]
		public virtual void ReplaceWithFragmentSeriesAt (IGStackedFragmentSeries series, int index)
		{
			if (series == null)
				throw new ArgumentNullException ("series");
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend_IntPtr_int (this.Handle, selReplaceWithFragmentSeriesAtIndex_Handle, series.Handle, index);
			} else {
				Messaging.void_objc_msgSendSuper_IntPtr_int (this.SuperHandle, selReplaceWithFragmentSeriesAtIndex_Handle, series.Handle, index);
			}
		}

		/// <summary>
		/// Unlike the other fragment methods, the first argument is a temporary native string
		/// rather than a wrapper's handle, and it is released after the send.
		/// </summary>
		[Export ("setTitle:forFragmentSeriesAtIndex:")]
		public virtual void SetFragmentSeriesTitle (string title, int index)
		{
			if (title == null)
				throw new ArgumentNullException ("title");
			var arg1 = NSString.CreateNative (title);
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend_IntPtr_int (this.Handle, selSetTitleForFragmentSeriesAtIndex_Handle, arg1, index);
			} else {
				Messaging.void_objc_msgSendSuper_IntPtr_int (this.SuperHandle, selSetTitleForFragmentSeriesAtIndex_Handle, arg1, index);
			}
			NSString.ReleaseNative (arg1);
		}
		
		/// <summary>
		/// Typed view over WeakDataSource. The getter uses an as-cast, so a data source that is not
		/// an IGStackedSeriesDataSource reads back as null. The setter stores the object unchanged.
		/// </summary>
		public IGStackedSeriesDataSource DataSource {
			get { return WeakDataSource as IGStackedSeriesDataSource; }
			set {
				WeakDataSource = value;
			}
		}

		public virtual bool ReverseLegendOrder {
			[Export ("reverseLegendOrder")]
			get {
				if (IsDirectBinding) {
					return Messaging.bool_objc_msgSend (this.Handle, selReverseLegendOrderHandle);
				} else {
					return Messaging.bool_objc_msgSendSuper (this.SuperHandle, selReverseLegendOrderHandle);
				}
			}
			[Export ("setReverseLegendOrder:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_bool (this.Handle, selSetReverseLegendOrder_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, selSetReverseLegendOrder_Handle, value);
				}
			}
		}
		#endregion
		
		#region Internal Properties

		// Holding this in a field avoids having the temporary is GC'ed when native code is still using it
		object __mt_Series_var;

		/// <summary>
		/// Each read builds a managed array from the native array. There is no setter, so fragments
		/// change only through the add, insert, replace and remove methods.
		/// </summary>
		public virtual NSObject [] Series {
			[Export ("series")]
			get {
				NSObject [] ret;
				if (IsDirectBinding) {
					ret = NSArray.ArrayFromHandle<NSObject> (Messaging.IntPtr_objc_msgSend (this.Handle, selSeriesHandle));
				} else {
					ret = NSArray.ArrayFromHandle<NSObject> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selSeriesHandle));
				}
				if (!NSObject.IsNewRefcountEnabled ())
					__mt_Series_var = ret;
				return ret;
			}
		}
		#endregion
		
		#region Internal Properties
		// Holding this in a field avoids having the temporary is GC'ed when native code is still using it
		object __mt_WeakDataSource_var;

		/// <summary>
		/// The native property uses assign semantics, so the native series does not retain the data
		/// source. For that reason the field below is set on every get and set regardless of
		/// refcount mode, which keeps the managed object alive.
		/// </summary>
		public virtual NSObject WeakDataSource {
			[Export ("dataSource", ArgumentSemantic.Assign)]
			get {
				NSObject ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject (Messaging.IntPtr_objc_msgSend (this.Handle, selDataSourceHandle));
				} else {
					ret = Runtime.GetNSObject (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selDataSourceHandle));
				}
				MarkDirty ();
				__mt_WeakDataSource_var = ret;
				return ret;
			}
			[Export ("setDataSource:", ArgumentSemantic.Assign)]
			set {
				if (IsDirectBinding) {
					// Null is allowed here and is sent as a zero handle, which clears the data
					// source. The cached field then becomes null too.
					Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetDataSource_Handle, value == null ? IntPtr.Zero : value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetDataSource_Handle, value == null ? IntPtr.Zero : value.Handle);
				}
				MarkDirty ();
				__mt_WeakDataSource_var = value;
			}
		}
		#endregion
		
		#region Public Methods

		// The IntPtr code for the class ptr
		static readonly IntPtr class_ptr = Class.GetHandle ("IGStackedSeriesBase");

		#endregion

		protected override void Dispose (bool disposing)
		{
			base.Dispose (disposing);
			// The cached series array and data source are released only when the base Dispose has
			// left the handle zero, so they stay referenced while the native object is alive.
			if (Handle == IntPtr.Zero) {
				__mt_Series_var = null;
				__mt_WeakDataSource_var = null;
			}
		}
	}
}
