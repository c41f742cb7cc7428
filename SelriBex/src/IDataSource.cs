using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using Java.Util;
using Android.Graphics;
using Android.Views;
using Android.Widget;
using Android.OS;

namespace Com.Draviniacs.Controls {
	
	#region IDataSource

	/// <summary>
	/// Binds the Java interface com/draviniacs/controls/DataSource to this managed interface. The
	/// third argument names the invoker type used to wrap a Java instance that has no managed peer.
	/// The Java name and the invoker name must match the Java library and the invoker class
	/// exactly, because both are looked up by string at run time and a mismatch fails only when the
	/// type is first used.
	/// </summary>
	[global::Android.Runtime.Register ("com/draviniacs/controls/DataSource", "", "Com.Draviniacs.Controls.IDataSourceInvoker")]
	public interface IDataSource : IJavaObject, IDataSourceSupportsIndexedAccess, IDataSourceSupportsCount, ISupportsDataChangeNotifications {

		/// <summary>
		/// The schema type here is the IDataSourceSchema binding. A Java schema without a managed
		/// peer is wrapped by IDataSourceSchemaInvoker, according to that type's Register
		/// attribute.
		/// </summary>
		global::Com.Draviniacs.Controls.IDataSourceSchema ActualSchema {
			// The connector string names a static handler getter on the invoker and the assembly
			// that holds it. The JNI signature "()Lcom/draviniacs/controls/DataSourceSchema;"
			// must match the Java method exactly. Renaming the handler or the assembly breaks the
			// binding at run time, with no compile-time error. Only a getter is bound here, so the
			// schema cannot be assigned through this interface.
			[Register ("getActualSchema", "()Lcom/draviniacs/controls/DataSourceSchema;", "GetGetActualSchemaHandler:Com.Draviniacs.Controls.IDataSourceInvoker, SelriBex")] get;
		}

		/// <summary>
		/// This is read-only on the managed side. It is changed through SetDeferAutoRefresh, whose
		/// JNI signature "(Z)Z" also returns a boolean, so that setter hands back a value rather
		/// than returning void. Java booleans map to C# bool.
		/// </summary>
		bool DeferAutoRefresh {
			[Register ("getDeferAutoRefresh", "()Z", "GetGetDeferAutoRefreshHandler:Com.Draviniacs.Controls.IDataSourceInvoker, SelriBex")] get;
		}

		/// <summary>
		/// Only a getter is bound on IDataSource for this context. IDataSourceDataProvider is the
		/// interface that binds a setter for it.
		/// </summary>
		global::Com.Draviniacs.Controls.IDataSourceExecutionContext ExecutionContext {
			[Register ("getExecutionContext", "()Lcom/draviniacs/controls/DataSourceExecutionContext;", "GetGetExecutionContextHandler:Com.Draviniacs.Controls.IDataSourceInvoker, SelriBex")] get;
		}

		/// <summary>
		/// This returns the collection object, not a copy made by the binding, and there is no
		/// setter. Filters therefore change through the collection itself.
		/// </summary>
		global::Com.Draviniacs.Controls.FilterExpressionCollection FilterExpressions {
			[Register ("getFilterExpressions", "()Lcom/draviniacs/controls/FilterExpressionCollection;", "GetGetFilterExpressionsHandler:Com.Draviniacs.Controls.IDataSourceInvoker, SelriBex")] get;
		}

		/// <summary>
		/// Maps to a Java int through "()I", so the value is a signed 32-bit number. It is paired
		/// with SetFirstVisibleIndexRequested, whose signature "(I)I" returns an int. Nothing in
		/// this binding keeps it no greater than LastVisibleIndexRequested.
		/// </summary>
		int FirstVisibleIndexRequested {
			[Register ("getFirstVisibleIndexRequested", "()I", "GetGetFirstVisibleIndexRequestedHandler:Com.Draviniacs.Controls.IDataSourceInvoker, SelriBex")] get;
		}

		/// <summary>
		/// This is read-only and maps to "()Z". The binding does not stop callers from adding
		/// filter expressions when it is false.
		/// </summary>
		bool IsFilteringSupported {
			[Register ("getIsFilteringSupported", "()Z", "GetGetIsFilteringSupportedHandler:Com.Draviniacs.Controls.IDataSourceInvoker, SelriBex")] get;
		}

		bool IsItemIndexLookupSupported {
			[Register ("getIsItemIndexLookupSupported", "()Z", "GetGetIsItemIndexLookupSupportedHandler:Com.Draviniacs.Controls.IDataSourceInvoker, SelriBex")] get;
		}

		bool IsKeyIndexLookupSupported {
			[Register ("getIsKeyIndexLookupSupported", "()Z", "GetGetIsKeyIndexLookupSupportedHandler:Com.Draviniacs.Controls.IDataSourceInvoker, SelriBex")] get;
		}

		bool IsSortingSupported {
			[Register ("getIsSortingSupported", "()Z", "GetGetIsSortingSupportedHandler:Com.Draviniacs.Controls.IDataSourceInvoker, SelriBex")] get;
		}

		/// <summary>
		/// This is read-only. IDataSourceVirtualDataProvider is the interface that binds the paging
		/// members.
		/// </summary>
		bool IsVirtual {
			[Register ("getIsVirtual", "()Z", "GetGetIsVirtualHandler:Com.Draviniacs.Controls.IDataSourceInvoker, SelriBex")] get;
		}

		/// <summary>
		/// This is the other end of the requested visible range. It is read here and written
		/// through SetLastVisibleIndexRequested with signature "(I)I". The binding does not check
		/// the order of the two ends, so any such rule lives in the Java implementation.
		/// </summary>
		int LastVisibleIndexRequested {
			[Register ("getLastVisibleIndexRequested", "()I", "GetGetLastVisibleIndexRequestedHandler:Com.Draviniacs.Controls.IDataSourceInvoker, SelriBex")] get;
		}

		/// <summary>
		/// This is a plain getter with no setter bound on this interface. Code that reads it cannot
		/// change it through this interface.
		/// </summary>
		bool NotifyUsingSourceIndexes {
			[Register ("getNotifyUsingSourceIndexes", "()Z", "GetGetNotifyUsingSourceIndexesHandler:Com.Draviniacs.Controls.IDataSourceInvoker, SelriBex")] get;
		}

		/// <summary>
		/// This returns the sort collection through
		/// "()Lcom/draviniacs/controls/SortDescriptionCollection;". Like the filters, there is no
		/// setter, so sorting changes through the collection.
		/// </summary>
		global::Com.Draviniacs.Controls.SortDescriptionCollection SortDescriptions {
			[Register ("getSortDescriptions", "()Lcom/draviniacs/controls/SortDescriptionCollection;", "GetGetSortDescriptionsHandler:Com.Draviniacs.Controls.IDataSourceInvoker, SelriBex")] get;
		}

		/// <summary>
		/// Only a getter is bound here. SetUpdateNotifier, with a matching JNI type, replaces the
		/// notifier and returns a notifier rather than void.
		/// </summary>
		global::Com.Draviniacs.Controls.IDataSourceUpdateNotifier UpdateNotifier {
			[Register ("getUpdateNotifier", "()Lcom/draviniacs/controls/DataSourceUpdateNotifier;", "GetGetUpdateNotifierHandler:Com.Draviniacs.Controls.IDataSourceInvoker, SelriBex")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/interface[@name='DataSource']/method[@name='addOnSchemaChangedListener' and count(parameter)=1 and parameter[1][@type='com.draviniacs.controls.OnDataSourceSchemaChangedListener']]"
		[Register ("addOnSchemaChangedListener", "(Lcom/draviniacs/controls/OnDataSourceSchemaChangedListener;)V", "GetAddOnSchemaChangedListener_Lcom_draviniacs_controls_OnDataSourceSchemaChangedListener_Handler:Com.Draviniacs.Controls.IDataSourceInvoker, SelriBex")]
		void AddOnSchemaChangedListener (global::Com.Draviniacs.Controls.IOnDataSourceSchemaChangedListener p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/interface[@name='DataSource']/method[@name='flushAutoRefresh' and count(parameter)=0]"
		[Register ("flushAutoRefresh", "()V", "GetFlushAutoRefreshHandler:Com.Draviniacs.Controls.IDataSourceInvoker, SelriBex")]
		void FlushAutoRefresh ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/interface[@name='DataSource']/method[@name='getActualPrimaryKey' and count(parameter)=0]"
		[Register ("getActualPrimaryKey", "()[Ljava/lang/String;", "GetGetActualPrimaryKeyHandler:Com.Draviniacs.Controls.IDataSourceInvoker, SelriBex")]
		string [] GetActualPrimaryKey ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/interface[@name='DataSource']/method[@name='getItemProperty' and count(parameter)=2 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='java.lang.String']]"
		[Register ("getItemProperty", "(Ljava/lang/Object;Ljava/lang/String;)Ljava/lang/Object;", "GetGetItemProperty_Ljava_lang_Object_Ljava_lang_String_Handler:Com.Draviniacs.Controls.IDataSourceInvoker, SelriBex")]
		global::Java.Lang.Object GetItemProperty (global::Java.Lang.Object p0, string p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/interface[@name='DataSource']/method[@name='getItemPropertyAtIndex' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
		[Register ("getItemPropertyAtIndex", "(ILjava/lang/String;)Ljava/lang/Object;", "GetGetItemPropertyAtIndex_ILjava_lang_String_Handler:Com.Draviniacs.Controls.IDataSourceInvoker, SelriBex")]
		global::Java.Lang.Object GetItemPropertyAtIndex (int p0, string p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/interface[@name='DataSource']/method[@name='getPrimaryKey' and count(parameter)=0]"
		[Register ("getPrimaryKey", "()[Ljava/lang/String;", "GetGetPrimaryKeyHandler:Com.Draviniacs.Controls.IDataSourceInvoker, SelriBex")]
		string [] GetPrimaryKey ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/interface[@name='DataSource']/method[@name='getPropertiesRequested' and count(parameter)=0]"
		[Register ("getPropertiesRequested", "()[Ljava/lang/String;", "GetGetPropertiesRequestedHandler:Com.Draviniacs.Controls.IDataSourceInvoker, SelriBex")]
		string [] GetPropertiesRequested ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/interface[@name='DataSource']/method[@name='indexOfItem' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("indexOfItem", "(Ljava/lang/Object;)I", "GetIndexOfItem_Ljava_lang_Object_Handler:Com.Draviniacs.Controls.IDataSourceInvoker, SelriBex")]
		int IndexOfItem (global::Java.Lang.Object p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/interface[@name='DataSource']/method[@name='indexOfKey' and count(parameter)=1 and parameter[1][@type='java.lang.Object[]']]"
		[Register ("indexOfKey", "([Ljava/lang/Object;)I", "GetIndexOfKey_arrayLjava_lang_Object_Handler:Com.Draviniacs.Controls.IDataSourceInvoker, SelriBex")]
		int IndexOfKey (global::Java.Lang.Object[] p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/interface[@name='DataSource']/method[@name='isPlaceholderItem' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("isPlaceholderItem", "(I)Z", "GetIsPlaceholderItem_IHandler:Com.Draviniacs.Controls.IDataSourceInvoker, SelriBex")]
		bool IsPlaceholderItem (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/interface[@name='DataSource']/method[@name='queueAutoRefresh' and count(parameter)=0]"
		[Register ("queueAutoRefresh", "()V", "GetQueueAutoRefreshHandler:Com.Draviniacs.Controls.IDataSourceInvoker, SelriBex")]
		void QueueAutoRefresh ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/interface[@name='DataSource']/method[@name='refresh' and count(parameter)=0]"
		[Register ("refresh", "()V", "GetRefreshHandler:Com.Draviniacs.Controls.IDataSourceInvoker, SelriBex")]
		void Refresh ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/interface[@name='DataSource']/method[@name='removeOnSchemaChangedListener' and count(parameter)=1 and parameter[1][@type='com.draviniacs.controls.OnDataSourceSchemaChangedListener']]"
		[Register ("removeOnSchemaChangedListener", "(Lcom/draviniacs/controls/OnDataSourceSchemaChangedListener;)V", "GetRemoveOnSchemaChangedListener_Lcom_draviniacs_controls_OnDataSourceSchemaChangedListener_Handler:Com.Draviniacs.Controls.IDataSourceInvoker, SelriBex")]
		void RemoveOnSchemaChangedListener (global::Com.Draviniacs.Controls.IOnDataSourceSchemaChangedListener p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/interface[@name='DataSource']/method[@name='setDeferAutoRefresh' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setDeferAutoRefresh", "(Z)Z", "GetSetDeferAutoRefresh_ZHandler:Com.Draviniacs.Controls.IDataSourceInvoker, SelriBex")]
		bool SetDeferAutoRefresh (bool p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/interface[@name='DataSource']/method[@name='setFirstVisibleIndexRequested' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setFirstVisibleIndexRequested", "(I)I", "GetSetFirstVisibleIndexRequested_IHandler:Com.Draviniacs.Controls.IDataSourceInvoker, SelriBex")]
		int SetFirstVisibleIndexRequested (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/interface[@name='DataSource']/method[@name='setLastVisibleIndexRequested' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setLastVisibleIndexRequested", "(I)I", "GetSetLastVisibleIndexRequested_IHandler:Com.Draviniacs.Controls.IDataSourceInvoker, SelriBex")]
		int SetLastVisibleIndexRequested (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/interface[@name='DataSource']/method[@name='setPrimaryKey' and count(parameter)=1 and parameter[1][@type='java.lang.String[]']]"
		[Register ("setPrimaryKey", "([Ljava/lang/String;)[Ljava/lang/String;", "GetSetPrimaryKey_arrayLjava_lang_String_Handler:Com.Draviniacs.Controls.IDataSourceInvoker, SelriBex")]
		string [] SetPrimaryKey (string[] p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/interface[@name='DataSource']/method[@name='setPropertiesRequested' and count(parameter)=1 and parameter[1][@type='java.lang.String[]']]"
		[Register ("setPropertiesRequested", "([Ljava/lang/String;)[Ljava/lang/String;", "GetSetPropertiesRequested_arrayLjava_lang_String_Handler:Com.Draviniacs.Controls.IDataSourceInvoker, SelriBex")]
		string [] SetPropertiesRequested (string[] p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/interface[@name='DataSource']/method[@name='setUpdateNotifier' and count(parameter)=1 and parameter[1][@type='com.draviniacs.controls.DataSourceUpdateNotifier']]"
		[Register ("setUpdateNotifier", "(Lcom/draviniacs/controls/DataSourceUpdateNotifier;)Lcom/draviniacs/controls/DataSourceUpdateNotifier;", "GetSetUpdateNotifier_Lcom_draviniacs_controls_DataSourceUpdateNotifier_Handler:Com.Draviniacs.Controls.IDataSourceInvoker, SelriBex")]
		global::Com.Draviniacs.Controls.IDataSourceUpdateNotifier SetUpdateNotifier (global::Com.Draviniacs.Controls.IDataSourceUpdateNotifier p0);

	}
	#endregion

	#region IDataSourceDataProvider

	/// <summary>
	/// Binds com/draviniacs/controls/DataSourceDataProvider. This interface does not extend
	/// IDataSourceSupportsIndexedAccess, so a provider typed only as this interface has no
	/// GetItemAtIndex. Values are read through GetItemValue with an item object instead.
	/// </summary>
	[global::Android.Runtime.Register ("com/draviniacs/controls/DataSourceDataProvider", "", "Com.Draviniacs.Controls.IDataSourceDataProviderInvoker")]
	public interface IDataSourceDataProvider : IJavaObject, IDataSourceSupportsCount, ISupportsDataChangeNotifications {

		/// <summary>
		/// This getter has the same JNI name and signature as the one on IDataSource. It is
		/// registered against a different invoker, so each interface keeps its own handler.
		/// </summary>
		global::Com.Draviniacs.Controls.IDataSourceSchema ActualSchema {
			[Register ("getActualSchema", "()Lcom/draviniacs/controls/DataSourceSchema;", "GetGetActualSchemaHandler:Com.Draviniacs.Controls.IDataSourceDataProviderInvoker, SelriBex")] get;
		}

		/// <summary>
		/// This is read here and written through SetDeferAutoRefresh "(Z)Z" on this interface.
		/// FlushAutoRefresh and QueueAutoRefresh are bound alongside it.
		/// </summary>
		bool DeferAutoRefresh {
			[Register ("getDeferAutoRefresh", "()Z", "GetGetDeferAutoRefreshHandler:Com.Draviniacs.Controls.IDataSourceDataProviderInvoker, SelriBex")] get;
		}

		/// <summary>
		/// Unlike IDataSource, this interface also binds SetExecutionContext. A provider's context
		/// can be assigned, but through IDataSource it can only be read.
		/// </summary>
		global::Com.Draviniacs.Controls.IDataSourceExecutionContext ExecutionContext {
			[Register ("getExecutionContext", "()Lcom/draviniacs/controls/DataSourceExecutionContext;", "GetGetExecutionContextHandler:Com.Draviniacs.Controls.IDataSourceDataProviderInvoker, SelriBex")] get;
		}

		global::Com.Draviniacs.Controls.FilterExpressionCollection FilterExpressions {
			[Register ("getFilterExpressions", "()Lcom/draviniacs/controls/FilterExpressionCollection;", "GetGetFilterExpressionsHandler:Com.Draviniacs.Controls.IDataSourceDataProviderInvoker, SelriBex")] get;
		}

		bool IsFilteringSupported {
			[Register ("getIsFilteringSupported", "()Z", "GetGetIsFilteringSupportedHandler:Com.Draviniacs.Controls.IDataSourceDataProviderInvoker, SelriBex")] get;
		}

		bool IsItemIndexLookupSupported {
			[Register ("getIsItemIndexLookupSupported", "()Z", "GetGetIsItemIndexLookupSupportedHandler:Com.Draviniacs.Controls.IDataSourceDataProviderInvoker, SelriBex")] get;
		}

		bool IsKeyIndexLookupSupported {
			[Register ("getIsKeyIndexLookupSupported", "()Z", "GetGetIsKeyIndexLookupSupportedHandler:Com.Draviniacs.Controls.IDataSourceDataProviderInvoker, SelriBex")] get;
		}

		bool IsSortingSupported {
			[Register ("getIsSortingSupported", "()Z", "GetGetIsSortingSupportedHandler:Com.Draviniacs.Controls.IDataSourceDataProviderInvoker, SelriBex")] get;
		}

		bool NotifyUsingSourceIndexes {
			[Register ("getNotifyUsingSourceIndexes", "()Z", "GetGetNotifyUsingSourceIndexesHandler:Com.Draviniacs.Controls.IDataSourceDataProviderInvoker, SelriBex")] get;
		}

		global::Com.Draviniacs.Controls.SortDescriptionCollection SortDescriptions {
			[Register ("getSortDescriptions", "()Lcom/draviniacs/controls/SortDescriptionCollection;", "GetGetSortDescriptionsHandler:Com.Draviniacs.Controls.IDataSourceDataProviderInvoker, SelriBex")] get;
		}

		/// <summary>
		/// The notifier type here is IDataSourceDataProviderUpdateNotifier, not
		/// IDataSourceUpdateNotifier. The JNI return type
		/// "Lcom/draviniacs/controls/DataSourceDataProviderUpdateNotifier;" must stay in step
		/// with the declared C# type.
		/// </summary>
		global::Com.Draviniacs.Controls.IDataSourceDataProviderUpdateNotifier UpdateNotifier {
			[Register ("getUpdateNotifier", "()Lcom/draviniacs/controls/DataSourceDataProviderUpdateNotifier;", "GetGetUpdateNotifierHandler:Com.Draviniacs.Controls.IDataSourceDataProviderInvoker, SelriBex")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/interface[@name='DataSourceDataProvider']/method[@name='addOnSchemaChangedListener' and count(parameter)=1 and parameter[1][@type='com.draviniacs.controls.OnDataSourceDataProviderSchemaChangedListener']]"
		[Register ("addOnSchemaChangedListener", "(Lcom/draviniacs/controls/OnDataSourceDataProviderSchemaChangedListener;)V", "GetAddOnSchemaChangedListener_Lcom_draviniacs_controls_OnDataSourceDataProviderSchemaChangedListener_Handler:Com.Draviniacs.Controls.IDataSourceDataProviderInvoker, SelriBex")]
		void AddOnSchemaChangedListener (global::Com.Draviniacs.Controls.IOnDataSourceDataProviderSchemaChangedListener p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/interface[@name='DataSourceDataProvider']/method[@name='flushAutoRefresh' and count(parameter)=0]"
		[Register ("flushAutoRefresh", "()V", "GetFlushAutoRefreshHandler:Com.Draviniacs.Controls.IDataSourceDataProviderInvoker, SelriBex")]
		void FlushAutoRefresh ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/interface[@name='DataSourceDataProvider']/method[@name='getItemValue' and count(parameter)=2 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='java.lang.String']]"
		[Register ("getItemValue", "(Ljava/lang/Object;Ljava/lang/String;)Ljava/lang/Object;", "GetGetItemValue_Ljava_lang_Object_Ljava_lang_String_Handler:Com.Draviniacs.Controls.IDataSourceDataProviderInvoker, SelriBex")]
		global::Java.Lang.Object GetItemValue (global::Java.Lang.Object p0, string p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/interface[@name='DataSourceDataProvider']/method[@name='getPropertiesRequested' and count(parameter)=0]"
		[Register ("getPropertiesRequested", "()[Ljava/lang/String;", "GetGetPropertiesRequestedHandler:Com.Draviniacs.Controls.IDataSourceDataProviderInvoker, SelriBex")]
		string [] GetPropertiesRequested ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/interface[@name='DataSourceDataProvider']/method[@name='indexOfItem' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("indexOfItem", "(Ljava/lang/Object;)I", "GetIndexOfItem_Ljava_lang_Object_Handler:Com.Draviniacs.Controls.IDataSourceDataProviderInvoker, SelriBex")]
		int IndexOfItem (global::Java.Lang.Object p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/interface[@name='DataSourceDataProvider']/method[@name='indexOfKey' and count(parameter)=1 and parameter[1][@type='java.lang.Object[]']]"
		[Register ("indexOfKey", "([Ljava/lang/Object;)I", "GetIndexOfKey_arrayLjava_lang_Object_Handler:Com.Draviniacs.Controls.IDataSourceDataProviderInvoker, SelriBex")]
		int IndexOfKey (global::Java.Lang.Object[] p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/interface[@name='DataSourceDataProvider']/method[@name='queueAutoRefresh' and count(parameter)=0]"
		[Register ("queueAutoRefresh", "()V", "GetQueueAutoRefreshHandler:Com.Draviniacs.Controls.IDataSourceDataProviderInvoker, SelriBex")]
		void QueueAutoRefresh ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/interface[@name='DataSourceDataProvider']/method[@name='refresh' and count(parameter)=0]"
		[Register ("refresh", "()V", "GetRefreshHandler:Com.Draviniacs.Controls.IDataSourceDataProviderInvoker, SelriBex")]
		void Refresh ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/interface[@name='DataSourceDataProvider']/method[@name='removeOnSchemaChangedListener' and count(parameter)=1 and parameter[1][@type='com.draviniacs.controls.OnDataSourceDataProviderSchemaChangedListener']]"
		[Register ("removeOnSchemaChangedListener", "(Lcom/draviniacs/controls/OnDataSourceDataProviderSchemaChangedListener;)V", "GetRemoveOnSchemaChangedListener_Lcom_draviniacs_controls_OnDataSourceDataProviderSchemaChangedListener_Handler:Com.Draviniacs.Controls.IDataSourceDataProviderInvoker, SelriBex")]
		void RemoveOnSchemaChangedListener (global::Com.Draviniacs.Controls.IOnDataSourceDataProviderSchemaChangedListener p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/interface[@name='DataSourceDataProvider']/method[@name='setDeferAutoRefresh' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setDeferAutoRefresh", "(Z)Z", "GetSetDeferAutoRefresh_ZHandler:Com.Draviniacs.Controls.IDataSourceDataProviderInvoker, SelriBex")]
		bool SetDeferAutoRefresh (bool p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/interface[@name='DataSourceDataProvider']/method[@name='setExecutionContext' and count(parameter)=1 and parameter[1][@type='com.draviniacs.controls.DataSourceExecutionContext']]"
		[Register ("setExecutionContext", "(Lcom/draviniacs/controls/DataSourceExecutionContext;)Lcom/draviniacs/controls/DataSourceExecutionContext;", "GetSetExecutionContext_Lcom_draviniacs_controls_DataSourceExecutionContext_Handler:Com.Draviniacs.Controls.IDataSourceDataProviderInvoker, SelriBex")]
		global::Com.Draviniacs.Controls.IDataSourceExecutionContext SetExecutionContext (global::Com.Draviniacs.Controls.IDataSourceExecutionContext p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/interface[@name='DataSourceDataProvider']/method[@name='setPropertiesRequested' and count(parameter)=1 and parameter[1][@type='java.lang.String[]']]"
		[Register ("setPropertiesRequested", "([Ljava/lang/String;)[Ljava/lang/String;", "GetSetPropertiesRequested_arrayLjava_lang_String_Handler:Com.Draviniacs.Controls.IDataSourceDataProviderInvoker, SelriBex")]
		string [] SetPropertiesRequested (string[] p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/interface[@name='DataSourceDataProvider']/method[@name='setUpdateNotifier' and count(parameter)=1 and parameter[1][@type='com.draviniacs.controls.DataSourceDataProviderUpdateNotifier']]"
		[Register ("setUpdateNotifier", "(Lcom/draviniacs/controls/DataSourceDataProviderUpdateNotifier;)Lcom/draviniacs/controls/DataSourceDataProviderUpdateNotifier;", "GetSetUpdateNotifier_Lcom_draviniacs_controls_DataSourceDataProviderUpdateNotifier_Handler:Com.Draviniacs.Controls.IDataSourceDataProviderInvoker, SelriBex")]
		global::Com.Draviniacs.Controls.IDataSourceDataProviderUpdateNotifier SetUpdateNotifier (global::Com.Draviniacs.Controls.IDataSourceDataProviderUpdateNotifier p0);

	}
	#endregion

	#region IDataSourceExecutionContext

	/// <summary>
	/// Binds com/draviniacs/controls/DataSourceExecutionContext. All three methods take a
	/// DataSourceExecutionContextExecuteCallback and return void, so no result or completion signal
	/// comes back through these calls. ExecuteDelayed adds an int second argument, "I" in its JNI
	/// signature. The unit of that argument is not stated in this binding.
	/// </summary>
	[global::Android.Runtime.Register ("com/draviniacs/controls/DataSourceExecutionContext", "", "Com.Draviniacs.Controls.IDataSourceExecutionContextInvoker")]
	public interface IDataSourceExecutionContext : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/interface[@name='DataSourceExecutionContext']/method[@name='enqueueAction' and count(parameter)=1 and parameter[1][@type='com.draviniacs.controls.DataSourceExecutionContextExecuteCallback']]"
		[Register ("enqueueAction", "(Lcom/draviniacs/controls/DataSourceExecutionContextExecuteCallback;)V", "GetEnqueueAction_Lcom_draviniacs_controls_DataSourceExecutionContextExecuteCallback_Handler:Com.Draviniacs.Controls.IDataSourceExecutionContextInvoker, SelriBex")]
		void EnqueueAction (global::Com.Draviniacs.Controls.DataSourceExecutionContextExecuteCallback p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/interface[@name='DataSourceExecutionContext']/method[@name='execute' and count(parameter)=1 and parameter[1][@type='com.draviniacs.controls.DataSourceExecutionContextExecuteCallback']]"
		[Register ("execute", "(Lcom/draviniacs/controls/DataSourceExecutionContextExecuteCallback;)V", "GetExecute_Lcom_draviniacs_controls_DataSourceExecutionContextExecuteCallback_Handler:Com.Draviniacs.Controls.IDataSourceExecutionContextInvoker, SelriBex")]
		void Execute (global::Com.Draviniacs.Controls.DataSourceExecutionContextExecuteCallback p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/interface[@name='DataSourceExecutionContext']/method[@name='executeDelayed' and count(parameter)=2 and parameter[1][@type='com.draviniacs.controls.DataSourceExecutionContextExecuteCallback'] and parameter[2][@type='int']]"
		[Register ("executeDelayed", "(Lcom/draviniacs/controls/DataSourceExecutionContextExecuteCallback;I)V", "GetExecuteDelayed_Lcom_draviniacs_controls_DataSourceExecutionContextExecuteCallback_IHandler:Com.Draviniacs.Controls.IDataSourceExecutionContextInvoker, SelriBex")]
		void ExecuteDelayed (global::Com.Draviniacs.Controls.DataSourceExecutionContextExecuteCallback p0, int p1);

	}
	#endregion

	#region IDataSourceLocalDataProvider

	/// <summary>
	/// This interface lists IDataSourceDataProvider, which already extends
	/// ISupportsDataChangeNotifications, and then repeats that interface. Repeating an interface in
	/// C# has no effect. It also adds IDataSourceSupportsIndexedAccess, so local providers, unlike
	/// plain providers, expose GetItemAtIndex.
	/// </summary>
	[global::Android.Runtime.Register ("com/draviniacs/controls/DataSourceLocalDataProvider", "", "Com.Draviniacs.Controls.IDataSourceLocalDataProviderInvoker")]
	public partial interface IDataSourceLocalDataProvider : IJavaObject, IDataSourceDataProvider, ISupportsDataChangeNotifications, IDataSourceSupportsIndexedAccess {

		/// <summary>
		/// The value is typed as java.lang.Object in both the getter and SetDataSource. Any Java
		/// object can be passed, and callers must cast the result themselves. SetDataSource's
		/// signature "(Ljava/lang/Object;)Ljava/lang/Object;" returns an object rather than void.
		/// </summary>
		global::Java.Lang.Object DataSource {
			[Register ("getDataSource", "()Ljava/lang/Object;", "GetGetDataSourceHandler:Com.Draviniacs.Controls.IDataSourceLocalDataProviderInvoker, SelriBex")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/interface[@name='DataSourceLocalDataProvider']/method[@name='setDataSource' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("setDataSource", "(Ljava/lang/Object;)Ljava/lang/Object;", "GetSetDataSource_Ljava_lang_Object_Handler:Com.Draviniacs.Controls.IDataSourceLocalDataProviderInvoker, SelriBex")]
		global::Java.Lang.Object SetDataSource (global::Java.Lang.Object p0);

	}
	#endregion

	#region IDataSourcePage

	/// <summary>
	/// Binds com/draviniacs/controls/DataSourcePage. Count, PageIndex and Schema are bound as
	/// methods, not properties, because the Java names have no "get" prefix. Each call crosses JNI,
	/// so repeated calls in a loop repeat that cost.
	/// </summary>
	[global::Android.Runtime.Register ("com/draviniacs/controls/DataSourcePage", "", "Com.Draviniacs.Controls.IDataSourcePageInvoker")]
	public interface IDataSourcePage : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/interface[@name='DataSourcePage']/method[@name='count' and count(parameter)=0]"
		[Register ("count", "()I", "GetCountHandler:Com.Draviniacs.Controls.IDataSourcePageInvoker, SelriBex")]
		int Count ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/interface[@name='DataSourcePage']/method[@name='getItemAtIndex' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getItemAtIndex", "(I)Ljava/lang/Object;", "GetGetItemAtIndex_IHandler:Com.Draviniacs.Controls.IDataSourcePageInvoker, SelriBex")]
		global::Java.Lang.Object GetItemAtIndex (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/interface[@name='DataSourcePage']/method[@name='getItemValueAtIndex' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
		[Register ("getItemValueAtIndex", "(ILjava/lang/String;)Ljava/lang/Object;", "GetGetItemValueAtIndex_ILjava_lang_String_Handler:Com.Draviniacs.Controls.IDataSourcePageInvoker, SelriBex")]
		global::Java.Lang.Object GetItemValueAtIndex (int p0, string p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/interface[@name='DataSourcePage']/method[@name='pageIndex' and count(parameter)=0]"
		[Register ("pageIndex", "()I", "GetPageIndexHandler:Com.Draviniacs.Controls.IDataSourcePageInvoker, SelriBex")]
		int PageIndex ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/interface[@name='DataSourcePage']/method[@name='schema' and count(parameter)=0]"
		[Register ("schema", "()Lcom/draviniacs/controls/DataSourceSchema;", "GetSchemaHandler:Com.Draviniacs.Controls.IDataSourcePageInvoker, SelriBex")]
		global::Com.Draviniacs.Controls.IDataSourceSchema Schema ();

	}
	#endregion

	#region IDataSourceSchema

	/// <summary>
	/// Binds com/draviniacs/controls/DataSourceSchema. GetPropertyNames and GetPropertyTypes
	/// return separate arrays. This binding does not itself guarantee that they have the same
	/// length or order.
	/// </summary>
	[global::Android.Runtime.Register ("com/draviniacs/controls/DataSourceSchema", "", "Com.Draviniacs.Controls.IDataSourceSchemaInvoker")]
	public interface IDataSourceSchema : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/interface[@name='DataSourceSchema']/method[@name='getPrimaryKey' and count(parameter)=0]"
		[Register ("getPrimaryKey", "()[Ljava/lang/String;", "GetGetPrimaryKeyHandler:Com.Draviniacs.Controls.IDataSourceSchemaInvoker, SelriBex")]
		string [] GetPrimaryKey ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/interface[@name='DataSourceSchema']/method[@name='getPropertyNames' and count(parameter)=0]"
		[Register ("getPropertyNames", "()[Ljava/lang/String;", "GetGetPropertyNamesHandler:Com.Draviniacs.Controls.IDataSourceSchemaInvoker, SelriBex")]
		string [] GetPropertyNames ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/interface[@name='DataSourceSchema']/method[@name='getPropertyTypes' and count(parameter)=0]"
		[Register ("getPropertyTypes", "()[Lcom/draviniacs/controls/DataSourceSchemaPropertyType;", "GetGetPropertyTypesHandler:Com.Draviniacs.Controls.IDataSourceSchemaInvoker, SelriBex")]
		global::Com.Draviniacs.Controls.DataSourceSchemaPropertyType[] GetPropertyTypes ();

	}
	#endregion

	#region IDataSourceSupportsCount

	/// <summary>
	/// This is the base count interface, extended by IDataSource, IDataSourceDataProvider and
	/// IDataSourceSupportsIndexedAccess. Any change to its Java name or signature affects all of
	/// them.
	/// </summary>
	[global::Android.Runtime.Register ("com/draviniacs/controls/DataSourceSupportsCount", "", "Com.Draviniacs.Controls.IDataSourceSupportsCountInvoker")]
	public interface IDataSourceSupportsCount : IJavaObject {

		/// <summary>
		/// Maps to "()I", so the count is a signed 32-bit int and cannot describe more than
		/// Int32.MaxValue items.
		/// </summary>
		int ActualCount {
			[Register ("getActualCount", "()I", "GetGetActualCountHandler:Com.Draviniacs.Controls.IDataSourceSupportsCountInvoker, SelriBex")] get;
		}

	}
	#endregion

	#region IDataSourceSupportsIndexedAccess

	/// <summary>
	/// This extends IDataSourceSupportsCount, so an implementer of indexed access also exposes
	/// ActualCount. GetItemAtIndex takes a Java int, "(I)". The binding does not check the index
	/// against the count.
	/// </summary>
	[global::Android.Runtime.Register ("com/draviniacs/controls/DataSourceSupportsIndexedAccess", "", "Com.Draviniacs.Controls.IDataSourceSupportsIndexedAccessInvoker")]
	public interface IDataSourceSupportsIndexedAccess : IJavaObject, IDataSourceSupportsCount {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/interface[@name='DataSourceSupportsIndexedAccess']/method[@name='getItemAtIndex' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getItemAtIndex", "(I)Ljava/lang/Object;", "GetGetItemAtIndex_IHandler:Com.Draviniacs.Controls.IDataSourceSupportsIndexedAccessInvoker, SelriBex")]
		global::Java.Lang.Object GetItemAtIndex (int p0);

	}
	#endregion

	#region IDataSourceUpdateNotifier

	/// <summary>
	/// Binds com/draviniacs/controls/DataSourceUpdateNotifier. Every method returns void, "V", so
	/// the caller gets no result about whether a notice was accepted. Indexes are Java ints, and
	/// the item arguments are java.lang.Object.
	/// </summary>
	[global::Android.Runtime.Register ("com/draviniacs/controls/DataSourceUpdateNotifier", "", "Com.Draviniacs.Controls.IDataSourceUpdateNotifierInvoker")]
	public interface IDataSourceUpdateNotifier : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/interface[@name='DataSourceUpdateNotifier']/method[@name='notifyClearItems' and count(parameter)=0]"
		[Register ("notifyClearItems", "()V", "GetNotifyClearItemsHandler:Com.Draviniacs.Controls.IDataSourceUpdateNotifierInvoker, SelriBex")]
		void NotifyClearItems ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/interface[@name='DataSourceUpdateNotifier']/method[@name='notifyInsertItem' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.Object']]"
		[Register ("notifyInsertItem", "(ILjava/lang/Object;)V", "GetNotifyInsertItem_ILjava_lang_Object_Handler:Com.Draviniacs.Controls.IDataSourceUpdateNotifierInvoker, SelriBex")]
		void NotifyInsertItem (int p0, global::Java.Lang.Object p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/interface[@name='DataSourceUpdateNotifier']/method[@name='notifyRemoveItem' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.Object']]"
		[Register ("notifyRemoveItem", "(ILjava/lang/Object;)V", "GetNotifyRemoveItem_ILjava_lang_Object_Handler:Com.Draviniacs.Controls.IDataSourceUpdateNotifierInvoker, SelriBex")]
		void NotifyRemoveItem (int p0, global::Java.Lang.Object p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/interface[@name='DataSourceUpdateNotifier']/method[@name='notifySetItem' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='java.lang.Object'] and parameter[3][@type='java.lang.Object']]"
		[Register ("notifySetItem", "(ILjava/lang/Object;Ljava/lang/Object;)V", "GetNotifySetItem_ILjava_lang_Object_Ljava_lang_Object_Handler:Com.Draviniacs.Controls.IDataSourceUpdateNotifierInvoker, SelriBex")]
		void NotifySetItem (int p0, global::Java.Lang.Object p1, global::Java.Lang.Object p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/interface[@name='DataSourceUpdateNotifier']/method[@name='rangeActualized' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("rangeActualized", "(II)V", "GetRangeActualized_IIHandler:Com.Draviniacs.Controls.IDataSourceUpdateNotifierInvoker, SelriBex")]
		void RangeActualized (int p0, int p1);

	}
	#endregion

	#region IDataSourceVirtualDataProvider

	/// <summary>
	/// This interface lists IDataSourceSupportsCount and ISupportsDataChangeNotifications again,
	/// although IDataSourceDataProvider already brings both in. It adds page-request methods,
	/// Close, and a page-loaded callback on top of the provider members.
	/// </summary>
	[global::Android.Runtime.Register ("com/draviniacs/controls/DataSourceVirtualDataProvider", "", "Com.Draviniacs.Controls.IDataSourceVirtualDataProviderInvoker")]
	public interface IDataSourceVirtualDataProvider : IJavaObject, IDataSourceDataProvider, IDataSourceSupportsCount, ISupportsDataChangeNotifications {

		/// <summary>
		/// The callback is read here and replaced through SetPageLoaded. That setter's JNI
		/// signature returns a DataSourcePageLoadedCallback rather than void.
		/// </summary>
		global::Com.Draviniacs.Controls.DataSourcePageLoadedCallback PageLoaded {
			[Register ("getPageLoaded", "()Lcom/draviniacs/controls/DataSourcePageLoadedCallback;", "GetGetPageLoadedHandler:Com.Draviniacs.Controls.IDataSourceVirtualDataProviderInvoker, SelriBex")] get;
		}

		/// <summary>
		/// This is a signed 32-bit int, read here and written through SetPageSizeRequested "(I)I".
		/// The binding does not check that the value is positive.
		/// </summary>
		int PageSizeRequested {
			[Register ("getPageSizeRequested", "()I", "GetGetPageSizeRequestedHandler:Com.Draviniacs.Controls.IDataSourceVirtualDataProviderInvoker, SelriBex")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/interface[@name='DataSourceVirtualDataProvider']/method[@name='addPageRequest' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.draviniacs.controls.DataSourcePageRequestPriority']]"
		[Register ("addPageRequest", "(ILcom/draviniacs/controls/DataSourcePageRequestPriority;)V", "GetAddPageRequest_ILcom_draviniacs_controls_DataSourcePageRequestPriority_Handler:Com.Draviniacs.Controls.IDataSourceVirtualDataProviderInvoker, SelriBex")]
		void AddPageRequest (int p0, global::Com.Draviniacs.Controls.DataSourcePageRequestPriority p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/interface[@name='DataSourceVirtualDataProvider']/method[@name='close' and count(parameter)=0]"
		[Register ("close", "()V", "GetCloseHandler:Com.Draviniacs.Controls.IDataSourceVirtualDataProviderInvoker, SelriBex")]
		void Close ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/interface[@name='DataSourceVirtualDataProvider']/method[@name='removeAllPageRequests' and count(parameter)=0]"
		[Register ("removeAllPageRequests", "()V", "GetRemoveAllPageRequestsHandler:Com.Draviniacs.Controls.IDataSourceVirtualDataProviderInvoker, SelriBex")]
		void RemoveAllPageRequests ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/interface[@name='DataSourceVirtualDataProvider']/method[@name='removePageRequest' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("removePageRequest", "(I)V", "GetRemovePageRequest_IHandler:Com.Draviniacs.Controls.IDataSourceVirtualDataProviderInvoker, SelriBex")]
		void RemovePageRequest (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/interface[@name='DataSourceVirtualDataProvider']/method[@name='setPageLoaded' and count(parameter)=1 and parameter[1][@type='com.draviniacs.controls.DataSourcePageLoadedCallback']]"
		[Register ("setPageLoaded", "(Lcom/draviniacs/controls/DataSourcePageLoadedCallback;)Lcom/draviniacs/controls/DataSourcePageLoadedCallback;", "GetSetPageLoaded_Lcom_draviniacs_controls_DataSourcePageLoadedCallback_Handler:Com.Draviniacs.Controls.IDataSourceVirtualDataProviderInvoker, SelriBex")]
		global::Com.Draviniacs.Controls.DataSourcePageLoadedCallback SetPageLoaded (global::Com.Draviniacs.Controls.DataSourcePageLoadedCallback p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/interface[@name='DataSourceVirtualDataProvider']/method[@name='setPageSizeRequested' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setPageSizeRequested", "(I)I", "GetSetPageSizeRequested_IHandler:Com.Draviniacs.Controls.IDataSourceVirtualDataProviderInvoker, SelriBex")]
		int SetPageSizeRequested (int p0);

	}
	#endregion
}
